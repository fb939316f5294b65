/*
 * Holds the form's constructor and its disposal. The constructor builds every control through
 * InitializeComponent, and disposal releases the designer's component container before handing off
 * to BaseForm.
 */
namespace ERP.BASE
{
    using CORE.FORM.Class;
    using CORE.FORM.COM;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;

    public partial class StaffSearchForm : BaseForm
    {
    	
    	#region Initialization

    	public StaffSearchForm()
    	{
    		// Windows Form 디자이너 지원에 필요합니다.
    		InitializeComponent();
    	}

    	protected override void Dispose( bool disposing )
    	{
    		// The component container is released only on an explicit dispose, not when called
    		// from a finalizer.
    		if( disposing )
    		{
    			if (components != null) 
    			{
    				components.Dispose();
    			}
    		}
    		base.Dispose( disposing );
    	}
    	#endregion
    }
}
