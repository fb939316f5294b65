using CORE.FORM;
using DevExpress.XtraEditors.Controls;

namespace FORM.BASE
{
    public partial class A004 : CORE.FORM.COM.BaseForm
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager o = new System.ComponentModel.ComponentResourceManager(typeof(A004));
            this.sC2DgiBw9O = new DevExpress.XtraEditors.SimpleButton();
            this.FrGDMHuqZH = new DevExpress.XtraLayout.LayoutControl();
            this.BfWfFE8W4i = new DevExpress.XtraEditors.CheckEdit();
            this.J8VfbfNDq6 = new DevExpress.XtraEditors.CheckEdit();
            this.h9XfBAWBvA = new DevExpress.XtraEditors.CheckEdit();
            this.MQdfZd0rDP = new DevExpress.XtraEditors.CheckEdit();
            this.hxMf5S0kRq = new DevExpress.XtraEditors.CheckEdit();
            this.SnWfhbQnvP = new DevExpress.XtraEditors.CheckEdit();
            this.Y2yfQtNqkq = new DevExpress.XtraEditors.CheckEdit();
            this.iLmfmfksj5 = new DevExpress.XtraEditors.CheckEdit();
            this.goefEPa0LD = new DevExpress.XtraEditors.CheckEdit();
            this.N1nfl2cG88 = new DevExpress.XtraEditors.CheckEdit();
            this.CjSfjqkmQg = new DevExpress.XtraEditors.CheckEdit();
            this.OYtf2yHs2o = new DevExpress.XtraEditors.CheckEdit();
            this.inwfgQqF9Z = new DevExpress.XtraEditors.TextEdit();
            this.Q3ADWtPRhY = new DevExpress.XtraEditors.RadioGroup();
            this.gwaDIhZTAb = new DevExpress.XtraEditors.RadioGroup();
            this.RNgD0A25sv = new DevExpress.XtraEditors.TextEdit();
            this.wlZDA1r2Xq = new DevExpress.XtraEditors.TextEdit();
            this.FxVD7vhUoG = new DevExpress.XtraEditors.TextEdit();
            this.DxgDRUyCBL = new DevExpress.XtraEditors.TextEdit();
            this.c0dDzbcKjn = new DevExpress.XtraEditors.TextEdit();
            this.iuXDs2qOvA = new DevExpress.XtraEditors.MemoEdit();
            this.C0BDyCC2XK = new DevExpress.XtraEditors.RadioGroup();
            this.pKUDOjNFKQ = new DevExpress.XtraEditors.RadioGroup();
            this.onuDG1QKvq = new DevExpress.XtraEditors.TextEdit();
            this.cXqDneX4to = new DevExpress.XtraEditors.MemoEdit();
            this.uYeDNegfWu = new DevExpress.XtraEditors.RadioGroup();
            this.o5oDpRTimk = new DevExpress.XtraEditors.RadioGroup();
            this.hgtDXScO9h = new DevExpress.XtraEditors.TextEdit();
            this.LrkDi0aHZl = new DevExpress.XtraEditors.TextEdit();
            this.Y2ADBrgy32 = new DevExpress.XtraEditors.TextEdit();
            this.c7SD98rX2M = new DevExpress.XtraEditors.TextEdit();
            this.uAgD16Z7BD = new DevExpress.XtraEditors.SimpleButton();
            this.oIoD65p9jG = new DevExpress.XtraEditors.SimpleButton();
            this.vXWDPohYSZ = new DevExpress.XtraEditors.SimpleButton();
            this.lXv2RwNyGP = new DevExpress.XtraGrid.GridControl();
            this.YtC2zK5TKC = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fyLDtWmctB = new DevExpress.XtraEditors.SimpleButton();
            this.xL2DQSbdAr = new DevExpress.XtraEditors.SimpleButton();
            this.FDuD3GloFe = new DevExpress.XtraGrid.GridControl();
            this.PfBDYFKkqr = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mYLDkP38Q6 = new DevExpress.XtraGrid.GridControl();
            this.niNDou7YeL = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.s2nf6VcoMB = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.DPlftJhFlQ = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.lD7DryyCC4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.PCiDU6iwG5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.UvHD4RQuK8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.eUxDl3qkNY = new DevExpress.XtraLayout.EmptySpaceItem();
            this.IonDEG1uYJ = new DevExpress.XtraLayout.LayoutControlItem();
            this.xGQDmEF8Oq = new DevExpress.XtraLayout.LayoutControlItem();
            this.AC5DJKHGiK = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xyVDuPWqmi = new DevExpress.XtraLayout.LayoutControlItem();
            this.WLuf3TgBWh = new DevExpress.XtraLayout.LayoutControlItem();
            this.NZbfYR2duZ = new DevExpress.XtraLayout.LayoutControlItem();
            this.ybrfMF0miC = new DevExpress.XtraLayout.LayoutControlItem();
            this.YNjfkh4p7Y = new DevExpress.XtraLayout.LayoutControlItem();
            this.eKVfoP07tW = new DevExpress.XtraLayout.LayoutControlItem();
            this.FTRfrwPSlA = new DevExpress.XtraLayout.LayoutControlItem();
            this.QfjfUMKGBM = new DevExpress.XtraLayout.LayoutControlItem();
            this.JFVf40Juwa = new DevExpress.XtraLayout.LayoutControlItem();
            this.ubZfDIXcuY = new DevExpress.XtraLayout.LayoutControlItem();
            this.h2uffhsmAB = new DevExpress.XtraLayout.LayoutControlItem();
            this.ODGfvXRHqv = new DevExpress.XtraLayout.LayoutControlItem();
            this.torfqxDTGc = new DevExpress.XtraLayout.LayoutControlItem();
            this.T6pfiNlI2V = new DevExpress.XtraLayout.LayoutControlItem();
            this.PxrfJXa7Bn = new DevExpress.XtraLayout.LayoutControlItem();
            this.c5GDjDQpBr = new DevExpress.XtraLayout.LayoutControlGroup();
            this.unFDDqSomU = new DevExpress.XtraLayout.LayoutControlItem();
            this.hm6D2TrPWx = new DevExpress.XtraLayout.EmptySpaceItem();
            this.qbgDfmqi88 = new DevExpress.XtraLayout.LayoutControlItem();
            this.boSDvoM5yt = new DevExpress.XtraLayout.LayoutControlItem();
            this.jyGDbDtNoO = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nHbDq4mSDi = new DevExpress.XtraLayout.LayoutControlItem();
            this.ouWDdFooKd = new DevExpress.XtraLayout.LayoutControlItem();
            this.BEcDcrVsB4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.c3dDV2SgYo = new DevExpress.XtraLayout.LayoutControlItem();
            this.zHuDwyvYVh = new DevExpress.XtraLayout.LayoutControlItem();
            this.JTmDC7N4Ny = new DevExpress.XtraLayout.LayoutControlItem();
            this.n6wf1hs2mh = new DevExpress.XtraLayout.LayoutControlItem();
            this.UTXfauA4aU = new DevExpress.XtraLayout.LayoutControlItem();
            this.zU5fH6Jp8Y = new DevExpress.XtraLayout.LayoutControlItem();
            this.clpfTP189w = new DevExpress.XtraLayout.LayoutControlItem();
            this.WUCDa1rlH5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.JwPDTeKIWx = new DevExpress.XtraLayout.LayoutControlItem();
            this.GteDKhwG0r = new DevExpress.XtraLayout.LayoutControlItem();
            this.diMDFGXdek = new DevExpress.XtraLayout.EmptySpaceItem();
            this.aunDHtqIV3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Is6DZkYqjy = new DevExpress.XtraLayout.LayoutControlItem();
            this.VbJD5KXlZ4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.V5gDecWg8U = new DevExpress.XtraLayout.LayoutControlItem();
            this.c3KDLcLLkV = new DevExpress.XtraLayout.LayoutControlItem();
            this.dqUDxhrOnN = new DevExpress.XtraLayout.LayoutControlItem();
            this.kY7DSSGjT5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.AvRf84rFlE = new DevExpress.XtraLayout.LayoutControlItem();
            this.iuTf9Zc2iR = new DevExpress.XtraLayout.LayoutControlItem();
            this.WaafK39HpV = new DevExpress.XtraLayout.LayoutControlItem();
            this.pAqD8KgiAP = new DevExpress.XtraLayout.SplitterItem();
            this.YRwDhcU3YX = new DevExpress.XtraLayout.SplitterItem();
            this.ONrfPgOjNH = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)this.baseValidationProvider).BeginInit();
            this.Base_Toolbar.BeginInit();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.svgImageCollection1).BeginInit();
            this.FrGDMHuqZH.BeginInit();
            this.FrGDMHuqZH.SuspendLayout();
            this.BfWfFE8W4i.Properties.BeginInit();
            this.J8VfbfNDq6.Properties.BeginInit();
            this.h9XfBAWBvA.Properties.BeginInit();
            this.MQdfZd0rDP.Properties.BeginInit();
            this.hxMf5S0kRq.Properties.BeginInit();
            this.SnWfhbQnvP.Properties.BeginInit();
            this.Y2yfQtNqkq.Properties.BeginInit();
            this.iLmfmfksj5.Properties.BeginInit();
            this.goefEPa0LD.Properties.BeginInit();
            this.N1nfl2cG88.Properties.BeginInit();
            this.CjSfjqkmQg.Properties.BeginInit();
            this.OYtf2yHs2o.Properties.BeginInit();
            this.inwfgQqF9Z.Properties.BeginInit();
            this.Q3ADWtPRhY.Properties.BeginInit();
            this.gwaDIhZTAb.Properties.BeginInit();
            this.RNgD0A25sv.Properties.BeginInit();
            this.wlZDA1r2Xq.Properties.BeginInit();
            this.FxVD7vhUoG.Properties.BeginInit();
            this.DxgDRUyCBL.Properties.BeginInit();
            this.c0dDzbcKjn.Properties.BeginInit();
            this.iuXDs2qOvA.Properties.BeginInit();
            this.C0BDyCC2XK.Properties.BeginInit();
            this.pKUDOjNFKQ.Properties.BeginInit();
            this.onuDG1QKvq.Properties.BeginInit();
            this.cXqDneX4to.Properties.BeginInit();
            this.uYeDNegfWu.Properties.BeginInit();
            this.o5oDpRTimk.Properties.BeginInit();
            this.hgtDXScO9h.Properties.BeginInit();
            this.LrkDi0aHZl.Properties.BeginInit();
            this.Y2ADBrgy32.Properties.BeginInit();
            this.c7SD98rX2M.Properties.BeginInit();
            this.lXv2RwNyGP.BeginInit();
            this.YtC2zK5TKC.BeginInit();
            this.FDuD3GloFe.BeginInit();
            this.PfBDYFKkqr.BeginInit();
            this.mYLDkP38Q6.BeginInit();
            this.niNDou7YeL.BeginInit();
            this.s2nf6VcoMB.Properties.BeginInit();
            this.DPlftJhFlQ.Properties.BeginInit();
            this.lD7DryyCC4.BeginInit();
            this.PCiDU6iwG5.BeginInit();
            this.UvHD4RQuK8.BeginInit();
            this.eUxDl3qkNY.BeginInit();
            this.IonDEG1uYJ.BeginInit();
            this.xGQDmEF8Oq.BeginInit();
            this.AC5DJKHGiK.BeginInit();
            this.xyVDuPWqmi.BeginInit();
            this.WLuf3TgBWh.BeginInit();
            this.NZbfYR2duZ.BeginInit();
            this.ybrfMF0miC.BeginInit();
            this.YNjfkh4p7Y.BeginInit();
            this.eKVfoP07tW.BeginInit();
            this.FTRfrwPSlA.BeginInit();
            this.QfjfUMKGBM.BeginInit();
            this.JFVf40Juwa.BeginInit();
            this.ubZfDIXcuY.BeginInit();
            this.h2uffhsmAB.BeginInit();
            this.ODGfvXRHqv.BeginInit();
            this.torfqxDTGc.BeginInit();
            this.T6pfiNlI2V.BeginInit();
            this.PxrfJXa7Bn.BeginInit();
            this.c5GDjDQpBr.BeginInit();
            this.unFDDqSomU.BeginInit();
            this.hm6D2TrPWx.BeginInit();
            this.qbgDfmqi88.BeginInit();
            this.boSDvoM5yt.BeginInit();
            this.jyGDbDtNoO.BeginInit();
            this.nHbDq4mSDi.BeginInit();
            this.ouWDdFooKd.BeginInit();
            this.BEcDcrVsB4.BeginInit();
            this.c3dDV2SgYo.BeginInit();
            this.zHuDwyvYVh.BeginInit();
            this.JTmDC7N4Ny.BeginInit();
            this.n6wf1hs2mh.BeginInit();
            this.UTXfauA4aU.BeginInit();
            this.zU5fH6Jp8Y.BeginInit();
            this.clpfTP189w.BeginInit();
            this.WUCDa1rlH5.BeginInit();
            this.JwPDTeKIWx.BeginInit();
            this.GteDKhwG0r.BeginInit();
            this.diMDFGXdek.BeginInit();
            this.aunDHtqIV3.BeginInit();
            this.Is6DZkYqjy.BeginInit();
            this.VbJD5KXlZ4.BeginInit();
            this.V5gDecWg8U.BeginInit();
            this.c3KDLcLLkV.BeginInit();
            this.dqUDxhrOnN.BeginInit();
            this.kY7DSSGjT5.BeginInit();
            this.AvRf84rFlE.BeginInit();
            this.iuTf9Zc2iR.BeginInit();
            this.WaafK39HpV.BeginInit();
            this.pAqD8KgiAP.BeginInit();
            this.YRwDhcU3YX.BeginInit();
            this.ONrfPgOjNH.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226491409), 12f);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Size = new System.Drawing.Size(1244, 35);
            this.lblFormName.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412623290);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.Size = new System.Drawing.Size(1665, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1665, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239889233), 10f, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(1251, 3);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698404344), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3504644));
            // 
            // sC2DgiBw9O
            // 
            this.sC2DgiBw9O.ImageOptions.Image = (System.Drawing.Image)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752664638));
            this.sC2DgiBw9O.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248726807));
            this.sC2DgiBw9O.Location = new System.Drawing.Point(707, 36);
            this.sC2DgiBw9O.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1509504637)) ^ -1509495563);
            this.sC2DgiBw9O.Size = new System.Drawing.Size(96, 36);
            this.sC2DgiBw9O.StyleController = this.FrGDMHuqZH;
            this.sC2DgiBw9O.TabIndex = 6;
            this.sC2DgiBw9O.Tag = (nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-411736590 >> 4 ^ -25726439));
            this.sC2DgiBw9O.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1518673844 ^ -1518681064);
            this.sC2DgiBw9O.Click += this.MasterSave_Click;
            // 
            // FrGDMHuqZH
            // 
            this.FrGDMHuqZH.Controls.Add(this.BfWfFE8W4i);
            this.FrGDMHuqZH.Controls.Add(this.J8VfbfNDq6);
            this.FrGDMHuqZH.Controls.Add(this.h9XfBAWBvA);
            this.FrGDMHuqZH.Controls.Add(this.MQdfZd0rDP);
            this.FrGDMHuqZH.Controls.Add(this.hxMf5S0kRq);
            this.FrGDMHuqZH.Controls.Add(this.SnWfhbQnvP);
            this.FrGDMHuqZH.Controls.Add(this.Y2yfQtNqkq);
            this.FrGDMHuqZH.Controls.Add(this.iLmfmfksj5);
            this.FrGDMHuqZH.Controls.Add(this.goefEPa0LD);
            this.FrGDMHuqZH.Controls.Add(this.N1nfl2cG88);
            this.FrGDMHuqZH.Controls.Add(this.CjSfjqkmQg);
            this.FrGDMHuqZH.Controls.Add(this.OYtf2yHs2o);
            this.FrGDMHuqZH.Controls.Add(this.inwfgQqF9Z);
            this.FrGDMHuqZH.Controls.Add(this.Q3ADWtPRhY);
            this.FrGDMHuqZH.Controls.Add(this.gwaDIhZTAb);
            this.FrGDMHuqZH.Controls.Add(this.RNgD0A25sv);
            this.FrGDMHuqZH.Controls.Add(this.wlZDA1r2Xq);
            this.FrGDMHuqZH.Controls.Add(this.FxVD7vhUoG);
            this.FrGDMHuqZH.Controls.Add(this.DxgDRUyCBL);
            this.FrGDMHuqZH.Controls.Add(this.c0dDzbcKjn);
            this.FrGDMHuqZH.Controls.Add(this.iuXDs2qOvA);
            this.FrGDMHuqZH.Controls.Add(this.C0BDyCC2XK);
            this.FrGDMHuqZH.Controls.Add(this.pKUDOjNFKQ);
            this.FrGDMHuqZH.Controls.Add(this.onuDG1QKvq);
            this.FrGDMHuqZH.Controls.Add(this.cXqDneX4to);
            this.FrGDMHuqZH.Controls.Add(this.uYeDNegfWu);
            this.FrGDMHuqZH.Controls.Add(this.o5oDpRTimk);
            this.FrGDMHuqZH.Controls.Add(this.hgtDXScO9h);
            this.FrGDMHuqZH.Controls.Add(this.LrkDi0aHZl);
            this.FrGDMHuqZH.Controls.Add(this.Y2ADBrgy32);
            this.FrGDMHuqZH.Controls.Add(this.c7SD98rX2M);
            this.FrGDMHuqZH.Controls.Add(this.uAgD16Z7BD);
            this.FrGDMHuqZH.Controls.Add(this.sC2DgiBw9O);
            this.FrGDMHuqZH.Controls.Add(this.oIoD65p9jG);
            this.FrGDMHuqZH.Controls.Add(this.vXWDPohYSZ);
            this.FrGDMHuqZH.Controls.Add(this.lXv2RwNyGP);
            this.FrGDMHuqZH.Controls.Add(this.fyLDtWmctB);
            this.FrGDMHuqZH.Controls.Add(this.xL2DQSbdAr);
            this.FrGDMHuqZH.Controls.Add(this.FDuD3GloFe);
            this.FrGDMHuqZH.Controls.Add(this.mYLDkP38Q6);
            this.FrGDMHuqZH.Controls.Add(this.s2nf6VcoMB);
            this.FrGDMHuqZH.Controls.Add(this.DPlftJhFlQ);
            this.FrGDMHuqZH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrGDMHuqZH.Location = new System.Drawing.Point(0, 45);
            this.FrGDMHuqZH.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.FrGDMHuqZH.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-738822271 - -555360679) ^ -183289206);
            this.FrGDMHuqZH.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(770, 137, 653, 599);
            this.FrGDMHuqZH.Root = this.lD7DryyCC4;
            this.FrGDMHuqZH.Size = new System.Drawing.Size(1665, 724);
            this.FrGDMHuqZH.TabIndex = 9;
            this.FrGDMHuqZH.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912291111);
            // 
            // BfWfFE8W4i
            // 
            this.BfWfFE8W4i.Location = new System.Drawing.Point(1554, 284);
            this.BfWfFE8W4i.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777079595);
            this.BfWfFE8W4i.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1818168607 - 1594747777) ^ 223511164);
            this.BfWfFE8W4i.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713730362);
            this.BfWfFE8W4i.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76789222);
            this.BfWfFE8W4i.Size = new System.Drawing.Size(96, 20);
            this.BfWfFE8W4i.StyleController = this.FrGDMHuqZH;
            this.BfWfFE8W4i.TabIndex = 22;
            // 
            // J8VfbfNDq6
            // 
            this.J8VfbfNDq6.Location = new System.Drawing.Point(1447, 284);
            this.J8VfbfNDq6.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1471716952 >> 2 ^ -367887484);
            this.J8VfbfNDq6.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918408108);
            this.J8VfbfNDq6.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690528238);
            this.J8VfbfNDq6.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(704250948 + -700745450) ^ 3505462);
            this.J8VfbfNDq6.Size = new System.Drawing.Size(103, 20);
            this.J8VfbfNDq6.StyleController = this.FrGDMHuqZH;
            this.J8VfbfNDq6.TabIndex = 21;
            // 
            // h9XfBAWBvA
            // 
            this.h9XfBAWBvA.Location = new System.Drawing.Point(1336, 284);
            this.h9XfBAWBvA.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69228796);
            this.h9XfBAWBvA.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1941228560 ^ -1941399630);
            this.h9XfBAWBvA.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822588284);
            this.h9XfBAWBvA.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -376995615);
            this.h9XfBAWBvA.Size = new System.Drawing.Size(107, 20);
            this.h9XfBAWBvA.StyleController = this.FrGDMHuqZH;
            this.h9XfBAWBvA.TabIndex = 20;
            // 
            // MQdfZd0rDP
            // 
            this.MQdfZd0rDP.Location = new System.Drawing.Point(715, 174);
            this.MQdfZd0rDP.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327439691);
            this.MQdfZd0rDP.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947409533);
            this.MQdfZd0rDP.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937968814);
            this.MQdfZd0rDP.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777185413);
            this.MQdfZd0rDP.Size = new System.Drawing.Size(88, 20);
            this.MQdfZd0rDP.StyleController = this.FrGDMHuqZH;
            this.MQdfZd0rDP.TabIndex = 20;
            // 
            // hxMf5S0kRq
            // 
            this.hxMf5S0kRq.Location = new System.Drawing.Point(624, 174);
            this.hxMf5S0kRq.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713821484);
            this.hxMf5S0kRq.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824307790);
            this.hxMf5S0kRq.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-887732648 ^ -887732674);
            this.hxMf5S0kRq.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777185413);
            this.hxMf5S0kRq.Size = new System.Drawing.Size(87, 20);
            this.hxMf5S0kRq.StyleController = this.FrGDMHuqZH;
            this.hxMf5S0kRq.TabIndex = 21;
            // 
            // SnWfhbQnvP
            // 
            this.SnWfhbQnvP.Location = new System.Drawing.Point(515, 174);
            this.SnWfhbQnvP.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 337071620);
            this.SnWfhbQnvP.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937812080);
            this.SnWfhbQnvP.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1984187572 ^ 1984187602);
            this.SnWfhbQnvP.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947252857);
            this.SnWfhbQnvP.Size = new System.Drawing.Size(105, 20);
            this.SnWfhbQnvP.StyleController = this.FrGDMHuqZH;
            this.SnWfhbQnvP.TabIndex = 19;
            // 
            // Y2yfQtNqkq
            // 
            this.Y2yfQtNqkq.Location = new System.Drawing.Point(1554, 260);
            this.Y2yfQtNqkq.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088771952);
            this.Y2yfQtNqkq.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681210899);
            this.Y2yfQtNqkq.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-226916100 + -1261123391) ^ -1488039461);
            this.Y2yfQtNqkq.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-152657162 - 1125950319) ^ -1278607381);
            this.Y2yfQtNqkq.Size = new System.Drawing.Size(96, 20);
            this.Y2yfQtNqkq.StyleController = this.FrGDMHuqZH;
            this.Y2yfQtNqkq.TabIndex = 20;
            // 
            // iLmfmfksj5
            // 
            this.iLmfmfksj5.Location = new System.Drawing.Point(1447, 260);
            this.iLmfmfksj5.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373345464);
            this.iLmfmfksj5.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-478464294 ^ -478637494);
            this.iLmfmfksj5.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1352647553)) ^ -1352647655);
            this.iLmfmfksj5.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(809624637 - -722989855) ^ 1532614448);
            this.iLmfmfksj5.Size = new System.Drawing.Size(103, 20);
            this.iLmfmfksj5.StyleController = this.FrGDMHuqZH;
            this.iLmfmfksj5.TabIndex = 21;
            // 
            // goefEPa0LD
            // 
            this.goefEPa0LD.Location = new System.Drawing.Point(1336, 260);
            this.goefEPa0LD.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-366912050 ^ -366806732);
            this.goefEPa0LD.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3640130);
            this.goefEPa0LD.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753214722);
            this.goefEPa0LD.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-738822271 - -555360679) ^ -183461564);
            this.goefEPa0LD.Size = new System.Drawing.Size(107, 20);
            this.goefEPa0LD.StyleController = this.FrGDMHuqZH;
            this.goefEPa0LD.TabIndex = 19;
            // 
            // N1nfl2cG88
            // 
            this.N1nfl2cG88.Location = new System.Drawing.Point(715, 602);
            this.N1nfl2cG88.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412795464);
            this.N1nfl2cG88.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874439414);
            this.N1nfl2cG88.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995865243);
            this.N1nfl2cG88.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1955386704 << 4 ^ -1221416084);
            this.N1nfl2cG88.Size = new System.Drawing.Size(88, 20);
            this.N1nfl2cG88.StyleController = this.FrGDMHuqZH;
            this.N1nfl2cG88.TabIndex = 17;
            // 
            // CjSfjqkmQg
            // 
            this.CjSfjqkmQg.Location = new System.Drawing.Point(624, 602);
            this.CjSfjqkmQg.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1108641143 ^ -1108811865);
            this.CjSfjqkmQg.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 337071624);
            this.CjSfjqkmQg.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918579160);
            this.CjSfjqkmQg.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(715135393 ^ 715135437);
            this.CjSfjqkmQg.Size = new System.Drawing.Size(87, 20);
            this.CjSfjqkmQg.StyleController = this.FrGDMHuqZH;
            this.CjSfjqkmQg.TabIndex = 18;
            // 
            // OYtf2yHs2o
            // 
            this.OYtf2yHs2o.Location = new System.Drawing.Point(515, 602);
            this.OYtf2yHs2o.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1075808722 ^ 318412012 ^ -1390852216);
            this.OYtf2yHs2o.Properties.Caption = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822351778);
            this.OYtf2yHs2o.Properties.ValueChecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327676285);
            this.OYtf2yHs2o.Properties.ValueUnchecked = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1209118557)) ^ -1209118513);
            this.OYtf2yHs2o.Size = new System.Drawing.Size(105, 20);
            this.OYtf2yHs2o.StyleController = this.FrGDMHuqZH;
            this.OYtf2yHs2o.TabIndex = 16;
            // 
            // inwfgQqF9Z
            // 
            this.inwfgQqF9Z.Location = new System.Drawing.Point(515, 570);
            this.inwfgQqF9Z.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138146667 ^ 2138186253);
            this.inwfgQqF9Z.Properties.AutoHeight = false;
            this.inwfgQqF9Z.Size = new System.Drawing.Size(288, 28);
            this.inwfgQqF9Z.StyleController = this.FrGDMHuqZH;
            this.inwfgQqF9Z.TabIndex = 15;
            // 
            // Q3ADWtPRhY
            // 
            this.Q3ADWtPRhY.Location = new System.Drawing.Point(1336, 368);
            this.Q3ADWtPRhY.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226254467);
            this.Q3ADWtPRhY.Size = new System.Drawing.Size(314, 26);
            this.Q3ADWtPRhY.StyleController = this.FrGDMHuqZH;
            this.Q3ADWtPRhY.TabIndex = 12;
            // 
            // gwaDIhZTAb
            // 
            this.gwaDIhZTAb.Location = new System.Drawing.Point(1336, 338);
            this.gwaDIhZTAb.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 769935732);
            this.gwaDIhZTAb.Size = new System.Drawing.Size(314, 26);
            this.gwaDIhZTAb.StyleController = this.FrGDMHuqZH;
            this.gwaDIhZTAb.TabIndex = 12;
            // 
            // RNgD0A25sv
            // 
            this.RNgD0A25sv.Location = new System.Drawing.Point(1336, 308);
            this.RNgD0A25sv.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248563095);
            this.RNgD0A25sv.Properties.AutoHeight = false;
            this.RNgD0A25sv.Size = new System.Drawing.Size(314, 26);
            this.RNgD0A25sv.StyleController = this.FrGDMHuqZH;
            this.RNgD0A25sv.TabIndex = 14;
            // 
            // wlZDA1r2Xq
            // 
            this.wlZDA1r2Xq.Location = new System.Drawing.Point(1336, 196);
            this.wlZDA1r2Xq.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937812248);
            this.wlZDA1r2Xq.Properties.AutoHeight = false;
            this.wlZDA1r2Xq.Size = new System.Drawing.Size(314, 26);
            this.wlZDA1r2Xq.StyleController = this.FrGDMHuqZH;
            this.wlZDA1r2Xq.TabIndex = 13;
            // 
            // FxVD7vhUoG
            // 
            this.FxVD7vhUoG.Location = new System.Drawing.Point(1336, 166);
            this.FxVD7vhUoG.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403016407);
            this.FxVD7vhUoG.Properties.AutoHeight = false;
            this.FxVD7vhUoG.Size = new System.Drawing.Size(314, 26);
            this.FxVD7vhUoG.StyleController = this.FrGDMHuqZH;
            this.FxVD7vhUoG.TabIndex = 13;
            // 
            // DxgDRUyCBL
            // 
            this.DxgDRUyCBL.Location = new System.Drawing.Point(1336, 136);
            this.DxgDRUyCBL.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062514020);
            this.DxgDRUyCBL.Properties.AutoHeight = false;
            this.DxgDRUyCBL.Size = new System.Drawing.Size(314, 26);
            this.DxgDRUyCBL.StyleController = this.FrGDMHuqZH;
            this.DxgDRUyCBL.TabIndex = 13;
            // 
            // c0dDzbcKjn
            // 
            this.c0dDzbcKjn.Location = new System.Drawing.Point(1336, 106);
            this.c0dDzbcKjn.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3559502);
            this.c0dDzbcKjn.Properties.AutoHeight = false;
            this.c0dDzbcKjn.Size = new System.Drawing.Size(314, 26);
            this.c0dDzbcKjn.StyleController = this.FrGDMHuqZH;
            this.c0dDzbcKjn.TabIndex = 13;
            // 
            // iuXDs2qOvA
            // 
            this.iuXDs2qOvA.Location = new System.Drawing.Point(515, 659);
            this.iuXDs2qOvA.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232368832);
            this.iuXDs2qOvA.Size = new System.Drawing.Size(288, 26);
            this.iuXDs2qOvA.StyleController = this.FrGDMHuqZH;
            this.iuXDs2qOvA.TabIndex = 11;
            // 
            // C0BDyCC2XK
            // 
            this.C0BDyCC2XK.Location = new System.Drawing.Point(515, 626);
            this.C0BDyCC2XK.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165311051);
            this.C0BDyCC2XK.Size = new System.Drawing.Size(288, 29);
            this.C0BDyCC2XK.StyleController = this.FrGDMHuqZH;
            this.C0BDyCC2XK.TabIndex = 11;
            // 
            // pKUDOjNFKQ
            // 
            this.pKUDOjNFKQ.Location = new System.Drawing.Point(515, 538);
            this.pKUDOjNFKQ.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474034441);
            this.pKUDOjNFKQ.Size = new System.Drawing.Size(288, 28);
            this.pKUDOjNFKQ.StyleController = this.FrGDMHuqZH;
            this.pKUDOjNFKQ.TabIndex = 11;
            // 
            // onuDG1QKvq
            // 
            this.onuDG1QKvq.Location = new System.Drawing.Point(515, 477);
            this.onuDG1QKvq.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485751617);
            this.onuDG1QKvq.Properties.AutoHeight = false;
            this.onuDG1QKvq.Size = new System.Drawing.Size(288, 26);
            this.onuDG1QKvq.StyleController = this.FrGDMHuqZH;
            this.onuDG1QKvq.TabIndex = 13;
            // 
            // cXqDneX4to
            // 
            this.cXqDneX4to.Location = new System.Drawing.Point(515, 230);
            this.cXqDneX4to.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-152657162 - 1125950319) ^ -1278584537);
            this.cXqDneX4to.Size = new System.Drawing.Size(288, 101);
            this.cXqDneX4to.StyleController = this.FrGDMHuqZH;
            this.cXqDneX4to.TabIndex = 10;
            // 
            // uYeDNegfWu
            // 
            this.uYeDNegfWu.Location = new System.Drawing.Point(515, 198);
            this.uYeDNegfWu.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -377215433);
            this.uYeDNegfWu.Size = new System.Drawing.Size(288, 28);
            this.uYeDNegfWu.StyleController = this.FrGDMHuqZH;
            this.uYeDNegfWu.TabIndex = 10;
            // 
            // o5oDpRTimk
            // 
            this.o5oDpRTimk.Location = new System.Drawing.Point(515, 143);
            this.o5oDpRTimk.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1454029146);
            this.o5oDpRTimk.Size = new System.Drawing.Size(288, 27);
            this.o5oDpRTimk.StyleController = this.FrGDMHuqZH;
            this.o5oDpRTimk.TabIndex = 10;
            // 
            // hgtDXScO9h
            // 
            this.hgtDXScO9h.Location = new System.Drawing.Point(515, 111);
            this.hgtDXScO9h.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 722198410);
            this.hgtDXScO9h.Properties.AutoHeight = false;
            this.hgtDXScO9h.Size = new System.Drawing.Size(288, 28);
            this.hgtDXScO9h.StyleController = this.FrGDMHuqZH;
            this.hgtDXScO9h.TabIndex = 12;
            // 
            // LrkDi0aHZl
            // 
            this.LrkDi0aHZl.Location = new System.Drawing.Point(1336, 76);
            this.LrkDi0aHZl.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505558479);
            this.LrkDi0aHZl.Properties.AutoHeight = false;
            this.LrkDi0aHZl.Size = new System.Drawing.Size(314, 26);
            this.LrkDi0aHZl.StyleController = this.FrGDMHuqZH;
            this.LrkDi0aHZl.TabIndex = 12;
            // 
            // Y2ADBrgy32
            // 
            this.Y2ADBrgy32.Location = new System.Drawing.Point(515, 446);
            this.Y2ADBrgy32.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1136349079 << 2 ^ -250517886);
            this.Y2ADBrgy32.Properties.AutoHeight = false;
            this.Y2ADBrgy32.Size = new System.Drawing.Size(288, 27);
            this.Y2ADBrgy32.StyleController = this.FrGDMHuqZH;
            this.Y2ADBrgy32.TabIndex = 12;
            // 
            // c7SD98rX2M
            // 
            this.c7SD98rX2M.Location = new System.Drawing.Point(515, 76);
            this.c7SD98rX2M.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165311325);
            this.c7SD98rX2M.Properties.AutoHeight = false;
            this.c7SD98rX2M.Size = new System.Drawing.Size(288, 31);
            this.c7SD98rX2M.StyleController = this.FrGDMHuqZH;
            this.c7SD98rX2M.TabIndex = 11;
            // 
            // uAgD16Z7BD
            // 
            this.uAgD16Z7BD.ImageOptions.Image = (System.Drawing.Image)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915878590));
            this.uAgD16Z7BD.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703808838));
            this.uAgD16Z7BD.Location = new System.Drawing.Point(607, 36);
            this.uAgD16Z7BD.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1751759321)) ^ 1751752671);
            this.uAgD16Z7BD.Size = new System.Drawing.Size(96, 36);
            this.uAgD16Z7BD.StyleController = this.FrGDMHuqZH;
            this.uAgD16Z7BD.TabIndex = 5;
            this.uAgD16Z7BD.Tag = (nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062678310));
            this.uAgD16Z7BD.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681309333);
            this.uAgD16Z7BD.Click += this.BASE_NEW_Click;
            // 
            // oIoD65p9jG
            // 
            this.oIoD65p9jG.ImageOptions.Image = (System.Drawing.Image)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360119436));
            this.oIoD65p9jG.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918571812));
            this.oIoD65p9jG.Location = new System.Drawing.Point(607, 406);
            this.oIoD65p9jG.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753205694);
            this.oIoD65p9jG.Size = new System.Drawing.Size(96, 36);
            this.oIoD65p9jG.StyleController = this.FrGDMHuqZH;
            this.oIoD65p9jG.TabIndex = 7;
            this.oIoD65p9jG.Tag = (nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1818168607 - 1594747777) ^ 223413720));
            this.oIoD65p9jG.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12256904);
            this.oIoD65p9jG.Click += this.DetailAdd_Click;
            // 
            // vXWDPohYSZ
            // 
            this.vXWDPohYSZ.ImageOptions.Image = (System.Drawing.Image)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165408683));
            this.vXWDPohYSZ.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062676622));
            this.vXWDPohYSZ.Location = new System.Drawing.Point(707, 406);
            this.vXWDPohYSZ.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 336907944);
            this.vXWDPohYSZ.Size = new System.Drawing.Size(96, 36);
            this.vXWDPohYSZ.StyleController = this.FrGDMHuqZH;
            this.vXWDPohYSZ.TabIndex = 8;
            this.vXWDPohYSZ.Tag = (nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(327097088 - 1021111626) ^ -694023696));
            this.vXWDPohYSZ.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232401108);
            this.vXWDPohYSZ.Click += this.DetailSave_Click;
            // 
            // lXv2RwNyGP
            // 
            this.lXv2RwNyGP.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.lXv2RwNyGP.Location = new System.Drawing.Point(15, 36);
            this.lXv2RwNyGP.MainView = this.YtC2zK5TKC;
            this.lXv2RwNyGP.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(335165472 ^ 335164674);
            this.lXv2RwNyGP.Size = new System.Drawing.Size(422, 319);
            this.lXv2RwNyGP.TabIndex = 4;
            this.lXv2RwNyGP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.YtC2zK5TKC});
            // 
            // YtC2zK5TKC
            // 
            this.YtC2zK5TKC.GridControl = this.lXv2RwNyGP;
            this.YtC2zK5TKC.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1540208275 ^ -1540209569);
            this.YtC2zK5TKC.FocusedRowChanged += this.YtC2zK5TKC_FocusedRowChanged;
            // 
            // fyLDtWmctB
            // 
            this.fyLDtWmctB.ImageOptions.Image = (System.Drawing.Image)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181451778));
            this.fyLDtWmctB.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 336900212));
            this.fyLDtWmctB.Location = new System.Drawing.Point(1554, 36);
            this.fyLDtWmctB.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874323376);
            this.fyLDtWmctB.Size = new System.Drawing.Size(96, 36);
            this.fyLDtWmctB.StyleController = this.FrGDMHuqZH;
            this.fyLDtWmctB.TabIndex = 10;
            this.fyLDtWmctB.Tag = (nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487404327));
            this.fyLDtWmctB.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~429062330 ^ -429055215);
            this.fyLDtWmctB.Click += this.SubDetailSave_Click;
            // 
            // xL2DQSbdAr
            // 
            this.xL2DQSbdAr.ImageOptions.Image = (System.Drawing.Image)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217465189));
            this.xL2DQSbdAr.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)o.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754537993));
            this.xL2DQSbdAr.Location = new System.Drawing.Point(1454, 36);
            this.xL2DQSbdAr.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257672762);
            this.xL2DQSbdAr.Size = new System.Drawing.Size(96, 36);
            this.xL2DQSbdAr.StyleController = this.FrGDMHuqZH;
            this.xL2DQSbdAr.TabIndex = 9;
            this.xL2DQSbdAr.Tag = (nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822581084));
            this.xL2DQSbdAr.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474133389);
            this.xL2DQSbdAr.Click += this.SubDetailAdd_Click;
            // 
            // FDuD3GloFe
            // 
            this.FDuD3GloFe.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.FDuD3GloFe.Location = new System.Drawing.Point(15, 406);
            this.FDuD3GloFe.MainView = this.PfBDYFKkqr;
            this.FDuD3GloFe.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527900577);
            this.FDuD3GloFe.Size = new System.Drawing.Size(422, 303);
            this.FDuD3GloFe.TabIndex = 4;
            this.FDuD3GloFe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.PfBDYFKkqr});
            // 
            // PfBDYFKkqr
            // 
            this.PfBDYFKkqr.GridControl = this.FDuD3GloFe;
            this.PfBDYFKkqr.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373492618);
            this.PfBDYFKkqr.FocusedRowChanged += this.PfBDYFKkqr_FocusedRowChanged;
            // 
            // mYLDkP38Q6
            // 
            this.mYLDkP38Q6.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.mYLDkP38Q6.Location = new System.Drawing.Point(833, 36);
            this.mYLDkP38Q6.MainView = this.niNDou7YeL;
            this.mYLDkP38Q6.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915911760);
            this.mYLDkP38Q6.Size = new System.Drawing.Size(425, 673);
            this.mYLDkP38Q6.TabIndex = 4;
            this.mYLDkP38Q6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.niNDou7YeL});
            // 
            // niNDou7YeL
            // 
            this.niNDou7YeL.GridControl = this.mYLDkP38Q6;
            this.niNDou7YeL.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732100698);
            // 
            // s2nf6VcoMB
            // 
            this.s2nf6VcoMB.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.s2nf6VcoMB.Location = new System.Drawing.Point(515, 507);
            this.s2nf6VcoMB.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062513890);
            this.s2nf6VcoMB.Properties.AutoComplete = false;
            this.s2nf6VcoMB.Properties.AutoHeight = false;
            this.s2nf6VcoMB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.s2nf6VcoMB.Size = new System.Drawing.Size(288, 27);
            this.s2nf6VcoMB.StyleController = this.FrGDMHuqZH;
            this.s2nf6VcoMB.TabIndex = 14;
            // 
            // DPlftJhFlQ
            // 
            this.DPlftJhFlQ.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.DPlftJhFlQ.Location = new System.Drawing.Point(1336, 226);
            this.DPlftJhFlQ.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1509504637)) ^ -1509593565);
            this.DPlftJhFlQ.Properties.AutoHeight = false;
            this.DPlftJhFlQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.DPlftJhFlQ.Size = new System.Drawing.Size(314, 30);
            this.DPlftJhFlQ.StyleController = this.FrGDMHuqZH;
            this.DPlftJhFlQ.TabIndex = 15;
            // 
            // lD7DryyCC4
            // 
            this.lD7DryyCC4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lD7DryyCC4.GroupBordersVisible = false;
            this.lD7DryyCC4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.PCiDU6iwG5,
            this.c5GDjDQpBr,
            this.WUCDa1rlH5,
            this.pAqD8KgiAP,
            this.YRwDhcU3YX});
            this.lD7DryyCC4.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487397879);
            this.lD7DryyCC4.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.lD7DryyCC4.Size = new System.Drawing.Size(1665, 724);
            this.lD7DryyCC4.TextVisible = false;
            // 
            // PCiDU6iwG5
            // 
            this.PCiDU6iwG5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.UvHD4RQuK8,
            this.eUxDl3qkNY,
            this.IonDEG1uYJ,
            this.xGQDmEF8Oq,
            this.AC5DJKHGiK,
            this.xyVDuPWqmi,
            this.WLuf3TgBWh,
            this.NZbfYR2duZ,
            this.ybrfMF0miC,
            this.YNjfkh4p7Y,
            this.eKVfoP07tW,
            this.FTRfrwPSlA,
            this.QfjfUMKGBM,
            this.JFVf40Juwa,
            this.ubZfDIXcuY,
            this.h2uffhsmAB,
            this.ODGfvXRHqv,
            this.torfqxDTGc,
            this.T6pfiNlI2V,
            this.PxrfJXa7Bn});
            this.PCiDU6iwG5.Location = new System.Drawing.Point(818, 0);
            this.PCiDU6iwG5.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397843800);
            this.PCiDU6iwG5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.PCiDU6iwG5.Size = new System.Drawing.Size(837, 714);
            this.PCiDU6iwG5.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1509504637)) ^ -1509593539);
            // 
            // UvHD4RQuK8
            // 
            this.UvHD4RQuK8.Control = this.mYLDkP38Q6;
            this.UvHD4RQuK8.Location = new System.Drawing.Point(0, 0);
            this.UvHD4RQuK8.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-362357423 << 3 ^ 1396106320);
            this.UvHD4RQuK8.Size = new System.Drawing.Size(429, 677);
            this.UvHD4RQuK8.TextSize = new System.Drawing.Size(0, 0);
            this.UvHD4RQuK8.TextVisible = false;
            // 
            // eUxDl3qkNY
            // 
            this.eUxDl3qkNY.AllowHotTrack = false;
            this.eUxDl3qkNY.Location = new System.Drawing.Point(429, 0);
            this.eUxDl3qkNY.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-387840730 ^ -387865876);
            this.eUxDl3qkNY.Size = new System.Drawing.Size(192, 40);
            this.eUxDl3qkNY.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664257688);
            this.eUxDl3qkNY.TextSize = new System.Drawing.Size(62, 0);
            this.eUxDl3qkNY.TextVisible = true;
            // 
            // IonDEG1uYJ
            // 
            this.IonDEG1uYJ.Control = this.fyLDtWmctB;
            this.IonDEG1uYJ.Location = new System.Drawing.Point(721, 0);
            this.IonDEG1uYJ.MaxSize = new System.Drawing.Size(100, 40);
            this.IonDEG1uYJ.MinSize = new System.Drawing.Size(100, 40);
            this.IonDEG1uYJ.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664258608);
            this.IonDEG1uYJ.Size = new System.Drawing.Size(100, 40);
            this.IonDEG1uYJ.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.IonDEG1uYJ.TextSize = new System.Drawing.Size(0, 0);
            this.IonDEG1uYJ.TextVisible = false;
            // 
            // xGQDmEF8Oq
            // 
            this.xGQDmEF8Oq.Control = this.xL2DQSbdAr;
            this.xGQDmEF8Oq.Location = new System.Drawing.Point(621, 0);
            this.xGQDmEF8Oq.MaxSize = new System.Drawing.Size(100, 40);
            this.xGQDmEF8Oq.MinSize = new System.Drawing.Size(100, 40);
            this.xGQDmEF8Oq.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12268278);
            this.xGQDmEF8Oq.Size = new System.Drawing.Size(100, 40);
            this.xGQDmEF8Oq.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.xGQDmEF8Oq.TextSize = new System.Drawing.Size(0, 0);
            this.xGQDmEF8Oq.TextVisible = false;
            // 
            // AC5DJKHGiK
            // 
            this.AC5DJKHGiK.AllowHotTrack = false;
            this.AC5DJKHGiK.Location = new System.Drawing.Point(429, 362);
            this.AC5DJKHGiK.MinSize = new System.Drawing.Size(104, 24);
            this.AC5DJKHGiK.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822590654);
            this.AC5DJKHGiK.Size = new System.Drawing.Size(392, 315);
            this.AC5DJKHGiK.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.AC5DJKHGiK.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xyVDuPWqmi
            // 
            this.xyVDuPWqmi.AppearanceItemCaption.Options.UseTextOptions = true;
            this.xyVDuPWqmi.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xyVDuPWqmi.Control = this.LrkDi0aHZl;
            this.xyVDuPWqmi.Location = new System.Drawing.Point(429, 40);
            this.xyVDuPWqmi.MaxSize = new System.Drawing.Size(0, 30);
            this.xyVDuPWqmi.MinSize = new System.Drawing.Size(128, 30);
            this.xyVDuPWqmi.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062673222);
            this.xyVDuPWqmi.Size = new System.Drawing.Size(392, 30);
            this.xyVDuPWqmi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.xyVDuPWqmi.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937991074);
            this.xyVDuPWqmi.TextSize = new System.Drawing.Size(62, 14);
            // 
            // WLuf3TgBWh
            // 
            this.WLuf3TgBWh.AppearanceItemCaption.Options.UseTextOptions = true;
            this.WLuf3TgBWh.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.WLuf3TgBWh.Control = this.c0dDzbcKjn;
            this.WLuf3TgBWh.Location = new System.Drawing.Point(429, 70);
            this.WLuf3TgBWh.MaxSize = new System.Drawing.Size(0, 30);
            this.WLuf3TgBWh.MinSize = new System.Drawing.Size(128, 30);
            this.WLuf3TgBWh.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713726114);
            this.WLuf3TgBWh.Size = new System.Drawing.Size(392, 30);
            this.WLuf3TgBWh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.WLuf3TgBWh.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-240015626 ^ -239991132);
            this.WLuf3TgBWh.TextSize = new System.Drawing.Size(62, 14);
            // 
            // NZbfYR2duZ
            // 
            this.NZbfYR2duZ.AppearanceItemCaption.Options.UseTextOptions = true;
            this.NZbfYR2duZ.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.NZbfYR2duZ.Control = this.DxgDRUyCBL;
            this.NZbfYR2duZ.Location = new System.Drawing.Point(429, 100);
            this.NZbfYR2duZ.MaxSize = new System.Drawing.Size(0, 30);
            this.NZbfYR2duZ.MinSize = new System.Drawing.Size(128, 30);
            this.NZbfYR2duZ.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-106735222 ^ -106738760);
            this.NZbfYR2duZ.Size = new System.Drawing.Size(392, 30);
            this.NZbfYR2duZ.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.NZbfYR2duZ.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681210045);
            this.NZbfYR2duZ.TextSize = new System.Drawing.Size(62, 14);
            // 
            // ybrfMF0miC
            // 
            this.ybrfMF0miC.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ybrfMF0miC.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ybrfMF0miC.Control = this.FxVD7vhUoG;
            this.ybrfMF0miC.Location = new System.Drawing.Point(429, 130);
            this.ybrfMF0miC.MaxSize = new System.Drawing.Size(0, 30);
            this.ybrfMF0miC.MinSize = new System.Drawing.Size(128, 30);
            this.ybrfMF0miC.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-265691246 ^ -265695996);
            this.ybrfMF0miC.Size = new System.Drawing.Size(392, 30);
            this.ybrfMF0miC.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ybrfMF0miC.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1754561399 ^ 1754535727);
            this.ybrfMF0miC.TextSize = new System.Drawing.Size(62, 14);
            // 
            // YNjfkh4p7Y
            // 
            this.YNjfkh4p7Y.AppearanceItemCaption.Options.UseTextOptions = true;
            this.YNjfkh4p7Y.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.YNjfkh4p7Y.Control = this.wlZDA1r2Xq;
            this.YNjfkh4p7Y.Location = new System.Drawing.Point(429, 160);
            this.YNjfkh4p7Y.MaxSize = new System.Drawing.Size(0, 30);
            this.YNjfkh4p7Y.MinSize = new System.Drawing.Size(128, 30);
            this.YNjfkh4p7Y.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004188156);
            this.YNjfkh4p7Y.Size = new System.Drawing.Size(392, 30);
            this.YNjfkh4p7Y.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.YNjfkh4p7Y.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752650420);
            this.YNjfkh4p7Y.TextSize = new System.Drawing.Size(62, 14);
            // 
            // eKVfoP07tW
            // 
            this.eKVfoP07tW.AppearanceItemCaption.Options.UseTextOptions = true;
            this.eKVfoP07tW.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.eKVfoP07tW.Control = this.DPlftJhFlQ;
            this.eKVfoP07tW.Location = new System.Drawing.Point(429, 190);
            this.eKVfoP07tW.MaxSize = new System.Drawing.Size(0, 34);
            this.eKVfoP07tW.MinSize = new System.Drawing.Size(128, 34);
            this.eKVfoP07tW.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412710304);
            this.eKVfoP07tW.Size = new System.Drawing.Size(392, 34);
            this.eKVfoP07tW.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.eKVfoP07tW.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3425316);
            this.eKVfoP07tW.TextSize = new System.Drawing.Size(62, 14);
            // 
            // FTRfrwPSlA
            // 
            this.FTRfrwPSlA.AppearanceItemCaption.Options.UseTextOptions = true;
            this.FTRfrwPSlA.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.FTRfrwPSlA.Control = this.RNgD0A25sv;
            this.FTRfrwPSlA.Location = new System.Drawing.Point(429, 272);
            this.FTRfrwPSlA.MaxSize = new System.Drawing.Size(0, 30);
            this.FTRfrwPSlA.MinSize = new System.Drawing.Size(128, 30);
            this.FTRfrwPSlA.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1483530086)) ^ 1483525218);
            this.FTRfrwPSlA.Size = new System.Drawing.Size(392, 30);
            this.FTRfrwPSlA.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.FTRfrwPSlA.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527917259);
            this.FTRfrwPSlA.TextSize = new System.Drawing.Size(62, 14);
            // 
            // QfjfUMKGBM
            // 
            this.QfjfUMKGBM.AppearanceItemCaption.Options.UseTextOptions = true;
            this.QfjfUMKGBM.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.QfjfUMKGBM.Control = this.gwaDIhZTAb;
            this.QfjfUMKGBM.Location = new System.Drawing.Point(429, 302);
            this.QfjfUMKGBM.MaxSize = new System.Drawing.Size(0, 30);
            this.QfjfUMKGBM.MinSize = new System.Drawing.Size(128, 30);
            this.QfjfUMKGBM.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-764426937 ^ -764422551);
            this.QfjfUMKGBM.Size = new System.Drawing.Size(392, 30);
            this.QfjfUMKGBM.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.QfjfUMKGBM.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165310589);
            this.QfjfUMKGBM.TextSize = new System.Drawing.Size(62, 14);
            // 
            // JFVf40Juwa
            // 
            this.JFVf40Juwa.AppearanceItemCaption.Options.UseTextOptions = true;
            this.JFVf40Juwa.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JFVf40Juwa.Control = this.Q3ADWtPRhY;
            this.JFVf40Juwa.Location = new System.Drawing.Point(429, 332);
            this.JFVf40Juwa.MaxSize = new System.Drawing.Size(0, 30);
            this.JFVf40Juwa.MinSize = new System.Drawing.Size(128, 30);
            this.JFVf40Juwa.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752678814);
            this.JFVf40Juwa.Size = new System.Drawing.Size(392, 30);
            this.JFVf40Juwa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.JFVf40Juwa.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138538317);
            this.JFVf40Juwa.TextSize = new System.Drawing.Size(62, 14);
            // 
            // ubZfDIXcuY
            // 
            this.ubZfDIXcuY.Control = this.Y2yfQtNqkq;
            this.ubZfDIXcuY.Location = new System.Drawing.Point(721, 224);
            this.ubZfDIXcuY.MinSize = new System.Drawing.Size(67, 24);
            this.ubZfDIXcuY.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1075808722 ^ 318412012 ^ -1390742440);
            this.ubZfDIXcuY.Size = new System.Drawing.Size(100, 24);
            this.ubZfDIXcuY.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ubZfDIXcuY.TextSize = new System.Drawing.Size(0, 0);
            this.ubZfDIXcuY.TextVisible = false;
            // 
            // h2uffhsmAB
            // 
            this.h2uffhsmAB.AppearanceItemCaption.Options.UseTextOptions = true;
            this.h2uffhsmAB.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.h2uffhsmAB.Control = this.goefEPa0LD;
            this.h2uffhsmAB.Location = new System.Drawing.Point(429, 224);
            this.h2uffhsmAB.MaxSize = new System.Drawing.Size(0, 24);
            this.h2uffhsmAB.MinSize = new System.Drawing.Size(151, 24);
            this.h2uffhsmAB.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1473903002 ^ 1473928826);
            this.h2uffhsmAB.Size = new System.Drawing.Size(185, 24);
            this.h2uffhsmAB.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.h2uffhsmAB.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822352656);
            this.h2uffhsmAB.TextSize = new System.Drawing.Size(62, 14);
            // 
            // ODGfvXRHqv
            // 
            this.ODGfvXRHqv.Control = this.iLmfmfksj5;
            this.ODGfvXRHqv.Location = new System.Drawing.Point(614, 224);
            this.ODGfvXRHqv.MinSize = new System.Drawing.Size(67, 24);
            this.ODGfvXRHqv.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1082224342 ^ -1082312388);
            this.ODGfvXRHqv.Size = new System.Drawing.Size(107, 24);
            this.ODGfvXRHqv.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ODGfvXRHqv.TextSize = new System.Drawing.Size(0, 0);
            this.ODGfvXRHqv.TextVisible = false;
            // 
            // torfqxDTGc
            // 
            this.torfqxDTGc.AppearanceItemCaption.Options.UseTextOptions = true;
            this.torfqxDTGc.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.torfqxDTGc.Control = this.h9XfBAWBvA;
            this.torfqxDTGc.Location = new System.Drawing.Point(429, 248);
            this.torfqxDTGc.MaxSize = new System.Drawing.Size(0, 24);
            this.torfqxDTGc.MinSize = new System.Drawing.Size(151, 24);
            this.torfqxDTGc.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-411736590 >> 4 ^ -25887201);
            this.torfqxDTGc.Size = new System.Drawing.Size(185, 24);
            this.torfqxDTGc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.torfqxDTGc.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-240015626 ^ -239989092);
            this.torfqxDTGc.TextSize = new System.Drawing.Size(62, 14);
            // 
            // T6pfiNlI2V
            // 
            this.T6pfiNlI2V.Control = this.J8VfbfNDq6;
            this.T6pfiNlI2V.Location = new System.Drawing.Point(614, 248);
            this.T6pfiNlI2V.MinSize = new System.Drawing.Size(67, 24);
            this.T6pfiNlI2V.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1454028798);
            this.T6pfiNlI2V.Size = new System.Drawing.Size(107, 24);
            this.T6pfiNlI2V.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.T6pfiNlI2V.TextSize = new System.Drawing.Size(0, 0);
            this.T6pfiNlI2V.TextVisible = false;
            // 
            // PxrfJXa7Bn
            // 
            this.PxrfJXa7Bn.Control = this.BfWfFE8W4i;
            this.PxrfJXa7Bn.Location = new System.Drawing.Point(721, 248);
            this.PxrfJXa7Bn.MinSize = new System.Drawing.Size(67, 24);
            this.PxrfJXa7Bn.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(969849173 + 917481116) ^ 1887303505);
            this.PxrfJXa7Bn.Size = new System.Drawing.Size(100, 24);
            this.PxrfJXa7Bn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.PxrfJXa7Bn.TextSize = new System.Drawing.Size(0, 0);
            this.PxrfJXa7Bn.TextVisible = false;
            // 
            // c5GDjDQpBr
            // 
            this.c5GDjDQpBr.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.unFDDqSomU,
            this.hm6D2TrPWx,
            this.qbgDfmqi88,
            this.boSDvoM5yt,
            this.jyGDbDtNoO,
            this.nHbDq4mSDi,
            this.ouWDdFooKd,
            this.BEcDcrVsB4,
            this.c3dDV2SgYo,
            this.zHuDwyvYVh,
            this.JTmDC7N4Ny,
            this.n6wf1hs2mh,
            this.UTXfauA4aU,
            this.zU5fH6Jp8Y,
            this.clpfTP189w});
            this.c5GDjDQpBr.Location = new System.Drawing.Point(0, 370);
            this.c5GDjDQpBr.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703792200);
            this.c5GDjDQpBr.OptionsItemText.TextToControlDistance = 4;
            this.c5GDjDQpBr.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.c5GDjDQpBr.Size = new System.Drawing.Size(808, 344);
            this.c5GDjDQpBr.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1471716952 >> 2 ^ -367890272);
            // 
            // unFDDqSomU
            // 
            this.unFDDqSomU.Control = this.FDuD3GloFe;
            this.unFDDqSomU.Location = new System.Drawing.Point(0, 0);
            this.unFDDqSomU.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-355973136 ^ -355969934);
            this.unFDDqSomU.Size = new System.Drawing.Size(426, 307);
            this.unFDDqSomU.TextSize = new System.Drawing.Size(0, 0);
            this.unFDDqSomU.TextVisible = false;
            // 
            // hm6D2TrPWx
            // 
            this.hm6D2TrPWx.AllowHotTrack = false;
            this.hm6D2TrPWx.Location = new System.Drawing.Point(426, 0);
            this.hm6D2TrPWx.MinSize = new System.Drawing.Size(166, 24);
            this.hm6D2TrPWx.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912293457);
            this.hm6D2TrPWx.Size = new System.Drawing.Size(166, 40);
            this.hm6D2TrPWx.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.hm6D2TrPWx.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1779301488 ^ 1779298212);
            this.hm6D2TrPWx.TextSize = new System.Drawing.Size(62, 0);
            this.hm6D2TrPWx.TextVisible = true;
            // 
            // qbgDfmqi88
            // 
            this.qbgDfmqi88.Control = this.vXWDPohYSZ;
            this.qbgDfmqi88.Location = new System.Drawing.Point(692, 0);
            this.qbgDfmqi88.MaxSize = new System.Drawing.Size(100, 40);
            this.qbgDfmqi88.MinSize = new System.Drawing.Size(100, 40);
            this.qbgDfmqi88.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1012921916 ^ -1012917080);
            this.qbgDfmqi88.Size = new System.Drawing.Size(100, 40);
            this.qbgDfmqi88.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.qbgDfmqi88.TextSize = new System.Drawing.Size(0, 0);
            this.qbgDfmqi88.TextVisible = false;
            // 
            // boSDvoM5yt
            // 
            this.boSDvoM5yt.Control = this.oIoD65p9jG;
            this.boSDvoM5yt.Location = new System.Drawing.Point(592, 0);
            this.boSDvoM5yt.MaxSize = new System.Drawing.Size(100, 40);
            this.boSDvoM5yt.MinSize = new System.Drawing.Size(100, 40);
            this.boSDvoM5yt.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(335165472 ^ 335161496);
            this.boSDvoM5yt.Size = new System.Drawing.Size(100, 40);
            this.boSDvoM5yt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.boSDvoM5yt.TextSize = new System.Drawing.Size(0, 0);
            this.boSDvoM5yt.TextVisible = false;
            // 
            // jyGDbDtNoO
            // 
            this.jyGDbDtNoO.AllowHotTrack = false;
            this.jyGDbDtNoO.Location = new System.Drawing.Point(426, 283);
            this.jyGDbDtNoO.MinSize = new System.Drawing.Size(104, 24);
            this.jyGDbDtNoO.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665448393);
            this.jyGDbDtNoO.Size = new System.Drawing.Size(366, 24);
            this.jyGDbDtNoO.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.jyGDbDtNoO.TextSize = new System.Drawing.Size(0, 0);
            // 
            // nHbDq4mSDi
            // 
            this.nHbDq4mSDi.AppearanceItemCaption.Options.UseTextOptions = true;
            this.nHbDq4mSDi.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.nHbDq4mSDi.Control = this.Y2ADBrgy32;
            this.nHbDq4mSDi.Location = new System.Drawing.Point(426, 40);
            this.nHbDq4mSDi.MaxSize = new System.Drawing.Size(366, 31);
            this.nHbDq4mSDi.MinSize = new System.Drawing.Size(366, 31);
            this.nHbDq4mSDi.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753218364);
            this.nHbDq4mSDi.Size = new System.Drawing.Size(366, 31);
            this.nHbDq4mSDi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nHbDq4mSDi.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912506351);
            this.nHbDq4mSDi.TextSize = new System.Drawing.Size(62, 14);
            // 
            // ouWDdFooKd
            // 
            this.ouWDdFooKd.AppearanceItemCaption.Options.UseTextOptions = true;
            this.ouWDdFooKd.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ouWDdFooKd.Control = this.onuDG1QKvq;
            this.ouWDdFooKd.Location = new System.Drawing.Point(426, 71);
            this.ouWDdFooKd.MaxSize = new System.Drawing.Size(366, 30);
            this.ouWDdFooKd.MinSize = new System.Drawing.Size(366, 30);
            this.ouWDdFooKd.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12267980);
            this.ouWDdFooKd.Size = new System.Drawing.Size(366, 30);
            this.ouWDdFooKd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ouWDdFooKd.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-527763980 + -1484601822) ^ -2012341180);
            this.ouWDdFooKd.TextSize = new System.Drawing.Size(62, 14);
            // 
            // BEcDcrVsB4
            // 
            this.BEcDcrVsB4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.BEcDcrVsB4.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.BEcDcrVsB4.Control = this.pKUDOjNFKQ;
            this.BEcDcrVsB4.Location = new System.Drawing.Point(426, 132);
            this.BEcDcrVsB4.MaxSize = new System.Drawing.Size(366, 32);
            this.BEcDcrVsB4.MinSize = new System.Drawing.Size(366, 32);
            this.BEcDcrVsB4.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34984012);
            this.BEcDcrVsB4.Size = new System.Drawing.Size(366, 32);
            this.BEcDcrVsB4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.BEcDcrVsB4.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1352647553)) ^ -1352426469);
            this.BEcDcrVsB4.TextSize = new System.Drawing.Size(62, 14);
            // 
            // c3dDV2SgYo
            // 
            this.c3dDV2SgYo.AppearanceItemCaption.Options.UseTextOptions = true;
            this.c3dDV2SgYo.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.c3dDV2SgYo.Control = this.C0BDyCC2XK;
            this.c3dDV2SgYo.Location = new System.Drawing.Point(426, 220);
            this.c3dDV2SgYo.MaxSize = new System.Drawing.Size(366, 33);
            this.c3dDV2SgYo.MinSize = new System.Drawing.Size(366, 33);
            this.c3dDV2SgYo.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1473903002 ^ 1473899072);
            this.c3dDV2SgYo.Size = new System.Drawing.Size(366, 33);
            this.c3dDV2SgYo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.c3dDV2SgYo.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1853483339 ^ 1853486849);
            this.c3dDV2SgYo.TextSize = new System.Drawing.Size(62, 14);
            // 
            // zHuDwyvYVh
            // 
            this.zHuDwyvYVh.AppearanceItemCaption.Options.UseTextOptions = true;
            this.zHuDwyvYVh.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.zHuDwyvYVh.Control = this.iuXDs2qOvA;
            this.zHuDwyvYVh.Location = new System.Drawing.Point(426, 253);
            this.zHuDwyvYVh.MinSize = new System.Drawing.Size(88, 20);
            this.zHuDwyvYVh.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1941228560 ^ -1941233094);
            this.zHuDwyvYVh.Size = new System.Drawing.Size(366, 30);
            this.zHuDwyvYVh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.zHuDwyvYVh.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(809624637 - -722989855) ^ 1532606280);
            this.zHuDwyvYVh.TextSize = new System.Drawing.Size(62, 14);
            // 
            // JTmDC7N4Ny
            // 
            this.JTmDC7N4Ny.AppearanceItemCaption.Options.UseTextOptions = true;
            this.JTmDC7N4Ny.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.JTmDC7N4Ny.Control = this.s2nf6VcoMB;
            this.JTmDC7N4Ny.Location = new System.Drawing.Point(426, 101);
            this.JTmDC7N4Ny.MaxSize = new System.Drawing.Size(366, 31);
            this.JTmDC7N4Ny.MinSize = new System.Drawing.Size(366, 31);
            this.JTmDC7N4Ny.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -376991887);
            this.JTmDC7N4Ny.Size = new System.Drawing.Size(366, 31);
            this.JTmDC7N4Ny.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.JTmDC7N4Ny.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082871895);
            this.JTmDC7N4Ny.TextSize = new System.Drawing.Size(62, 14);
            // 
            // n6wf1hs2mh
            // 
            this.n6wf1hs2mh.AppearanceItemCaption.Options.UseTextOptions = true;
            this.n6wf1hs2mh.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.n6wf1hs2mh.Control = this.inwfgQqF9Z;
            this.n6wf1hs2mh.Location = new System.Drawing.Point(426, 164);
            this.n6wf1hs2mh.MaxSize = new System.Drawing.Size(366, 32);
            this.n6wf1hs2mh.MinSize = new System.Drawing.Size(366, 32);
            this.n6wf1hs2mh.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360107760);
            this.n6wf1hs2mh.Size = new System.Drawing.Size(366, 32);
            this.n6wf1hs2mh.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.n6wf1hs2mh.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(801038014 - 1779382301) ^ -978581995);
            this.n6wf1hs2mh.TextSize = new System.Drawing.Size(62, 14);
            // 
            // UTXfauA4aU
            // 
            this.UTXfauA4aU.AppearanceItemCaption.Options.UseTextOptions = true;
            this.UTXfauA4aU.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.UTXfauA4aU.Control = this.OYtf2yHs2o;
            this.UTXfauA4aU.Location = new System.Drawing.Point(426, 196);
            this.UTXfauA4aU.MaxSize = new System.Drawing.Size(0, 24);
            this.UTXfauA4aU.MinSize = new System.Drawing.Size(151, 24);
            this.UTXfauA4aU.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-764426937 ^ -764424031);
            this.UTXfauA4aU.Size = new System.Drawing.Size(183, 24);
            this.UTXfauA4aU.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.UTXfauA4aU.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406606751);
            this.UTXfauA4aU.TextSize = new System.Drawing.Size(62, 14);
            // 
            // zU5fH6Jp8Y
            // 
            this.zU5fH6Jp8Y.Control = this.CjSfjqkmQg;
            this.zU5fH6Jp8Y.Location = new System.Drawing.Point(609, 196);
            this.zU5fH6Jp8Y.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 336919774);
            this.zU5fH6Jp8Y.Size = new System.Drawing.Size(91, 24);
            this.zU5fH6Jp8Y.TextSize = new System.Drawing.Size(0, 0);
            this.zU5fH6Jp8Y.TextVisible = false;
            // 
            // clpfTP189w
            // 
            this.clpfTP189w.Control = this.N1nfl2cG88;
            this.clpfTP189w.Location = new System.Drawing.Point(700, 196);
            this.clpfTP189w.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181465282);
            this.clpfTP189w.Size = new System.Drawing.Size(92, 24);
            this.clpfTP189w.TextSize = new System.Drawing.Size(0, 0);
            this.clpfTP189w.TextVisible = false;
            // 
            // WUCDa1rlH5
            // 
            this.WUCDa1rlH5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.JwPDTeKIWx,
            this.GteDKhwG0r,
            this.diMDFGXdek,
            this.aunDHtqIV3,
            this.Is6DZkYqjy,
            this.VbJD5KXlZ4,
            this.V5gDecWg8U,
            this.c3KDLcLLkV,
            this.dqUDxhrOnN,
            this.kY7DSSGjT5,
            this.AvRf84rFlE,
            this.iuTf9Zc2iR,
            this.WaafK39HpV});
            this.WUCDa1rlH5.Location = new System.Drawing.Point(0, 0);
            this.WUCDa1rlH5.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918409044);
            this.WUCDa1rlH5.OptionsItemText.TextToControlDistance = 4;
            this.WUCDa1rlH5.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.WUCDa1rlH5.Size = new System.Drawing.Size(808, 360);
            this.WUCDa1rlH5.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487505525);
            // 
            // JwPDTeKIWx
            // 
            this.JwPDTeKIWx.Control = this.lXv2RwNyGP;
            this.JwPDTeKIWx.Location = new System.Drawing.Point(0, 0);
            this.JwPDTeKIWx.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3563378);
            this.JwPDTeKIWx.Size = new System.Drawing.Size(426, 323);
            this.JwPDTeKIWx.TextSize = new System.Drawing.Size(0, 0);
            this.JwPDTeKIWx.TextVisible = false;
            // 
            // GteDKhwG0r
            // 
            this.GteDKhwG0r.AppearanceItemCaption.Options.UseTextOptions = true;
            this.GteDKhwG0r.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.GteDKhwG0r.Control = this.c7SD98rX2M;
            this.GteDKhwG0r.Location = new System.Drawing.Point(426, 40);
            this.GteDKhwG0r.MaxSize = new System.Drawing.Size(366, 35);
            this.GteDKhwG0r.MinSize = new System.Drawing.Size(366, 35);
            this.GteDKhwG0r.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239885081);
            this.GteDKhwG0r.Size = new System.Drawing.Size(366, 35);
            this.GteDKhwG0r.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.GteDKhwG0r.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-265691246 ^ -265702152);
            this.GteDKhwG0r.TextSize = new System.Drawing.Size(62, 14);
            // 
            // diMDFGXdek
            // 
            this.diMDFGXdek.AllowHotTrack = false;
            this.diMDFGXdek.Location = new System.Drawing.Point(426, 299);
            this.diMDFGXdek.MinSize = new System.Drawing.Size(104, 24);
            this.diMDFGXdek.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-106735222 ^ -106738270);
            this.diMDFGXdek.Size = new System.Drawing.Size(366, 24);
            this.diMDFGXdek.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.diMDFGXdek.TextSize = new System.Drawing.Size(0, 0);
            // 
            // aunDHtqIV3
            // 
            this.aunDHtqIV3.AllowHotTrack = false;
            this.aunDHtqIV3.Location = new System.Drawing.Point(426, 0);
            this.aunDHtqIV3.MaxSize = new System.Drawing.Size(166, 0);
            this.aunDHtqIV3.MinSize = new System.Drawing.Size(166, 24);
            this.aunDHtqIV3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918408848);
            this.aunDHtqIV3.Size = new System.Drawing.Size(166, 40);
            this.aunDHtqIV3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.aunDHtqIV3.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1449879043 ^ -1449883096);
            this.aunDHtqIV3.TextSize = new System.Drawing.Size(62, 0);
            this.aunDHtqIV3.TextVisible = true;
            // 
            // Is6DZkYqjy
            // 
            this.Is6DZkYqjy.Control = this.sC2DgiBw9O;
            this.Is6DZkYqjy.Location = new System.Drawing.Point(692, 0);
            this.Is6DZkYqjy.MaxSize = new System.Drawing.Size(100, 40);
            this.Is6DZkYqjy.MinSize = new System.Drawing.Size(100, 40);
            this.Is6DZkYqjy.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527881707);
            this.Is6DZkYqjy.Size = new System.Drawing.Size(100, 40);
            this.Is6DZkYqjy.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Is6DZkYqjy.TextSize = new System.Drawing.Size(0, 0);
            this.Is6DZkYqjy.TextVisible = false;
            // 
            // VbJD5KXlZ4
            // 
            this.VbJD5KXlZ4.Control = this.uAgD16Z7BD;
            this.VbJD5KXlZ4.Location = new System.Drawing.Point(592, 0);
            this.VbJD5KXlZ4.MaxSize = new System.Drawing.Size(100, 40);
            this.VbJD5KXlZ4.MinSize = new System.Drawing.Size(100, 40);
            this.VbJD5KXlZ4.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-478464294 ^ -478469218);
            this.VbJD5KXlZ4.Size = new System.Drawing.Size(100, 40);
            this.VbJD5KXlZ4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.VbJD5KXlZ4.TextSize = new System.Drawing.Size(0, 0);
            this.VbJD5KXlZ4.TextVisible = false;
            // 
            // V5gDecWg8U
            // 
            this.V5gDecWg8U.AppearanceItemCaption.Options.UseTextOptions = true;
            this.V5gDecWg8U.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.V5gDecWg8U.Control = this.hgtDXScO9h;
            this.V5gDecWg8U.Location = new System.Drawing.Point(426, 75);
            this.V5gDecWg8U.MaxSize = new System.Drawing.Size(366, 32);
            this.V5gDecWg8U.MinSize = new System.Drawing.Size(366, 32);
            this.V5gDecWg8U.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(24934236 - 1793054522) ^ -1768116100);
            this.V5gDecWg8U.Size = new System.Drawing.Size(366, 32);
            this.V5gDecWg8U.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.V5gDecWg8U.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664171282);
            this.V5gDecWg8U.TextSize = new System.Drawing.Size(62, 14);
            // 
            // c3KDLcLLkV
            // 
            this.c3KDLcLLkV.AppearanceItemCaption.Options.UseTextOptions = true;
            this.c3KDLcLLkV.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.c3KDLcLLkV.Control = this.o5oDpRTimk;
            this.c3KDLcLLkV.Location = new System.Drawing.Point(426, 107);
            this.c3KDLcLLkV.MaxSize = new System.Drawing.Size(366, 31);
            this.c3KDLcLLkV.MinSize = new System.Drawing.Size(366, 31);
            this.c3KDLcLLkV.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(979408790 - 775785188) ^ 203621236);
            this.c3KDLcLLkV.Size = new System.Drawing.Size(366, 31);
            this.c3KDLcLLkV.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.c3KDLcLLkV.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412623528);
            this.c3KDLcLLkV.TextSize = new System.Drawing.Size(62, 14);
            // 
            // dqUDxhrOnN
            // 
            this.dqUDxhrOnN.AppearanceItemCaption.Options.UseTextOptions = true;
            this.dqUDxhrOnN.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.dqUDxhrOnN.Control = this.uYeDNegfWu;
            this.dqUDxhrOnN.Location = new System.Drawing.Point(426, 162);
            this.dqUDxhrOnN.MaxSize = new System.Drawing.Size(366, 32);
            this.dqUDxhrOnN.MinSize = new System.Drawing.Size(366, 32);
            this.dqUDxhrOnN.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373520662);
            this.dqUDxhrOnN.Size = new System.Drawing.Size(366, 32);
            this.dqUDxhrOnN.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dqUDxhrOnN.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(969849173 + 917481116) ^ 1887322555);
            this.dqUDxhrOnN.TextSize = new System.Drawing.Size(62, 14);
            // 
            // kY7DSSGjT5
            // 
            this.kY7DSSGjT5.AppearanceItemCaption.Options.UseTextOptions = true;
            this.kY7DSSGjT5.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.kY7DSSGjT5.Control = this.cXqDneX4to;
            this.kY7DSSGjT5.Location = new System.Drawing.Point(426, 194);
            this.kY7DSSGjT5.MaxSize = new System.Drawing.Size(366, 105);
            this.kY7DSSGjT5.MinSize = new System.Drawing.Size(366, 105);
            this.kY7DSSGjT5.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1955386704 << 4 ^ -1221414144);
            this.kY7DSSGjT5.Size = new System.Drawing.Size(366, 105);
            this.kY7DSSGjT5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.kY7DSSGjT5.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(912512645)) ^ -912504465);
            this.kY7DSSGjT5.TextSize = new System.Drawing.Size(62, 14);
            // 
            // AvRf84rFlE
            // 
            this.AvRf84rFlE.AppearanceItemCaption.Options.UseTextOptions = true;
            this.AvRf84rFlE.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.AvRf84rFlE.Control = this.SnWfhbQnvP;
            this.AvRf84rFlE.Location = new System.Drawing.Point(426, 138);
            this.AvRf84rFlE.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1836388869 ^ 1836497735);
            this.AvRf84rFlE.Size = new System.Drawing.Size(183, 24);
            this.AvRf84rFlE.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412625610);
            this.AvRf84rFlE.TextSize = new System.Drawing.Size(62, 14);
            // 
            // iuTf9Zc2iR
            // 
            this.iuTf9Zc2iR.Control = this.hxMf5S0kRq;
            this.iuTf9Zc2iR.Location = new System.Drawing.Point(609, 138);
            this.iuTf9Zc2iR.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072291846);
            this.iuTf9Zc2iR.Size = new System.Drawing.Size(91, 24);
            this.iuTf9Zc2iR.TextSize = new System.Drawing.Size(0, 0);
            this.iuTf9Zc2iR.TextVisible = false;
            // 
            // WaafK39HpV
            // 
            this.WaafK39HpV.Control = this.MQdfZd0rDP;
            this.WaafK39HpV.Location = new System.Drawing.Point(700, 138);
            this.WaafK39HpV.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1136349079 << 2 ^ -250517454);
            this.WaafK39HpV.Size = new System.Drawing.Size(92, 24);
            this.WaafK39HpV.TextSize = new System.Drawing.Size(0, 0);
            this.WaafK39HpV.TextVisible = false;
            // 
            // pAqD8KgiAP
            // 
            this.pAqD8KgiAP.AllowHotTrack = true;
            this.pAqD8KgiAP.Location = new System.Drawing.Point(0, 360);
            this.pAqD8KgiAP.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3531458);
            this.pAqD8KgiAP.Size = new System.Drawing.Size(808, 10);
            // 
            // YRwDhcU3YX
            // 
            this.YRwDhcU3YX.AllowHotTrack = true;
            this.YRwDhcU3YX.Location = new System.Drawing.Point(808, 0);
            this.YRwDhcU3YX.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824332146);
            this.YRwDhcU3YX.Size = new System.Drawing.Size(10, 714);
            // 
            // ONrfPgOjNH
            // 
            this.ONrfPgOjNH.Location = new System.Drawing.Point(1186, 360);
            this.ONrfPgOjNH.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1853483339 ^ 1853505675);
            this.ONrfPgOjNH.Size = new System.Drawing.Size(151, 146);
            this.ONrfPgOjNH.TabIndex = 12;
            // 
            // A004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1665, 769);
            this.Controls.Add(this.FrGDMHuqZH);
            this.Controls.Add(this.ONrfPgOjNH);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            base.FORM_ROLE = "";
            this.MinimumSize = new System.Drawing.Size(606, 409);
            this.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874442564);
            this.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-764426937 ^ -764646243);
            this.Shown += this.BaseForm_Shown;
            this.Controls.SetChildIndex(this.ONrfPgOjNH, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.FrGDMHuqZH, 0);
            ((System.ComponentModel.ISupportInitialize)this.baseValidationProvider).EndInit();
            this.Base_Toolbar.EndInit();
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.svgImageCollection1).EndInit();
            this.FrGDMHuqZH.EndInit();
            this.FrGDMHuqZH.ResumeLayout(false);
            this.BfWfFE8W4i.Properties.EndInit();
            this.J8VfbfNDq6.Properties.EndInit();
            this.h9XfBAWBvA.Properties.EndInit();
            this.MQdfZd0rDP.Properties.EndInit();
            this.hxMf5S0kRq.Properties.EndInit();
            this.SnWfhbQnvP.Properties.EndInit();
            this.Y2yfQtNqkq.Properties.EndInit();
            this.iLmfmfksj5.Properties.EndInit();
            this.goefEPa0LD.Properties.EndInit();
            this.N1nfl2cG88.Properties.EndInit();
            this.CjSfjqkmQg.Properties.EndInit();
            this.OYtf2yHs2o.Properties.EndInit();
            this.inwfgQqF9Z.Properties.EndInit();
            this.Q3ADWtPRhY.Properties.EndInit();
            this.gwaDIhZTAb.Properties.EndInit();
            this.RNgD0A25sv.Properties.EndInit();
            this.wlZDA1r2Xq.Properties.EndInit();
            this.FxVD7vhUoG.Properties.EndInit();
            this.DxgDRUyCBL.Properties.EndInit();
            this.c0dDzbcKjn.Properties.EndInit();
            this.iuXDs2qOvA.Properties.EndInit();
            this.C0BDyCC2XK.Properties.EndInit();
            this.pKUDOjNFKQ.Properties.EndInit();
            this.onuDG1QKvq.Properties.EndInit();
            this.cXqDneX4to.Properties.EndInit();
            this.uYeDNegfWu.Properties.EndInit();
            this.o5oDpRTimk.Properties.EndInit();
            this.hgtDXScO9h.Properties.EndInit();
            this.LrkDi0aHZl.Properties.EndInit();
            this.Y2ADBrgy32.Properties.EndInit();
            this.c7SD98rX2M.Properties.EndInit();
            this.lXv2RwNyGP.EndInit();
            this.YtC2zK5TKC.EndInit();
            this.FDuD3GloFe.EndInit();
            this.PfBDYFKkqr.EndInit();
            this.mYLDkP38Q6.EndInit();
            this.niNDou7YeL.EndInit();
            this.s2nf6VcoMB.Properties.EndInit();
            this.DPlftJhFlQ.Properties.EndInit();
            this.lD7DryyCC4.EndInit();
            this.PCiDU6iwG5.EndInit();
            this.UvHD4RQuK8.EndInit();
            this.eUxDl3qkNY.EndInit();
            this.IonDEG1uYJ.EndInit();
            this.xGQDmEF8Oq.EndInit();
            this.AC5DJKHGiK.EndInit();
            this.xyVDuPWqmi.EndInit();
            this.WLuf3TgBWh.EndInit();
            this.NZbfYR2duZ.EndInit();
            this.ybrfMF0miC.EndInit();
            this.YNjfkh4p7Y.EndInit();
            this.eKVfoP07tW.EndInit();
            this.FTRfrwPSlA.EndInit();
            this.QfjfUMKGBM.EndInit();
            this.JFVf40Juwa.EndInit();
            this.ubZfDIXcuY.EndInit();
            this.h2uffhsmAB.EndInit();
            this.ODGfvXRHqv.EndInit();
            this.torfqxDTGc.EndInit();
            this.T6pfiNlI2V.EndInit();
            this.PxrfJXa7Bn.EndInit();
            this.c5GDjDQpBr.EndInit();
            this.unFDDqSomU.EndInit();
            this.hm6D2TrPWx.EndInit();
            this.qbgDfmqi88.EndInit();
            this.boSDvoM5yt.EndInit();
            this.jyGDbDtNoO.EndInit();
            this.nHbDq4mSDi.EndInit();
            this.ouWDdFooKd.EndInit();
            this.BEcDcrVsB4.EndInit();
            this.c3dDV2SgYo.EndInit();
            this.zHuDwyvYVh.EndInit();
            this.JTmDC7N4Ny.EndInit();
            this.n6wf1hs2mh.EndInit();
            this.UTXfauA4aU.EndInit();
            this.zU5fH6Jp8Y.EndInit();
            this.clpfTP189w.EndInit();
            this.WUCDa1rlH5.EndInit();
            this.JwPDTeKIWx.EndInit();
            this.GteDKhwG0r.EndInit();
            this.diMDFGXdek.EndInit();
            this.aunDHtqIV3.EndInit();
            this.Is6DZkYqjy.EndInit();
            this.VbJD5KXlZ4.EndInit();
            this.V5gDecWg8U.EndInit();
            this.c3KDLcLLkV.EndInit();
            this.dqUDxhrOnN.EndInit();
            this.kY7DSSGjT5.EndInit();
            this.AvRf84rFlE.EndInit();
            this.iuTf9Zc2iR.EndInit();
            this.WaafK39HpV.EndInit();
            this.pAqD8KgiAP.EndInit();
            this.YRwDhcU3YX.EndInit();
            this.ONrfPgOjNH.Properties.EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SimpleButton sC2DgiBw9O;
        private DevExpress.XtraLayout.LayoutControl FrGDMHuqZH;
        private DevExpress.XtraEditors.CheckEdit BfWfFE8W4i;
        private DevExpress.XtraEditors.CheckEdit J8VfbfNDq6;
        private DevExpress.XtraEditors.CheckEdit h9XfBAWBvA;
        private DevExpress.XtraEditors.CheckEdit MQdfZd0rDP;
        private DevExpress.XtraEditors.CheckEdit hxMf5S0kRq;
        private DevExpress.XtraEditors.CheckEdit SnWfhbQnvP;
        private DevExpress.XtraEditors.CheckEdit Y2yfQtNqkq;
        private DevExpress.XtraEditors.CheckEdit iLmfmfksj5;
        private DevExpress.XtraEditors.CheckEdit goefEPa0LD;
        private DevExpress.XtraEditors.CheckEdit N1nfl2cG88;
        private DevExpress.XtraEditors.CheckEdit CjSfjqkmQg;
        private DevExpress.XtraEditors.CheckEdit OYtf2yHs2o;
        private DevExpress.XtraEditors.TextEdit inwfgQqF9Z;
        private DevExpress.XtraEditors.RadioGroup Q3ADWtPRhY;
        private DevExpress.XtraEditors.RadioGroup gwaDIhZTAb;
        private DevExpress.XtraEditors.TextEdit RNgD0A25sv;
        private DevExpress.XtraEditors.TextEdit wlZDA1r2Xq;
        private DevExpress.XtraEditors.TextEdit FxVD7vhUoG;
        private DevExpress.XtraEditors.TextEdit DxgDRUyCBL;
        private DevExpress.XtraEditors.TextEdit c0dDzbcKjn;
        private DevExpress.XtraEditors.MemoEdit iuXDs2qOvA;
        private DevExpress.XtraEditors.RadioGroup C0BDyCC2XK;
        private DevExpress.XtraEditors.RadioGroup pKUDOjNFKQ;
        private DevExpress.XtraEditors.TextEdit onuDG1QKvq;
        private DevExpress.XtraEditors.MemoEdit cXqDneX4to;
        private DevExpress.XtraEditors.RadioGroup uYeDNegfWu;
        private DevExpress.XtraEditors.RadioGroup o5oDpRTimk;
        private DevExpress.XtraEditors.TextEdit hgtDXScO9h;
        private DevExpress.XtraEditors.TextEdit LrkDi0aHZl;
        private DevExpress.XtraEditors.TextEdit Y2ADBrgy32;
        private DevExpress.XtraEditors.TextEdit c7SD98rX2M;
        private DevExpress.XtraEditors.SimpleButton uAgD16Z7BD;
        private DevExpress.XtraEditors.SimpleButton oIoD65p9jG;
        private DevExpress.XtraEditors.SimpleButton vXWDPohYSZ;
        private DevExpress.XtraGrid.GridControl lXv2RwNyGP;
        private DevExpress.XtraGrid.Views.Grid.GridView YtC2zK5TKC;
        private DevExpress.XtraEditors.SimpleButton fyLDtWmctB;
        private DevExpress.XtraEditors.SimpleButton xL2DQSbdAr;
        private DevExpress.XtraGrid.GridControl FDuD3GloFe;
        private DevExpress.XtraGrid.Views.Grid.GridView PfBDYFKkqr;
        private DevExpress.XtraGrid.GridControl mYLDkP38Q6;
        private DevExpress.XtraGrid.Views.Grid.GridView niNDou7YeL;
        private DevExpress.XtraEditors.ImageComboBoxEdit s2nf6VcoMB;
        private DevExpress.XtraEditors.ImageComboBoxEdit DPlftJhFlQ;
        private DevExpress.XtraLayout.LayoutControlGroup lD7DryyCC4;
        private DevExpress.XtraLayout.LayoutControlGroup PCiDU6iwG5;
        private DevExpress.XtraLayout.LayoutControlItem UvHD4RQuK8;
        private DevExpress.XtraLayout.EmptySpaceItem eUxDl3qkNY;
        private DevExpress.XtraLayout.LayoutControlItem IonDEG1uYJ;
        private DevExpress.XtraLayout.LayoutControlItem xGQDmEF8Oq;
        private DevExpress.XtraLayout.EmptySpaceItem AC5DJKHGiK;
        private DevExpress.XtraLayout.LayoutControlItem xyVDuPWqmi;
        private DevExpress.XtraLayout.LayoutControlItem WLuf3TgBWh;
        private DevExpress.XtraLayout.LayoutControlItem NZbfYR2duZ;
        private DevExpress.XtraLayout.LayoutControlItem ybrfMF0miC;
        private DevExpress.XtraLayout.LayoutControlItem YNjfkh4p7Y;
        private DevExpress.XtraLayout.LayoutControlItem eKVfoP07tW;
        private DevExpress.XtraLayout.LayoutControlItem FTRfrwPSlA;
        private DevExpress.XtraLayout.LayoutControlItem QfjfUMKGBM;
        private DevExpress.XtraLayout.LayoutControlItem JFVf40Juwa;
        private DevExpress.XtraLayout.LayoutControlItem ubZfDIXcuY;
        private DevExpress.XtraLayout.LayoutControlItem h2uffhsmAB;
        private DevExpress.XtraLayout.LayoutControlItem ODGfvXRHqv;
        private DevExpress.XtraLayout.LayoutControlItem torfqxDTGc;
        private DevExpress.XtraLayout.LayoutControlItem T6pfiNlI2V;
        private DevExpress.XtraLayout.LayoutControlItem PxrfJXa7Bn;
        private DevExpress.XtraLayout.LayoutControlGroup c5GDjDQpBr;
        private DevExpress.XtraLayout.LayoutControlItem unFDDqSomU;
        private DevExpress.XtraLayout.EmptySpaceItem hm6D2TrPWx;
        private DevExpress.XtraLayout.LayoutControlItem qbgDfmqi88;
        private DevExpress.XtraLayout.LayoutControlItem boSDvoM5yt;
        private DevExpress.XtraLayout.EmptySpaceItem jyGDbDtNoO;
        private DevExpress.XtraLayout.LayoutControlItem nHbDq4mSDi;
        private DevExpress.XtraLayout.LayoutControlItem ouWDdFooKd;
        private DevExpress.XtraLayout.LayoutControlItem BEcDcrVsB4;
        private DevExpress.XtraLayout.LayoutControlItem c3dDV2SgYo;
        private DevExpress.XtraLayout.LayoutControlItem zHuDwyvYVh;
        private DevExpress.XtraLayout.LayoutControlItem JTmDC7N4Ny;
        private DevExpress.XtraLayout.LayoutControlItem n6wf1hs2mh;
        private DevExpress.XtraLayout.LayoutControlItem UTXfauA4aU;
        private DevExpress.XtraLayout.LayoutControlItem zU5fH6Jp8Y;
        private DevExpress.XtraLayout.LayoutControlItem clpfTP189w;
        private DevExpress.XtraLayout.LayoutControlGroup WUCDa1rlH5;
        private DevExpress.XtraLayout.LayoutControlItem JwPDTeKIWx;
        private DevExpress.XtraLayout.LayoutControlItem GteDKhwG0r;
        private DevExpress.XtraLayout.EmptySpaceItem diMDFGXdek;
        private DevExpress.XtraLayout.EmptySpaceItem aunDHtqIV3;
        private DevExpress.XtraLayout.LayoutControlItem Is6DZkYqjy;
        private DevExpress.XtraLayout.LayoutControlItem VbJD5KXlZ4;
        private DevExpress.XtraLayout.LayoutControlItem V5gDecWg8U;
        private DevExpress.XtraLayout.LayoutControlItem c3KDLcLLkV;
        private DevExpress.XtraLayout.LayoutControlItem dqUDxhrOnN;
        private DevExpress.XtraLayout.LayoutControlItem kY7DSSGjT5;
        private DevExpress.XtraLayout.LayoutControlItem AvRf84rFlE;
        private DevExpress.XtraLayout.LayoutControlItem iuTf9Zc2iR;
        private DevExpress.XtraLayout.LayoutControlItem WaafK39HpV;
        private DevExpress.XtraLayout.SplitterItem pAqD8KgiAP;
        private DevExpress.XtraLayout.SplitterItem YRwDhcU3YX;
        private DevExpress.XtraEditors.MemoEdit ONrfPgOjNH;
    }
}
