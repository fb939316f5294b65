using System.Drawing;

namespace CORE.FORM.Properties
{
    /// <summary>
    /// The images the screens and menus show (buttons, context menus, message dialogs). The images
    /// themselves are not part of the sources: each is a blank 32x32 placeholder.
    /// </summary>
    public static class Resource
    {
        static Bitmap Blank() => new Bitmap(32, 32);

        public static Bitmap apply_32x32 => Blank();
        public static Bitmap cancel_32x32 => Blank();
        public static Bitmap close_32x32 => Blank();
        public static Bitmap copy_32x32 => Blank();
        public static Bitmap customer_32x32 => Blank();
        public static Bitmap deletelist2_32x32 => Blank();
        public static Bitmap index_32x32 => Blank();
        public static Bitmap info_32x32 => Blank();
        public static Bitmap init_1 => Blank();
        public static Bitmap print_32x32 => Blank();
        public static Bitmap reset_32x32 => Blank();
    }
}
