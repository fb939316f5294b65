/*
 * An on-screen keypad form that builds a string in its read-only text box and hands it back on
 * Enter. Digit, +, TAB and TOF buttons append their captions, backspace drops the last character,
 * and reset clears the box. Enter upper-cases the text, writes it to whichever targets were
 * assigned (an editor, the focused cell of a grid view, or the stored string), then closes with
 * OK. ESC closes without writing anything back.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace CORE.FORM.COM
{
    public partial class KeyPad : XtraForm
    {
        public KeyPad(bool bInt = false)
        {
            bInteger = bInt;
            InitializeComponent();
        }

        #region [ Public Field Define ]

        public BaseEdit _BaseEdit
        {
            get => BaseTxtEdit;
            set
            {
                if (ReferenceEquals(BaseTxtEdit, value)) return;
                BaseTxtEdit = value;
            }
        }

        public GridView _Grid
        {
            get => BaseTxtGridView;
            set => BaseTxtGridView = value;
        }

        #endregion

        #region [ Form Event ]

        /// <summary>
        /// Disable + and TAB in integer mode
        /// </summary>
        /// <param name="a"></param>
        /// <param name="e"></param>
        private void KeyPad_Load(object a, EventArgs e)
        {
            // Integer mode is applied at load time and disables only + and TAB, so TOF stays
            // pressable.
            if (bInteger)
            {
                btnPlus.Enabled = false;
                btnTab.Enabled = false;
            }
        }


        /// <summary>
        /// Esc
        /// </summary>
        /// <param name="a"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object a, EventArgs e) => Close();

        /// <summary>
        /// Enter
        /// </summary>
        /// <param name="a"></param>
        /// <param name="e"></param>
        private void btnEnter_Click(object a, EventArgs e)
        {
            // The guard skips upper-casing when EditValue is null or empty, so ToString is never
            // called on null.
            if ((speText.EditValue?.ToString() ?? "") != "")
            {
                speText.EditValue = speText.EditValue.ToString().ToUpper();
            }

            //cho textbox ko important
            if (BaseTxtEdit != null)
                BaseTxtEdit.EditValue = speText.EditValue;

            //cho textbox co column code
            if (BaseTxtGridView != null)
                BaseTxtGridView.SetRowCellValue(BaseTxtGridView.FocusedRowHandle, BaseTxtGridView.FocusedColumn, speText.EditValue);

            // The stored string is updated only when it already holds a non-null value.
            if (BaseTxtString != null)
                BaseTxtString = speText.EditValue?.ToString() ?? "";

            // Callers using ShowDialog can tell Enter (OK) apart from ESC, which closes without
            // setting a result.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Reset
        /// </summary>
        /// <param name="a"></param>
        /// <param name="e"></param>
        private void btnReset_Click(object a, EventArgs e)
        {
            speText.EditValue = null;
        }

        /// <summary>
        /// Backspace
        /// </summary>
        /// <param name="a"></param>
        /// <param name="e"></param>
        private void btnBackSpace_Click(object a, EventArgs e)
        {
            try
            {
                // A box holding only spaces is left untouched. Otherwise one character is dropped,
                // so "12+" becomes "12".
                if (speText.Text.Trim() == "")
                    return;

                speText.Text = speText.Text.Substring(0, speText.Text.Length - 1);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Button 0 - 9, +, TAB
        /// </summary>
        /// <param name="a"></param>
        /// <param name="e"></param>
        private void btn_Click(object a, EventArgs e)
        {
            var btn = (SimpleButton)a;
            // A null value after reset concatenates as empty, so pressing 5 gives "5". Captions
            // are appended verbatim, so "12" then TAB gives "12TAB".
            speText.EditValue = speText.EditValue + btn.Text;
        }

        #endregion
    }
}
