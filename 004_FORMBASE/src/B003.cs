/*
 * Shows menu categories in a grid and, for the focused category, a tree of menus whose home-item
 * column is edited with per-node radio groups. Both the constructor and the Shown event build the
 * shared repository items. Shown then binds the category grid and calls the focus handler
 * directly, so the tree is filled once at start. Each later change of focused row reloads the
 * tree. GetCustomNodeCellEdit picks each cell's editor from the node's MenuSeq and the StaffDTO
 * role flags. Saving sends the focused category and the rows marked 'Y', as XML, to a stored
 * procedure and then reloads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;

namespace FORM.BASE
{
    public partial class B003 : BaseForm
    {

        /// <summary>
        /// Both fields are replaced with new instances on every InitControl call.
        /// </summary>
        RepositoryItemImageComboBox cboImages = null;
        RepositoryItemRadioGroup rdoIsCheck = null;

        public B003()
        {
            InitializeComponent();

            InitControl();
        }

        private void B003_Load(object sender, EventArgs e)
        {
            // Of the five toolbar buttons set here, only CONDITION stays visible.
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(BUTTON_NAME.CONDITION, true);
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
        }

        private void B003_Shown(object sender, EventArgs e)
        {
            // InitControl also ran in the constructor, so this second call replaces cboImages and
            // rdoIsCheck with fresh instances.
            InitControl();
            Bind_DefaultData();
        }

        #region 화면 초기화 & 데이터 바인딩 & 조회
        private void InitControl()
        {
            #region Repository
            // The first combo item is a blank entry with no image and a null value, so a cell can
            // show nothing.
            ImageComboBoxItem cbi = new ImageComboBoxItem();
            cbi.ImageIndex = -1;
            cbi.Description = "";
            cbi.Value = null;

            cboImages = new RepositoryItemImageComboBox();
            cboImages.SmallImages = Globalvariable.ImgCollectionLarge;
            cboImages.LargeImages = Globalvariable.ImgCollectionLarge;
            cboImages.Items.Add(cbi);
            // Each image gets an item whose value is its index as a decimal. For example, three
            // images give the values null, 0, 1 and 2.
            int i = 0;
            foreach (System.Drawing.Image img in Globalvariable.ImgCollection.Images)
            {
                cbi = new ImageComboBoxItem();
                cbi.ImageIndex = i;
                cbi.Value = Convert.ToDecimal(i);
                cbi.Description = i.ToString();

                cboImages.Items.Add(cbi);
                i++;
            }

            rdoIsCheck = new RepositoryItemRadioGroup();
            rdoIsCheck.Items.Add(new RadioGroupItem("Y", "Y"));
            rdoIsCheck.Items.Add(new RadioGroupItem("N", "N"));
            #endregion
        }

        private void Bind_DefaultData()
        {

            // The grid's focus is cleared before the rebind.
            grvFunction.FocusedRowHandle = -1;
            Base_Comm.Bind_Grid(grdFunction, BizRule.USP_GET_MENU_CATEGORY, 1, new string[] { "@StaffType", "@UserBelong", "@BelongCode" },
                                                                               new object[] { StaffDTO.Instance.StaffType, StaffDTO.Instance.Belong_idx, "" },
                                                                               true, BizRule.USP_GET_MENU_CATEGORY, true, false, true, "", "", "", true);

            // Called directly so the tree is reloaded for whatever row is focused after binding,
            // even if binding raised no FocusedRowChanged event. With no focused row, the handler
            // falls back to category "00".
            CategoryGrid_FocusedRowChanged(grvFunction, new FocusedRowChangedEventArgs(-1, grvFunction.FocusedRowHandle));
        }

        private void CategoryGrid_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string string_MenuCategory = string.Empty;
            DataRow dr = grvFunction.GetFocusedDataRow();
            // With no focused row or a null MenuCategory, the tree is loaded for category "00".
            if (dr == null || dr["MenuCategory"] is DBNull)
            {
                string_MenuCategory = "00";
            }
            else
            {
                string_MenuCategory = Convert.ToString(dr["MenuCategory"]);
            }

            // IsMaster and IsCenter are sent as "Y"/"N", but IsCompany and IsEml as
            // "TRUE"/"FALSE". The tree is built from the ParentMenu to MenuSeq key relation.
            Base_Comm.Bind_TreeList(trlMenu, BizRule.USP_GET_MENU_CATEGORY, 1, new string[] { "@CompSeq", "@MenuCategory", "@Lang", "@IsMaster", "@IsCenter", "@IsCompany", "@IsEml" },
                                                                          new object[] { Globalvariable.SYS_CD, string_MenuCategory, Globalvariable.LANGUAGE,
                                                                                         StaffDTO.Instance.IsMaster?"Y":"N",
                                                                                         StaffDTO.Instance.IsCenter?"Y":"N",
                                                                                         StaffDTO.Instance.IsCompany?"TRUE":"FALSE",
                                                                                         StaffDTO.Instance.IsEML?"TRUE":"FALSE"}, "ParentMenu", "MenuSeq", true, "@UserID", true);
            trlMenu.ExpandAll();
            trlMenu.Columns["CompSeq"].Visible = false;
            trlMenu.Columns["MenuText"].Width = 80;
            // The column is named "ckbhomeitem" here but "CKBHomeItem" in the designer. This
            // lookup and the DataRow accesses below use that casing.
            trlMenu.Columns["ckbhomeitem"].Visible = true;
            trlMenu.Columns["ckbhomeitem"].OptionsColumn.AllowEdit = true;

            if (trlMenu.AllNodesCount > 0)
            {
                // The top row, with MenuSeq 0 and MenuLvl 0, gets "N" each time the tree loads.
                // DataRow column lookup falls back to a case-insensitive match, so "ckbhomeitem"
                // reaches a CkbHomeItem column.
                DataRow[] dra = (trlMenu.DataSource as DataTable).Select("MenuSeq=0 and MenuLvl=0");

                if (dra != null && dra.Length > 0)
                {
                    dra[0]["ckbhomeitem"] = "N";
                }
            }
        }
        #endregion

        #region Button Click
        public override void BASE_SEARCH_Click()
        {
            Bind_DefaultData();
        }

        public override void BASE_SAVE_Click()
        {
            try
            {
                DataRow dr_Focused = grvFunction.GetFocusedDataRow();

                // With no category focused, the method returns without any message.
                if (dr_Focused == null || dr_Focused["MenuCategory"] is DBNull)
                {
                    return;
                }

                DataTable dt = trlMenu.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0) { BASE_ShowMessage("M030", ""); return; }

                // This marks every row unchanged. The Select calls below filter on current values,
                // so the tree edits are still picked up.
                dt.AcceptChanges();

                string xmlMenu = string.Empty;

                // If no row is marked 'Y', xmlMenu stays empty and that empty string is still sent
                // to the procedure.
                if(dt.Select("CkbHomeItem = 'Y'").Length != 0)
                {
                    DataTable dt_Temp = dt.Select("CkbHomeItem = 'Y'").CopyToDataTable();

                    if (dt_Temp == null || dt_Temp.Rows.Count == 0) { BASE_ShowMessage("M030", ""); return; }

                    // The loop walks backwards so RemoveAt does not shift the indexes it has yet
                    // to visit. For example, [CompSeq, MenuSeq, MenuText, CkbHomeItem] becomes
                    // [MenuSeq, CkbHomeItem].
                    for (int i = dt_Temp.Columns.Count - 1; i >= 0; i--)
                    {
                        if (dt_Temp.Columns[i].ColumnName == "MenuSeq" || string.Equals(dt_Temp.Columns[i].ColumnName, "CkbHomeItem", StringComparison.OrdinalIgnoreCase)) continue;

                        dt_Temp.Columns.RemoveAt(i);
                    }

                    xmlMenu = ConvertDataTableToXML(dt_Temp);
                }

                if (BASE_ShowConfirm("M001", "Save") != System.Windows.Forms.DialogResult.Yes) return;

                // A nonzero ReturnInt stops here, so the grid and tree are not reloaded.
                if (WCFHelper.Ins.ExecuteProc(this, BizRule.USP_GET_MENU_CATEGORY, new string[] { "@UserID", "@MenuCategory", "@MenuSeq" },
                                                                                   new object[] { StaffDTO.Instance.Idx, Convert.ToString(dr_Focused["MenuCategory"]), xmlMenu }, 1, true).ReturnInt != 0) return;

                BASE_SEARCH_Click();
            }
            catch (Exception ex)
            {
                // Any exception, including ones from the XML conversion or the procedure call, is
                // shown as a message and is not rethrown.
                BASE_ShowMessage(ex.Message, "");
            }
        }

        private void trlMenu_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e)
        {
            // While either check column is being edited, the new value is written into the node at
            // once, so the bound row holds it before the edit commits. The first top-level node is
            // left out.
            if (string.Equals(e.Column.FieldName, "CKBHomeItem", StringComparison.OrdinalIgnoreCase))
            {
                if (e.Node != trlMenu.Nodes.FirstNode)
                {
                    e.Node["ckbHomeitem"] = e.Value;
                }
            }

            if (string.Equals(e.Column.FieldName, "CKBMngItem", StringComparison.OrdinalIgnoreCase))
            {
                if (e.Node != trlMenu.Nodes.FirstNode)
                {
                    e.Node["ckbMngItem"] = e.Value;
                }
            }
        }

        /// <summary>
        /// Sets the value on a node and on all its descendants, recursing through each child. A
        /// node with no children, including a leaf passed in directly, is left unchanged.
        /// </summary>
        private void SpreadNodeRef(TreeListNode node, object val)
        {
            if (node != null && node.HasChildren)
            {
                node["ckbHomeitem"] = val;
                foreach (TreeListNode childNode in node.Nodes)
                {
                    childNode["ckbHomeitem"] = val;
                    SpreadNodeRef(childNode, val);
                }
            }
        }

        /// <summary>
        /// Works the same way as SpreadNodeRef, but on the CkbMngItem field.
        /// </summary>
        private void SpreadNodeRef_Mng(TreeListNode node, object val)
        {
            if (node != null && node.HasChildren)
            {
                node["CkbMngItem"] = val;
                foreach (TreeListNode childNode in node.Nodes)
                {
                    childNode["CkbMngItem"] = val;
                    SpreadNodeRef_Mng(childNode, val);
                }
            }
        }

        private void trlMenu_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            // Rows with an empty MenuSeq are shown as markers instead of text: "▼ " for a node
            // with children, and "♬ " for a leaf that has an EditorName. Both are centred.
            if (e.Column.FieldName == "MenuName")
            {
                if ((e.Node["MenuSeq"]?.ToString() ?? "") == "" && e.Node.HasChildren)
                {
                    e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                    e.CellText = "▼ ";
                }
                if ((e.Node["MenuSeq"]?.ToString() ?? "") == "" && (e.Node["EditorName"]?.ToString() ?? "") != "" && !e.Node.HasChildren)
                {
                    e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                    e.CellText = "♬ ";
                }
            }
        }

        private void trlMenu_GetCustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
        {
            if (string.Equals(e.Column.FieldName, "ckbHomeItem", StringComparison.OrdinalIgnoreCase))
            {
                // For an empty MenuSeq, all three branches return the editor from
                // GetRadioGroupItem(0). So these nodes, group nodes included, get a radio group
                // with no choices.
                if ((e.Node["MenuSeq"]?.ToString() ?? "") == "")
                {
                    if (e.Node.HasChildren)
                    {
                        e.RepositoryItem = GetRadioGroupItem(0);
                    }
                    else
                    {
                        if ((e.Node["EditorName"]?.ToString() ?? "") != "")
                        {
                            e.RepositoryItem = GetRadioGroupItem(0);
                        }
                        else
                        {
                            e.RepositoryItem = GetRadioGroupItem(0);
                        }
                    }
                }
                else
                {
                    // The role flags are checked in this order: EML, then master, center and
                    // company. EML gets Y/N on every node. Each other role gets Y/N only on its
                    // own MenuSeq ("00", "04" or "01") and a read-only N elsewhere. If no flag is
                    // set, no editor is assigned and the column keeps its default editor.
                    if (StaffDTO.Instance.IsEML)
                    {
                        e.RepositoryItem = GetRadioGroupItem(1);
                    }
                    else if (StaffDTO.Instance.IsMaster)
                    {
                        if ((e.Node["MenuSeq"]?.ToString() ?? "") == "00")
                        {
                            e.RepositoryItem = GetRadioGroupItem(1);
                        }
                        else
                        {
                            e.RepositoryItem = GetRadioGroupItem(2);
                        }
                    }
                    else if (StaffDTO.Instance.IsCenter)
                    {
                        if ((e.Node["MenuSeq"]?.ToString() ?? "") == "04")
                        {
                            e.RepositoryItem = GetRadioGroupItem(1);
                        }
                        else
                        {
                            e.RepositoryItem = GetRadioGroupItem(2);
                        }
                    }
                    else if (StaffDTO.Instance.IsCompany)
                    {
                        if ((e.Node["MenuSeq"]?.ToString() ?? "") == "01")
                        {
                            e.RepositoryItem = GetRadioGroupItem(1);
                        }
                        else
                        {
                            e.RepositoryItem = GetRadioGroupItem(2);
                        }
                    }
                }
            }
        }
        #endregion

        #region 동적 RepositoryItemComboBox 조절
        /// <summary>
        /// Returns a new radio group on each call. 0 gives a group whose items are added and then
        /// cleared, so it ends empty. 1 gives enabled Y and N. 2 gives a read-only group with only
        /// N. Any other index returns null.
        /// </summary>
        private RepositoryItemRadioGroup GetRadioGroupItem(int idx)
        {
            RepositoryItemRadioGroup repoApproval_MdName = null;

            if (idx == 0)
            {
                repoApproval_MdName = new RepositoryItemRadioGroup();
                repoApproval_MdName.Items.Add(new RadioGroupItem("Y", "Y"));
                repoApproval_MdName.Items.Add(new RadioGroupItem("N", "N"));
                repoApproval_MdName.Items.Clear();
            }
            else if (idx == 1)
            {
                repoApproval_MdName = new RepositoryItemRadioGroup();
                repoApproval_MdName.Items.Add(new RadioGroupItem("Y", "Y"));
                repoApproval_MdName.Items.Add(new RadioGroupItem("N", "N"));
                repoApproval_MdName.Items[0].Enabled = true;
                repoApproval_MdName.Items[1].Enabled = true;
            }
            else if (idx == 2)
            {
                repoApproval_MdName = new RepositoryItemRadioGroup();
                repoApproval_MdName.Items.Add(new RadioGroupItem("N", "N"));
                repoApproval_MdName.Items[0].Enabled = true;
                repoApproval_MdName.ReadOnly = true;
            }

            return repoApproval_MdName;
        }
        #endregion
    }
}
