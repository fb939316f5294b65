/*
 * Loads three related grids as a chain and ties each grid to its own edit controls.
 * BASE_EVENT_Handles binds the first grid's controls and then calls BaseForm_EVENT_Handles. That
 * method binds the other two grids, fills six radio groups and builds the image combo items used
 * for the row00750 columns. A search loads lXv2RwNyGP and then calls the focused-row handler of
 * YtC2zK5TKC, which loads FDuD3GloFe for that row and in turn calls PfBDYFKkqr's handler to load
 * mYLDkP38Q6. The binding setup has to run before any search, because the handlers assign the
 * repository editors it creates.
 */
using System;
using System.Data;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using CORE.FORM.Class;

namespace FORM.BASE
{
    public partial class A004 : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// One binding collection per grid, each mapping that grid's columns to form controls; the
        /// grid is given when the collection is built.
        /// </summary>
        private GridBindCollection EXF2CQkXBk;
        private GridBindCollection wxZ2WCmTa4;
        private GridBindCollection f7N2In3KEQ;
        /// <summary>
        /// Shared combo editors assigned to the row00750 column on every reload: this one to
        /// PfBDYFKkqr, RiE2AP03Bq to niNDou7YeL.
        /// </summary>
        private RepositoryItemImageComboBox Ktw200K9KT;
        private RepositoryItemImageComboBox RiE2AP03Bq;

