using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace FORM.BASE
{
	public partial class D001 : BaseForm
	{
		private void Form_Load(object o, EventArgs q)
		{
		}

		private void Form_Shown(object o, EventArgs q)
		{
			InitControls();
			BindGrid1();
		}

		private void InitControls()
		{
		}

		private void BindGrid1()
		{
			this.gridView1.CancelUpdateCurrentRow();
			Base_Comm.Bind_Grid(this.gridControl1, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-265691246 ^ -265713724), 1, new string[0], new object[0], true, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995842685), true, false, true, "", "", "", true);
			Base_Comm.Bind_Radio_In_GridView(this.gridView1, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1938405173 + -699586541 ^ 1238811532), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004185550), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1949874727) ^ 1949869817));
			Base_Comm.Bind_UpDown_In_GridView(this.gridView1, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088858990));
			this.gridView1.OptionsSelection.InvertSelection = true;
			this.gridView1.OptionsBehavior.Editable = true;
			this.gridView1.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
			this.gridView1.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
			foreach (object obj in this.gridView1.Columns)
			{
				((GridColumn)obj).OptionsColumn.AllowEdit = true;
			}
			if (Base_Comm.GetFormRole(base.MENU_SEQ) == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239887657))
			{
				this.gridView1.OptionsBehavior.Editable = false;
				this.gridView1.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1818168607 - 1594747777) ^ 223443270)].Visible = false;
				this.gridView1.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836882034)].Visible = false;
			}
			this.gridView1.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1270972212 ^ 1270949832)].OptionsColumn.AllowEdit = false;
			this.gridView1.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713712036)].OptionsColumn.AllowFocus = false;
		}

		private void repositoryItemButtonEdit_ButtonClick(object o, ButtonPressedEventArgs q)
		{
		}

		public override void BASE_SEARCH_Click()
		{
			this.BindGrid1();
		}

		public override void BASE_NEW_Click()
		{
		}

		public override void BASE_SAVE_Click()
		{
		}

		private void btnSearch_Click(object o, EventArgs q)
		{
			this.BindGrid1();
		}

		private void gridView_ValidateRow(object o, ValidateRowEventArgs q)
		{
			GridView gridView = o as GridView;
			if (((gridView.GetRowCellValue(q.RowHandle, gridView.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777171431)]))?.ToString() ?? "").Trim() == "")
			{
				q.Valid = false;
				gridView.SetColumnError(gridView.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1853483339 ^ 1853468741)], nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181452690));
			}
		}

		private void gridView_InvalidRowException(object o, InvalidRowExceptionEventArgs q)
		{
			q.ExceptionMode = ExceptionMode.NoAction;
		}

		private void gridView1_FocusedRowChanged(object o, FocusedRowChangedEventArgs q)
		{
			if (this.gridView1.FocusedRowHandle < 0)
			{
				return;
			}
			string text = string.Empty;
			DataRow focusedDataRow = this.gridView1.GetFocusedDataRow();
			if (focusedDataRow == null || focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-366912050 ^ -366918466)] is DBNull)
			{
				text = "";
			}
			else
			{
				text = Convert.ToString(focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474123795)]);
			}
			this.gridView2.CancelUpdateCurrentRow();
			Base_Comm.Bind_Grid(this.gridControl2, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373502296), 1, new string[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1352647553)) ^ -1352637163)
			}, new object[]
			{
				text
			}, true, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397857142), true, false, true, "", "", "", true);
			Base_Comm.Bind_Radio_In_GridView(this.gridView2, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1209118557) ^ -1209119641), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062672308), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1938405173 + -699586541 ^ 1238811542));
			Base_Comm.Bind_UpDown_In_GridView(this.gridView2, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248723707));
			this.gridView2.OptionsSelection.InvertSelection = true;
			this.gridView2.OptionsBehavior.Editable = true;
			this.gridView2.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
			this.gridView2.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
			foreach (object obj in this.gridView2.Columns)
			{
				((GridColumn)obj).OptionsColumn.AllowEdit = true;
			}
			if (Base_Comm.GetFormRole(base.MENU_SEQ) == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1540208275 ^ -1540205563))
			{
				this.gridView2.OptionsBehavior.Editable = false;
				this.gridView2.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057648062)].Visible = false;
				this.gridView2.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1453924232 ^ 1453917004)].Visible = false;
			}
			this.gridView2.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34970892)].OptionsColumn.AllowEdit = false;
			this.gridView2.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088858954)].OptionsColumn.AllowFocus = false;
			this.gridView2.OptionsView.ShowFooter = false;
			this.gridView2_FocusedRowChanged(o, new FocusedRowChangedEventArgs(-1, this.gridView2.FocusedRowHandle));
		}

		private void gridView2_FocusedRowChanged(object o, FocusedRowChangedEventArgs q)
		{
			if (this.gridView2.FocusedRowHandle < 0)
			{
				this.gridControl3.DataSource = null;
				return;
			}
			string text = string.Empty;
			DataRow focusedDataRow = this.gridView2.GetFocusedDataRow();
			if (focusedDataRow == null || focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412712482)] is DBNull)
			{
				return;
			}
			text = Convert.ToString(focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406840037)]);
			this.gridView3.CancelUpdateCurrentRow();
			Base_Comm.Bind_Grid(this.gridControl3, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138146667 ^ 2138168917), 1, new string[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474140169)
			}, new object[]
			{
				text
			}, true, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248723885), true, false, true, "", "", "", true);
			Base_Comm.Bind_Radio_In_GridView(this.gridView3, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1955386704 << 4 ^ -1221412924), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1685286372 ^ 1685287216), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2081125270 ^ -2081124172));
			Base_Comm.Bind_UpDown_In_GridView(this.gridView3, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403077095));
			this.gridView3.OptionsSelection.InvertSelection = true;
			this.gridView3.OptionsBehavior.Editable = true;
			this.gridView3.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowAlways;
			this.gridView3.OptionsBehavior.EditingMode = GridEditingMode.Inplace;
			foreach (object obj in this.gridView3.Columns)
			{
				((GridColumn)obj).OptionsColumn.AllowEdit = true;
			}
			if (Base_Comm.GetFormRole(base.MENU_SEQ) == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217450313))
			{
				this.gridView3.OptionsBehavior.Editable = false;
			}
			this.gridView3.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327657959)].OptionsColumn.AllowEdit = false;
			this.gridView3.Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403077059)].OptionsColumn.AllowFocus = false;
		}

		private void btnAdd1_Click(object o, EventArgs q)
		{
			DataTable dataTable = this.gridControl1.DataSource as DataTable;
			int num = 0;
			if (dataTable.Rows.Count > 0)
			{
				num = Convert.ToInt32(dataTable.Compute(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770159878), string.Empty)) + 1;
			}
			Base_Comm.GridView_AddNewRow(this.gridView1, new string[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76786624),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76803410),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1255304423 ^ -1255290622)
			}, new object[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836883156),
				num.ToString() ?? "",
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1509504637)) ^ -1509501183)
			}, true);
		}

		private void btnAdd2_Click(object o, EventArgs q)
		{
			DataTable dataTable = this.gridControl2.DataSource as DataTable;
			if (dataTable == null)
			{
				return;
			}
			int num = 0;
			if (dataTable.Rows.Count > 0)
			{
				num = Convert.ToInt32(dataTable.Compute(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1471716952 >> 2 ^ -367951486), string.Empty)) + 1;
			}
			DataRow focusedDataRow = this.gridView1.GetFocusedDataRow();
			if (focusedDataRow == null || focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1166888438 ^ 1166890118)] is DBNull)
			{
				return;
			}
			Base_Comm.GridView_AddNewRow(this.gridView2, new string[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1732142380) ^ -1732148066),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749680559),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1088877494) ^ 1088858540),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217464851)
			}, new object[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1949874727)) ^ 1949874753),
				num.ToString() ?? "",
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360105566),
				focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51431222)]?.ToString() ?? ""
			}, true);
		}

		private void btnAdd3_Click(object o, EventArgs q)
		{
			DataTable dataTable = this.gridControl3.DataSource as DataTable;
			if (dataTable == null)
			{
				base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-168758632 ^ -168777524), "", null);
				return;
			}
			int num = 0;
			if (dataTable.Rows.Count > 0)
			{
				num = Convert.ToInt32(dataTable.Compute(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(658003824 ^ 657985176), string.Empty)) + 1;
			}
			DataRow focusedDataRow = this.gridView2.GetFocusedDataRow();
			if (focusedDataRow == null || focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-168758632 ^ -168760344)] is DBNull)
			{
				return;
			}
			Base_Comm.GridView_AddNewRow(this.gridView3, new string[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(809624637 - -722989855) ^ 1532610838),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133604783),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681309793),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-362357423 << 3 ^ 1396093114)
			}, new object[]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327676285),
				num.ToString() ?? "",
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721953766),
				focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1421636950 ^ 1421634598)]?.ToString() ?? ""
			}, true);
		}

		private void btnSave1_Click(object o, EventArgs q)
		{
			try
			{
				this.gridView1.FocusedRowHandle = -1;
				DataTable dataTable = this.gridControl1.DataSource as DataTable;
				if (dataTable == null || dataTable.Rows.Count == 0)
				{
					base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-232393864 ^ -232393050), "", null);
				}
				else
				{
					DataTable changes = dataTable.GetChanges();
					if (changes == null || changes.Rows.Count == 0)
					{
						base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1618666829 << 1 ^ -1057632444), "", null);
					}
					else
					{
						string value = base.ConvertDataTableToXML(changes);
						if (WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665463917), new string[]
						{
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-411736590 >> 4 ^ -25734945),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732142012)
						}, new object[]
						{
							StaffDTO.Instance.Idx,
							value
						}, 1, true).ReturnInt != 0)
						{
							return;
						}
						this.BASE_SEARCH_Click();
					}
				}
			}
			catch (Exception ex)
			{
				base.BASE_ShowMessage(ex.Message, "", null);
			}
		}

		private void btnSave2_Click(object o, EventArgs q)
		{
			try
			{
				this.gridView2.FocusedRowHandle = -1;
				DataTable dataTable = this.gridControl2.DataSource as DataTable;
				if (dataTable == null || dataTable.Rows.Count == 0)
				{
					base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(822588186 ^ 822589124), "", null);
				}
				else
				{
					DataTable changes = dataTable.GetChanges();
					if (changes == null || changes.Rows.Count == 0)
					{
						base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1508112222 - -1949971948) ^ -836884332), "", null);
					}
					else
					{
						string value = base.ConvertDataTableToXML(changes);
						if (WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192511662), new string[]
						{
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-738822271 - -555360679 ^ -183459928),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(505516743 ^ 505517143)
						}, new object[]
						{
							StaffDTO.Instance.Idx,
							value
						}, 1, true).ReturnInt != 0)
						{
							return;
						}
						this.gridView1_FocusedRowChanged(o, new FocusedRowChangedEventArgs(-1, this.gridView1.FocusedRowHandle));
					}
				}
			}
			catch (Exception ex)
			{
				base.BASE_ShowMessage(ex.Message, "", null);
			}
		}

		private void btnSave3_Click(object o, EventArgs q)
		{
			try
			{
				DataRow focusedDataRow = this.gridView2.GetFocusedDataRow();
				if (focusedDataRow == null || focusedDataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1567275872 >> 5 ^ -48958759)] is DBNull)
				{
					return;
				}
				this.gridView3.FocusedRowHandle = -1;
				DataTable dataTable = this.gridControl3.DataSource as DataTable;
				if (dataTable == null || dataTable.Rows.Count == 0)
				{
					base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(24934236 - 1793054522 ^ -1768118788), "", null);
				}
				else
				{
					DataTable changes = dataTable.GetChanges();
					if (changes == null || changes.Rows.Count == 0)
					{
						base.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594432766), "", null);
					}
					else
					{
						string value = base.ConvertDataTableToXML(changes);
						if (WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397857648), new string[]
						{
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527876863),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777186937)
						}, new object[]
						{
							StaffDTO.Instance.Idx,
							value
						}, 1, true).ReturnInt != 0)
						{
							return;
						}
						this.gridView2_FocusedRowChanged(o, new FocusedRowChangedEventArgs(-1, this.gridView2.FocusedRowHandle));
					}
				}
			}
			catch (Exception ex)
			{
				base.BASE_ShowMessage(ex.Message, "", null);
			}
		}

		private void gridView3_FocusedRowChanged(object o, FocusedRowChangedEventArgs q)
		{
		}

		private void gridView_CustomDrawCell(object o, RowCellCustomDrawEventArgs q)
		{
			GridView gridView = o as GridView;
			if (q.RowHandle < 0)
			{
				return;
			}
			if (q.Column.FieldName == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165411095) || q.Column.FieldName == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165395677))
			{
				q.Appearance.BackColor = Color.Yellow;
				q.Appearance.ForeColor = Color.Black;
			}
			if ((gridView.GetDataRow(q.RowHandle)[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(874333854 ^ 874338906)]?.ToString() ?? "") == nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485661097))
			{
				q.Appearance.ForeColor = Color.Red;
				q.Appearance.FontStyleDelta = FontStyle.Strikeout;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(D001));
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject17 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject18 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject19 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject20 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject21 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject22 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject23 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject24 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject25 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject26 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject27 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject28 = new SerializableAppearanceObject();
			EditorButtonImageOptions editorButtonImageOptions8 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject29 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject30 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject31 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject32 = new SerializableAppearanceObject();
			this.mainLayoutControl = new LayoutControl();
			this.btnSave3 = new SimpleButton();
			this.btnAdd3 = new SimpleButton();
			this.btnSave2 = new SimpleButton();
			this.btnAdd2 = new SimpleButton();
			this.btnSave1 = new SimpleButton();
			this.btnAdd1 = new SimpleButton();
			this.gridControl3 = new GridControl();
			this.gridView3 = new GridView();
			this.repositoryItemButtonEdit3 = new RepositoryItemButtonEdit();
			this.repositoryItemMemoExEdit3 = new RepositoryItemMemoExEdit();
			this.gridControl2 = new GridControl();
			this.gridView2 = new GridView();
			this.repositoryItemButtonEdit2 = new RepositoryItemButtonEdit();
			this.repositoryItemMemoExEdit2 = new RepositoryItemMemoExEdit();
			this.gridControl1 = new GridControl();
			this.gridView1 = new GridView();
			this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
			this.repositoryItemMemoExEdit1 = new RepositoryItemMemoExEdit();
			this.rootGroup = new LayoutControlGroup();
			this.layoutGroup1 = new LayoutControlGroup();
			this.layoutItemGrid1 = new LayoutControlItem();
			this.layoutItemAdd1 = new LayoutControlItem();
			this.layoutItemSave1 = new LayoutControlItem();
			this.emptySpace1 = new EmptySpaceItem();
			this.layoutGroup2 = new LayoutControlGroup();
			this.layoutItemGrid2 = new LayoutControlItem();
			this.layoutItemAdd2 = new LayoutControlItem();
			this.layoutItemSave2 = new LayoutControlItem();
			this.emptySpace2 = new EmptySpaceItem();
			this.layoutGroup3 = new LayoutControlGroup();
			this.layoutItemGrid3 = new LayoutControlItem();
			this.layoutItemAdd3 = new LayoutControlItem();
			this.layoutItemSave3 = new LayoutControlItem();
			this.emptySpace3 = new EmptySpaceItem();
			this.splitter1 = new SplitterItem();
			this.splitter2 = new SplitterItem();
			((ISupportInitialize)this.baseValidationProvider).BeginInit();
			((ISupportInitialize)this.Base_Toolbar).BeginInit();
			((ISupportInitialize)this.layoutControl1).BeginInit();
			this.layoutControl1.SuspendLayout();
			((ISupportInitialize)this.svgImageCollection1).BeginInit();
			((ISupportInitialize)this.mainLayoutControl).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((ISupportInitialize)this.gridControl3).BeginInit();
			((ISupportInitialize)this.gridView3).BeginInit();
			((ISupportInitialize)this.repositoryItemButtonEdit3).BeginInit();
			((ISupportInitialize)this.repositoryItemMemoExEdit3).BeginInit();
			((ISupportInitialize)this.gridControl2).BeginInit();
			((ISupportInitialize)this.gridView2).BeginInit();
			((ISupportInitialize)this.repositoryItemButtonEdit2).BeginInit();
			((ISupportInitialize)this.repositoryItemMemoExEdit2).BeginInit();
			((ISupportInitialize)this.gridControl1).BeginInit();
			((ISupportInitialize)this.gridView1).BeginInit();
			((ISupportInitialize)this.repositoryItemButtonEdit1).BeginInit();
			((ISupportInitialize)this.repositoryItemMemoExEdit1).BeginInit();
			((ISupportInitialize)this.rootGroup).BeginInit();
			((ISupportInitialize)this.layoutGroup1).BeginInit();
			((ISupportInitialize)this.layoutItemGrid1).BeginInit();
			((ISupportInitialize)this.layoutItemAdd1).BeginInit();
			((ISupportInitialize)this.layoutItemSave1).BeginInit();
			((ISupportInitialize)this.emptySpace1).BeginInit();
			((ISupportInitialize)this.layoutGroup2).BeginInit();
			((ISupportInitialize)this.layoutItemGrid2).BeginInit();
			((ISupportInitialize)this.layoutItemAdd2).BeginInit();
			((ISupportInitialize)this.layoutItemSave2).BeginInit();
			((ISupportInitialize)this.emptySpace2).BeginInit();
			((ISupportInitialize)this.layoutGroup3).BeginInit();
			((ISupportInitialize)this.layoutItemGrid3).BeginInit();
			((ISupportInitialize)this.layoutItemAdd3).BeginInit();
			((ISupportInitialize)this.layoutItemSave3).BeginInit();
			((ISupportInitialize)this.emptySpace3).BeginInit();
			((ISupportInitialize)this.splitter1).BeginInit();
			((ISupportInitialize)this.splitter2).BeginInit();
			base.SuspendLayout();
			this.lblFormName.Appearance.Font = new Font(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1938405173 + -699586541) ^ 1238816856), 12f);
			this.lblFormName.Appearance.Options.UseFont = true;
			this.lblFormName.Size = new Size(870, 35);
			this.lblFormName.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698404242);
			this.Base_Toolbar.Size = new Size(1291, 45);
			this.layoutControl1.AllowCustomization = false;
			this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
			this.layoutControl1.Size = new Size(1291, 45);
			this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
			this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
			this.wnpToolBar.AppearanceButton.Hovered.Font = new Font(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-152657162 - 1125950319) ^ -1278609257), 10f, FontStyle.Bold);
			this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
			this.wnpToolBar.AppearanceButton.Pressed.ForeColor = SystemColors.Control;
			this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
			this.wnpToolBar.Location = new Point(877, 3);
			this.svgImageCollection1.Add(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1352647553)) ^ -1352647883), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-355973136 ^ -355974994));
			this.mainLayoutControl.Controls.Add(this.btnSave3);
			this.mainLayoutControl.Controls.Add(this.btnAdd3);
			this.mainLayoutControl.Controls.Add(this.btnSave2);
			this.mainLayoutControl.Controls.Add(this.btnAdd2);
			this.mainLayoutControl.Controls.Add(this.btnSave1);
			this.mainLayoutControl.Controls.Add(this.btnAdd1);
			this.mainLayoutControl.Controls.Add(this.gridControl3);
			this.mainLayoutControl.Controls.Add(this.gridControl2);
			this.mainLayoutControl.Controls.Add(this.gridControl1);
			this.mainLayoutControl.Dock = DockStyle.Fill;
			this.mainLayoutControl.Location = new Point(0, 45);
			this.mainLayoutControl.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732141804);
			this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle?(new Rectangle(1270, 460, 650, 400));
			this.mainLayoutControl.Root = this.rootGroup;
			this.mainLayoutControl.Size = new Size(1291, 676);
			this.mainLayoutControl.TabIndex = 7;
			this.mainLayoutControl.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1483530086)) ^ 1483528358);
			this.btnSave3.ImageOptions.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1171368200 ^ 989710463 ^ 2133605319));
			this.btnSave3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360088064));
			this.btnSave3.ImageOptions.SvgImageSize = new Size(16, 16);
			this.btnSave3.Location = new Point(1200, 36);
			this.btnSave3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-265691246 ^ -265714500);
			this.btnSave3.Size = new Size(76, 26);
			this.btnSave3.StyleController = this.mainLayoutControl;
			this.btnSave3.TabIndex = 10;
			this.btnSave3.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824340632);
			this.btnSave3.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412706642 ^ -412697350);
			this.btnSave3.Click += this.btnSave3_Click;
			this.btnAdd3.ImageOptions.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-824333534)) ^ 824315802));
			this.btnAdd3.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(3420154 ^ 3437700));
			this.btnAdd3.ImageOptions.SvgImageSize = new Size(16, 16);
			this.btnAdd3.Location = new Point(1120, 36);
			this.btnAdd3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-478464294 ^ -478450332);
			this.btnAdd3.Size = new Size(76, 26);
			this.btnAdd3.StyleController = this.mainLayoutControl;
			this.btnAdd3.TabIndex = 10;
			this.btnAdd3.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681309245);
			this.btnAdd3.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403049425);
			this.btnAdd3.Click += this.btnAdd3_Click;
			this.btnSave2.ImageOptions.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1955386704 << 4 ^ -1221424974));
			this.btnSave2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3528124));
			this.btnSave2.ImageOptions.SvgImageSize = new Size(16, 16);
			this.btnSave2.Location = new Point(784, 36);
			this.btnSave2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732133148);
			this.btnSave2.Size = new Size(76, 26);
			this.btnSave2.StyleController = this.mainLayoutControl;
			this.btnSave2.TabIndex = 9;
			this.btnSave2.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(98082212 ^ 98089442);
			this.btnSave2.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76779998);
			this.btnSave2.Click += this.btnSave2_Click;
			this.btnAdd2.ImageOptions.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-152657162 - 1125950319) ^ -1278616601));
			this.btnAdd2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937975890));
			this.btnAdd2.ImageOptions.SvgImageSize = new Size(16, 16);
			this.btnAdd2.Location = new Point(704, 36);
			this.btnAdd2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-311938643 ^ -311945865);
			this.btnAdd2.Size = new Size(76, 26);
			this.btnAdd2.StyleController = this.mainLayoutControl;
			this.btnAdd2.TabIndex = 9;
			this.btnAdd2.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698412788);
			this.btnAdd2.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-403058495 ^ -403049425);
			this.btnAdd2.Click += this.btnAdd2_Click;
			this.btnSave1.ImageOptions.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-770174190)) ^ 770164758));
			this.btnSave1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34988228));
			this.btnSave1.ImageOptions.SvgImageSize = new Size(16, 16);
			this.btnSave1.Location = new Point(339, 36);
			this.btnSave1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664268342);
			this.btnSave1.Size = new Size(76, 26);
			this.btnSave1.StyleController = this.mainLayoutControl;
			this.btnSave1.TabIndex = 8;
			this.btnSave1.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915878772);
			this.btnSave1.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594441076);
			this.btnSave1.Click += this.btnSave1_Click;
			this.btnAdd1.ImageOptions.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-411736590 >> 4 ^ -25725997));
			this.btnAdd1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1645988053 >> 5 ^ 51444608));
			this.btnAdd1.ImageOptions.SvgImageSize = new Size(16, 16);
			this.btnAdd1.Location = new Point(259, 36);
			this.btnAdd1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1918579134 ^ 1918572472);
			this.btnAdd1.Size = new Size(76, 26);
			this.btnAdd1.StyleController = this.mainLayoutControl;
			this.btnAdd1.TabIndex = 8;
			this.btnAdd1.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138553153);
			this.btnAdd1.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(397838838 ^ 397847832);
			this.btnAdd1.Click += this.btnAdd1_Click;
			this.gridControl3.Location = new Point(890, 66);
			this.gridControl3.MainView = this.gridView3;
			this.gridControl3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(181462706 ^ 181452128);
			this.gridControl3.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemButtonEdit3,
				this.repositoryItemMemoExEdit3
			});
			this.gridControl3.Size = new Size(386, 595);
			this.gridControl3.TabIndex = 9;
			this.gridControl3.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView3
			});
			this.gridView3.GridControl = this.gridControl3;
			this.gridView3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-106735222 ^ -106757522);
			this.gridView3.OptionsNavigation.AutoFocusNewRow = true;
			this.gridView3.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3517860);
			this.gridView3.CustomDrawCell += this.gridView_CustomDrawCell;
			this.gridView3.FocusedRowChanged += this.gridView3_FocusedRowChanged;
			this.gridView3.ValidateRow += this.gridView_ValidateRow;
			this.repositoryItemButtonEdit3.AutoHeight = false;
			editorButtonImageOptions1.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257669898));
			serializableAppearanceObject2.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947246277));
			serializableAppearanceObject2.Options.UseImage = true;
			serializableAppearanceObject3.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239881051));
			serializableAppearanceObject3.Options.UseImage = true;
			serializableAppearanceObject4.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527885083));
			serializableAppearanceObject4.Options.UseImage = true;
			editorButtonImageOptions2.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485653099));
			serializableAppearanceObject6.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-474126179 ^ -474132627));
			serializableAppearanceObject6.Options.UseImage = true;
			serializableAppearanceObject7.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-878560471 - -1615329531 ^ 736762910));
			serializableAppearanceObject7.Options.UseImage = true;
			serializableAppearanceObject8.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1941228560 ^ -1941234828));
			serializableAppearanceObject8.Options.UseImage = true;
			editorButtonImageOptions3.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1828148630 ^ -2138088591 ^ 327669919));
			serializableAppearanceObject10.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-878560471 - -1615329531 ^ 736763362));
			serializableAppearanceObject10.Options.UseImage = true;
			serializableAppearanceObject11.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(-1915869490) ^ 1915876128));
			serializableAppearanceObject11.Options.UseImage = true;
			serializableAppearanceObject12.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1724648004 ^ 1724653594));
			serializableAppearanceObject12.Options.UseImage = true;
			this.repositoryItemButtonEdit3.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions2, new KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions3, new KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.repositoryItemButtonEdit3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165411935);
			this.repositoryItemButtonEdit3.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.repositoryItemMemoExEdit3.AutoHeight = false;
			this.repositoryItemMemoExEdit3.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemMemoExEdit3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406824937);
			this.gridControl2.Location = new Point(445, 66);
			this.gridControl2.MainView = this.gridView2;
			this.gridControl2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1725113027 << 3 ^ 916008962);
			this.gridControl2.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemButtonEdit2,
				this.repositoryItemMemoExEdit2
			});
			this.gridControl2.Size = new Size(415, 595);
			this.gridControl2.TabIndex = 8;
			this.gridControl2.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView2
			});
			this.gridView2.GridControl = this.gridControl2;
			this.gridView2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-366912050 ^ -366904350);
			this.gridView2.OptionsNavigation.AutoFocusNewRow = true;
			this.gridView2.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(809624637 - -722989855 ^ 1532595182);
			this.gridView2.CustomDrawCell += this.gridView_CustomDrawCell;
			this.gridView2.FocusedRowChanged += this.gridView2_FocusedRowChanged;
			this.gridView2.ValidateRow += this.gridView_ValidateRow;
			this.repositoryItemButtonEdit2.AutoHeight = false;
			editorButtonImageOptions4.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226916100 + -1261123391 ^ -1488028905));
			serializableAppearanceObject14.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664268208));
			serializableAppearanceObject14.Options.UseImage = true;
			serializableAppearanceObject15.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(1209118557) ^ -1209107557));
			serializableAppearanceObject15.Options.UseImage = true;
			serializableAppearanceObject16.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753203940));
			serializableAppearanceObject16.Options.UseImage = true;
			editorButtonImageOptions5.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1753214823 ^ -1753209968));
			serializableAppearanceObject18.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1685288986 ^ -1685277524));
			serializableAppearanceObject18.Options.UseImage = true;
			serializableAppearanceObject19.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-169581692 ^ -169586670));
			serializableAppearanceObject19.Options.UseImage = true;
			serializableAppearanceObject20.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1667720146 >> 6 ^ -26062446));
			serializableAppearanceObject20.Options.UseImage = true;
			editorButtonImageOptions6.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749689689));
			serializableAppearanceObject22.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1947252757 ^ -1947241573));
			serializableAppearanceObject22.Options.UseImage = true;
			serializableAppearanceObject23.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-311938643 ^ -311950063));
			serializableAppearanceObject23.Options.UseImage = true;
			serializableAppearanceObject24.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406834845));
			serializableAppearanceObject24.Options.UseImage = true;
			this.repositoryItemButtonEdit2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions4, new KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions5, new KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions6, new KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.repositoryItemButtonEdit2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360114450);
			this.repositoryItemButtonEdit2.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.repositoryItemMemoExEdit2.AutoHeight = false;
			this.repositoryItemMemoExEdit2.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemMemoExEdit2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-412844740 ^ -412856568);
			this.gridControl1.Location = new Point(15, 66);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(658003824 ^ 658013792);
			this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[]
			{
				this.repositoryItemButtonEdit1,
				this.repositoryItemMemoExEdit1
			});
			this.gridControl1.Size = new Size(400, 595);
			this.gridControl1.TabIndex = 4;
			this.gridControl1.ViewCollection.AddRange(new BaseView[]
			{
				this.gridView1
			});
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1401780458 ^ -1401770444);
			this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
			this.gridView1.Tag = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3517264);
			this.gridView1.CustomDrawCell += this.gridView_CustomDrawCell;
			this.gridView1.FocusedRowChanged += this.gridView1_FocusedRowChanged;
			this.gridView1.InvalidRowException += this.gridView_InvalidRowException;
			this.gridView1.ValidateRow += this.gridView_ValidateRow;
			this.repositoryItemButtonEdit1.AutoHeight = false;
			editorButtonImageOptions7.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(969849173 + 917481116 ^ 1887306403));
			serializableAppearanceObject26.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072305406));
			serializableAppearanceObject26.Options.UseImage = true;
			serializableAppearanceObject27.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1518673844 ^ -1518682708));
			serializableAppearanceObject27.Options.UseImage = true;
			serializableAppearanceObject28.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1969375719 ^ -904491632 ^ -1082877349));
			serializableAppearanceObject28.Options.UseImage = true;
			editorButtonImageOptions8.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2004184346 ^ 2004169570));
			serializableAppearanceObject30.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12287196));
			serializableAppearanceObject30.Options.UseImage = true;
			serializableAppearanceObject31.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-411736590 >> 4 ^ -25753255));
			serializableAppearanceObject31.Options.UseImage = true;
			serializableAppearanceObject32.Image = (Image)componentResourceManager.GetObject(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1527876223 ^ -1527895341));
			serializableAppearanceObject32.Options.UseImage = true;
			this.repositoryItemButtonEdit1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions7, new KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
				new EditorButton(ButtonPredefines.Glyph, "", 50, true, true, false, editorButtonImageOptions8, new KeyShortcut(Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.repositoryItemButtonEdit1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226491137 ^ -226490003);
			this.repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.DisableTextEditor;
			this.repositoryItemMemoExEdit1.AutoHeight = false;
			this.repositoryItemMemoExEdit1.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Combo)
			});
			this.repositoryItemMemoExEdit1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(360110316 ^ 360109368);
			this.rootGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
			this.rootGroup.GroupBordersVisible = false;
			this.rootGroup.Items.AddRange(new BaseLayoutItem[]
			{
				this.layoutGroup1,
				this.layoutGroup2,
				this.layoutGroup3,
				this.splitter1,
				this.splitter2
			});
			this.rootGroup.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12266736);
			this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.rootGroup.Size = new Size(1291, 676);
			this.rootGroup.TextVisible = false;
			this.layoutGroup1.Items.AddRange(new BaseLayoutItem[]
			{
				this.layoutItemGrid1,
				this.layoutItemAdd1,
				this.layoutItemSave1,
				this.emptySpace1
			});
			this.layoutGroup1.Location = new Point(0, 0);
			this.layoutGroup1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(810444189 ^ 810445631);
			this.layoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutGroup1.Size = new Size(420, 666);
			this.layoutGroup1.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1467880129 + 378738116 ^ -1089119075);
			this.layoutItemGrid1.Control = this.gridControl1;
			this.layoutItemGrid1.Location = new Point(0, 30);
			this.layoutItemGrid1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-364449199 + 1556946903 ^ 1192500464);
			this.layoutItemGrid1.Size = new Size(404, 599);
			this.layoutItemGrid1.TextSize = new Size(0, 0);
			this.layoutItemGrid1.TextVisible = false;
			this.layoutItemAdd1.Control = this.btnAdd1;
			this.layoutItemAdd1.Location = new Point(244, 0);
			this.layoutItemAdd1.MaxSize = new Size(80, 30);
			this.layoutItemAdd1.MinSize = new Size(80, 30);
			this.layoutItemAdd1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1724648004 ^ 1724653312);
			this.layoutItemAdd1.Size = new Size(80, 30);
			this.layoutItemAdd1.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutItemAdd1.TextSize = new Size(0, 0);
			this.layoutItemAdd1.TextVisible = false;
			this.layoutItemSave1.Control = this.btnSave1;
			this.layoutItemSave1.Location = new Point(324, 0);
			this.layoutItemSave1.MaxSize = new Size(80, 30);
			this.layoutItemSave1.MinSize = new Size(80, 30);
			this.layoutItemSave1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-376995699 ^ -376990439);
			this.layoutItemSave1.Size = new Size(80, 30);
			this.layoutItemSave1.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutItemSave1.TextSize = new Size(0, 0);
			this.layoutItemSave1.TextVisible = false;
			this.emptySpace1.AllowHotTrack = false;
			this.emptySpace1.Location = new Point(0, 0);
			this.emptySpace1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1255772713 ^ 1255769601);
			this.emptySpace1.Size = new Size(244, 30);
			this.emptySpace1.TextSize = new Size(0, 0);
			this.layoutGroup2.Items.AddRange(new BaseLayoutItem[]
			{
				this.layoutItemGrid2,
				this.layoutItemAdd2,
				this.layoutItemSave2,
				this.emptySpace2
			});
			this.layoutGroup2.Location = new Point(430, 0);
			this.layoutGroup2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2138545927 ^ 2138540969);
			this.layoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutGroup2.Size = new Size(435, 666);
			this.layoutGroup2.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(715135393 ^ 715146779);
			this.layoutItemGrid2.Control = this.gridControl2;
			this.layoutItemGrid2.Location = new Point(0, 30);
			this.layoutItemGrid2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-878560471 - -1615329531 ^ 736765862);
			this.layoutItemGrid2.Size = new Size(419, 599);
			this.layoutItemGrid2.TextSize = new Size(0, 0);
			this.layoutItemGrid2.TextVisible = false;
			this.layoutItemAdd2.Control = this.btnAdd2;
			this.layoutItemAdd2.Location = new Point(259, 0);
			this.layoutItemAdd2.MaxSize = new Size(80, 30);
			this.layoutItemAdd2.MinSize = new Size(80, 30);
			this.layoutItemAdd2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1664261444 ^ -1664256048);
			this.layoutItemAdd2.Size = new Size(80, 30);
			this.layoutItemAdd2.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutItemAdd2.TextSize = new Size(0, 0);
			this.layoutItemAdd2.TextVisible = false;
			this.layoutItemSave2.Control = this.btnSave2;
			this.layoutItemSave2.Location = new Point(339, 0);
			this.layoutItemSave2.MaxSize = new Size(80, 30);
			this.layoutItemSave2.MinSize = new Size(80, 30);
			this.layoutItemSave2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-169581692 ^ -169577668);
			this.layoutItemSave2.Size = new Size(80, 30);
			this.layoutItemSave2.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutItemSave2.TextSize = new Size(0, 0);
			this.layoutItemSave2.TextVisible = false;
			this.emptySpace2.AllowHotTrack = false;
			this.emptySpace2.Location = new Point(0, 0);
			this.emptySpace2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-248733731 ^ -248739073);
			this.emptySpace2.Size = new Size(259, 30);
			this.emptySpace2.TextSize = new Size(0, 0);
			this.layoutGroup3.Items.AddRange(new BaseLayoutItem[]
			{
				this.layoutItemGrid3,
				this.layoutItemAdd3,
				this.layoutItemSave3,
				this.emptySpace3
			});
			this.layoutGroup3.Location = new Point(875, 0);
			this.layoutGroup3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1485661125 ^ 1485663429);
			this.layoutGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutGroup3.Size = new Size(406, 666);
			this.layoutGroup3.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(373516390 ^ 373503904);
			this.layoutItemGrid3.Control = this.gridControl3;
			this.layoutItemGrid3.Location = new Point(0, 30);
			this.layoutItemGrid3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-425156650 ^ -845093200 ^ 721972616);
			this.layoutItemGrid3.Size = new Size(390, 599);
			this.layoutItemGrid3.TextSize = new Size(0, 0);
			this.layoutItemGrid3.TextVisible = false;
			this.layoutItemAdd3.Control = this.btnAdd3;
			this.layoutItemAdd3.Location = new Point(230, 0);
			this.layoutItemAdd3.MaxSize = new Size(80, 30);
			this.layoutItemAdd3.MinSize = new Size(80, 30);
			this.layoutItemAdd3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-(912512645) ^ -912513513);
			this.layoutItemAdd3.Size = new Size(80, 30);
			this.layoutItemAdd3.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutItemAdd3.TextSize = new Size(0, 0);
			this.layoutItemAdd3.TextVisible = false;
			this.layoutItemSave3.Control = this.btnSave3;
			this.layoutItemSave3.Location = new Point(310, 0);
			this.layoutItemSave3.MaxSize = new Size(80, 30);
			this.layoutItemSave3.MinSize = new Size(80, 30);
			this.layoutItemSave3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594429872);
			this.layoutItemSave3.Size = new Size(80, 30);
			this.layoutItemSave3.SizeConstraintsType = SizeConstraintsType.Custom;
			this.layoutItemSave3.TextSize = new Size(0, 0);
			this.layoutItemSave3.TextVisible = false;
			this.emptySpace3.AllowHotTrack = false;
			this.emptySpace3.Location = new Point(0, 0);
			this.emptySpace3.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1690528136 ^ 1690527276);
			this.emptySpace3.Size = new Size(230, 30);
			this.emptySpace3.TextSize = new Size(0, 0);
			this.splitter1.AllowHotTrack = true;
			this.splitter1.Location = new Point(420, 0);
			this.splitter1.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1165400601 ^ 1165394357);
			this.splitter1.Size = new Size(10, 666);
			this.splitter2.AllowHotTrack = true;
			this.splitter2.Location = new Point(865, 0);
			this.splitter2.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-152657162 - 1125950319) ^ -1278612713);
			this.splitter2.Size = new Size(10, 666);
			base.AutoScaleDimensions = new SizeF(7f, 14f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1291, 721);
			base.Controls.Add(this.mainLayoutControl);
			base.Cursor = Cursors.Default;
			base.FORM_ROLE = "";
			base.Name = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-226916100 + -1261123391 ^ -1488028545);
			this.Text = nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(974794435 >> 1 ^ 487406243);
			base.Load += this.Form_Load;
			base.Shown += this.Form_Shown;
			this.Controls.SetChildIndex(this.layoutControl1, 0);
			this.Controls.SetChildIndex(this.mainLayoutControl, 0);
			((ISupportInitialize)this.baseValidationProvider).EndInit();
			((ISupportInitialize)this.Base_Toolbar).EndInit();
			((ISupportInitialize)this.layoutControl1).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((ISupportInitialize)this.svgImageCollection1).EndInit();
			((ISupportInitialize)this.mainLayoutControl).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((ISupportInitialize)this.gridControl3).EndInit();
			((ISupportInitialize)this.gridView3).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit3).EndInit();
			((ISupportInitialize)this.repositoryItemMemoExEdit3).EndInit();
			((ISupportInitialize)this.gridControl2).EndInit();
			((ISupportInitialize)this.gridView2).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit2).EndInit();
			((ISupportInitialize)this.repositoryItemMemoExEdit2).EndInit();
			((ISupportInitialize)this.gridControl1).EndInit();
			((ISupportInitialize)this.gridView1).EndInit();
			((ISupportInitialize)this.repositoryItemButtonEdit1).EndInit();
			((ISupportInitialize)this.repositoryItemMemoExEdit1).EndInit();
			((ISupportInitialize)this.rootGroup).EndInit();
			((ISupportInitialize)this.layoutGroup1).EndInit();
			((ISupportInitialize)this.layoutItemGrid1).EndInit();
			((ISupportInitialize)this.layoutItemAdd1).EndInit();
			((ISupportInitialize)this.layoutItemSave1).EndInit();
			((ISupportInitialize)this.emptySpace1).EndInit();
			((ISupportInitialize)this.layoutGroup2).EndInit();
			((ISupportInitialize)this.layoutItemGrid2).EndInit();
			((ISupportInitialize)this.layoutItemAdd2).EndInit();
			((ISupportInitialize)this.layoutItemSave2).EndInit();
			((ISupportInitialize)this.emptySpace2).EndInit();
			((ISupportInitialize)this.layoutGroup3).EndInit();
			((ISupportInitialize)this.layoutItemGrid3).EndInit();
			((ISupportInitialize)this.layoutItemAdd3).EndInit();
			((ISupportInitialize)this.layoutItemSave3).EndInit();
			((ISupportInitialize)this.emptySpace3).EndInit();
			((ISupportInitialize)this.splitter1).EndInit();
			((ISupportInitialize)this.splitter2).EndInit();
			base.ResumeLayout(false);
		}

		private IContainer components;

		private LayoutControl mainLayoutControl;

		private LayoutControlGroup rootGroup;

		private GridControl gridControl1;

		private GridView gridView1;

		private LayoutControlItem layoutItemGrid1;

		private LayoutControlGroup layoutGroup1;

		private RepositoryItemButtonEdit repositoryItemButtonEdit1;

		private RepositoryItemMemoExEdit repositoryItemMemoExEdit1;

		private GridControl gridControl3;

		private GridView gridView3;

		private RepositoryItemButtonEdit repositoryItemButtonEdit3;

		private RepositoryItemMemoExEdit repositoryItemMemoExEdit3;

		private GridControl gridControl2;

		private GridView gridView2;

		private RepositoryItemButtonEdit repositoryItemButtonEdit2;

		private RepositoryItemMemoExEdit repositoryItemMemoExEdit2;

		private LayoutControlGroup layoutGroup2;

		private LayoutControlItem layoutItemGrid2;

		private LayoutControlGroup layoutGroup3;

		private LayoutControlItem layoutItemGrid3;

		private SimpleButton btnAdd1;

		private LayoutControlItem layoutItemAdd1;

		private SimpleButton btnSave1;

		private LayoutControlItem layoutItemSave1;

		private EmptySpaceItem emptySpace1;

		private SimpleButton btnSave2;

		private SimpleButton btnAdd2;

		private LayoutControlItem layoutItemAdd2;

		private LayoutControlItem layoutItemSave2;

		private EmptySpaceItem emptySpace2;

		private SplitterItem splitter1;

		private SplitterItem splitter2;

		private SimpleButton btnSave3;

		private SimpleButton btnAdd3;

		private LayoutControlItem layoutItemAdd3;

		private LayoutControlItem layoutItemSave3;

		private EmptySpaceItem emptySpace3;
	}
}
