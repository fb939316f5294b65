/*
 * A DevExpress WinForms form registers a new system user or changes an existing user's password
 * through stored procedures run by WCFHelper. The private userId field sets the mode: an empty
 * string means a new registration, and any other value means an existing user is edited. On Load,
 * iniForm hides toolbar buttons, sets which password fields are validated and fills the read-only
 * fields from the user row. On Shown, iniFormShown moves focus. BASE_SAVE_Click validates the
 * input and sends the user ID and SHA-256 hashes of the passwords to the server.
 */
namespace CORE.FORM.COM
{
    #region Using

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using CORE.FORM.Class;
    using CORE.Class.WCF;
    using CORE.FORM.Global;
    using Newtonsoft.Json;
    using DevExpress.XtraEditors;

    #endregion

    public class UserRegister : BaseForm
    {
        /// <summary>
        /// Holds the mode key. The constructor sets it to "" and EHR_NO can overwrite it. iniForm,
        /// GetSearchInfo, iniFormShown and BASE_SAVE_Click all branch on it.
        /// </summary>
        private string userId;

        /// <summary>
        /// Set this before the form loads to open it in edit mode. iniForm reads userId during
        /// Load, so a later assignment does not change the field setup.
        /// </summary>
        public string EHR_NO
        {
            get { return userId; }
            set
            {
                userId = value;
            }

        }


        public UserRegister()
        {
            InitializeComponent();
            // Starts the form in registration mode, in which GetSearchInfo looks nothing up.
            userId = "";
        }

        /// <summary>
        /// Handles the form's Load event, which InitializeComponent wires up.
        /// </summary>
        private void iniForm(object sender, EventArgs e)
        {
            base.BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            base.BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);            
            base.BASE_ButtonVisible(BUTTON_NAME.PRINT, false);         
            base.BASE_ButtonVisible(BUTTON_NAME.DELETE, false);           

            // In registration mode the existing-password field is not validated and its layout
            // item is hidden. GetSearchInfo returns at once here because userId is empty.
            if (String.IsNullOrEmpty(userId))
            {
                this.txbPASS_WORD.CausesValidation =this.txbPASS_CHECK.CausesValidation= true;
                this.txbEXIST_PASS_WORD.CausesValidation =false;
                this.lblEXIST_PASS_WORD.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                SetEmptyValidation(this.layoutControlGroup2);
                GetSearchInfo();
            }
            else
            {
                GetSearchInfo();
                // In edit mode the existing password, the new password and the confirmation are
                // all validated.
                this.txbEXIST_PASS_WORD.CausesValidation = this.txbPASS_WORD.CausesValidation = this.txbPASS_CHECK.CausesValidation = true;
                this.EHR_NO = userId;
            }
            // Read-only fields get a silver background so they look different from the editable
            // ones.
            this.txbDEPT_NM.Properties.AppearanceReadOnly.BackColor = Color.Silver;
            this.txbUSER_NM.Properties.AppearanceReadOnly.BackColor = Color.Silver;
            this.txbPASSWORD_EXPIRE_DT.Properties.AppearanceReadOnly.BackColor = Color.Silver;            
        }
        /// <summary>
        /// Fetches the row for userId with Base_User_R_ID. It stops on a non-zero ReturnInt or when
        /// no rows come back. Only the first row fills the fields.
        /// </summary>
        private void GetSearchInfo()
        {
            if (!String.IsNullOrEmpty(userId))
            {
                ReturnDataStructure sRet = WCFHelper.Ins.ExecuteProc("Base_User_R_ID",new string[] {"@P_SYS_CD", "@P_SYS_USER_NO"},new object[] {Globalvariable.SYS_CD, userId});
                if (!sRet.ReturnInt.Equals(0))
                {
                    Base_Comm.GetMessage(sRet.ReturnString);                
                    return;
                }
                if (sRet.ReturnDataSet == null || sRet.ReturnDataSet.Tables == null || sRet.ReturnDataSet.Tables[0].Rows.Count == 0)
                {
                    XtraMessageBox.Show(Base_Comm.GetMessage("SYS_USER_NO"));
                    return;
                }

                DataRow saUser = sRet.ReturnDataSet.Tables[0].Rows[0];
                this.txbUSER_ID.EditValue = saUser["SYS_USER_NO"];
                this.txbDEPT_NM.EditValue = saUser["DEPT_CD"];
                this.txbUSER_NM.EditValue = saUser["USER_NM"];
                this.txbPASSWORD_EXPIRE_DT.EditValue = saUser["PASSWORD_EXPIRE_DT"];
                this.txbSYS_USER_PW.EditValue = saUser[StringLookup.Strings.Resolve(22168)];
            }
        }

