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
        AUTO,

        /// <summary> 기본키 (the screens' other names for PK) </summary>
        KEY = PK, Key = PK,

        /// <summary> NULL 불허 (the screens' other names for NOTNULL) </summary>
        NotNull = NOTNULL, REQUIRED = NOTNULL, Required = NOTNULL, ESSENTIAL = NOTNULL,

        /// <summary> 수정시 잠그기: editable when the row is first entered (the screens' other names for READONLY) </summary>
        First = READONLY, UDNATE = READONLY,

        /// <summary> NULL: no rule, or a data-type name (the screens' other names for NULL) </summary>
        NONE = NULL, None = NULL, NORMAL = NULL, Normal = NULL, Empty = NULL, Search = NULL,
        STRING = NULL, String = NULL, CString = NULL, Text = NULL, NVARCHAR = NULL, VARCHAR = NULL,
        @char = NULL, Char = NULL, INT = NULL, Int = NULL, Number = NULL, Date = NULL,
        char10 = NULL, char50 = NULL, INT2 = NULL
    }
}
