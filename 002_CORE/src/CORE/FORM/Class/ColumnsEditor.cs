/*
 * Holds the settings for one grid column: its field name, data type, required or read-only kind,
 * format, width, length limit and an optional editor. CustomGridLayout keeps these objects in its
 * list. SetColumns reads them to build the grid columns and the backing DataTable. The validation
 * handlers read them again to decide which cells must be filled or stay locked.
 */
namespace CORE.FORM.Class
{
    public class ColumnsEditor
    {
        private string _FieldName;
        /// <summary>
        /// PK and NOTNULL make the cell required and coloured in the grid, and PK also locks the
        /// cell on saved rows. READONLY disables editing, and NULL leaves the cell optional.
        /// </summary>
        private ColunmType _Columntype;
        private string _Format;
        private System.Type _FieldType;
        /// <summary>
        /// A value of zero or below makes SetColumns hide the column.
        /// </summary>
        private int _Width;
        /// <summary>
        /// Zero means no limit. Only positive values set the text editor's limit and the length
        /// check during validation.
        /// </summary>
        private int _MaxLength;
        private string _Extext;
        /// <summary>
        /// When this is set, SetColumns uses this editor as it is, instead of building one from
        /// FieldType and Format.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItem _ColumnEdit;

        public string FieldName
        {
            get { return _FieldName; }
            set { _FieldName = value; }
        }

        public ColunmType Columntype
        {
            get { return _Columntype; }
            set { _Columntype = value; }
        }

        public string Format
        {
            get { return _Format; }
            set { _Format = value; }
        }

        public System.Type FieldType
        {
            get { return _FieldType; }
            set { _FieldType = value; }
        }

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }

        public int MaxLength
        {
            get { return _MaxLength; }
            set { _MaxLength = value; }
        }

        public DevExpress.XtraEditors.Repository.RepositoryItem ColumnEdit
        {
            get { return _ColumnEdit; }
            set { _ColumnEdit = value; }
        }

        // full
        public ColumnsEditor(string fFieldName, System.Type fFieldType
            , int fWidth = 100
            , int fMaxLength = 0
            , string fFormat = ""
            , ColunmType fColumntype = ColunmType.NULL
            , DevExpress.XtraEditors.Repository.RepositoryItem fColumnEdit = null)
        {
            _FieldName = string.Empty;
            _Format = string.Empty;
            _Width = 100;
            _Extext = string.Empty;

            _FieldName = fFieldName;
            _FieldType = fFieldType;
            _Width = fWidth;
            _MaxLength = fMaxLength;
            _Format = fFormat;
            _Columntype = fColumntype;
            _ColumnEdit = fColumnEdit;
        }

        // type = null , ใช้ fFieldName ใส่ รับ null
        public ColumnsEditor(string fFieldName, int fWidth = 100
            , int fMaxLength = 0
            , string fFormat = ""
            , ColunmType fColumntype = ColunmType.NULL
            , DevExpress.XtraEditors.Repository.RepositoryItem fColumnEdit = null)
        {
            _FieldName = string.Empty;
            _Format = string.Empty;
            _Width = 100;
            _Extext = string.Empty;

            _FieldName = fFieldName;
            _FieldType = null;
            _Width = fWidth;
            _MaxLength = fMaxLength;
            _Format = fFormat;
            _Columntype = fColumntype;
            _ColumnEdit = fColumnEdit;
        }
    }
}
