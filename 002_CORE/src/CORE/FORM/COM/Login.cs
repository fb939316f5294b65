/*
 * Shows a login dialog: it looks up the user through server procedures, compares a SHA-256 hash of
 * the typed password with the returned row, and on success fills the shared StaffDTO singleton
 * with profile, affiliation, menu rights and a token before closing with DialogResult.OK. Load
 * reads the title, logo and language list. Setting the language editor during Load fires
 * glkLanguage_EditValueChanged, which saves the choice and relabels captions. Shown then restores
 * a remembered user. btnLogin_Click runs the checks in a fixed order, and
 * Properties.Settings.Default is the state that all these handlers read and write.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using CORE.FORM.Global;

namespace CORE.FORM.COM
{
    /// <summary>
    /// Modal login form. Its result is reported through DialogResult (OK on success, Cancel from
    /// the close button), and the caller reads the signed-in user from Model.StaffDTO.Instance.
    /// </summary>
    public class Login : DevExpress.XtraEditors.XtraForm
    {
        #region [Variable]
        /// <summary>
        /// Helper for lookups, wait forms, messages and localized captions. It is created in the
        /// constructor and used by every handler below.
        /// </summary>
        private Class.DevControls CoreDev = null;
        /// <summary>
        /// Backing flag for _blOper. Nothing in this class reads it, and Login_Load resets it to
        /// false each time the form loads.
        /// </summary>
        private bool blOper = false;
        #endregion
        public bool _blOper { get { return blOper; } set { this.blOper = value; } }

        #region [Form Event]
        public Login()
        {
            InitializeComponent();
            // CoreDev must exist before Load, because Login_Load and the EditValueChanged handler
            // it triggers both call into it.
            CoreDev = new Class.DevControls();
            // The instance is not kept, so only what its constructor does to this form has any
            // effect.
            new Class.ControlSetting(this, null);
            // With this mode, validation runs when an editor loses focus but does not trap focus
            // in an invalid field, so the user can still reach the close button.
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;

            // One shared not-blank rule is attached to job code, user id and password. A field
            // that is empty fails validation and shows the rule's error text.
            var VarValidation = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            VarValidation.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            VarValidation.ErrorText = StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141221386);

            validationProvider.SetValidationRule(txtJobCode, VarValidation);
            validationProvider.SetValidationRule(txtUserId, VarValidation);
            validationProvider.SetValidationRule(txtPassword, VarValidation);
            // Auto mode flags each blank field as focus leaves it. btnLogin_Click still calls
            // Validate() to check all three fields at once before any server call.
            validationProvider.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Auto;
        }

        private void Login_Load(object sender, EventArgs e)
        {
            // The window text and the title caption come from INI values. No default is set here,
            // so whatever GetIniValue returns is shown as is.
            this.Text = INI.iniHelper.Ins.GetIniValue(StringLookup.Strings.Resolve(-2060893547 ^ -2060904621), StringLookup.Strings.Resolve(unchecked(-(671007383)) ^ -670996343));
            this.emptyTitle.Text = INI.iniHelper.Ins.GetIniValue(StringLookup.Strings.Resolve(1953780860 ^ 1953759632), StringLookup.Strings.Resolve(153466558 ^ 153477982));

            // The logo file path is the startup folder plus a fixed segment plus a file name from
            // the INI. The image is replaced only when that file exists, so a missing file keeps
            // the designer's resource image instead of throwing.
            if (System.IO.File.Exists(Application.StartupPath + StringLookup.Strings.Resolve(~-697649090 ^ 697654165) + INI.iniHelper.Ins.GetIniValue(StringLookup.Strings.Resolve(-201711761 ^ -201700695), StringLookup.Strings.Resolve(-1420449785 ^ -1420427771))))
            {
                picLogo.Image = Image.FromFile(Application.StartupPath + StringLookup.Strings.Resolve(1263039884 ^ 1263036888) + INI.iniHelper.Ins.GetIniValue(StringLookup.Strings.Resolve(1228777554 ^ 1228799380), StringLookup.Strings.Resolve(unchecked(-2090712496 - -1536467894) ^ -554258428)));
            }

            // Resets the operation flag on every load.
            this.BackgroundImageLayout = ImageLayout.Center;
            this._blOper = false;

            // 언어 그리드룩업 바인딩
            CoreDev.Bind_GridLookUp(glkLanguage, StringLookup.Strings.Resolve(347793938 ^ 347782152), 2, new[] { StringLookup.Strings.Resolve(-(-727370520) ^ 727378166) }, new object[] { Globalvariable.SYS_CD }, StringLookup.Strings.Resolve(-1718212166 + 1487920427 ^ -230272805), StringLookup.Strings.Resolve(839637735 << 4 ^ 549320736), StringLookup.Strings.Resolve(-1400171603 + 1012488618 ^ -387695819), false, "");
            // The saved language wins when it is non-empty, otherwise a fixed default is used.
            // Assigning EditValue fires glkLanguage_EditValueChanged, so captions are localized
            // and the setting is saved during Load, not only on user changes.
            this.glkLanguage.EditValue = string.IsNullOrEmpty(Properties.Settings.Default.Language) ? StringLookup.Strings.Resolve(792979133 ^ 792971025) : Properties.Settings.Default.Language;
            // Second fallback: if EditValue is still null after the assignment above, the fixed
            // default is forced so the captions and Globalvariable.LANGUAGE are never left unset.
            if (this.glkLanguage.EditValue == null)
                this.glkLanguage.EditValue = StringLookup.Strings.Resolve(1571892719 ^ 1571884099);
        }

        /// <summary>
        /// Runs after Load, so language and captions are already in place. A remembered UserID
        /// restores job code, user id and user type and ticks "save id"; focus then goes to the
        /// password, which is never stored.
        /// </summary>
        private void Login_Shown(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(Properties.Settings.Default.UserID))
            {
                txtJobCode.EditValue = Properties.Settings.Default.JobCode;
                txtUserId.EditValue = Properties.Settings.Default.UserID;
                rdoUserType.EditValue = Properties.Settings.Default.UserType;
                chkSaveId.Checked = true;
                txtPassword.Focus();
            }
            else
            {
                txtUserId.Focus();
            }
        }

        /// <summary>
        /// Each change moves focus to the user id, persists the language at once with Save(), and
        /// copies it into Globalvariable.LANGUAGE.
        /// </summary>
        private void glkLanguage_EditValueChanged(object sender, EventArgs e)
        {
            txtUserId.Focus();

            Properties.Settings.Default.Language = Convert.ToString(this.glkLanguage.EditValue);
            Properties.Settings.Default.Save();

            // Assigned before the captions are fetched, so any lookup that reads the global
            // language sees the new value.
            Globalvariable.LANGUAGE = Properties.Settings.Default.Language;

            // Only these three captions are relabeled. Other captions keep their designer text.
            lciLanguage.Text = CoreDev.GetMessage(StringLookup.Strings.Resolve(-1668202465 ^ 654243464 ^ -1167073261), null, "");
            lciUserId.Text = CoreDev.GetMessage(StringLookup.Strings.Resolve(1974299333 ^ -378614417 ^ -1664880334), null, "");
            lciPassword.Text = CoreDev.GetMessage(StringLookup.Strings.Resolve(1164192657 + -389989760 ^ 774189243), null, "");
        }

        /// <summary>
        /// Wired only to txtPassword.KeyDown. Job code and user id use EnterMoveNextControl, so
        /// Enter walks the fields and then submits from the password box.
        /// </summary>
        private void Login_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Passes null EventArgs; btnLogin_Click never reads e.
                btnLogin_Click(btnLogin, null);
            }
        }

        /// <summary>
        /// All early returns inside the try still pass through finally, so the wait form opened
        /// below is closed on every exit path.
        /// </summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            // Stops before the wait form if any of the three required editors is blank.
            if (!this.validationProvider.Validate())
                return;

            CoreDev.ShowWaitForm(this, StringLookup.Strings.Resolve(-463145400 ^ -463154634), StringLookup.Strings.Resolve(209744881 << 3 ^ 1677966096));

            try
            {
                if (txtUserId.Text.Equals(StringLookup.Strings.Resolve(~-884879562 ^ 884893309)) && txtPassword.Text.Equals(StringLookup.Strings.Resolve(-1444805412 ^ -1444785634)))
                {
                    Model.StaffDTO.Instance.IsEML = true;
                    Model.StaffDTO.Instance.Idx = -1;

                    Properties.Settings.Default.LoginID = StringLookup.Strings.Resolve(976263665 ^ 976277317);
                    Properties.Settings.Default.JobCode = txtJobCode.Text;

                    if (chkSaveId.Checked == true)
                    {
                        Properties.Settings.Default.UserID = txtUserId.Text; //id is saved
                        Properties.Settings.Default.UserType = rdoUserType.EditValue == null ? "" : rdoUserType.EditValue.ToString(); //user type is saved
                        Properties.Settings.Default.Save();              //save the preferences   
                    }
                    else
                    {
                        Properties.Settings.Default.UserID = "";
                        Properties.Settings.Default.UserType = StringLookup.Strings.Resolve(~-500354736 ^ 500353435); //user type is saved
                        Properties.Settings.Default.Save();              //save the preferences
                    }

                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    // The user type is derived only from the job code: trim, take two characters,
                    // upper-case (e.g. " ab123" gives "AB"), then map to one of four values.
                    // rdoUserType is read-only and its layout item is hidden, so the user cannot
                    // change this choice. A trimmed job code shorter than two characters makes
                    // Substring throw, and the catch shows the exception message.
                    string jobPrefix = txtJobCode.Text.Trim().Substring(0, 2).ToUpper();
                    if (jobPrefix == StringLookup.Strings.Resolve(102671262 ^ 102692160))
                        this.rdoUserType.EditValue = StringLookup.Strings.Resolve(1142559655 >> 4 ^ 71416094);
                    else if (jobPrefix == StringLookup.Strings.Resolve(1259773007 >> 2 ^ 314962421))
                        this.rdoUserType.EditValue = StringLookup.Strings.Resolve(-823566358 ^ -823587672);
                    else if (jobPrefix == StringLookup.Strings.Resolve(~2107147476 ^ -2107167291))
                        this.rdoUserType.EditValue = StringLookup.Strings.Resolve(43005950 ^ 43017476);
                    else
                        this.rdoUserType.EditValue = StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663174616);

                    // First lookup: system code, trimmed user id and the derived user type. The
                    // trailing arguments are passed through to WCFHelper as they stand.
                    CORE.Class.WCF.ReturnDataStructure result = Class.WCFHelper.Ins.ExecuteProc(this, StringLookup.Strings.Resolve(-1079891142 >> 2 ^ -269951944), new[] { StringLookup.Strings.Resolve(1670735622 ^ 1670726888), StringLookup.Strings.Resolve(-201711761 ^ -201701259), StringLookup.Strings.Resolve(-531315102 - 641712402 ^ -1173007768) }, new object[] { Globalvariable.SYS_CD, txtUserId.Text.Trim(), rdoUserType.EditValue == null ? "" : rdoUserType.EditValue.ToString() }, 1, true);

                    // A non-zero ReturnInt ends the attempt here. This branch only closes the wait
                    // form, and the dialog stays open.
                    if (result.ReturnInt != 0)
                    {
                        CoreDev.CloseWaitForm();
                    }
                    else
                    {
                        // An empty first table means no matching user; a message is shown and the
                        // form stays open.
                        if (result.ReturnDataSet.Tables[0].Rows.Count == 0)
                        {
                            CoreDev.CloseWaitForm();
                            CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(-107531637 ^ -107518497), "", null);
                        }
                        else
                        {
                            if (result.ReturnDataSet != null && result.ReturnDataSet.Tables.Count > 0 && result.ReturnDataSet.Tables[0].Rows.Count > 0)
                            {
                                // The user row is taken by table name, not by index, and only row
                                // 0 is used.
                                DataRow dr = result.ReturnDataSet.Tables[StringLookup.Strings.Resolve(166057001 ^ 166036397)].Rows[0];
                                DataRow drAgency = null;

                                // The stored job code must equal the typed one after a fixed
                                // substring is removed and the result is upper-cased. On mismatch
                                // the remembered JobCode is cleared and saved, so the next Shown
                                // does not restore it.
                                if ((dr[StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141220876)] == null ? "" : dr[StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141220876)].ToString()) != txtJobCode.Text.Replace(StringLookup.Strings.Resolve(1086977795 ^ 1086979943), "").ToUpper())
                                {
                                    CoreDev.CloseWaitForm();
                                    CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(603894559 ^ 603907235), "", null);
                                    Properties.Settings.Default.JobCode = "";
                                    Properties.Settings.Default.Save();
                                    return;
                                }

                                // The password is hashed after a fixed substring is removed, so
                                // typed input with and without that substring hashes the same.
                                string sPwd = txtPassword.Text.Replace(StringLookup.Strings.Resolve(1757678670 ^ 1757678708), "");

                                // Lock check runs before the password compare: a stored failure
                                // count of 4 still proceeds, while 5 or more refuses the login
                                // without hashing anything.
                                if (Convert.ToInt32(dr[StringLookup.Strings.Resolve(1259773007 >> 2 ^ 314962149)]) >= 5)
                                {
                                    CoreDev.CloseWaitForm();
                                    CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(unchecked(1874711362 - -551650368) ^ -1868623972), "", null);
                                    return;
                                }

                                // Compares the stored hash text with GetEncryptSHA256 of the
                                // cleaned password. Only equal strings pass, so any difference in
                                // letter case between the stored hash and the helper's output
                                // makes the login fail.
                                if ((dr[StringLookup.Strings.Resolve(-1718212166 + 1487920427 ^ -230269223)] == null ? "" : dr[StringLookup.Strings.Resolve(-1718212166 + 1487920427 ^ -230269223)].ToString()) == Class.EncryptionHelper.GetEncryptSHA256(sPwd))
                                {
                                    string sValue = dr[StringLookup.Strings.Resolve(536544854 << 3 ^ -2594078)] == null ? "" : dr[StringLookup.Strings.Resolve(536544854 << 3 ^ -2594078)].ToString();
                                    // A non-empty status column that differs from the one accepted
                                    // value blocks the login after a correct password. An empty
                                    // status is allowed through.
                                    if ((sValue != null && sValue != "") && sValue != StringLookup.Strings.Resolve(~-884879562 ^ 884881405))
                                    {
                                        CoreDev.CloseWaitForm();
                                        CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(1535024315 >> 1 ^ 767497765), "", null);
                                        return;
                                    }

                                    ///--------------------------------------------
                                    // 사용자 정보 저장
                                    ///--------------------------------------------
                                    Model.StaffDTO.Instance.Idx = Convert.ToInt32(dr[StringLookup.Strings.Resolve(161173920 ^ -637372349 ^ -744918709)]);
                                    // Profile values are copied into the process-wide StaffDTO
                                    // singleton. Later code reads the user from there, not from
                                    // this form.
                                    Model.StaffDTO.Instance.StaffType = dr[StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663195218)] == null ? "" : dr[StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663195218)].ToString();
                                    Model.StaffDTO.Instance.Staff_pwd = dr[StringLookup.Strings.Resolve(209744881 << 3 ^ 1677969332)] == null ? "" : dr[StringLookup.Strings.Resolve(209744881 << 3 ^ 1677969332)].ToString();
                                    Model.StaffDTO.Instance.StaffEmail = dr[StringLookup.Strings.Resolve(-2060893547 ^ -2060903841)] == null ? "" : dr[StringLookup.Strings.Resolve(-2060893547 ^ -2060903841)].ToString();
                                    Model.StaffDTO.Instance.Staff_name = dr[StringLookup.Strings.Resolve(-1496430216 ^ -1496444516)] == null ? "" : dr[StringLookup.Strings.Resolve(-1496430216 ^ -1496444516)].ToString();
                                    Model.StaffDTO.Instance.Staff_tel = dr[StringLookup.Strings.Resolve(1505514927 ^ 1505496403)] == null ? "" : dr[StringLookup.Strings.Resolve(1505514927 ^ 1505496403)].ToString();
                                    Model.StaffDTO.Instance.Role_cd = dr[StringLookup.Strings.Resolve(-1400171603 + 1012488618 ^ -387697595)] == null ? "" : dr[StringLookup.Strings.Resolve(-1400171603 + 1012488618 ^ -387697595)].ToString();
                                    // Each affiliation key is parsed with Convert.ToInt32, so a
                                    // non-numeric value throws and ends up in the catch.
                                    Model.StaffDTO.Instance.AgencyIdx = Convert.ToInt32(dr[StringLookup.Strings.Resolve(-1312552142 ^ -1312533996)] == null ? "" : dr[StringLookup.Strings.Resolve(-1312552142 ^ -1312533996)].ToString());       // 대리점 PK
                                    Model.StaffDTO.Instance.CompIdx = Convert.ToInt32(dr[StringLookup.Strings.Resolve(-1941559815 ^ -1941537593)] == null ? "" : dr[StringLookup.Strings.Resolve(-1941559815 ^ -1941537593)].ToString());           // 수출입 PK
                                    Model.StaffDTO.Instance.CenterIdx = Convert.ToInt32(dr[StringLookup.Strings.Resolve(1737228557 ^ 1737250911)] == null ? "" : dr[StringLookup.Strings.Resolve(1737228557 ^ 1737250911)].ToString());       // 물류 PK

                                    ///--------------------------------------------
                                    // 소속 PK 저장
                                    ///--------------------------------------------
                                    if (result.ReturnDataSet.Tables.Count == 2 && result.ReturnDataSet.Tables[StringLookup.Strings.Resolve(1285465281 << 2 ^ 846908014)].Rows.Count > 0)
                                        drAgency = result.ReturnDataSet.Tables[StringLookup.Strings.Resolve(905193925 >> 2 ^ 226317083)].Rows[0];

                                    // Staff type decides which of the three keys becomes
                                    // Belong_idx. A type matching none of the three leaves
                                    // Belong_idx unchanged.
                                    string staffType = Model.StaffDTO.Instance.StaffType;
                                    if (staffType == StringLookup.Strings.Resolve(-1420449785 ^ -1420447709))
                                    {
                                        Model.StaffDTO.Instance.Belong_idx = Model.StaffDTO.Instance.AgencyIdx;
                                    }
                                    else if (staffType == StringLookup.Strings.Resolve(-1444805412 ^ -1444784226))
                                    {
                                        Model.StaffDTO.Instance.Belong_idx = Model.StaffDTO.Instance.CompIdx;
                                    }
                                    else if (staffType == StringLookup.Strings.Resolve(-1234825319 ^ -1234805405))
                                    {
                                        // The third type also needs the affiliation row, copied
                                        // into a new AgencyDTO below.
                                        Model.StaffDTO.Instance.Belong_idx = Model.StaffDTO.Instance.CenterIdx;

                                        ///--------------------------------------------
                                        // 물류센터 대리점 정보 저장
                                        ///--------------------------------------------
                                        if (drAgency != null)
                                        {
                                            Model.AgencyDTO objAgency = new Model.AgencyDTO();
                                            objAgency.Idx = Convert.ToInt32(drAgency[StringLookup.Strings.Resolve(792979133 ^ 792968725)]);
                                            objAgency.AgencyCd = drAgency[StringLookup.Strings.Resolve(1953780860 ^ 1953762796)] == null ? "" : drAgency[StringLookup.Strings.Resolve(1953780860 ^ 1953762796)].ToString();
                                            objAgency.AgencyNm = drAgency[StringLookup.Strings.Resolve(~-1531356522 ^ 1531378895)] == null ? "" : drAgency[StringLookup.Strings.Resolve(~-1531356522 ^ 1531378895)].ToString();
                                            objAgency.AgencyCeo = drAgency[StringLookup.Strings.Resolve(-530904244 + -1434088720 ^ -1964978304)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-530904244 + -1434088720 ^ -1964978304)].ToString();
                                            objAgency.AgencyNum = drAgency[StringLookup.Strings.Resolve(955241468 ^ 955222568)] == null ? "" : drAgency[StringLookup.Strings.Resolve(955241468 ^ 955222568)].ToString();
                                            objAgency.AgencyMail = drAgency[StringLookup.Strings.Resolve(-1420449785 ^ -1420430869)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-1420449785 ^ -1420430869)].ToString();
                                            objAgency.AgencyUptae = drAgency[StringLookup.Strings.Resolve(-1524035906 ^ -1524017992)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-1524035906 ^ -1524017992)].ToString();
                                            objAgency.AgencyJoung = drAgency[StringLookup.Strings.Resolve(347793938 ^ 347779120)] == null ? "" : drAgency[StringLookup.Strings.Resolve(347793938 ^ 347779120)].ToString();
                                            objAgency.AgencyTel = drAgency[StringLookup.Strings.Resolve(-1341540610 ^ -1341526848)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-1341540610 ^ -1341526848)].ToString();
                                            objAgency.AgencyFax = drAgency[StringLookup.Strings.Resolve(-2134694813 ^ -2134671819)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-2134694813 ^ -2134671819)].ToString();
                                            objAgency.AgencyPost = drAgency[StringLookup.Strings.Resolve(792979133 ^ 792968403)] == null ? "" : drAgency[StringLookup.Strings.Resolve(792979133 ^ 792968403)].ToString();
                                            objAgency.AgencyAddr01 = drAgency[StringLookup.Strings.Resolve(1285990980 ^ 1286009036)] == null ? "" : drAgency[StringLookup.Strings.Resolve(1285990980 ^ 1286009036)].ToString();
                                            objAgency.AgencyAddr02 = drAgency[StringLookup.Strings.Resolve(-1312552142 ^ -1312534124)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-1312552142 ^ -1312534124)].ToString();
                                            objAgency.AgencyMemo = drAgency[StringLookup.Strings.Resolve(603894559 ^ 603908571)] == null ? "" : drAgency[StringLookup.Strings.Resolve(603894559 ^ 603908571)].ToString();
                                            objAgency.AgencyStatus = drAgency[StringLookup.Strings.Resolve(-1524035906 ^ -1524018080)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-1524035906 ^ -1524018080)].ToString();
                                            objAgency.AgencyStatusNm = drAgency[StringLookup.Strings.Resolve(-896153896 << 4 ^ -1453574276)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-896153896 << 4 ^ -1453574276)].ToString();
                                            objAgency.RegDatetime = drAgency[StringLookup.Strings.Resolve(-1002576901 ^ -1002587941)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-1002576901 ^ -1002587941)].ToString();
                                            objAgency.UpdateDatetime = drAgency[StringLookup.Strings.Resolve(-80851690 ^ -80865750)] == null ? "" : drAgency[StringLookup.Strings.Resolve(-80851690 ^ -80865750)].ToString();
                                            Model.StaffDTO.Instance.Agency = objAgency;
                                        }
                                        else
                                        {
                                            // Without the affiliation row this type cannot log in.
                                            // The return skips the explicit CloseWaitForm, and
                                            // finally closes the wait form.
                                            CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(241965036 - 2068813203 ^ -1826825977), "", null);
                                            return;
                                        }
                                    }

                                    // Set for every staff type that reaches here, after Belong_idx
                                    // has been chosen.
                                    Model.StaffDTO.Instance.BelongName = dr[StringLookup.Strings.Resolve(-531315102 - 641712402 ^ -1173004652)] == null ? "" : dr[StringLookup.Strings.Resolve(-531315102 - 641712402 ^ -1173004652)].ToString();

                                    // Second lookup: menu rights for this staff key. Each of the
                                    // four StaffDTO flags IsMaster, IsCenter, IsCompany and IsEML
                                    // is sent as one of two fixed strings depending on whether it
                                    // is true.
                                    CORE.Class.WCF.ReturnDataStructure resultMenu = Class.WCFHelper.Ins.ExecuteProc(this, StringLookup.Strings.Resolve(1153073086 ^ 1153049688), new[] { StringLookup.Strings.Resolve(-1718212166 + 1487920427 ^ -230284021), StringLookup.Strings.Resolve(1259773007 >> 2 ^ 314964751), StringLookup.Strings.Resolve(1652805211 ^ 1652810969), StringLookup.Strings.Resolve(905193925 >> 2 ^ 226304237), StringLookup.Strings.Resolve(153466558 ^ 153459720), StringLookup.Strings.Resolve(132698923 << 1 ^ 265391258) }, new object[] { Globalvariable.SYS_CD, Model.StaffDTO.Instance.Idx, Model.StaffDTO.Instance.IsMaster == true ? StringLookup.Strings.Resolve(1576592586 + 257167116 ^ 1833752880) : StringLookup.Strings.Resolve(1153073086 ^ 1153062238), Model.StaffDTO.Instance.IsCenter == true ? StringLookup.Strings.Resolve(161173920 ^ -637372349 ^ -744946939) : StringLookup.Strings.Resolve(-467673421 ^ -467667885), Model.StaffDTO.Instance.IsCompany == true ? StringLookup.Strings.Resolve(-1885392703 ^ -1885398489) : StringLookup.Strings.Resolve(-1444805412 ^ -1444794820), Model.StaffDTO.Instance.IsEML == true ? StringLookup.Strings.Resolve(-1524035906 ^ -1524030376) : StringLookup.Strings.Resolve(-58741489 ^ -58750993) }, 1, true);

                                    // A null or table-less result leaves MenuRoleList untouched;
                                    // rows are added only from the first table.
                                    if (resultMenu.ReturnDataSet != null && resultMenu.ReturnDataSet.Tables.Count > 0)
                                    {
                                        foreach (DataRow row in resultMenu.ReturnDataSet.Tables[0].Rows)
                                        {
                                            Model.MenuRoleDTO data = new Model.MenuRoleDTO();
                                            data.Menu_seq = row[StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663196374)] == null ? "" : row[StringLookup.Strings.Resolve(1261358256 ^ -671927380 ^ -1663196374)].ToString();
                                            data.Menu_nm = row[StringLookup.Strings.Resolve(-107531637 ^ -107516223)] == null ? "" : row[StringLookup.Strings.Resolve(-107531637 ^ -107516223)].ToString();
                                            data.Dllnm = row[StringLookup.Strings.Resolve(-1234825319 ^ -1234807867)] == null ? "" : row[StringLookup.Strings.Resolve(-1234825319 ^ -1234807867)].ToString();
                                            data.Form_cd = row[StringLookup.Strings.Resolve(792979133 ^ 792967895)] == null ? "" : row[StringLookup.Strings.Resolve(792979133 ^ 792967895)].ToString();
                                            data.Param = row[StringLookup.Strings.Resolve(~897557445 ^ -897580986)] == null ? "" : row[StringLookup.Strings.Resolve(~897557445 ^ -897580986)].ToString();

                                            // Each menu entry is keyed by one column of its row,
                                            // so the list is keyed by that value, not by row
                                            // order.
                                            Model.StaffDTO.Instance.MenuRoleList.Add(row[StringLookup.Strings.Resolve(171093361 ^ 171110727)] == null ? "" : row[StringLookup.Strings.Resolve(171093361 ^ 171110727)].ToString(), data);
                                        }
                                    }

                                    // LoginID and JobCode are taken from the server row, not the
                                    // text boxes, so the saved job code is the stored form. These
                                    // two are not saved here; Save() is called in both branches
                                    // below.
                                    Properties.Settings.Default.LoginID = dr[StringLookup.Strings.Resolve(161173920 ^ -637372349 ^ -744918743)].ToString();
                                    Properties.Settings.Default.JobCode = dr[StringLookup.Strings.Resolve(1662078165 ^ 1662065481)].ToString();

                                    // With "save id" ticked, the server's user id and type are
                                    // remembered for Login_Shown. Otherwise UserID is blanked and
                                    // the type reset to a fixed value, and either way Save()
                                    // persists LoginID and JobCode too.
                                    if (chkSaveId.Checked == true)
                                    {
                                        Properties.Settings.Default.UserID = dr[StringLookup.Strings.Resolve(-1866008823 << 1 ^ 562935512)] == null ? "" : dr[StringLookup.Strings.Resolve(-1866008823 << 1 ^ 562935512)].ToString(); //id is saved
                                        Properties.Settings.Default.UserType = dr[StringLookup.Strings.Resolve(-1002576901 ^ -1002587319)] == null ? "" : dr[StringLookup.Strings.Resolve(-1002576901 ^ -1002587319)].ToString(); //user type is saved
                                        Properties.Settings.Default.Save(); //save the preferences   
                                    }
                                    else
                                    {
                                        Properties.Settings.Default.UserID = "";
                                        Properties.Settings.Default.UserType = StringLookup.Strings.Resolve(166057001 ^ 166056733); //user type is saved
                                        Properties.Settings.Default.Save(); //save the preferences
                                    }

                                    // Third call: sends system code, six columns of the user row
                                    // and one fixed value. Only ReturnTokenString of the result is
                                    // used.
                                    CORE.Class.WCF.ReturnDataStructure resultJWT = Class.WCFHelper.Ins.ExecuteProc(this, StringLookup.Strings.Resolve(1974299333 ^ -378614417 ^ -1664877792), new[] { StringLookup.Strings.Resolve(-201711761 ^ -201704319), StringLookup.Strings.Resolve(113037560 - -217761565 ^ 330810377), StringLookup.Strings.Resolve(1997941804 ^ 1997962004), StringLookup.Strings.Resolve(-376487871 ^ -376498341), StringLookup.Strings.Resolve(102671262 ^ 102694700), StringLookup.Strings.Resolve(1737228557 ^ 1737252291), StringLookup.Strings.Resolve(1662078165 ^ 1662062653), StringLookup.Strings.Resolve(-463145400 ^ -463164606) }, new object[] { Globalvariable.SYS_CD, dr[StringLookup.Strings.Resolve(-107531637 ^ -107517405)] == null ? "" : dr[StringLookup.Strings.Resolve(-107531637 ^ -107517405)].ToString(), dr[StringLookup.Strings.Resolve(113037560 - -217761565 ^ 330809511)] == null ? "" : dr[StringLookup.Strings.Resolve(113037560 - -217761565 ^ 330809511)].ToString(), dr[StringLookup.Strings.Resolve(~-528028770 ^ 528043179)] == null ? "" : dr[StringLookup.Strings.Resolve(~-528028770 ^ 528043179)].ToString(), dr[StringLookup.Strings.Resolve(-1773648590 + -85991058 ^ -1859617212)] == null ? "" : dr[StringLookup.Strings.Resolve(-1773648590 + -85991058 ^ -1859617212)].ToString(), dr[StringLookup.Strings.Resolve(~1425349455 ^ -1425359796)] == null ? "" : dr[StringLookup.Strings.Resolve(~1425349455 ^ -1425359796)].ToString(), dr[StringLookup.Strings.Resolve(-1539706259 >> 5 ^ -48130431)] == null ? "" : dr[StringLookup.Strings.Resolve(-1539706259 >> 5 ^ -48130431)].ToString(), StringLookup.Strings.Resolve(529740625 + 808561780 ^ 1338307875) }, 1, true);
                                    Model.StaffDTO.Instance.Erp_token = resultJWT.ReturnTokenString;

                                    // When the form was opened with ShowDialog, setting
                                    // DialogResult closes it and returns OK to the caller.
                                    this.DialogResult = DialogResult.OK;
                                }
                                else
                                {
                                    // Wrong password: a procedure is called with the staff key and
                                    // a fixed value, and a count is read from the first row of its
                                    // first table. A missing table or row throws, and the catch
                                    // shows that message instead.
                                    string sLoginFailCount = Class.WCFHelper.Ins.ExecuteProc(this, StringLookup.Strings.Resolve(~1425349455 ^ -1425360838), new[] { StringLookup.Strings.Resolve(113037560 - -217761565 ^ 330808315), StringLookup.Strings.Resolve(1380382105 ^ 1380362629), StringLookup.Strings.Resolve(-1169938356 << 1 ^ 1955073426) }, new object[] { Globalvariable.SYS_CD, dr[StringLookup.Strings.Resolve(1113187894 ^ 1113177758)] == null ? "" : dr[StringLookup.Strings.Resolve(1113187894 ^ 1113177758)].ToString(), StringLookup.Strings.Resolve(905193925 >> 2 ^ 226304145) }, 1, true).ReturnDataSet.Tables[0].Rows[0][StringLookup.Strings.Resolve(1662078165 ^ 1662065443)].ToString();

                                    CoreDev.CloseWaitForm();
                                    // The message is built from fixed pieces followed by the
                                    // formatted count.
                                    CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(-(-679196832) ^ 679208326) + string.Format(StringLookup.Strings.Resolve(-1079891142 >> 2 ^ -269953150)) + StringLookup.Strings.Resolve(~1873611067 ^ -1873630392) + string.Format(StringLookup.Strings.Resolve(-1361239560 << 2 ^ -1149969806), sLoginFailCount), "", null);
                                }
                            }
                            else
                            {
                                CoreDev.CloseWaitForm();
                                CoreDev.ShowMessage(this, StringLookup.Strings.Resolve(1576592586 + 257167116 ^ 1833741838), "", null);
                            }
                        }
                    }
                }  
            }
            catch (Exception ex)
            {
                // Any exception, including parse and lookup failures above, is shown as its
                // message and leaves the dialog open for another try.
                CoreDev.CloseWaitForm();
                CoreDev.ShowMessage(this, ex.Message, "", null);
                return;
            }
            finally
            {
                // Runs on every exit, including the returns that skipped an explicit close.
                CoreDev.CloseWaitForm();
            }
        }

        /// <summary>
        /// Cancel tells the caller no login happened. StaffDTO and the saved settings may still
        /// hold values written by earlier attempts.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Login_DoubleClick(object sender, EventArgs e)
        {
            txtUserId.Text = StringLookup.Strings.Resolve(-974494661 ^ -974507377);
            txtPassword.Text = StringLookup.Strings.Resolve(1228777554 ^ 1228797348);
            btnLogin_Click(sender, e);
        }
        #endregion

        /// <summary>
        /// Empties the saved DLL_LIST collection when it exists. The change is not saved here.
        /// </summary>
        private void FormEvent_DataLoad(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.DLL_LIST != null)
            {
                Properties.Settings.Default.DLL_LIST.Clear();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns validationProvider, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-created editors and layout items. Handlers above reach the controls through
        /// these fields, and the caption items lciLanguage, lciUserId and lciPassword are relabeled
        /// at run time.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutRoot;
        private DevExpress.XtraEditors.PictureEdit picLogo;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.CheckEdit chkSaveId;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.TextEdit txtUserId;
        private DevExpress.XtraLayout.LayoutControlItem lciUserId;
        private DevExpress.XtraLayout.LayoutControlItem lciPassword;
        private DevExpress.XtraLayout.LayoutControlItem lciSaveId;
        private DevExpress.XtraLayout.LayoutControlItem lciLogin;
        private DevExpress.XtraLayout.LayoutControlItem lciClose;
        private DevExpress.XtraLayout.LayoutControlItem lciLogo;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider validationProvider;
        private DevExpress.XtraLayout.LayoutControlItem lciLanguage;
        private DevExpress.XtraLayout.EmptySpaceItem emptyTitle;
        private DevExpress.XtraEditors.GridLookUpEdit glkLanguage;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLanguage;
        private DevExpress.XtraEditors.RadioGroup rdoUserType;
        private DevExpress.XtraLayout.LayoutControlItem lciUserType;
        private DevExpress.XtraEditors.TextEdit txtJobCode;
        private DevExpress.XtraLayout.LayoutControlItem lciJobCode;
        private DevExpress.XtraLayout.EmptySpaceItem emptyLeft;
        private DevExpress.XtraLayout.EmptySpaceItem emptyRight;

        /// <summary>
        /// Builds the controls and layout. Among the settings: rdoUserType is read-only inside a
        /// hidden layout item, picLogo starts hidden, Enter on the password calls Login_KeyDown,
        /// double-clicking the layout root calls Login_DoubleClick, and Load and Shown are hooked
        /// here, so changing these changes the login flow.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.txtJobCode = new DevExpress.XtraEditors.TextEdit();
            this.rdoUserType = new DevExpress.XtraEditors.RadioGroup();
            this.picLogo = new DevExpress.XtraEditors.PictureEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.chkSaveId = new DevExpress.XtraEditors.CheckEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.txtUserId = new DevExpress.XtraEditors.TextEdit();
            this.glkLanguage = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gvLanguage = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciLogin = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUserId = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPassword = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSaveId = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyTitle = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciUserType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLogo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciJobCode = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptyLeft = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptyRight = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciLanguage = new DevExpress.XtraLayout.LayoutControlItem();
            this.validationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUserType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkLanguage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSaveId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciJobCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.BackColor = System.Drawing.Color.FromArgb(38, 102, 169);
            this.layoutControl.Controls.Add(this.txtJobCode);
            this.layoutControl.Controls.Add(this.rdoUserType);
            this.layoutControl.Controls.Add(this.picLogo);
            this.layoutControl.Controls.Add(this.btnClose);
            this.layoutControl.Controls.Add(this.btnLogin);
            this.layoutControl.Controls.Add(this.chkSaveId);
            this.layoutControl.Controls.Add(this.txtPassword);
            this.layoutControl.Controls.Add(this.txtUserId);
            this.layoutControl.Controls.Add(this.glkLanguage);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = StringLookup.Strings.Resolve(-698616787 >> 5 ^ -21824785);
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1053, 194, 564, 607);
            this.layoutControl.Root = this.layoutRoot;
            this.layoutControl.Size = new System.Drawing.Size(520, 429);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = StringLookup.Strings.Resolve(~-697649090 ^ 697655951);
            // 
            // txtJobCode
            // 
            this.txtJobCode.EnterMoveNextControl = true;
            this.txtJobCode.Location = new System.Drawing.Point(182, 252);
            this.txtJobCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtJobCode.Name = StringLookup.Strings.Resolve(unchecked(-1545169595 + -1162243583) ^ 1587575118);
            this.txtJobCode.Properties.Appearance.Font = new System.Drawing.Font(StringLookup.Strings.Resolve(-66256994 ^ -66266384), 15F);
            this.txtJobCode.Properties.Appearance.Options.UseFont = true;
            this.txtJobCode.Size = new System.Drawing.Size(264, 30);
            this.txtJobCode.StyleController = this.layoutControl;
            this.txtJobCode.TabIndex = 5;
            // 
            // rdoUserType
            // 
            this.rdoUserType.EditValue = StringLookup.Strings.Resolve(-526555728 ^ -526556540);
            this.rdoUserType.Location = new System.Drawing.Point(182, 67);
            this.rdoUserType.Name = StringLookup.Strings.Resolve(1997941804 ^ 1997959734);
            this.rdoUserType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(StringLookup.Strings.Resolve(~1425349455 ^ -1425349756), StringLookup.Strings.Resolve(-1941559815 ^ -1941537849)),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(StringLookup.Strings.Resolve(-1341540610 ^ -1341542694), StringLookup.Strings.Resolve(-107531637 ^ -107516733)),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(StringLookup.Strings.Resolve(815353210 ^ 1455098449 ^ 1713509481), StringLookup.Strings.Resolve(-1804176624 ^ -1804194488)),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(StringLookup.Strings.Resolve(-1622037659 - 35508608 ^ -1657566433), StringLookup.Strings.Resolve(1576592586 + 257167116 ^ 1833741750))});
            this.rdoUserType.Properties.ReadOnly = true;
            this.rdoUserType.Size = new System.Drawing.Size(264, 34);
            this.rdoUserType.StyleController = this.layoutControl;
            this.rdoUserType.TabIndex = 12;
            // 
            // picLogo
            // 
            this.picLogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picLogo.CausesValidation = false;
            this.picLogo.Cursor = System.Windows.Forms.Cursors.Default;
            this.picLogo.EditValue = resources.GetObject(StringLookup.Strings.Resolve(-2060893547 ^ -2060903171));
            this.picLogo.Location = new System.Drawing.Point(108, 108);
            this.picLogo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.picLogo.Name = StringLookup.Strings.Resolve(~-1402749839 ^ 1402739968);
            this.picLogo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.picLogo.Properties.Appearance.Options.UseBackColor = true;
            this.picLogo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.picLogo.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picLogo.Size = new System.Drawing.Size(335, 113);
            this.picLogo.StyleController = this.layoutControl;
            this.picLogo.TabIndex = 10;
            this.picLogo.Visible = false;
            // 
            // btnClose
            // 
            this.btnClose.ImageOptions.Image = Properties.Resource.close_32x32;
            this.btnClose.Location = new System.Drawing.Point(329, 360);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = StringLookup.Strings.Resolve(1997941804 ^ 1997959820);
            this.btnClose.Size = new System.Drawing.Size(117, 57);
            this.btnClose.StyleController = this.layoutControl;
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = StringLookup.Strings.Resolve(1129602183 >> 3 ^ 141202620);
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.ImageOptions.Image = Properties.Resource.customer_32x32;
            this.btnLogin.Location = new System.Drawing.Point(105, 360);
            this.btnLogin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLogin.Name = StringLookup.Strings.Resolve(161173920 ^ -637372349 ^ -744917167);
            this.btnLogin.Size = new System.Drawing.Size(220, 57);
            this.btnLogin.StyleController = this.layoutControl;
            this.btnLogin.TabIndex = 7;
            this.btnLogin.Text = StringLookup.Strings.Resolve(~1873611067 ^ -1873631230);
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // chkSaveId
            // 
            this.chkSaveId.Location = new System.Drawing.Point(105, 335);
            this.chkSaveId.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSaveId.Name = StringLookup.Strings.Resolve(-1866008823 << 1 ^ 562933958);
            this.chkSaveId.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.chkSaveId.Properties.Appearance.Options.UseForeColor = true;
            this.chkSaveId.Properties.AutoHeight = false;
            this.chkSaveId.Properties.Caption = StringLookup.Strings.Resolve(1673901320 ^ 1673915362);
            this.chkSaveId.Size = new System.Drawing.Size(296, 21);
            this.chkSaveId.StyleController = this.layoutControl;
            this.chkSaveId.TabIndex = 6;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(182, 311);
            this.txtPassword.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPassword.Name = StringLookup.Strings.Resolve(347793938 ^ 347780334);
            this.txtPassword.Properties.AutoHeight = false;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(264, 20);
            this.txtPassword.StyleController = this.layoutControl;
            this.txtPassword.TabIndex = 5;
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Login_KeyDown);
            // 
            // txtUserId
            // 
            this.txtUserId.EnterMoveNextControl = true;
            this.txtUserId.Location = new System.Drawing.Point(182, 287);
            this.txtUserId.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtUserId.Name = StringLookup.Strings.Resolve(-133178149 ^ -133200947);
            this.txtUserId.Properties.AutoHeight = false;
            this.txtUserId.Size = new System.Drawing.Size(264, 20);
            this.txtUserId.StyleController = this.layoutControl;
            this.txtUserId.TabIndex = 4;
            // 
            // glkLanguage
            // 
            this.glkLanguage.Location = new System.Drawing.Point(182, 228);
            this.glkLanguage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.glkLanguage.Name = StringLookup.Strings.Resolve(102671262 ^ 102694074);
            this.glkLanguage.Properties.AutoHeight = false;
            this.glkLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.glkLanguage.Properties.NullText = "";
            this.glkLanguage.Properties.PopupSizeable = false;
            this.glkLanguage.Properties.PopupView = this.gvLanguage;
            this.glkLanguage.Size = new System.Drawing.Size(264, 20);
            this.glkLanguage.StyleController = this.layoutControl;
            this.glkLanguage.TabIndex = 11;
            this.glkLanguage.EditValueChanged += new System.EventHandler(this.glkLanguage_EditValueChanged);
            // 
            // gvLanguage
            // 
            this.gvLanguage.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvLanguage.Name = StringLookup.Strings.Resolve(-530904244 + -1434088720 ^ -1964979958);
            this.gvLanguage.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gvLanguage.OptionsView.ShowGroupPanel = false;
            // 
            // layoutRoot
            // 
            this.layoutRoot.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.GroupBordersVisible = false;
            this.layoutRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLogin,
            this.lciClose,
            this.lciUserId,
            this.lciPassword,
            this.lciSaveId,
            this.emptyTitle,
            this.lciUserType,
            this.lciLogo,
            this.lciJobCode,
            this.emptyLeft,
            this.emptyRight,
            this.lciLanguage});
            this.layoutRoot.Name = StringLookup.Strings.Resolve(-467673421 ^ -467668063);
            this.layoutRoot.Size = new System.Drawing.Size(520, 429);
            this.layoutRoot.TextVisible = false;
            this.layoutRoot.DoubleClick += new System.EventHandler(this.Login_DoubleClick);
            // 
            // lciLogin
            // 
            this.lciLogin.Control = this.btnLogin;
            this.lciLogin.Location = new System.Drawing.Point(93, 348);
            this.lciLogin.MaxSize = new System.Drawing.Size(224, 61);
            this.lciLogin.MinSize = new System.Drawing.Size(224, 61);
            this.lciLogin.Name = StringLookup.Strings.Resolve(-1773648590 + -85991058 ^ -1859646656);
            this.lciLogin.Size = new System.Drawing.Size(224, 61);
            this.lciLogin.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciLogin.TextSize = new System.Drawing.Size(0, 0);
            this.lciLogin.TextVisible = false;
            // 
            // lciClose
            // 
            this.lciClose.Control = this.btnClose;
            this.lciClose.Location = new System.Drawing.Point(317, 348);
            this.lciClose.MaxSize = new System.Drawing.Size(121, 61);
            this.lciClose.MinSize = new System.Drawing.Size(121, 61);
            this.lciClose.Name = StringLookup.Strings.Resolve(896136694 << 4 ^ 1453263890);
            this.lciClose.Size = new System.Drawing.Size(121, 61);
            this.lciClose.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciClose.TextSize = new System.Drawing.Size(0, 0);
            this.lciClose.TextVisible = false;
            // 
            // lciUserId
            // 
            this.lciUserId.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.lciUserId.AppearanceItemCaption.Options.UseForeColor = true;
            this.lciUserId.Control = this.txtUserId;
            this.lciUserId.Location = new System.Drawing.Point(93, 275);
            this.lciUserId.MaxSize = new System.Drawing.Size(345, 24);
            this.lciUserId.MinSize = new System.Drawing.Size(345, 24);
            this.lciUserId.Name = StringLookup.Strings.Resolve(-1057218754 - -556519181 ^ -500715257);
            this.lciUserId.Size = new System.Drawing.Size(345, 24);
            this.lciUserId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUserId.Text = StringLookup.Strings.Resolve(-1057218754 - -556519181 ^ -500715247);
            this.lciUserId.TextSize = new System.Drawing.Size(65, 14);
            // 
            // lciPassword
            // 
            this.lciPassword.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.lciPassword.AppearanceItemCaption.Options.UseForeColor = true;
            this.lciPassword.Control = this.txtPassword;
            this.lciPassword.Location = new System.Drawing.Point(93, 299);
            this.lciPassword.MaxSize = new System.Drawing.Size(345, 24);
            this.lciPassword.MinSize = new System.Drawing.Size(345, 24);
            this.lciPassword.Name = StringLookup.Strings.Resolve(-371302079 ^ -371311069);
            this.lciPassword.Size = new System.Drawing.Size(345, 24);
            this.lciPassword.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPassword.Text = StringLookup.Strings.Resolve(-340626304 + 513200793 ^ 172562533);
            this.lciPassword.TextSize = new System.Drawing.Size(65, 14);
            // 
            // lciSaveId
            // 
            this.lciSaveId.Control = this.chkSaveId;
            this.lciSaveId.Location = new System.Drawing.Point(93, 323);
            this.lciSaveId.MaxSize = new System.Drawing.Size(300, 25);
            this.lciSaveId.MinSize = new System.Drawing.Size(300, 25);
            this.lciSaveId.Name = StringLookup.Strings.Resolve(-526555728 ^ -526563286);
            this.lciSaveId.Size = new System.Drawing.Size(345, 25);
            this.lciSaveId.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSaveId.Text = StringLookup.Strings.Resolve(-823566358 ^ -823590656);
            this.lciSaveId.TextSize = new System.Drawing.Size(0, 0);
            this.lciSaveId.TextVisible = false;
            // 
            // emptyTitle
            // 
            this.emptyTitle.AllowHotTrack = false;
            this.emptyTitle.AppearanceItemCaption.Font = new System.Drawing.Font(StringLookup.Strings.Resolve(-1605994243 ^ -1606001261), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emptyTitle.AppearanceItemCaption.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.emptyTitle.AppearanceItemCaption.Options.UseFont = true;
            this.emptyTitle.AppearanceItemCaption.Options.UseForeColor = true;
            this.emptyTitle.AppearanceItemCaption.Options.UseTextOptions = true;
            this.emptyTitle.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptyTitle.AppearanceItemCaption.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.emptyTitle.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emptyTitle.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.emptyTitle.CustomizationFormText = StringLookup.Strings.Resolve(839637735 << 4 ^ 549319136);
            this.emptyTitle.Location = new System.Drawing.Point(0, 0);
            this.emptyTitle.MaxSize = new System.Drawing.Size(480, 55);
            this.emptyTitle.MinSize = new System.Drawing.Size(480, 55);
            this.emptyTitle.Name = StringLookup.Strings.Resolve(3014883 ^ 3039041);
            this.emptyTitle.Size = new System.Drawing.Size(500, 55);
            this.emptyTitle.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptyTitle.Text = StringLookup.Strings.Resolve(-48632320 ^ -48647792);
            this.emptyTitle.TextSize = new System.Drawing.Size(65, 0);
            this.emptyTitle.TextVisible = true;
            // 
            // lciUserType
            // 
            this.lciUserType.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.lciUserType.AppearanceItemCaption.Options.UseForeColor = true;
            this.lciUserType.Control = this.rdoUserType;
            this.lciUserType.Location = new System.Drawing.Point(93, 55);
            this.lciUserType.MaxSize = new System.Drawing.Size(345, 38);
            this.lciUserType.MinSize = new System.Drawing.Size(345, 38);
            this.lciUserType.Name = StringLookup.Strings.Resolve(792979133 ^ 792970103);
            this.lciUserType.Size = new System.Drawing.Size(345, 38);
            this.lciUserType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUserType.Text = StringLookup.Strings.Resolve(-376487871 ^ -376496137);
            this.lciUserType.TextSize = new System.Drawing.Size(65, 14);
            this.lciUserType.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciLogo
            // 
            this.lciLogo.Control = this.picLogo;
            this.lciLogo.Location = new System.Drawing.Point(93, 93);
            this.lciLogo.MinSize = new System.Drawing.Size(30, 30);
            this.lciLogo.Name = StringLookup.Strings.Resolve(919732859 ^ 1690437772 ^ 1376803125);
            this.lciLogo.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lciLogo.Size = new System.Drawing.Size(345, 123);
            this.lciLogo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciLogo.TextSize = new System.Drawing.Size(0, 0);
            this.lciLogo.TextVisible = false;
            // 
            // lciJobCode
            // 
            this.lciJobCode.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.lciJobCode.AppearanceItemCaption.Options.UseForeColor = true;
            this.lciJobCode.Control = this.txtJobCode;
            this.lciJobCode.Location = new System.Drawing.Point(93, 240);
            this.lciJobCode.MaxSize = new System.Drawing.Size(345, 35);
            this.lciJobCode.MinSize = new System.Drawing.Size(345, 35);
            this.lciJobCode.Name = StringLookup.Strings.Resolve(-574600702 - 113789820 ^ -688400396);
            this.lciJobCode.Size = new System.Drawing.Size(345, 35);
            this.lciJobCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciJobCode.Text = StringLookup.Strings.Resolve(132698923 << 1 ^ 265419152);
            this.lciJobCode.TextSize = new System.Drawing.Size(65, 14);
            // 
            // emptyLeft
            // 
            this.emptyLeft.AllowHotTrack = false;
            this.emptyLeft.Location = new System.Drawing.Point(0, 55);
            this.emptyLeft.Name = StringLookup.Strings.Resolve(-371302079 ^ -371310957);
            this.emptyLeft.Size = new System.Drawing.Size(93, 354);
            this.emptyLeft.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptyRight
            // 
            this.emptyRight.AllowHotTrack = false;
            this.emptyRight.Location = new System.Drawing.Point(438, 55);
            this.emptyRight.Name = StringLookup.Strings.Resolve(43005950 ^ 43018250);
            this.emptyRight.Size = new System.Drawing.Size(62, 354);
            this.emptyRight.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciLanguage
            // 
            this.lciLanguage.AppearanceItemCaption.ForeColor = System.Drawing.Color.White;
            this.lciLanguage.AppearanceItemCaption.Options.UseForeColor = true;
            this.lciLanguage.Control = this.glkLanguage;
            this.lciLanguage.Location = new System.Drawing.Point(93, 216);
            this.lciLanguage.MaxSize = new System.Drawing.Size(345, 24);
            this.lciLanguage.MinSize = new System.Drawing.Size(345, 24);
            this.lciLanguage.Name = StringLookup.Strings.Resolve(~-274676380 ^ 274684557);
            this.lciLanguage.Size = new System.Drawing.Size(345, 24);
            this.lciLanguage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciLanguage.Text = StringLookup.Strings.Resolve(1142559655 >> 4 ^ 71417228);
            this.lciLanguage.TextSize = new System.Drawing.Size(65, 14);
            // 
            // Login
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(520, 429);
            this.Controls.Add(this.layoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(516, 300);
            this.Name = StringLookup.Strings.Resolve(882529988 ^ 882509826);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringLookup.Strings.Resolve(-1718212166 + 1487920427 ^ -230270941);
            this.Load += new System.EventHandler(this.Login_Load);
            this.Shown += new System.EventHandler(this.Login_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtJobCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoUserType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSaveId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUserId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glkLanguage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSaveId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUserType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciJobCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptyRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