        /// <summary>
        /// Ends by calling BaseForm_EVENT_Handles, so running this one method sets up all three
        /// collections, the radio groups and the combo editors.
        /// </summary>
        private void BASE_EVENT_Handles()
        {
            EXF2CQkXBk = new GridBindCollection(lXv2RwNyGP);
            EXF2CQkXBk.AddTextEdit(c7SD98rX2M, GlobalVariable.row00670, ColunmType.Number, 0, null, 100);
            EXF2CQkXBk.AddTextEdit(hgtDXScO9h, GlobalVariable.row00660, ColunmType.Date, 0, null, 100);
            EXF2CQkXBk.AddRadioGroup(o5oDpRTimk, GlobalVariable.row00690, ColunmType.Date, null, 100);
            EXF2CQkXBk.AddCheckEdit(SnWfhbQnvP, GlobalVariable.row00640, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            EXF2CQkXBk.AddCheckEdit(hxMf5S0kRq, GlobalVariable.row00620, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            EXF2CQkXBk.AddCheckEdit(MQdfZd0rDP, GlobalVariable.row01170, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            EXF2CQkXBk.AddRadioGroup(uYeDNegfWu, GlobalVariable.row01180, ColunmType.Date, null, 100);
            EXF2CQkXBk.AddMemoEdit(cXqDneX4to, GlobalVariable.row00650, ColunmType.Char, 0);
            // Called only after every Add, so the whole control set is bound at once.
            EXF2CQkXBk.SetBinding();

            BaseForm_EVENT_Handles();
        }
        private void BaseForm_EVENT_Handles()
        {
            wxZ2WCmTa4 = new GridBindCollection(FDuD3GloFe);
            wxZ2WCmTa4.Add(GlobalVariable.row00670, Y2ADBrgy32, ColunmType.Number);
            wxZ2WCmTa4.Add(GlobalVariable.row00660, onuDG1QKvq, ColunmType.Date);
            wxZ2WCmTa4.Add(GlobalVariable.row00750, s2nf6VcoMB, ColunmType.Char);
            wxZ2WCmTa4.Add(GlobalVariable.row00690, pKUDOjNFKQ, ColunmType.Date);
            wxZ2WCmTa4.Add(GlobalVariable.row00730, inwfgQqF9Z, ColunmType.Date);
            wxZ2WCmTa4.AddCheckEdit(OYtf2yHs2o, GlobalVariable.row00640, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            wxZ2WCmTa4.AddCheckEdit(CjSfjqkmQg, GlobalVariable.row00620, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            wxZ2WCmTa4.AddCheckEdit(N1nfl2cG88, GlobalVariable.row01170, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            wxZ2WCmTa4.Add(GlobalVariable.row01180, C0BDyCC2XK, ColunmType.Date);
            wxZ2WCmTa4.Add(GlobalVariable.row00650, iuXDs2qOvA, ColunmType.Char);
            wxZ2WCmTa4.SetBinding();

            f7N2In3KEQ = new GridBindCollection(mYLDkP38Q6);
            f7N2In3KEQ.Add(GlobalVariable.row11110, LrkDi0aHZl, ColunmType.Number);
            f7N2In3KEQ.Add(GlobalVariable.row00660, c0dDzbcKjn, ColunmType.Date);
            f7N2In3KEQ.Add(GlobalVariable.row11130, DxgDRUyCBL, ColunmType.Char);
            f7N2In3KEQ.Add(GlobalVariable.row11140, FxVD7vhUoG, ColunmType.Char);
            f7N2In3KEQ.Add(GlobalVariable.row11150, wlZDA1r2Xq, ColunmType.Char);
            f7N2In3KEQ.Add(GlobalVariable.row00750, DPlftJhFlQ, ColunmType.Char);
            f7N2In3KEQ.Add(GlobalVariable.row00730, RNgD0A25sv, ColunmType.Date);
            f7N2In3KEQ.Add(GlobalVariable.row00690, gwaDIhZTAb, ColunmType.Date);
            f7N2In3KEQ.AddCheckEdit(goefEPa0LD, GlobalVariable.row00640, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            f7N2In3KEQ.AddCheckEdit(iLmfmfksj5, GlobalVariable.row00620, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            f7N2In3KEQ.AddCheckEdit(Y2yfQtNqkq, GlobalVariable.row01170, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            f7N2In3KEQ.AddCheckEdit(h9XfBAWBvA, GlobalVariable.row11220, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            f7N2In3KEQ.AddCheckEdit(J8VfbfNDq6, GlobalVariable.row11230, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            f7N2In3KEQ.AddCheckEdit(BfWfFE8W4i, GlobalVariable.row11240, ColunmType.Char, GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF, null, 100);
            f7N2In3KEQ.Add(GlobalVariable.row01180, Q3ADWtPRhY, ColunmType.Date);
            f7N2In3KEQ.Add(GlobalVariable.row00650, ONrfPgOjNH, ColunmType.Char);
            f7N2In3KEQ.SetBinding();

            // Each of the six radio groups gets the same two values, CheckEdit_ON and
            // CheckEdit_OFF, captioned row00680 and row00770; these are the values BASE_NEW_Click
            // writes for a new row.
            Base_Comm.Bind_RadioGroup(o5oDpRTimk, new string[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF }, new string[] { GlobalVariable.row00680, GlobalVariable.row00770 }, 2);
            Base_Comm.Bind_RadioGroup(uYeDNegfWu, new string[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF }, new string[] { GlobalVariable.row00680, GlobalVariable.row00770 }, 2);
            Base_Comm.Bind_RadioGroup(pKUDOjNFKQ, new string[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF }, new string[] { GlobalVariable.row00680, GlobalVariable.row00770 }, 2);
            Base_Comm.Bind_RadioGroup(C0BDyCC2XK, new string[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF }, new string[] { GlobalVariable.row00680, GlobalVariable.row00770 }, 2);
            Base_Comm.Bind_RadioGroup(gwaDIhZTAb, new string[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF }, new string[] { GlobalVariable.row00680, GlobalVariable.row00770 }, 2);
            Base_Comm.Bind_RadioGroup(Q3ADWtPRhY, new string[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_OFF }, new string[] { GlobalVariable.row00680, GlobalVariable.row00770 }, 2);

            // A single empty entry with null value and no image (index -1). The same instance goes
            // first into both repository editors but last into the two editor controls, after the
            // image entries.
            DevExpress.XtraEditors.Controls.ImageComboBoxItem item1 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
            item1.ImageIndex = -1;
            item1.Description = GlobalVariable.row00880;
            item1.Value = null;
            Ktw200K9KT = new RepositoryItemImageComboBox();
            Ktw200K9KT.SmallImages = CORE.FORM.Global.Globalvariable.ImgCollectionLarge;
            Ktw200K9KT.Items.Add(item1);
            RiE2AP03Bq = new RepositoryItemImageComboBox();
            RiE2AP03Bq.SmallImages = CORE.FORM.Global.Globalvariable.ImgCollection;
            RiE2AP03Bq.Items.Add(item1);

            // Builds one entry per image in ImgCollection, in collection order. For the third
            // image, i is 2, so the entry has ImageIndex 2, value 2 as a decimal and text "2".
            int i = 0;
            foreach (Image t in CORE.FORM.Global.Globalvariable.ImgCollection.Images)
            {
                var item2 = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                item2.ImageIndex = i;
                item2.Value = Convert.ToDecimal(i);
                item2.Description = i.ToString();
                // One item2 instance is shared by all four lists, so the same entries appear in
                // each of them.
                s2nf6VcoMB.Properties.Items.Add(item2);
                DPlftJhFlQ.Properties.Items.Add(item2);
                Ktw200K9KT.Items.Add(item2);
                RiE2AP03Bq.Items.Add(item2);

                i++;
            }

            // Unlike DPlftJhFlQ, this control shows the large image set but uses the same indexes
            // taken from ImgCollection.
            s2nf6VcoMB.Properties.SmallImages = CORE.FORM.Global.Globalvariable.ImgCollectionLarge;
            s2nf6VcoMB.Properties.LargeImages = CORE.FORM.Global.Globalvariable.ImgCollectionLarge;
            s2nf6VcoMB.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            s2nf6VcoMB.Properties.Items.Add(item1);

            DPlftJhFlQ.Properties.SmallImages = CORE.FORM.Global.Globalvariable.ImgCollection;
            DPlftJhFlQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            DPlftJhFlQ.Properties.Items.Add(item1);
        }

        private void PPL0000004_Search()
        {
            // Clears the focused row before rebinding, so the handler called below starts from no
            // prior selection.
            YtC2zK5TKC.FocusedRowHandle = -1;
            // Runs proc00010 with the system code, the language and -99 for row11280, and loads
            // the result into lXv2RwNyGP.
            Base_Comm.Bind_Grid(lXv2RwNyGP, GlobalVariable.proc00010, 1, new string[] { GlobalVariable.row00010, GlobalVariable.row00030, GlobalVariable.row11280 }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, CORE.FORM.Global.Globalvariable.LANGUAGE, -99 }, true, GlobalVariable.row00100, true, false, true, "", "", "",true);

            // Called directly with a previous handle of -1, so the two detail grids reload after
            // every search whatever row ends up focused.
            YtC2zK5TKC_FocusedRowChanged(null, new FocusedRowChangedEventArgs(-1, YtC2zK5TKC.FocusedRowHandle));
        }

        /// <summary>
        /// Reads the key row00670 from YtC2zK5TKC's focused row and reloads FDuD3GloFe with it as
        /// the row01230 parameter, then passes control down to the next level.
        /// </summary>
        private void YtC2zK5TKC_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Clears the focus on PfBDYFKkqr before its data is replaced.
            PfBDYFKkqr.FocusedRowHandle = -1;
            // -999 is the fallback when no row is focused or its key is DBNull, so the query still
            // runs with a key.
            int FK_SCR_ID = -999;
            DataRow dr = YtC2zK5TKC.GetFocusedDataRow();
            if (dr != null)
            {
                if (!(dr[GlobalVariable.row00670] is DBNull))
                {
                    FK_SCR_ID = Convert.ToInt32(dr[GlobalVariable.row00670]);
                }
            }

            // The same procedure as the search, filtered by row01230 instead of row11280.
            Base_Comm.Bind_Grid(FDuD3GloFe, GlobalVariable.proc00010, 1, new string[] { GlobalVariable.row00010, GlobalVariable.row00030, GlobalVariable.row01230 }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, CORE.FORM.Global.Globalvariable.LANGUAGE, FK_SCR_ID }, true, GlobalVariable.row01210, true, false, true, "", "", "",true);
            // Set again after every reload; this needs PfBDYFKkqr to have a column named row00750
            // by then.
            PfBDYFKkqr.Columns[GlobalVariable.row00750].ColumnEdit = Ktw200K9KT;
            PfBDYFKkqr.OptionsView.ShowFooter = false;
            PfBDYFKkqr.OptionsView.ColumnAutoWidth = false;
            // Auto width is turned off first, so BestFitColumns sizes each column to its content
            // and does not stretch columns to fill the view.
            PfBDYFKkqr.BestFitColumns();


            // Passes on the same sender, so the third grid always reloads when the second one
            // does.
            PfBDYFKkqr_FocusedRowChanged(sender, new FocusedRowChangedEventArgs(-1, PfBDYFKkqr.FocusedRowHandle));
        }
        /// <summary>
        /// Works the same way as the handler above, one level down: the row00670 value from
        /// PfBDYFKkqr's focused row becomes the row11280 parameter for mYLDkP38Q6.
        /// </summary>
        private void PfBDYFKkqr_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            niNDou7YeL.FocusedRowHandle = -1;
            // The same -999 fallback as above, used when PfBDYFKkqr has no focused row or a null
            // key.
            int FK_SCR_ID = -999;
            DataRow dr = PfBDYFKkqr.GetFocusedDataRow();
            if (dr != null)
            {
                if (!(dr[GlobalVariable.row00670] is DBNull))
                {
                    FK_SCR_ID = Convert.ToInt32(dr[GlobalVariable.row00670]);
                }
            }

            Base_Comm.Bind_Grid(mYLDkP38Q6, GlobalVariable.proc00010, 1, new string[] { GlobalVariable.row00010, GlobalVariable.row00030, GlobalVariable.row11280 }, new object[] { CORE.FORM.Global.Globalvariable.SYS_CD, CORE.FORM.Global.Globalvariable.LANGUAGE, FK_SCR_ID }, true, GlobalVariable.row11270, true, false, true, "", "", "",true);
            // Gets RiE2AP03Bq, which shows small images, where PfBDYFKkqr got the large-image
            // editor.
            niNDou7YeL.Columns[GlobalVariable.row00750].ColumnEdit = RiE2AP03Bq;
            niNDou7YeL.OptionsView.ShowFooter = false;
            niNDou7YeL.OptionsView.ColumnAutoWidth = false;
            niNDou7YeL.BestFitColumns();
            niNDou7YeL.RefreshData();

        }
        /// <summary>
        /// The base form's search action runs the full chained reload.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            PPL0000004_Search();
        }
        private void BASE_NEW_Click(object sender, EventArgs e)
        {
            // Adds a row to YtC2zK5TKC with row00690 and row01180 preset to CheckEdit_ON. The two
            // radio groups bound to those columns are then set to ON as well, so the controls
            // match the new row.
            Base_Comm.GridView_AddNewRow(YtC2zK5TKC, new string[] { GlobalVariable.row00690, GlobalVariable.row01180 }, new object[] { GlobalVariable.CheckEdit_ON, GlobalVariable.CheckEdit_ON }, true);
            o5oDpRTimk.EditValue = GlobalVariable.CheckEdit_ON;
            uYeDNegfWu.EditValue = GlobalVariable.CheckEdit_ON;
        }
    }
}
