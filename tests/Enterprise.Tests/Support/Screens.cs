using System.Data;
using System.Windows.Forms;
using CORE.FORM.Global;

namespace Enterprise.Tests.Support
{
    /// <summary>
    /// Opens a screen the way the program does: Program's own setup, the main window shown (it loads
    /// the menu from the database), then the entry of the menu row <paramref name="menuSeq"/> opened.
    /// </summary>
    public static class Screens
    {
        static MAIN.MainForm main;

        public static MAIN.MainForm Main
        {
            get
            {
                if (main == null || main.IsDisposed)
                {
                    MAIN.Program.Setup();
                    main = new MAIN.MainForm();
                    main.Show();
                }
                return main;
            }
        }

        public static Form Open(int menuSeq)
        {
            MAIN.MainForm window = Main;
            return window.OpenMenu(Globalvariable.dtMenu.Select("MENU_SEQ = " + menuSeq)[0]);
        }
    }
}
