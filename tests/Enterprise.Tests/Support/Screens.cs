using System;
using System.Windows.Forms;

namespace Enterprise.Tests.Support
{
    /// <summary>Opens a screen the way the main window's menu does, by its MENU_SEQ row in db/seed.sql.</summary>
    public static class Screens
    {
        public static Form Open(int menuSeq)
        {
            throw new NotImplementedException("comes with the start (000_MAIN)");
        }
    }
}
