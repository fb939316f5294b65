namespace CORE.FORM.Class
{
    public partial class DevControls
    {
        /// <summary>
        /// Captions, file filters, formats and XML templates of DevControls' message, Excel and XML
        /// helpers. It is nested in DevControls so that it hides System.Windows.Forms.Message nowhere
        /// else.
        /// </summary>
        private static class Message
        {
            public static class gControlMessage
            {
                public static readonly string MessageCaption = "Information";
                /// <summary>The dialog type of an information message (OK only).</summary>
                public static readonly string MessageTypeInfo = "INFO";

                public static readonly string MessageExcelTypeSave = "Excel Workbook (*.xlsx)|*.xlsx";
                public static readonly string MessageExcelTypeSaveMulti = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                public static readonly string MessageExcelTypeOpen = "Excel Workbook (*.xlsx)|*.xlsx|All Files (*.*)|*.*";
                public static readonly string MessageExcelTypeExt = ".xlsx";
                public static readonly string MessageExcelTitleSave = "Save as Excel";
                public static readonly string MessageDateFormatSave = "yyyyMMddHHmmss";
                public static readonly string MessageDateFormatSaveMulti = "yyyyMMdd_HHmmss";
                public static readonly string Underscore = "_";

                public static readonly string MessageDataTableNull = "The table is empty.";
                /// <summary>Text of the print preview's parameters dock panel.</summary>
                public static readonly string MessageDockManagerParaneText = "Parameters";

                /// <summary>Name of the table (and so of each row element) in the XML handed to routines.</summary>
                public static readonly string TemplateDataTable = "Table";
                /// <summary>A date column's element is rebuilt as D + name + I + value + U + name + C.</summary>
                public static readonly string TemplateDataTableD = "<";
                public static readonly string TemplateDataTableI = ">";
                public static readonly string TemplateDataTableU = "</";
                public static readonly string TemplateDataTableC = ">";
                /// <summary>Value of a date column as a full date (the default), month and year, or year.</summary>
                public static readonly string TemplateDataTableMorning = "yyyy-MM-dd";
                public static readonly string TemplateDataTableMornign = "yyyy-MM-dd";
                public static readonly string TemplateDataTableDate = "yyyy-MM";
                public static readonly string TemplateDataTableYear = "yyyy";
            }
        }
    }
}