        /// <summary>
        /// Handles Shown. Focus goes to the user ID in registration mode and to the confirmation
        /// field in edit mode.
        /// </summary>
        private void iniFormShown(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(userId))
            {
                this.txbUSER_ID.Focus();
            }
            else
            {
                this.txbPASS_CHECK.Focus();
            }
        }

        /// <summary>
        /// Runs the same lookup as GetSearchInfo, but keyed on the typed user ID. Every other key
        /// returns early.
        /// </summary>
        private void lkpUSER_ID_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode != Keys.Return && e.KeyCode != Keys.Tab))
            {
                return;
            }

            ReturnDataStructure sRet = WCFHelper.Ins.ExecuteProc("Base_User_R_ID", new string[] { "@P_SYS_CD", "@P_SYS_USER_NO" }, new object[] { Globalvariable.SYS_CD, this.txbUSER_ID.Text });
            if (!sRet.ReturnInt.Equals(0))
            {
                Base_Comm.GetMessage(sRet.ReturnString);
                return;
            }
            if (sRet.ReturnDataSet == null || sRet.ReturnDataSet.Tables == null || sRet.ReturnDataSet.Tables[0].Rows.Count == 0)
            {
                XtraMessageBox.Show(Base_Comm.GetMessage("SYS_USER_NO"));

                return;
            }

            DataRow saUser = sRet.ReturnDataSet.Tables[0].Rows[0];
            this.txbUSER_ID.EditValue = saUser["SYS_USER_NO"];
            this.txbDEPT_NM.EditValue = saUser["DEPT_CD"];
            this.txbUSER_NM.EditValue = saUser["USER_NM"];
            this.txbPASSWORD_EXPIRE_DT.EditValue = saUser["PASSWORD_EXPIRE_DT"];
            this.txbSYS_USER_PW.EditValue = saUser[StringLookup.Strings.Resolve(22168)];
            // After a successful lookup, focus moves to txbSYS_USER_PW.
            this.txbSYS_USER_PW.Focus();
        }


        #region BASE (YYYY.MM.DD)
        /// <summary>
        /// SAVE Button (X)
        /// </summary>

        public override void BASE_SAVE_Click()
        {
            // Checks run in order and each one returns with its own message: required fields, the
            // txbSYS_USER_PW check, matching passwords, then the password policy.
            if (!GetValidation(this.layoutControlGroup2))
                return;
            if(this.txbSYS_USER_PW.Text.Equals(StringLookup.Strings.Resolve(22196)))
            {
                Base_Comm.ShowMessage(this, "Retype_no_same");
                return;
            }

            // Defaults to the update query type. Registration mode switches it to the insert type.
            string DataProc = "Base_User_U1";
            string EXIST_PASSWORD = this.txbEXIST_PASS_WORD.Text;
            string PASS_CHECK = this.txbPASS_CHECK.Text;


            // Both values are trimmed before the comparison, so "abc " and "abc" count as equal.
            if (this.txbPASS_CHECK.Text.Trim() != this.txbPASS_WORD.Text.Trim())
            {
                Base_Comm.ShowMessage(this, "incorrect_Old_Password");
                return;
            }

            // In registration mode the existing password is replaced by the new password. Both
            // hashed parameters then carry the same value.
            if (userId == "")
            {
                DataProc = "Base_User_I1";
                EXIST_PASSWORD = this.txbPASS_CHECK.Text;

                if(!ValidationHelper.isPassCheck(EXIST_PASSWORD))
                {
                    Base_Comm.ShowMessage(this, "Due_to_security_policy");
                    return;
                }
            }
            // Only the update path checks the new password here. The insert path already checked
            // it just above.
            if (DataProc.Equals("Base_User_U1") && !ValidationHelper.isPassCheck(PASS_CHECK))
            {
                Base_Comm.ShowMessage(this, "CheckNewPassword");
                return;
            }
            ////Password Encryption항목일 경우이므로 Password처리방법 추가
            ReturnDataStructure sRet = WCFHelper.Ins.ExecuteProc(StringLookup.Strings.Resolve(38544), new string[] { "@P_QUERY_TYPE", "@P_SYS_CD", "@P_SYS_USER_NO", "@P_SYS_USER_PW", "@P_EXIST_PASS_WORD", "@P_PASS_WORD" }, new object[] { DataProc, Globalvariable.SYS_CD, this.txbUSER_ID.Text, this.txbSYS_USER_PW.Text, EncryptionHelper.GetEncryptSHA256(EXIST_PASSWORD), EncryptionHelper.GetEncryptSHA256(PASS_CHECK) });
			// The preceding call sends the query type, SYS_CD, the user ID and the txbSYS_USER_PW
			// text unchanged, plus the SHA-256 hashes of the existing and new passwords. The
			// returned message is shown whatever ReturnInt holds.
			Base_Comm.ShowMessage(this, sRet.ReturnString);

        }
        #endregion BASE

        /// <summary>
        /// Disposes the designer's component container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// Designer layout code. It adds the eight editors to layoutControl2, masks the password
        /// editors with '*', makes the department, name and expiry editors read-only, and wires up
        /// Load, Shown and the user ID KeyDown handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txbPASSWORD_EXPIRE_DT = new DevExpress.XtraEditors.TextEdit();
            this.txbUSER_NM = new DevExpress.XtraEditors.TextEdit();
            this.txbEXIST_PASS_WORD = new DevExpress.XtraEditors.TextEdit();
            this.txbPASS_WORD = new DevExpress.XtraEditors.TextEdit();
            this.txbPASS_CHECK = new DevExpress.XtraEditors.TextEdit();
            this.txbDEPT_NM = new DevExpress.XtraEditors.TextEdit();
            this.txbSYS_USER_PW = new DevExpress.XtraEditors.TextEdit();
            this.txbUSER_ID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lblUSER_ID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblPASS_WORD = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblPASS_CHECK = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblSYS_USER_PW = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblDEPT_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblEXIST_PASS_WORD = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblUSER_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this.lblPASSWORD_EXPIRE_DT = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txbPASSWORD_EXPIRE_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbUSER_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbEXIST_PASS_WORD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbPASS_WORD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbPASS_CHECK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbDEPT_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbSYS_USER_PW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbUSER_ID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUSER_ID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPASS_WORD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPASS_CHECK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSYS_USER_PW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDEPT_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEXIST_PASS_WORD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUSER_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPASSWORD_EXPIRE_DT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(StringLookup.Strings.Resolve(1113187894 ^ 1113178968), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(154, 23);
            this.lblFormName.Text = StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141224082);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(590, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(590, 45);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.txbPASSWORD_EXPIRE_DT);
            this.layoutControl2.Controls.Add(this.txbUSER_NM);
            this.layoutControl2.Controls.Add(this.txbEXIST_PASS_WORD);
            this.layoutControl2.Controls.Add(this.txbPASS_WORD);
            this.layoutControl2.Controls.Add(this.txbPASS_CHECK);
            this.layoutControl2.Controls.Add(this.txbDEPT_NM);
            this.layoutControl2.Controls.Add(this.txbSYS_USER_PW);
            this.layoutControl2.Controls.Add(this.txbUSER_ID);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 45);
            this.layoutControl2.Name = StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663183638);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(590, 323);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = StringLookup.Strings.Resolve(293404309 << 5 ^ 799013206);
            // 
            // txbPASSWORD_EXPIRE_DT
            // 
            this.txbPASSWORD_EXPIRE_DT.Location = new System.Drawing.Point(113, 133);
            this.txbPASSWORD_EXPIRE_DT.Name = StringLookup.Strings.Resolve(~-500354736 ^ 500324443);
            this.txbPASSWORD_EXPIRE_DT.Properties.AutoHeight = false;
            this.txbPASSWORD_EXPIRE_DT.Properties.ReadOnly = true;
            this.txbPASSWORD_EXPIRE_DT.Size = new System.Drawing.Size(453, 26);
            this.txbPASSWORD_EXPIRE_DT.StyleController = this.layoutControl2;
            this.txbPASSWORD_EXPIRE_DT.TabIndex = 15;
            // 
            // txbUSER_NM
            // 
            this.txbUSER_NM.Location = new System.Drawing.Point(113, 103);
            this.txbUSER_NM.Name = StringLookup.Strings.Resolve(-1234825319 ^ -1234790251);
            this.txbUSER_NM.Properties.AutoHeight = false;
            this.txbUSER_NM.Properties.ReadOnly = true;
            this.txbUSER_NM.Size = new System.Drawing.Size(453, 26);
            this.txbUSER_NM.StyleController = this.layoutControl2;
            this.txbUSER_NM.TabIndex = 14;
            // 
            // txbEXIST_PASS_WORD
            // 
            this.txbEXIST_PASS_WORD.CausesValidation = false;
            this.txbEXIST_PASS_WORD.EnterMoveNextControl = true;
            this.txbEXIST_PASS_WORD.Location = new System.Drawing.Point(113, 193);
            this.txbEXIST_PASS_WORD.Name = StringLookup.Strings.Resolve(1662078165 ^ 1662114807);
            this.txbEXIST_PASS_WORD.Properties.AutoHeight = false;
            this.txbEXIST_PASS_WORD.Properties.PasswordChar = '*';
            this.txbEXIST_PASS_WORD.Size = new System.Drawing.Size(453, 26);
            this.txbEXIST_PASS_WORD.StyleController = this.layoutControl2;
            this.txbEXIST_PASS_WORD.TabIndex = 13;
            // 
            // txbPASS_WORD
            // 
            this.txbPASS_WORD.CausesValidation = false;
            this.txbPASS_WORD.EnterMoveNextControl = true;
            this.txbPASS_WORD.Location = new System.Drawing.Point(113, 253);
            this.txbPASS_WORD.Name = StringLookup.Strings.Resolve(-808160650 << 1 ^ -1616350242);
            this.txbPASS_WORD.Properties.AutoHeight = false;
            this.txbPASS_WORD.Properties.PasswordChar = '*';
            this.txbPASS_WORD.Size = new System.Drawing.Size(453, 26);
            this.txbPASS_WORD.StyleController = this.layoutControl2;
            this.txbPASS_WORD.TabIndex = 9;
            // 
            // txbPASS_CHECK
            // 
            this.txbPASS_CHECK.CausesValidation = false;
            this.txbPASS_CHECK.EnterMoveNextControl = true;
            this.txbPASS_CHECK.Location = new System.Drawing.Point(113, 223);
            this.txbPASS_CHECK.Name = StringLookup.Strings.Resolve(-376487871 ^ -376449269);
            this.txbPASS_CHECK.Properties.AutoHeight = false;
            this.txbPASS_CHECK.Properties.PasswordChar = '*';
            this.txbPASS_CHECK.Size = new System.Drawing.Size(453, 26);
            this.txbPASS_CHECK.StyleController = this.layoutControl2;
            this.txbPASS_CHECK.TabIndex = 8;
            // 
            // txbDEPT_NM
            // 
            this.txbDEPT_NM.CausesValidation = false;
            this.txbDEPT_NM.Location = new System.Drawing.Point(113, 73);
            this.txbDEPT_NM.Name = StringLookup.Strings.Resolve(unchecked(-2090712496 - -1536467894) ^ -554274458);
            this.txbDEPT_NM.Properties.AutoHeight = false;
            this.txbDEPT_NM.Properties.ReadOnly = true;
            this.txbDEPT_NM.Size = new System.Drawing.Size(453, 26);
            this.txbDEPT_NM.StyleController = this.layoutControl2;
            this.txbDEPT_NM.TabIndex = 6;
            // 
            // txbSYS_USER_PW
            // 
            this.txbSYS_USER_PW.EnterMoveNextControl = true;
            this.txbSYS_USER_PW.Location = new System.Drawing.Point(113, 163);
            this.txbSYS_USER_PW.Name = StringLookup.Strings.Resolve(161173920 ^ -637372349 ^ -744898923);
            this.txbSYS_USER_PW.Properties.AutoHeight = false;
            this.txbSYS_USER_PW.Size = new System.Drawing.Size(453, 26);
            this.txbSYS_USER_PW.StyleController = this.layoutControl2;
            this.txbSYS_USER_PW.TabIndex = 5;
            // 
            // txbUSER_ID
            // 
            this.txbUSER_ID.EditValue = "";
            this.txbUSER_ID.Location = new System.Drawing.Point(113, 43);
            this.txbUSER_ID.Name = StringLookup.Strings.Resolve(-1668202465 ^ 654243464 ^ -1167122151);
            this.txbUSER_ID.Properties.AutoHeight = false;
            this.txbUSER_ID.Size = new System.Drawing.Size(453, 26);
            this.txbUSER_ID.StyleController = this.layoutControl2;
            this.txbUSER_ID.TabIndex = 4;
            this.txbUSER_ID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lkpUSER_ID_KeyDown);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = StringLookup.Strings.Resolve(unchecked(-(2134694813)) ^ -2134701711);
            this.layoutControlGroup1.Size = new System.Drawing.Size(590, 323);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lblUSER_ID,
            this.lblPASS_WORD,
            this.lblPASS_CHECK,
            this.lblSYS_USER_PW,
            this.lblDEPT_NM,
            this.lblEXIST_PASS_WORD,
            this.lblUSER_NM,
            this.lblPASSWORD_EXPIRE_DT});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = StringLookup.Strings.Resolve(166057001 ^ 166019981);
            this.layoutControlGroup2.Size = new System.Drawing.Size(570, 303);
            this.layoutControlGroup2.Text = StringLookup.Strings.Resolve(1687144663 ^ 1687117667);
            // 
            // lblUSER_ID
            // 
            this.lblUSER_ID.Control = this.txbUSER_ID;
            this.lblUSER_ID.Location = new System.Drawing.Point(0, 0);
            this.lblUSER_ID.MaxSize = new System.Drawing.Size(0, 30);
            this.lblUSER_ID.MinSize = new System.Drawing.Size(143, 30);
            this.lblUSER_ID.Name = StringLookup.Strings.Resolve(291053822 ^ 291046708);
            this.lblUSER_ID.Size = new System.Drawing.Size(546, 30);
            this.lblUSER_ID.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblUSER_ID.Text = StringLookup.Strings.Resolve(unchecked(-(671007383)) ^ -670979919);
            this.lblUSER_ID.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblPASS_WORD
            // 
            this.lblPASS_WORD.Control = this.txbPASS_WORD;
            this.lblPASS_WORD.Location = new System.Drawing.Point(0, 210);
            this.lblPASS_WORD.MaxSize = new System.Drawing.Size(0, 30);
            this.lblPASS_WORD.MinSize = new System.Drawing.Size(143, 30);
            this.lblPASS_WORD.Name = StringLookup.Strings.Resolve(1142559655 >> 4 ^ 71430816);
            this.lblPASS_WORD.Size = new System.Drawing.Size(546, 50);
            this.lblPASS_WORD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblPASS_WORD.Text = StringLookup.Strings.Resolve(unchecked(-872573412 + -1750403233) ^ 1671961251);
            this.lblPASS_WORD.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblPASS_CHECK
            // 
            this.lblPASS_CHECK.Control = this.txbPASS_CHECK;
            this.lblPASS_CHECK.Location = new System.Drawing.Point(0, 180);
            this.lblPASS_CHECK.MaxSize = new System.Drawing.Size(0, 30);
            this.lblPASS_CHECK.MinSize = new System.Drawing.Size(143, 30);
            this.lblPASS_CHECK.Name = StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663211290);
            this.lblPASS_CHECK.Size = new System.Drawing.Size(546, 30);
            this.lblPASS_CHECK.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblPASS_CHECK.Text = StringLookup.Strings.Resolve(-133178149 ^ -133217065);
            this.lblPASS_CHECK.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblSYS_USER_PW
            // 
            this.lblSYS_USER_PW.Control = this.txbSYS_USER_PW;
            this.lblSYS_USER_PW.Location = new System.Drawing.Point(0, 120);
            this.lblSYS_USER_PW.MaxSize = new System.Drawing.Size(0, 30);
            this.lblSYS_USER_PW.MinSize = new System.Drawing.Size(143, 30);
            this.lblSYS_USER_PW.Name = StringLookup.Strings.Resolve(815353210 ^ 1455098449 ^ 1713532505);
            this.lblSYS_USER_PW.Size = new System.Drawing.Size(546, 30);
            this.lblSYS_USER_PW.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblSYS_USER_PW.Text = StringLookup.Strings.Resolve(-1444805412 ^ -1444785596);
            this.lblSYS_USER_PW.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblDEPT_NM
            // 
            this.lblDEPT_NM.Control = this.txbDEPT_NM;
            this.lblDEPT_NM.Location = new System.Drawing.Point(0, 30);
            this.lblDEPT_NM.MaxSize = new System.Drawing.Size(0, 30);
            this.lblDEPT_NM.MinSize = new System.Drawing.Size(143, 30);
            this.lblDEPT_NM.Name = StringLookup.Strings.Resolve(293404309 << 5 ^ 799014714);
            this.lblDEPT_NM.Size = new System.Drawing.Size(546, 30);
            this.lblDEPT_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblDEPT_NM.Text = StringLookup.Strings.Resolve(-410515493 ^ -1829556298 ^ 1971043717);
            this.lblDEPT_NM.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblEXIST_PASS_WORD
            // 
            this.lblEXIST_PASS_WORD.Control = this.txbEXIST_PASS_WORD;
            this.lblEXIST_PASS_WORD.Location = new System.Drawing.Point(0, 150);
            this.lblEXIST_PASS_WORD.MaxSize = new System.Drawing.Size(0, 30);
            this.lblEXIST_PASS_WORD.MinSize = new System.Drawing.Size(143, 30);
            this.lblEXIST_PASS_WORD.Name = StringLookup.Strings.Resolve(-2075540634 ^ 1383490790 ^ -700498008);
            this.lblEXIST_PASS_WORD.Size = new System.Drawing.Size(546, 30);
            this.lblEXIST_PASS_WORD.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblEXIST_PASS_WORD.Text = StringLookup.Strings.Resolve(-371302079 ^ -371296133);
            this.lblEXIST_PASS_WORD.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblUSER_NM
            // 
            this.lblUSER_NM.Control = this.txbUSER_NM;
            this.lblUSER_NM.Location = new System.Drawing.Point(0, 60);
            this.lblUSER_NM.MaxSize = new System.Drawing.Size(0, 30);
            this.lblUSER_NM.MinSize = new System.Drawing.Size(143, 30);
            this.lblUSER_NM.Name = StringLookup.Strings.Resolve(-1472249582 << 1 ^ 1350479812);
            this.lblUSER_NM.Size = new System.Drawing.Size(546, 30);
            this.lblUSER_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblUSER_NM.Text = StringLookup.Strings.Resolve(-698616787 >> 5 ^ -21869991);
            this.lblUSER_NM.TextSize = new System.Drawing.Size(86, 14);
            // 
            // lblPASSWORD_EXPIRE_DT
            // 
            this.lblPASSWORD_EXPIRE_DT.Control = this.txbPASSWORD_EXPIRE_DT;
            this.lblPASSWORD_EXPIRE_DT.Location = new System.Drawing.Point(0, 90);
            this.lblPASSWORD_EXPIRE_DT.MaxSize = new System.Drawing.Size(0, 30);
            this.lblPASSWORD_EXPIRE_DT.MinSize = new System.Drawing.Size(143, 30);
            this.lblPASSWORD_EXPIRE_DT.Name = StringLookup.Strings.Resolve(1997941804 ^ 1997963102);
            this.lblPASSWORD_EXPIRE_DT.Size = new System.Drawing.Size(546, 30);
            this.lblPASSWORD_EXPIRE_DT.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lblPASSWORD_EXPIRE_DT.Text = StringLookup.Strings.Resolve(1285990980 ^ 1285962828);
            this.lblPASSWORD_EXPIRE_DT.TextSize = new System.Drawing.Size(86, 14);
            // 
            // UserRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.ClientSize = new System.Drawing.Size(590, 368);
            this.Controls.Add(this.layoutControl2);
            this.FORM_ROLE = "";
            this.MinimumSize = new System.Drawing.Size(606, 407);
            this.Name = StringLookup.Strings.Resolve(unchecked(-340626304 + 513200793) ^ 172613423);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = StringLookup.Strings.Resolve(~2107147476 ^ -2107118433);
            this.Load += new System.EventHandler(this.iniForm);
            this.Shown += new System.EventHandler(this.iniFormShown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txbPASSWORD_EXPIRE_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbUSER_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbEXIST_PASS_WORD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbPASS_WORD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbPASS_CHECK.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbDEPT_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbSYS_USER_PW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txbUSER_ID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUSER_ID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPASS_WORD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPASS_CHECK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSYS_USER_PW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDEPT_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEXIST_PASS_WORD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUSER_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPASSWORD_EXPIRE_DT)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txbPASS_WORD;
        private DevExpress.XtraEditors.TextEdit txbPASS_CHECK;
        private DevExpress.XtraEditors.TextEdit txbDEPT_NM;
        private DevExpress.XtraEditors.TextEdit txbSYS_USER_PW;
        private DevExpress.XtraEditors.TextEdit txbUSER_ID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lblUSER_ID;
        private DevExpress.XtraLayout.LayoutControlItem lblSYS_USER_PW;
        private DevExpress.XtraLayout.LayoutControlItem lblDEPT_NM;
        private DevExpress.XtraLayout.LayoutControlItem lblPASS_CHECK;
        private DevExpress.XtraLayout.LayoutControlItem lblPASS_WORD;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Existing-password editor. Its layout item lblEXIST_PASS_WORD is hidden in registration
        /// mode.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txbEXIST_PASS_WORD;
        private DevExpress.XtraLayout.LayoutControlItem lblEXIST_PASS_WORD;
        private DevExpress.XtraEditors.TextEdit txbPASSWORD_EXPIRE_DT;
        private DevExpress.XtraEditors.TextEdit txbUSER_NM;
        private DevExpress.XtraLayout.LayoutControlItem lblUSER_NM;
        private DevExpress.XtraLayout.LayoutControlItem lblPASSWORD_EXPIRE_DT;

        #endregion

    }
}
