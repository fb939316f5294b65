/*
 * Constructs the form and builds its grid, editors and layout through InitializeComponent.
 */
using CORE.FORM.COM;
namespace FORM.BASE
{
    public partial class C005 : BaseForm
    {
        public C005()
        {
            this.InitializeComponent();
        }
    }
}
