using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using CORE.FORM.COM;
using CORE.FORM.Class;
using CORE.FORM.Global;

namespace MAIN
{
    /// <summary>
    /// The main window: loads the menu and the glossary through the database service, lists the menu and
    /// opens an entry by loading the part its row names and creating the form class it names.
    /// </summary>
    public class MainForm : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraEditors.ListBoxControl lstMenu;

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            LoadMenu();
        }

        /// <summary>
        /// Fills Globalvariable.dtMenu and dtGlossary and lists the menu.
        /// </summary>
        public void LoadMenu()
        {
            CORE.Class.WCF.ReturnDataStructure menu = WCFHelper.Ins.ExecuteProc(this, "USP_MENU_SELECT", new[] { "SYS_CD" }, new object[] { Globalvariable.SYS_CD });
            if (menu.ReturnInt == 0)
                Globalvariable.dtMenu = menu.ReturnDataSet.Tables[0];

            CORE.Class.WCF.ReturnDataStructure glossary = WCFHelper.Ins.ExecuteProc(this, "USP_GLOSSARY_SELECT", new[] { "SYS_CD" }, new object[] { Globalvariable.SYS_CD });
            if (glossary.ReturnInt == 0)
                Globalvariable.dtGlossary = glossary.ReturnDataSet.Tables[0];

            lstMenu.DisplayMember = "MENU_NM";
            lstMenu.ValueMember = "MENU_SEQ";
            lstMenu.DataSource = Globalvariable.dtMenu;
        }

        /// <summary>
        /// Opens the entry of a menu row: its part (DLLNM) is loaded, its class (FORM_CD) created, and
        /// MENU_SEQ, FORM_PARAM and Text set before it shows.
        /// </summary>
        public Form OpenMenu(DataRow row)
        {
            Type type = Assembly.Load(row["DLLNM"].ToString()).GetType(row["FORM_CD"].ToString(), true);
            Form form = (Form)Activator.CreateInstance(type);
            if (form is BaseForm baseForm)
            {
                baseForm.MENU_SEQ = row["MENU_SEQ"].ToString();
                baseForm.FORM_PARAM = row["PARAM"] == DBNull.Value ? null : row["PARAM"].ToString();
            }
            form.Text = row["MENU_NM"].ToString();
            // Mono centres a CenterParent screen over this narrow window, partly off the screen: each
            // screen opens centred on the screen instead, no larger than it.
            Rectangle area = Screen.FromControl(this).WorkingArea;
            form.StartPosition = FormStartPosition.Manual;
            form.Size = new Size(Math.Min(form.Width, area.Width), Math.Min(form.Height, area.Height));
            form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
            form.Show(this);
            return form;
        }

        private void lstMenu_DoubleClick(object sender, EventArgs e)
        {
            if (lstMenu.SelectedItem is DataRowView item)
                OpenMenu(item.Row);
        }

        private void InitializeComponent()
        {
            this.lstMenu = new DevExpress.XtraEditors.ListBoxControl();
            this.SuspendLayout();
            this.lstMenu.Dock = DockStyle.Fill;
            this.lstMenu.Name = "lstMenu";
            this.lstMenu.DoubleClick += new EventHandler(this.lstMenu_DoubleClick);
            this.ClientSize = new System.Drawing.Size(320, 600);
            this.Controls.Add(this.lstMenu);
            this.Name = "MainForm";
            this.Text = "Enterprise";
            this.Load += new EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
        }
    }
}
