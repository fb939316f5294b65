#region Using ...

using CORE.FORM.COM;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace FORM.BASE
{
    public partial class D004: BaseForm
    {
        
#region Auto-Generated ...

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FORM.BASE.D004));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            this.PnFormEdit = new DevExpress.XtraLayout.LayoutControl();
            this.BtnSign = new DevExpress.XtraEditors.SimpleButton();
            this.TxtQUALITY_MARK_SMRY_NM = new DevExpress.XtraEditors.ComboBoxEdit();
            this.CkQUALITY_CONTROL_OTYL_REL = new DevExpress.XtraEditors.CheckEdit();
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE = new DevExpress.XtraEditors.CheckEdit();
            this.CkORDER_NO_OTYL_REL2 = new DevExpress.XtraEditors.CheckEdit();
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL = new DevExpress.XtraEditors.CheckEdit();
            this.CkKWIP_MANAGER_OTYL_REL = new DevExpress.XtraEditors.CheckEdit();
            this.CkORDER_NO_OTYL_REL = new DevExpress.XtraEditors.CheckEdit();
            this.TxtMODEL_ID_SMRY_NM = new DevExpress.XtraEditors.TextEdit();
            this.BtnMdFileSearch = new DevExpress.XtraEditors.SimpleButton();
            this.Md_PIC = new DevExpress.XtraEditors.PictureEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.TxtORDER_DFC_DT = new DevExpress.XtraEditors.DateEdit();
            this.TxtRES_F_STRT_DT = new DevExpress.XtraEditors.DateEdit();
            this.RdMode = new DevExpress.XtraEditors.RadioGroup();
            this.MdFilter = new DevExpress.XtraEditors.CheckEdit();
            this.BtnBasicSearch = new DevExpress.XtraEditors.SimpleButton();
            this.TxtSampleProductName = new DevExpress.XtraEditors.TextEdit();
            this.BaseSearchText = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BassModelSearchText = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TxtModelSearchText = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TxtRemarks = new DevExpress.XtraEditors.TextEdit();
            this.GrInspection = new DevExpress.XtraGrid.GridControl();
            this.GvInspection = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.TxtPackAgingNotc = new DevExpress.XtraEditors.MemoEdit();
            this.TxtSTND_PACK_CNT = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtPRDT_DC = new DevExpress.XtraEditors.SpinEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForGrInspection1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTxtCLIENT_NM_SMRY = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtSTND_PACK_CNT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemFormTxtPRDT_DC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtBASS_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForPackAgingNotc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtPRDT_DC = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForRdMode = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtRES_F_STRT_DT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtORDER_DFC_DT = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtMODEL_ID_SMRY_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForMd_PICTURE = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem99 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForMdFilter = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForSimpleButton1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBasBtnSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForBtnMdFileSearch = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForTxtSTND_PACK_CNT1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForTxtREMARKS = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForTxtQUALITY_MARK_SMRY_NM = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForCkKWIP_MANAGER_OTYL_REL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCkORDER_NO_OTYL_REL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCkORDER_NO_OTYL_REL2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForCkQUALITY_CONTROL_OTYL_REL = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ItemForBtnFileSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveFileDialog1 = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.TxtCLIENT_NM_SMRY = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ItemForTxtCLIENT_NM_SMRY1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnFormEdit)).BeginInit();
            this.PnFormEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtQUALITY_MARK_SMRY_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkQUALITY_CONTROL_OTYL_REL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkORDER_NO_OTYL_REL2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkKWIP_MANAGER_OTYL_REL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkORDER_NO_OTYL_REL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMODEL_ID_SMRY_NM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Md_PIC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtORDER_DFC_DT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtORDER_DFC_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRES_F_STRT_DT.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRES_F_STRT_DT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MdFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSampleProductName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BaseSearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassModelSearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtModelSearchText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvInspection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackAgingNotc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTND_PACK_CNT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPRDT_DC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGrInspection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtCLIENT_NM_SMRY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtSTND_PACK_CNT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFormTxtPRDT_DC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtBASS_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPackAgingNotc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtPRDT_DC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRdMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtRES_F_STRT_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtORDER_DFC_DT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtMODEL_ID_SMRY_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMd_PICTURE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMdFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSimpleButton1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBasBtnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBtnMdFileSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtSTND_PACK_CNT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtREMARKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtQUALITY_MARK_SMRY_NM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkKWIP_MANAGER_OTYL_REL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkORDER_NO_OTYL_REL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkORDER_NO_OTYL_REL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkQUALITY_CONTROL_OTYL_REL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBtnFileSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCLIENT_NM_SMRY.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtCLIENT_NM_SMRY1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font("맑은 고딕", 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(961, 35);
            this.lblFormName.Text = "진행 공정 검사";
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1382, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1382, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(968, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add("neutral-products", "DevExpress.Images.v21.1.Svg.neutral_products.svg");
            // 
            // PnFormEdit
            // 
            this.PnFormEdit.Controls.Add(this.BtnSign);
            this.PnFormEdit.Controls.Add(this.TxtQUALITY_MARK_SMRY_NM);
            this.PnFormEdit.Controls.Add(this.CkQUALITY_CONTROL_OTYL_REL);
            this.PnFormEdit.Controls.Add(this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE);
            this.PnFormEdit.Controls.Add(this.CkORDER_NO_OTYL_REL2);
            this.PnFormEdit.Controls.Add(this.CkRESPONSIBLE_PRSN_NM_OTYL_REL);
            this.PnFormEdit.Controls.Add(this.CkKWIP_MANAGER_OTYL_REL);
            this.PnFormEdit.Controls.Add(this.CkORDER_NO_OTYL_REL);
            this.PnFormEdit.Controls.Add(this.TxtMODEL_ID_SMRY_NM);
            this.PnFormEdit.Controls.Add(this.BtnMdFileSearch);
            this.PnFormEdit.Controls.Add(this.Md_PIC);
            this.PnFormEdit.Controls.Add(this.simpleButton1);
            this.PnFormEdit.Controls.Add(this.TxtORDER_DFC_DT);
            this.PnFormEdit.Controls.Add(this.TxtRES_F_STRT_DT);
            this.PnFormEdit.Controls.Add(this.RdMode);
            this.PnFormEdit.Controls.Add(this.MdFilter);
            this.PnFormEdit.Controls.Add(this.BtnBasicSearch);
            this.PnFormEdit.Controls.Add(this.TxtSampleProductName);
            this.PnFormEdit.Controls.Add(this.BaseSearchText);
            this.PnFormEdit.Controls.Add(this.BassModelSearchText);
            this.PnFormEdit.Controls.Add(this.TxtModelSearchText);
            this.PnFormEdit.Controls.Add(this.TxtRemarks);
            this.PnFormEdit.Controls.Add(this.GrInspection);
            this.PnFormEdit.Controls.Add(this.TxtPackAgingNotc);
            this.PnFormEdit.Controls.Add(this.TxtSTND_PACK_CNT);
            this.PnFormEdit.Controls.Add(this.TxtPRDT_DC);
            this.PnFormEdit.Controls.Add(this.TxtCLIENT_NM_SMRY);
            this.PnFormEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnFormEdit.Location = new System.Drawing.Point(0, 45);
            this.PnFormEdit.Name = "PnFormEdit";
            this.PnFormEdit.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1241, 640, 650, 400);
            this.PnFormEdit.Root = this.Root;
            this.PnFormEdit.Size = new System.Drawing.Size(1382, 721);
            this.PnFormEdit.TabIndex = 7;
            this.PnFormEdit.Text = "layoutControl3";
            // 
            // BtnSign
            // 
            this.BtnSign.Appearance.Font = new System.Drawing.Font("나눔고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSign.Appearance.Options.UseFont = true;
            this.BtnSign.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSign.ImageOptions.Image")));
            this.BtnSign.Location = new System.Drawing.Point(769, 36);
            this.BtnSign.Name = "BtnSign";
            this.BtnSign.Size = new System.Drawing.Size(116, 22);
            this.BtnSign.StyleController = this.PnFormEdit;
            this.BtnSign.TabIndex = 33;
            this.BtnSign.Text = "부적합 조치보고서";
            this.BtnSign.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // TxtQUALITY_MARK_SMRY_NM
            // 
            this.TxtQUALITY_MARK_SMRY_NM.EditValue = "";
            this.TxtQUALITY_MARK_SMRY_NM.Location = new System.Drawing.Point(60, 62);
            this.TxtQUALITY_MARK_SMRY_NM.Name = "TxtQUALITY_MARK_SMRY_NM";
            this.TxtQUALITY_MARK_SMRY_NM.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtQUALITY_MARK_SMRY_NM.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtQUALITY_MARK_SMRY_NM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtQUALITY_MARK_SMRY_NM.Properties.Items.AddRange(new object[] {
            "유아용품",
            "의류",
            "생활"});
            this.TxtQUALITY_MARK_SMRY_NM.Properties.NullText = "마지막 검사일";
            this.TxtQUALITY_MARK_SMRY_NM.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtQUALITY_MARK_SMRY_NM.Size = new System.Drawing.Size(180, 20);
            this.TxtQUALITY_MARK_SMRY_NM.StyleController = this.PnFormEdit;
            this.TxtQUALITY_MARK_SMRY_NM.TabIndex = 32;
            // 
            // CkQUALITY_CONTROL_OTYL_REL
            // 
            this.CkQUALITY_CONTROL_OTYL_REL.Location = new System.Drawing.Point(586, 62);
            this.CkQUALITY_CONTROL_OTYL_REL.Name = "CkQUALITY_CONTROL_OTYL_REL";
            this.CkQUALITY_CONTROL_OTYL_REL.Properties.Caption = "품관";
            this.CkQUALITY_CONTROL_OTYL_REL.Size = new System.Drawing.Size(43, 20);
            this.CkQUALITY_CONTROL_OTYL_REL.StyleController = this.PnFormEdit;
            this.CkQUALITY_CONTROL_OTYL_REL.TabIndex = 31;
            // 
            // CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE
            // 
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Location = new System.Drawing.Point(529, 62);
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Name = "CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE";
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Properties.Caption = "종합";
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Size = new System.Drawing.Size(53, 20);
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.StyleController = this.PnFormEdit;
            this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.TabIndex = 30;
            // 
            // CkORDER_NO_OTYL_REL2
            // 
            this.CkORDER_NO_OTYL_REL2.Location = new System.Drawing.Point(482, 62);
            this.CkORDER_NO_OTYL_REL2.Name = "CkORDER_NO_OTYL_REL2";
            this.CkORDER_NO_OTYL_REL2.Properties.Caption = "추가";
            this.CkORDER_NO_OTYL_REL2.Size = new System.Drawing.Size(43, 20);
            this.CkORDER_NO_OTYL_REL2.StyleController = this.PnFormEdit;
            this.CkORDER_NO_OTYL_REL2.TabIndex = 29;
            // 
            // CkRESPONSIBLE_PRSN_NM_OTYL_REL
            // 
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.Location = new System.Drawing.Point(435, 62);
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.Name = "CkRESPONSIBLE_PRSN_NM_OTYL_REL";
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.Properties.Caption = "출고";
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.Size = new System.Drawing.Size(43, 20);
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.StyleController = this.PnFormEdit;
            this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.TabIndex = 28;
            // 
            // CkKWIP_MANAGER_OTYL_REL
            // 
            this.CkKWIP_MANAGER_OTYL_REL.Location = new System.Drawing.Point(313, 62);
            this.CkKWIP_MANAGER_OTYL_REL.Name = "CkKWIP_MANAGER_OTYL_REL";
            this.CkKWIP_MANAGER_OTYL_REL.Properties.Caption = "공정";
            this.CkKWIP_MANAGER_OTYL_REL.Size = new System.Drawing.Size(61, 20);
            this.CkKWIP_MANAGER_OTYL_REL.StyleController = this.PnFormEdit;
            this.CkKWIP_MANAGER_OTYL_REL.TabIndex = 27;
            this.CkKWIP_MANAGER_OTYL_REL.CheckedChanged += new System.EventHandler(this.chk_authentication_CheckedChanged);
            // 
            // CkORDER_NO_OTYL_REL
            // 
            this.CkORDER_NO_OTYL_REL.Location = new System.Drawing.Point(378, 62);
            this.CkORDER_NO_OTYL_REL.Name = "CkORDER_NO_OTYL_REL";
            this.CkORDER_NO_OTYL_REL.Properties.Caption = "자입";
            this.CkORDER_NO_OTYL_REL.Size = new System.Drawing.Size(53, 20);
            this.CkORDER_NO_OTYL_REL.StyleController = this.PnFormEdit;
            this.CkORDER_NO_OTYL_REL.TabIndex = 26;
            // 
            // TxtMODEL_ID_SMRY_NM
            // 
            this.TxtMODEL_ID_SMRY_NM.Location = new System.Drawing.Point(982, 189);
            this.TxtMODEL_ID_SMRY_NM.Name = "TxtMODEL_ID_SMRY_NM";
            this.TxtMODEL_ID_SMRY_NM.Size = new System.Drawing.Size(351, 20);
            this.TxtMODEL_ID_SMRY_NM.StyleController = this.PnFormEdit;
            this.TxtMODEL_ID_SMRY_NM.TabIndex = 25;
            // 
            // BtnMdFileSearch
            // 
            this.BtnMdFileSearch.Location = new System.Drawing.Point(1242, 349);
            this.BtnMdFileSearch.Name = "BtnMdFileSearch";
            this.BtnMdFileSearch.Size = new System.Drawing.Size(91, 22);
            this.BtnMdFileSearch.StyleController = this.PnFormEdit;
            this.BtnMdFileSearch.TabIndex = 24;
            this.BtnMdFileSearch.Tag = "file";
            this.BtnMdFileSearch.Text = "사진 찾기";
            this.BtnMdFileSearch.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // Md_PIC
            // 
            this.Md_PIC.Location = new System.Drawing.Point(982, 239);
            this.Md_PIC.Name = "Md_PIC";
            this.Md_PIC.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.Md_PIC.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.Md_PIC.Size = new System.Drawing.Size(256, 106);
            this.Md_PIC.StyleController = this.PnFormEdit;
            this.Md_PIC.TabIndex = 23;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(1242, 239);
            this.simpleButton1.MaximumSize = new System.Drawing.Size(90, 22);
            this.simpleButton1.MinimumSize = new System.Drawing.Size(90, 22);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(90, 22);
            this.simpleButton1.StyleController = this.PnFormEdit;
            this.simpleButton1.TabIndex = 22;
            this.simpleButton1.Tag = "search";
            this.simpleButton1.Text = "미리보기";
            this.simpleButton1.Click += new System.EventHandler(this.Memo_popup_ButtonPressed);
            // 
            // TxtORDER_DFC_DT
            // 
            this.TxtORDER_DFC_DT.EditValue = null;
            this.TxtORDER_DFC_DT.Location = new System.Drawing.Point(982, 518);
            this.TxtORDER_DFC_DT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TxtORDER_DFC_DT.Name = "TxtORDER_DFC_DT";
            this.TxtORDER_DFC_DT.Properties.AutoHeight = false;
            this.TxtORDER_DFC_DT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtORDER_DFC_DT.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtORDER_DFC_DT.Properties.MaskSettings.Set("mask", "yyyy-MM-dd HH:mm:ss");
            this.TxtORDER_DFC_DT.Properties.NullDate = "";
            this.TxtORDER_DFC_DT.Size = new System.Drawing.Size(195, 22);
            this.TxtORDER_DFC_DT.StyleController = this.PnFormEdit;
            this.TxtORDER_DFC_DT.TabIndex = 21;
            // 
            // TxtRES_F_STRT_DT
            // 
            this.TxtRES_F_STRT_DT.EditValue = null;
            this.TxtRES_F_STRT_DT.Location = new System.Drawing.Point(982, 492);
            this.TxtRES_F_STRT_DT.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.TxtRES_F_STRT_DT.Name = "TxtRES_F_STRT_DT";
            this.TxtRES_F_STRT_DT.Properties.AutoHeight = false;
            this.TxtRES_F_STRT_DT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtRES_F_STRT_DT.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtRES_F_STRT_DT.Properties.MaskSettings.Set("mask", "yyyy-MM-dd HH:mm:ss");
            this.TxtRES_F_STRT_DT.Properties.NullDate = "";
            this.TxtRES_F_STRT_DT.Size = new System.Drawing.Size(195, 22);
            this.TxtRES_F_STRT_DT.StyleController = this.PnFormEdit;
            this.TxtRES_F_STRT_DT.TabIndex = 20;
            // 
            // RdMode
            // 
            this.RdMode.Location = new System.Drawing.Point(982, 570);
            this.RdMode.Name = "RdMode";
            this.RdMode.Size = new System.Drawing.Size(195, 22);
            this.RdMode.StyleController = this.PnFormEdit;
            this.RdMode.TabIndex = 9;
            // 
            // MdFilter
            // 
            this.MdFilter.CausesValidation = false;
            this.MdFilter.EditValue = null;
            this.MdFilter.Location = new System.Drawing.Point(1181, 518);
            this.MdFilter.Name = "MdFilter";
            this.MdFilter.Properties.AutoHeight = false;
            this.MdFilter.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.MdFilter.Properties.Caption = "미적용";
            this.MdFilter.Properties.ValueChecked = "Y";
            this.MdFilter.Properties.ValueUnchecked = "N";
            this.MdFilter.Size = new System.Drawing.Size(77, 22);
            this.MdFilter.StyleController = this.PnFormEdit;
            this.MdFilter.TabIndex = 10;
            this.MdFilter.CheckedChanged += new System.EventHandler(this.comm_condition_CheckedChanged);
            // 
            // BtnBasicSearch
            // 
            this.BtnBasicSearch.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnBasicSearch.ImageOptions.Image")));
            this.BtnBasicSearch.Location = new System.Drawing.Point(1242, 265);
            this.BtnBasicSearch.MaximumSize = new System.Drawing.Size(90, 22);
            this.BtnBasicSearch.MinimumSize = new System.Drawing.Size(90, 22);
            this.BtnBasicSearch.Name = "BtnBasicSearch";
            this.BtnBasicSearch.Size = new System.Drawing.Size(90, 22);
            this.BtnBasicSearch.StyleController = this.PnFormEdit;
            this.BtnBasicSearch.TabIndex = 18;
            this.BtnBasicSearch.Tag = "search";
            this.BtnBasicSearch.Text = "검색";
            this.BtnBasicSearch.Click += new System.EventHandler(this.btnDEL_Click);
            // 
            // TxtSampleProductName
            // 
            this.TxtSampleProductName.Location = new System.Drawing.Point(982, 213);
            this.TxtSampleProductName.Name = "TxtSampleProductName";
            this.TxtSampleProductName.Size = new System.Drawing.Size(351, 20);
            this.TxtSampleProductName.StyleController = this.PnFormEdit;
            this.TxtSampleProductName.TabIndex = 14;
            // 
            // BaseSearchText
            // 
            this.BaseSearchText.Location = new System.Drawing.Point(1143, 136);
            this.BaseSearchText.Name = "BaseSearchText";
            this.BaseSearchText.Properties.AutoHeight = false;
            this.BaseSearchText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BaseSearchText.Properties.PopupView = this.gridView3;
            this.BaseSearchText.Size = new System.Drawing.Size(190, 23);
            this.BaseSearchText.StyleController = this.PnFormEdit;
            this.BaseSearchText.TabIndex = 12;
            this.BaseSearchText.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.member_gridLookUpEdit_Popup);
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // BassModelSearchText
            // 
            this.BassModelSearchText.Location = new System.Drawing.Point(982, 163);
            this.BassModelSearchText.Name = "BassModelSearchText";
            this.BassModelSearchText.Properties.AutoHeight = false;
            this.BassModelSearchText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.BassModelSearchText.Properties.PopupView = this.gridView4;
            this.BassModelSearchText.Size = new System.Drawing.Size(351, 22);
            this.BassModelSearchText.StyleController = this.PnFormEdit;
            this.BassModelSearchText.TabIndex = 11;
            // 
            // gridView4
            // 
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // TxtModelSearchText
            // 
            this.TxtModelSearchText.Location = new System.Drawing.Point(982, 136);
            this.TxtModelSearchText.Name = "TxtModelSearchText";
            this.TxtModelSearchText.Properties.AutoHeight = false;
            this.TxtModelSearchText.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtModelSearchText.Properties.PopupView = this.gridView5;
            this.TxtModelSearchText.Size = new System.Drawing.Size(157, 23);
            this.TxtModelSearchText.StyleController = this.PnFormEdit;
            this.TxtModelSearchText.TabIndex = 10;
            this.TxtModelSearchText.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.EMAILEMPLOYEE_TB1_Popup);
            this.TxtModelSearchText.EditValueChanged += new System.EventHandler(this.group_gridLookUpEdit_EditValueChanged);
            // 
            // gridView5
            // 
            this.gridView5.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // TxtRemarks
            // 
            this.TxtRemarks.Location = new System.Drawing.Point(244, 36);
            this.TxtRemarks.Name = "TxtRemarks";
            this.TxtRemarks.Size = new System.Drawing.Size(385, 20);
            this.TxtRemarks.StyleController = this.PnFormEdit;
            this.TxtRemarks.TabIndex = 11;
            this.TxtRemarks.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearch_KeyPress);
            // 
            // GrInspection
            // 
            this.GrInspection.Location = new System.Drawing.Point(15, 125);
            this.GrInspection.MainView = this.GvInspection;
            this.GrInspection.Name = "GrInspection";
            this.GrInspection.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemMemoExEdit1});
            this.GrInspection.Size = new System.Drawing.Size(836, 581);
            this.GrInspection.TabIndex = 4;
            this.GrInspection.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GvInspection});
            // 
            // GvInspection
            // 
            this.GvInspection.GridControl = this.GrInspection;
            this.GvInspection.Name = "GvInspection";
            this.GvInspection.Tag = "EDIT|0";
            this.GvInspection.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.V_D004_RowCellStyle);
            this.GvInspection.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.V_D004_FocusedRowChanged);
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            serializableAppearanceObject2.Options.UseImage = true;
            serializableAppearanceObject3.Options.UseImage = true;
            serializableAppearanceObject4.Options.UseImage = true;
            serializableAppearanceObject6.Options.UseImage = true;
            serializableAppearanceObject7.Options.UseImage = true;
            serializableAppearanceObject8.Options.UseImage = true;
            serializableAppearanceObject10.Options.UseImage = true;
            serializableAppearanceObject11.Options.UseImage = true;
            serializableAppearanceObject12.Options.UseImage = true;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMemoExEdit1.Name = "repositoryItemMemoExEdit1";
            // 
            // TxtPackAgingNotc
            // 
            this.TxtPackAgingNotc.CausesValidation = false;
            this.TxtPackAgingNotc.Location = new System.Drawing.Point(982, 349);
            this.TxtPackAgingNotc.Name = "TxtPackAgingNotc";
            this.TxtPackAgingNotc.Properties.ReadOnly = true;
            this.TxtPackAgingNotc.Size = new System.Drawing.Size(256, 139);
            this.TxtPackAgingNotc.StyleController = this.PnFormEdit;
            this.TxtPackAgingNotc.TabIndex = 17;
            // 
            // TxtSTND_PACK_CNT
            // 
            this.TxtSTND_PACK_CNT.EditValue = "";
            this.TxtSTND_PACK_CNT.Location = new System.Drawing.Point(60, 36);
            this.TxtSTND_PACK_CNT.Name = "TxtSTND_PACK_CNT";
            this.TxtSTND_PACK_CNT.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtSTND_PACK_CNT.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtSTND_PACK_CNT.Properties.AutoHeight = false;
            this.TxtSTND_PACK_CNT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtSTND_PACK_CNT.Properties.Items.AddRange(new object[] {
            "타지",
            "방문",
            "내외국인"});
            this.TxtSTND_PACK_CNT.Properties.NullText = "교육인원";
            this.TxtSTND_PACK_CNT.Properties.PopupSizeable = true;
            this.TxtSTND_PACK_CNT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtSTND_PACK_CNT.Size = new System.Drawing.Size(180, 22);
            this.TxtSTND_PACK_CNT.StyleController = this.PnFormEdit;
            this.TxtSTND_PACK_CNT.TabIndex = 8;
            // 
            // TxtPRDT_DC
            // 
            this.TxtPRDT_DC.CausesValidation = false;
            this.TxtPRDT_DC.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.TxtPRDT_DC.Location = new System.Drawing.Point(982, 544);
            this.TxtPRDT_DC.Name = "TxtPRDT_DC";
            this.TxtPRDT_DC.Properties.AutoHeight = false;
            this.TxtPRDT_DC.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtPRDT_DC.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.TxtPRDT_DC.Size = new System.Drawing.Size(195, 22);
            this.TxtPRDT_DC.StyleController = this.PnFormEdit;
            this.TxtPRDT_DC.TabIndex = 13;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.Root.Size = new System.Drawing.Size(1382, 721);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForGrInspection1,
            this.layoutControlGroup2,
            this.splitterItem1});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 89);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1372, 622);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            // 
            // ItemForGrInspection1
            // 
            this.ItemForGrInspection1.Control = this.GrInspection;
            this.ItemForGrInspection1.Location = new System.Drawing.Point(0, 0);
            this.ItemForGrInspection1.Name = "ItemForGrInspection1";
            this.ItemForGrInspection1.Size = new System.Drawing.Size(840, 585);
            this.ItemForGrInspection1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGrInspection1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceItemCaption.Font = new System.Drawing.Font("Mincho", 10F);
            this.layoutControlGroup2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroup2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroup2.ExpandButtonVisible = true;
            this.layoutControlGroup2.ExpandOnDoubleClick = true;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTxtCLIENT_NM_SMRY,
            this.ItemForTxtSTND_PACK_CNT,
            this.ItemFormTxtPRDT_DC,
            this.ItemForTxtBASS_NM,
            this.emptySpaceItem3,
            this.ItemForPackAgingNotc,
            this.ItemForTxtPRDT_DC,
            this.ItemForRdMode,
            this.ItemForTxtRES_F_STRT_DT,
            this.ItemForTxtORDER_DFC_DT,
            this.ItemForTxtMODEL_ID_SMRY_NM,
            this.emptySpaceItem8,
            this.ItemForMd_PICTURE,
            this.emptySpaceItem99,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.emptySpaceItem6,
            this.ItemForMdFilter,
            this.emptySpaceItem9,
            this.emptySpaceItem1,
            this.ItemForSimpleButton1,
            this.ItemForBasBtnSearch,
            this.ItemForBtnMdFileSearch});
            this.layoutControlGroup2.Location = new System.Drawing.Point(850, 0);
            this.layoutControlGroup2.MoveFocusRightToLeft = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(506, 585);
            this.layoutControlGroup2.Text = "조회정보";
            this.layoutControlGroup2.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // ItemForTxtCLIENT_NM_SMRY
            // 
            this.ItemForTxtCLIENT_NM_SMRY.Control = this.BaseSearchText;
            this.ItemForTxtCLIENT_NM_SMRY.Location = new System.Drawing.Point(266, 0);
            this.ItemForTxtCLIENT_NM_SMRY.Name = "ItemForTxtCLIENT_NM_SMRY";
            this.ItemForTxtCLIENT_NM_SMRY.Size = new System.Drawing.Size(194, 27);
            this.ItemForTxtCLIENT_NM_SMRY.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForTxtCLIENT_NM_SMRY.TextVisible = false;
            // 
            // ItemForTxtSTND_PACK_CNT
            // 
            this.ItemForTxtSTND_PACK_CNT.Control = this.TxtModelSearchText;
            this.ItemForTxtSTND_PACK_CNT.Location = new System.Drawing.Point(0, 0);
            this.ItemForTxtSTND_PACK_CNT.MaxSize = new System.Drawing.Size(0, 27);
            this.ItemForTxtSTND_PACK_CNT.MinSize = new System.Drawing.Size(159, 27);
            this.ItemForTxtSTND_PACK_CNT.Name = "ItemForTxtSTND_PACK_CNT";
            this.ItemForTxtSTND_PACK_CNT.Size = new System.Drawing.Size(266, 27);
            this.ItemForTxtSTND_PACK_CNT.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtSTND_PACK_CNT.Text = "모델 조회";
            this.ItemForTxtSTND_PACK_CNT.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemFormTxtPRDT_DC
            // 
            this.ItemFormTxtPRDT_DC.Control = this.BassModelSearchText;
            this.ItemFormTxtPRDT_DC.Location = new System.Drawing.Point(0, 27);
            this.ItemFormTxtPRDT_DC.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemFormTxtPRDT_DC.MinSize = new System.Drawing.Size(159, 26);
            this.ItemFormTxtPRDT_DC.Name = "ItemFormTxtPRDT_DC";
            this.ItemFormTxtPRDT_DC.Size = new System.Drawing.Size(460, 26);
            this.ItemFormTxtPRDT_DC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemFormTxtPRDT_DC.Text = "바스 조회";
            this.ItemFormTxtPRDT_DC.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemForTxtBASS_NM
            // 
            this.ItemForTxtBASS_NM.Control = this.TxtSampleProductName;
            this.ItemForTxtBASS_NM.Location = new System.Drawing.Point(0, 77);
            this.ItemForTxtBASS_NM.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemForTxtBASS_NM.MinSize = new System.Drawing.Size(159, 26);
            this.ItemForTxtBASS_NM.Name = "ItemForTxtBASS_NM";
            this.ItemForTxtBASS_NM.Size = new System.Drawing.Size(460, 26);
            this.ItemForTxtBASS_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtBASS_NM.Text = "샘플명";
            this.ItemForTxtBASS_NM.TextSize = new System.Drawing.Size(93, 17);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 460);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(460, 102);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForPackAgingNotc
            // 
            this.ItemForPackAgingNotc.Control = this.TxtPackAgingNotc;
            this.ItemForPackAgingNotc.Location = new System.Drawing.Point(0, 213);
            this.ItemForPackAgingNotc.Name = "ItemForPackAgingNotc";
            this.ItemForPackAgingNotc.Size = new System.Drawing.Size(365, 143);
            this.ItemForPackAgingNotc.Text = "바이어 정보";
            this.ItemForPackAgingNotc.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemForTxtPRDT_DC
            // 
            this.ItemForTxtPRDT_DC.Control = this.TxtPRDT_DC;
            this.ItemForTxtPRDT_DC.Location = new System.Drawing.Point(0, 408);
            this.ItemForTxtPRDT_DC.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemForTxtPRDT_DC.MinSize = new System.Drawing.Size(174, 26);
            this.ItemForTxtPRDT_DC.Name = "ItemForTxtPRDT_DC";
            this.ItemForTxtPRDT_DC.Size = new System.Drawing.Size(304, 26);
            this.ItemForTxtPRDT_DC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtPRDT_DC.Text = "진행 수량";
            this.ItemForTxtPRDT_DC.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemForRdMode
            // 
            this.ItemForRdMode.Control = this.RdMode;
            this.ItemForRdMode.Location = new System.Drawing.Point(0, 434);
            this.ItemForRdMode.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemForRdMode.MinSize = new System.Drawing.Size(126, 26);
            this.ItemForRdMode.Name = "ItemForRdMode";
            this.ItemForRdMode.Size = new System.Drawing.Size(304, 26);
            this.ItemForRdMode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForRdMode.Text = "라벨 타입";
            this.ItemForRdMode.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemForTxtRES_F_STRT_DT
            // 
            this.ItemForTxtRES_F_STRT_DT.Control = this.TxtRES_F_STRT_DT;
            this.ItemForTxtRES_F_STRT_DT.Location = new System.Drawing.Point(0, 356);
            this.ItemForTxtRES_F_STRT_DT.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemForTxtRES_F_STRT_DT.MinSize = new System.Drawing.Size(126, 26);
            this.ItemForTxtRES_F_STRT_DT.Name = "ItemForTxtRES_F_STRT_DT";
            this.ItemForTxtRES_F_STRT_DT.Size = new System.Drawing.Size(304, 26);
            this.ItemForTxtRES_F_STRT_DT.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtRES_F_STRT_DT.Text = "진행 시작일";
            this.ItemForTxtRES_F_STRT_DT.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemForTxtORDER_DFC_DT
            // 
            this.ItemForTxtORDER_DFC_DT.Control = this.TxtORDER_DFC_DT;
            this.ItemForTxtORDER_DFC_DT.Location = new System.Drawing.Point(0, 382);
            this.ItemForTxtORDER_DFC_DT.MaxSize = new System.Drawing.Size(0, 26);
            this.ItemForTxtORDER_DFC_DT.MinSize = new System.Drawing.Size(126, 26);
            this.ItemForTxtORDER_DFC_DT.Name = "ItemForTxtORDER_DFC_DT";
            this.ItemForTxtORDER_DFC_DT.Size = new System.Drawing.Size(304, 26);
            this.ItemForTxtORDER_DFC_DT.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtORDER_DFC_DT.Text = "진행 종료일";
            this.ItemForTxtORDER_DFC_DT.TextSize = new System.Drawing.Size(93, 17);
            // 
            // ItemForTxtMODEL_ID_SMRY_NM
            // 
            this.ItemForTxtMODEL_ID_SMRY_NM.Control = this.TxtMODEL_ID_SMRY_NM;
            this.ItemForTxtMODEL_ID_SMRY_NM.Location = new System.Drawing.Point(0, 53);
            this.ItemForTxtMODEL_ID_SMRY_NM.MaxSize = new System.Drawing.Size(0, 24);
            this.ItemForTxtMODEL_ID_SMRY_NM.MinSize = new System.Drawing.Size(159, 24);
            this.ItemForTxtMODEL_ID_SMRY_NM.Name = "ItemForTxtMODEL_ID_SMRY_NM";
            this.ItemForTxtMODEL_ID_SMRY_NM.Size = new System.Drawing.Size(460, 24);
            this.ItemForTxtMODEL_ID_SMRY_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtMODEL_ID_SMRY_NM.Text = "등록번호";
            this.ItemForTxtMODEL_ID_SMRY_NM.TextSize = new System.Drawing.Size(93, 17);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(365, 239);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 117);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 117);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(95, 117);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForMd_PICTURE
            // 
            this.ItemForMd_PICTURE.Control = this.Md_PIC;
            this.ItemForMd_PICTURE.Location = new System.Drawing.Point(0, 103);
            this.ItemForMd_PICTURE.MaxSize = new System.Drawing.Size(0, 110);
            this.ItemForMd_PICTURE.MinSize = new System.Drawing.Size(129, 110);
            this.ItemForMd_PICTURE.Name = "ItemForMd_PICTURE";
            this.ItemForMd_PICTURE.Size = new System.Drawing.Size(365, 110);
            this.ItemForMd_PICTURE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForMd_PICTURE.Text = "마지막 검사일";
            this.ItemForMd_PICTURE.TextSize = new System.Drawing.Size(93, 17);
            // 
            // emptySpaceItem99
            // 
            this.emptySpaceItem99.AllowHotTrack = false;
            this.emptySpaceItem99.Location = new System.Drawing.Point(365, 155);
            this.emptySpaceItem99.MaxSize = new System.Drawing.Size(94, 0);
            this.emptySpaceItem99.MinSize = new System.Drawing.Size(94, 10);
            this.emptySpaceItem99.Name = "emptySpaceItem99";
            this.emptySpaceItem99.Size = new System.Drawing.Size(95, 44);
            this.emptySpaceItem99.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem99.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(304, 356);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(156, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(385, 382);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(75, 26);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(304, 408);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(156, 26);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForMdFilter
            // 
            this.ItemForMdFilter.Control = this.MdFilter;
            this.ItemForMdFilter.Location = new System.Drawing.Point(304, 382);
            this.ItemForMdFilter.Name = "ItemForMdFilter";
            this.ItemForMdFilter.Size = new System.Drawing.Size(81, 26);
            this.ItemForMdFilter.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMdFilter.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(304, 434);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(156, 26);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(365, 199);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(95, 14);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForSimpleButton1
            // 
            this.ItemForSimpleButton1.Control = this.simpleButton1;
            this.ItemForSimpleButton1.Location = new System.Drawing.Point(365, 103);
            this.ItemForSimpleButton1.MaxSize = new System.Drawing.Size(94, 26);
            this.ItemForSimpleButton1.MinSize = new System.Drawing.Size(94, 26);
            this.ItemForSimpleButton1.Name = "ItemForSimpleButton1";
            this.ItemForSimpleButton1.Size = new System.Drawing.Size(95, 26);
            this.ItemForSimpleButton1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForSimpleButton1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForSimpleButton1.TextVisible = false;
            // 
            // ItemForBasBtnSearch
            // 
            this.ItemForBasBtnSearch.Control = this.BtnBasicSearch;
            this.ItemForBasBtnSearch.Location = new System.Drawing.Point(365, 129);
            this.ItemForBasBtnSearch.MaxSize = new System.Drawing.Size(95, 26);
            this.ItemForBasBtnSearch.MinSize = new System.Drawing.Size(95, 26);
            this.ItemForBasBtnSearch.Name = "ItemForBasBtnSearch";
            this.ItemForBasBtnSearch.Size = new System.Drawing.Size(95, 26);
            this.ItemForBasBtnSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForBasBtnSearch.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBasBtnSearch.TextVisible = false;
            // 
            // ItemForBtnMdFileSearch
            // 
            this.ItemForBtnMdFileSearch.Control = this.BtnMdFileSearch;
            this.ItemForBtnMdFileSearch.Location = new System.Drawing.Point(365, 213);
            this.ItemForBtnMdFileSearch.MaxSize = new System.Drawing.Size(95, 26);
            this.ItemForBtnMdFileSearch.MinSize = new System.Drawing.Size(95, 26);
            this.ItemForBtnMdFileSearch.Name = "ItemForBtnMdFileSearch";
            this.ItemForBtnMdFileSearch.Size = new System.Drawing.Size(95, 26);
            this.ItemForBtnMdFileSearch.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForBtnMdFileSearch.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBtnMdFileSearch.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(840, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 585);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlGroup4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForTxtSTND_PACK_CNT1,
            this.ItemForTxtREMARKS,
            this.emptySpaceItem7,
            this.emptySpaceItem13,
            this.ItemForTxtQUALITY_MARK_SMRY_NM,
            this.emptySpaceItem11,
            this.ItemForCkKWIP_MANAGER_OTYL_REL,
            this.ItemForCkORDER_NO_OTYL_REL,
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL,
            this.ItemForCkORDER_NO_OTYL_REL2,
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE,
            this.ItemForCkQUALITY_CONTROL_OTYL_REL,
            this.emptySpaceItem10,
            this.ItemForTxtCLIENT_NM_SMRY1,
            this.ItemForBtnFileSave});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1372, 89);
            this.layoutControlGroup4.Text = "필터";
            // 
            // ItemForTxtSTND_PACK_CNT1
            // 
            this.ItemForTxtSTND_PACK_CNT1.Control = this.TxtSTND_PACK_CNT;
            this.ItemForTxtSTND_PACK_CNT1.Location = new System.Drawing.Point(0, 0);
            this.ItemForTxtSTND_PACK_CNT1.MaxSize = new System.Drawing.Size(229, 26);
            this.ItemForTxtSTND_PACK_CNT1.MinSize = new System.Drawing.Size(229, 26);
            this.ItemForTxtSTND_PACK_CNT1.Name = "ItemForTxtSTND_PACK_CNT1";
            this.ItemForTxtSTND_PACK_CNT1.Size = new System.Drawing.Size(229, 26);
            this.ItemForTxtSTND_PACK_CNT1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtSTND_PACK_CNT1.Text = "교육 목적";
            this.ItemForTxtSTND_PACK_CNT1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForTxtSTND_PACK_CNT1.TextSize = new System.Drawing.Size(40, 14);
            this.ItemForTxtSTND_PACK_CNT1.TextToControlDistance = 5;
            // 
            // ItemForTxtREMARKS
            // 
            this.ItemForTxtREMARKS.Control = this.TxtRemarks;
            this.ItemForTxtREMARKS.Location = new System.Drawing.Point(229, 0);
            this.ItemForTxtREMARKS.MinSize = new System.Drawing.Size(54, 24);
            this.ItemForTxtREMARKS.Name = "ItemForTxtREMARKS";
            this.ItemForTxtREMARKS.Size = new System.Drawing.Size(389, 26);
            this.ItemForTxtREMARKS.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtREMARKS.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForTxtREMARKS.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(1252, 0);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(104, 52);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(874, 0);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(0, 26);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(104, 26);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(378, 26);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForTxtQUALITY_MARK_SMRY_NM
            // 
            this.ItemForTxtQUALITY_MARK_SMRY_NM.Control = this.TxtQUALITY_MARK_SMRY_NM;
            this.ItemForTxtQUALITY_MARK_SMRY_NM.Location = new System.Drawing.Point(0, 26);
            this.ItemForTxtQUALITY_MARK_SMRY_NM.MaxSize = new System.Drawing.Size(229, 26);
            this.ItemForTxtQUALITY_MARK_SMRY_NM.MinSize = new System.Drawing.Size(229, 26);
            this.ItemForTxtQUALITY_MARK_SMRY_NM.Name = "ItemForTxtQUALITY_MARK_SMRY_NM";
            this.ItemForTxtQUALITY_MARK_SMRY_NM.Size = new System.Drawing.Size(229, 26);
            this.ItemForTxtQUALITY_MARK_SMRY_NM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtQUALITY_MARK_SMRY_NM.Text = "종류";
            this.ItemForTxtQUALITY_MARK_SMRY_NM.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForTxtQUALITY_MARK_SMRY_NM.TextSize = new System.Drawing.Size(40, 14);
            this.ItemForTxtQUALITY_MARK_SMRY_NM.TextToControlDistance = 5;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(618, 26);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(0, 26);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(104, 26);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(136, 26);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForCkKWIP_MANAGER_OTYL_REL
            // 
            this.ItemForCkKWIP_MANAGER_OTYL_REL.Control = this.CkKWIP_MANAGER_OTYL_REL;
            this.ItemForCkKWIP_MANAGER_OTYL_REL.Location = new System.Drawing.Point(229, 26);
            this.ItemForCkKWIP_MANAGER_OTYL_REL.MaxSize = new System.Drawing.Size(134, 26);
            this.ItemForCkKWIP_MANAGER_OTYL_REL.MinSize = new System.Drawing.Size(134, 26);
            this.ItemForCkKWIP_MANAGER_OTYL_REL.Name = "ItemForCkKWIP_MANAGER_OTYL_REL";
            this.ItemForCkKWIP_MANAGER_OTYL_REL.Size = new System.Drawing.Size(134, 26);
            this.ItemForCkKWIP_MANAGER_OTYL_REL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCkKWIP_MANAGER_OTYL_REL.Text = "검색 필터";
            this.ItemForCkKWIP_MANAGER_OTYL_REL.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForCkKWIP_MANAGER_OTYL_REL.TextSize = new System.Drawing.Size(64, 14);
            this.ItemForCkKWIP_MANAGER_OTYL_REL.TextToControlDistance = 5;
            // 
            // ItemForCkORDER_NO_OTYL_REL
            // 
            this.ItemForCkORDER_NO_OTYL_REL.Control = this.CkORDER_NO_OTYL_REL;
            this.ItemForCkORDER_NO_OTYL_REL.Location = new System.Drawing.Point(363, 26);
            this.ItemForCkORDER_NO_OTYL_REL.MaxSize = new System.Drawing.Size(57, 26);
            this.ItemForCkORDER_NO_OTYL_REL.MinSize = new System.Drawing.Size(57, 26);
            this.ItemForCkORDER_NO_OTYL_REL.Name = "ItemForCkORDER_NO_OTYL_REL";
            this.ItemForCkORDER_NO_OTYL_REL.Size = new System.Drawing.Size(57, 26);
            this.ItemForCkORDER_NO_OTYL_REL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCkORDER_NO_OTYL_REL.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCkORDER_NO_OTYL_REL.TextVisible = false;
            // 
            // ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL
            // 
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.Control = this.CkRESPONSIBLE_PRSN_NM_OTYL_REL;
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.Location = new System.Drawing.Point(420, 26);
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.MaxSize = new System.Drawing.Size(47, 26);
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.MinSize = new System.Drawing.Size(47, 26);
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.Name = "ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL";
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.Size = new System.Drawing.Size(47, 26);
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL.TextVisible = false;
            // 
            // ItemForCkORDER_NO_OTYL_REL2
            // 
            this.ItemForCkORDER_NO_OTYL_REL2.Control = this.CkORDER_NO_OTYL_REL2;
            this.ItemForCkORDER_NO_OTYL_REL2.Location = new System.Drawing.Point(467, 26);
            this.ItemForCkORDER_NO_OTYL_REL2.MaxSize = new System.Drawing.Size(47, 26);
            this.ItemForCkORDER_NO_OTYL_REL2.MinSize = new System.Drawing.Size(47, 26);
            this.ItemForCkORDER_NO_OTYL_REL2.Name = "ItemForCkORDER_NO_OTYL_REL2";
            this.ItemForCkORDER_NO_OTYL_REL2.Size = new System.Drawing.Size(47, 26);
            this.ItemForCkORDER_NO_OTYL_REL2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCkORDER_NO_OTYL_REL2.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCkORDER_NO_OTYL_REL2.TextVisible = false;
            // 
            // ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE
            // 
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Control = this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE;
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Location = new System.Drawing.Point(514, 26);
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.MaxSize = new System.Drawing.Size(57, 26);
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.MinSize = new System.Drawing.Size(57, 26);
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Name = "ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE";
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Size = new System.Drawing.Size(57, 26);
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.TextVisible = false;
            // 
            // ItemForCkQUALITY_CONTROL_OTYL_REL
            // 
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.Control = this.CkQUALITY_CONTROL_OTYL_REL;
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.Location = new System.Drawing.Point(571, 26);
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.MaxSize = new System.Drawing.Size(47, 26);
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.MinSize = new System.Drawing.Size(47, 26);
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.Name = "ItemForCkQUALITY_CONTROL_OTYL_REL";
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.Size = new System.Drawing.Size(47, 26);
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCkQUALITY_CONTROL_OTYL_REL.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(754, 26);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(0, 26);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(10, 26);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(498, 26);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ItemForBtnFileSave
            // 
            this.ItemForBtnFileSave.Control = this.BtnSign;
            this.ItemForBtnFileSave.Location = new System.Drawing.Point(754, 0);
            this.ItemForBtnFileSave.MaxSize = new System.Drawing.Size(120, 26);
            this.ItemForBtnFileSave.MinSize = new System.Drawing.Size(120, 26);
            this.ItemForBtnFileSave.Name = "ItemForBtnFileSave";
            this.ItemForBtnFileSave.Size = new System.Drawing.Size(120, 26);
            this.ItemForBtnFileSave.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForBtnFileSave.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBtnFileSave.TextVisible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "saveFileDialog1";
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 218);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(244, 13);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // TxtCLIENT_NM_SMRY
            // 
            this.TxtCLIENT_NM_SMRY.Location = new System.Drawing.Point(678, 36);
            this.TxtCLIENT_NM_SMRY.Name = "TxtCLIENT_NM_SMRY";
            this.TxtCLIENT_NM_SMRY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCLIENT_NM_SMRY.Properties.Items.AddRange(new object[] {
            "자입",
            "출고",
            "종합"});
            this.TxtCLIENT_NM_SMRY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.TxtCLIENT_NM_SMRY.Size = new System.Drawing.Size(87, 20);
            this.TxtCLIENT_NM_SMRY.StyleController = this.PnFormEdit;
            this.TxtCLIENT_NM_SMRY.TabIndex = 13;
            // 
            // ItemForTxtCLIENT_NM_SMRY1
            // 
            this.ItemForTxtCLIENT_NM_SMRY1.Control = this.TxtCLIENT_NM_SMRY;
            this.ItemForTxtCLIENT_NM_SMRY1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ItemForTxtCLIENT_NM_SMRY1.CustomizationFormText = "유효기간";
            this.ItemForTxtCLIENT_NM_SMRY1.Location = new System.Drawing.Point(618, 0);
            this.ItemForTxtCLIENT_NM_SMRY1.MaxSize = new System.Drawing.Size(136, 26);
            this.ItemForTxtCLIENT_NM_SMRY1.MinSize = new System.Drawing.Size(136, 26);
            this.ItemForTxtCLIENT_NM_SMRY1.Name = "ItemForTxtCLIENT_NM_SMRY1";
            this.ItemForTxtCLIENT_NM_SMRY1.Size = new System.Drawing.Size(136, 26);
            this.ItemForTxtCLIENT_NM_SMRY1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ItemForTxtCLIENT_NM_SMRY1.Text = "검색 필터";
            this.ItemForTxtCLIENT_NM_SMRY1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ItemForTxtCLIENT_NM_SMRY1.TextSize = new System.Drawing.Size(40, 14);
            this.ItemForTxtCLIENT_NM_SMRY1.TextToControlDistance = 5;
            // 
            // D004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1382, 766);
            this.Controls.Add(this.PnFormEdit);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Name = "D004";
            this.Text = "진행 공정 검사";
            this.Load += new System.EventHandler(this.Layout_user_Loaded);
            this.Shown += new System.EventHandler(this.Layout_user_Shown);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.PnFormEdit, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnFormEdit)).EndInit();
            this.PnFormEdit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtQUALITY_MARK_SMRY_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkQUALITY_CONTROL_OTYL_REL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkORDER_NO_OTYL_REL2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkRESPONSIBLE_PRSN_NM_OTYL_REL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkKWIP_MANAGER_OTYL_REL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CkORDER_NO_OTYL_REL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtMODEL_ID_SMRY_NM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Md_PIC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtORDER_DFC_DT.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtORDER_DFC_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRES_F_STRT_DT.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRES_F_STRT_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MdFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSampleProductName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BaseSearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BassModelSearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtModelSearchText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GvInspection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPackAgingNotc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtSTND_PACK_CNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtPRDT_DC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGrInspection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtCLIENT_NM_SMRY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtSTND_PACK_CNT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemFormTxtPRDT_DC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtBASS_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPackAgingNotc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtPRDT_DC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRdMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtRES_F_STRT_DT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtORDER_DFC_DT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtMODEL_ID_SMRY_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMd_PICTURE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMdFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSimpleButton1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBasBtnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBtnMdFileSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtSTND_PACK_CNT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtREMARKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtQUALITY_MARK_SMRY_NM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkKWIP_MANAGER_OTYL_REL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkORDER_NO_OTYL_REL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkORDER_NO_OTYL_REL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCkQUALITY_CONTROL_OTYL_REL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBtnFileSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCLIENT_NM_SMRY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForTxtCLIENT_NM_SMRY1)).EndInit();
            this.ResumeLayout(false);

        }
