namespace CORE.FORM.Class
{
    /// <summary> 컬럼타입 </summary>
    public enum ColunmType
    {
        /// <summary> NULL </summary>
        NULL,
        /// <summary> 기본키 </summary>
        PK,

        /// <summary> NULL 불허 </summary>
        NOTNULL,

        /// <summary> 수정시 잠그기 </summary>
        READONLY,

        /// <summary> 자동 발생 </summary>
        AUTO
    }
}
