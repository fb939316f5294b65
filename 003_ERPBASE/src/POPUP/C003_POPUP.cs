/*
 * Shows a web page in a docked browser once the form is displayed and hands this form to the
 * page's script. The page can then call complete with a postal code and an address. That call
 * stores both in the public fields, sets DialogResult to OK and closes the form.
 */
namespace ERP.BASE.POPUP
{
 using System;
 using System.Drawing;
 using System.Runtime.InteropServices;
 using System.Security.Permissions;
 using System.Windows.Forms;
 using CORE.FORM.Global;
 [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
 [ComVisible(true)]
 public class C003_POPUP : Form
 {
  /// <summary>
  /// Stays empty unless complete succeeds, so callers should read it only after an OK result.
  /// </summary>
  public string retZipCode;
  public string retAddress1;
  private System.ComponentModel.IContainer components;
  private WebBrowser wbsubmit;
  public C003_POPUP()
  {
   retZipCode = "";
   retAddress1 = "";
   InitializeComponent();
  }
  public C003_POPUP(ref string zipCode, ref string address) : this()
  {
  }
  private void C003_POPUP_Load(object sender, EventArgs e)
  {
  }
  private void C003_POPUP_Shown(object sender, EventArgs e)
  {
   wbsubmit_Load();
  }
  private void wbsubmit_Load()
  {
   wbsubmit.Navigate(Globalvariable.SEARCH_ADDR_DOMAIN);
   wbsubmit.ObjectForScripting = this;
  }
  public void complete(object sZipCode, object sAddress1)
  {
   try
   {
    retZipCode = (string)sZipCode;
    retAddress1 = (string)sAddress1;
    this.DialogResult = DialogResult.OK;
    this.Close();
   }
   catch(Exception e)
   {
    // A non-string argument makes the cast throw, so the message is shown and the form stays open.
    System.Windows.Forms.MessageBox.Show(e.Message);
   }
  }
  protected override void Dispose(bool disposing)
  {
   if(disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }
  private void InitializeComponent()
  {
   this.wbsubmit = new System.Windows.Forms.WebBrowser();
   this.SuspendLayout();
   this.wbsubmit.Dock = System.Windows.Forms.DockStyle.Fill;
   this.wbsubmit.Location = new System.Drawing.Point(0, 0);
   this.wbsubmit.MinimumSize = new System.Drawing.Size(20, 20);
   this.wbsubmit.Name = "wbsubmit";
   this.wbsubmit.Size = new System.Drawing.Size(949, 578);
   this.wbsubmit.TabIndex = 4;
   this.ClientSize = new System.Drawing.Size(949, 578);
   this.Controls.Add(this.wbsubmit);
   this.Cursor = System.Windows.Forms.Cursors.Default;
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
   this.MinimumSize = new System.Drawing.Size(606, 407);
   this.Name = "C003_POPUP";
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.Text = "";
   this.Load += new System.EventHandler(this.C003_POPUP_Load);
   this.Shown += new System.EventHandler(this.C003_POPUP_Shown);
   this.ResumeLayout(false);
  }
 }
}