#endregion

#region Auto-Generated Fields ...
        private DevExpress.XtraEditors.SimpleButton BtnSign;
        private DevExpress.XtraEditors.ComboBoxEdit TxtQUALITY_MARK_SMRY_NM;
        private DevExpress.XtraEditors.CheckEdit CkQUALITY_CONTROL_OTYL_REL;
        private DevExpress.XtraEditors.CheckEdit CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE;
        private DevExpress.XtraEditors.CheckEdit CkORDER_NO_OTYL_REL2;
        private DevExpress.XtraEditors.CheckEdit CkRESPONSIBLE_PRSN_NM_OTYL_REL;
        private DevExpress.XtraEditors.CheckEdit CkKWIP_MANAGER_OTYL_REL;
        private DevExpress.XtraEditors.CheckEdit CkORDER_NO_OTYL_REL;
        private DevExpress.XtraEditors.TextEdit TxtMODEL_ID_SMRY_NM;
        private DevExpress.XtraEditors.SimpleButton BtnMdFileSearch;
        private DevExpress.XtraEditors.PictureEdit Md_PIC;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.DateEdit TxtORDER_DFC_DT;
        private DevExpress.XtraEditors.DateEdit TxtRES_F_STRT_DT;
        private DevExpress.XtraEditors.RadioGroup RdMode;
        private DevExpress.XtraEditors.CheckEdit MdFilter;
        private DevExpress.XtraEditors.SimpleButton BtnBasicSearch;
        private DevExpress.XtraEditors.TextEdit TxtSampleProductName;
        private DevExpress.XtraEditors.GridLookUpEdit BaseSearchText;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.GridLookUpEdit BassModelSearchText;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraEditors.GridLookUpEdit TxtModelSearchText;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraEditors.TextEdit TxtRemarks;
        private DevExpress.XtraGrid.GridControl GrInspection;
        private DevExpress.XtraGrid.Views.Grid.GridView GvInspection;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        private DevExpress.XtraEditors.MemoEdit TxtPackAgingNotc;
        private DevExpress.XtraEditors.ComboBoxEdit TxtSTND_PACK_CNT;
        private DevExpress.XtraEditors.SpinEdit TxtPRDT_DC;
        private DevExpress.XtraLayout.LayoutControl PnFormEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGrInspection1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtCLIENT_NM_SMRY;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtSTND_PACK_CNT;
        private DevExpress.XtraLayout.LayoutControlItem ItemFormTxtPRDT_DC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtBASS_NM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPackAgingNotc;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtPRDT_DC;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRdMode;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtRES_F_STRT_DT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtORDER_DFC_DT;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtMODEL_ID_SMRY_NM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMd_PICTURE;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem99;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMdFilter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSimpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBasBtnSearch;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBtnMdFileSearch;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtSTND_PACK_CNT1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtREMARKS;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtQUALITY_MARK_SMRY_NM;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCkKWIP_MANAGER_OTYL_REL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCkORDER_NO_OTYL_REL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCkRESPONSIBLE_PRSN_NM_OTYL_REL;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCkORDER_NO_OTYL_REL2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCkECTYPAL_MANAGER_OTYL_INFC_PEOPLE;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCkQUALITY_CONTROL_OTYL_REL;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBtnFileSave;
        private DevExpress.XtraEditors.XtraOpenFileDialog saveFileDialog1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.ComboBoxEdit TxtCLIENT_NM_SMRY;
        private DevExpress.XtraLayout.LayoutControlItem ItemForTxtCLIENT_NM_SMRY1;
#endregion
    }
}
