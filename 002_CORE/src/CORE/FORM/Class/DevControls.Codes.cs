namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        /// <summary> 포장유형 코드 조회 프로시저 (D005's code-type lookup). </summary>
        public string typePACKING_TYPE = "USP_PACKING_TYPE";

        /// <summary> 근무조 코드 조회 프로시저 (D005's code list). </summary>
        public string typeSHIFT_CODE = "USP_SHIFT_CODE";

        /// <summary> 삭제 여부 컬럼명: "Y" marks a deleted row. </summary>
        public string InsertCOLUMN_IS_DELETE = "IS_DELETE";
    }
}
