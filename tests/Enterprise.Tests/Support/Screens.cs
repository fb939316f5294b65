using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CORE.FORM.Global;
using Xunit;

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

        /// <summary>Opens the screen of a menu row as the main window does, and lets its Shown handlers
        /// run. A box its opening shows is an error (a routine that failed, an exception the program
        /// shows): each box must hold one of <paramref name="known"/>, the errors the test
        /// asserts, and each of those must show; any other box, or an exception, fails the test.</summary>
        public static T Open<T>(int menuSeq, params string[] known) where T : Form
        {
            Form form = null;
            List<string> boxes = Modal.Run(() =>
            {
                form = Main.OpenMenu(Globalvariable.dtMenu.Select("MENU_SEQ = " + menuSeq)[0]);
                Application.DoEvents();
            });
            foreach (string box in boxes)
                Assert.True(known.Any(box.Contains), "opening menu " + menuSeq + " showed " + box);
            foreach (string error in known)
                Assert.Contains(boxes, b => b.Contains(error));
            return Assert.IsAssignableFrom<T>(form);
        }
    }
}
