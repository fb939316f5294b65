/*
 * Handles the add and save buttons of a three-level grid form: a master view (YtC2zK5TKC), a
 * detail view (PfBDYFKkqr) and a sub-detail view (niNDou7YeL), each backed by a grid whose
 * DataSource is read as a DataTable. Each add handler reads the key of the focused row one level
 * up and inserts a new row below it, filled with that key and fixed default values. The save
 * handlers share one sequence: end the current edit by clearing focus, stop if EXF2CQkXBk reports
 * an error, collect the changes, ask for confirmation, send the changes as XML to a stored
 * procedure through WCFHelper, and reload on a zero return. Master and detail saves reload through
 * BASE_SEARCH_Click, while the sub-detail save rebinds only its own grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using CORE.FORM.Class;
using CORE.FORM.Model;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraRichEdit.Model;
using DevExpress.XtraRichEdit;

namespace FORM.BASE
{
	public partial class A004 : CORE.FORM.COM.BaseForm
	{
		private void MasterSave_Click(object o, System.EventArgs q)
		{
			// Setting FocusedRowHandle to -1 moves focus off the edited row, which in a DevExpress
			// grid posts that row's cell values to the data source. Without this step, GetChanges
			// could miss the row still being typed in.
			try
			{
				((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.YtC2zK5TKC).FocusedRowHandle = -1;
				// When EXF2CQkXBk reports an error, the save ends without showing any message of
				// its own.
				if (this.EXF2CQkXBk.HasError)
				{
					return;
				}
				// A null here means the DataSource is not a DataTable. It is treated like an empty
				// table, and only a message is shown.
				System.Data.DataTable dataTable = this.lXv2RwNyGP.DataSource as System.Data.DataTable;
				if (dataTable == null || dataTable.Rows.Count == 0)
				{
					this.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(704250948 + -700745450 ^ 3504260), "", (object[])null);
				}
				else
				{
					// GetChanges returns null when no row was added, modified or deleted, so a
					// null result and an empty result both lead to the nothing-changed message.
					// Deleted rows count as changes, so an edit that only deletes rows still gets
					// past this check.
					System.Data.DataTable changes = dataTable.GetChanges();
					if (changes == null || changes.Rows.Count == 0)
					{
						this.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1255772713 ^ 1255774199), "", (object[])null);
					}
					else
					{
						// Any answer other than Yes, including closing the dialog, cancels before
						// anything is sent, and the local changes stay pending.
						if (this.BASE_ShowConfirm(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(2046474331 << 5 ^ 1062669690), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(214881381 << 5 ^ -1713730920), (object[])null) != System.Windows.Forms.DialogResult.Yes)
						{
							return;
						}
						// Only the changed rows, not the whole table, are turned into the XML that
						// goes to the procedure.
						string text = this.ConvertDataTableToXML(changes);
						// The system code, the current staff Idx and the XML are passed as three
						// named parameters. A ReturnInt of 0 is the success
						// signal; any other value leaves the local changes pending and skips the
						// reload.
						if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1681300091 ^ -1681330083), new string[3]
						{
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(559701765 >> 4 ^ 34981772),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1025548316 << 2 ^ 192772368),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088877862)
						}, new object[3]
						{
							CORE.FORM.Global.Globalvariable.SYS_CD,
							CORE.FORM.Model.StaffDTO.Instance.Idx,
							text
						}, 1, true)
							.ReturnInt == 0)
						{
							// AcceptChanges is not called here, so after a successful save the
							// grid's state comes from the BASE_SEARCH_Click reload.
							this.BASE_SEARCH_Click();
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				// An exception from the XML conversion, the service call or the reload is shown
				// only as its message text, and the unsaved edits stay in the grid.
				this.BASE_ShowMessage(ex.Message, "", (object[])null);
			}
		}

		/// <summary>
		/// Adds a detail row under the focused master row. Nothing happens when no master row is
		/// focused or its key column holds DBNull.
		/// </summary>
		private void DetailAdd_Click(object o, System.EventArgs q)
		{
			System.Data.DataRow dataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.YtC2zK5TKC).GetFocusedDataRow();
			if (dataRow == null || dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698393048)] is System.DBNull)
			{
				return;
			}
			// The first column/value pair carries the master key converted to a string, and the
			// other two pairs carry fixed values. The column names and the values are written in
			// parallel order.
			this.Base_Comm.GridView_AddNewRow(this.PfBDYFKkqr, new string[3]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1937968840 ^ 1937992658),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(406846357 ^ 406608881),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-387840730 ^ -387835028)
			}, new string[3]
			{
				System.Convert.ToString(dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76799712)]),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-217455137 ^ -217455175),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1255304423 ^ -1255304322)
			}, isNewValid: true);
			((DevExpress.XtraEditors.BaseEdit)(object)this.pKUDOjNFKQ).EditValue = (object)nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(196224620 >> 4 ^ 12263936);
			((DevExpress.XtraEditors.BaseEdit)(object)this.C0BDyCC2XK).EditValue = (object)nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1777695673 ^ -1777695711);
		}

		/// <summary>
		/// Runs the same save sequence as MasterSave on the detail grid. It first requires a
		/// focused master row with a non-null key, so detail edits are not sent while no such
		/// master row is selected.
		/// </summary>
		private void DetailSave_Click(object o, System.EventArgs q)
		{
			try
			{
				System.Data.DataRow dataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.YtC2zK5TKC).GetFocusedDataRow();
				if (dataRow == null || dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-106735222 ^ -106745120)] is System.DBNull)
				{
					return;
				}
				((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.PfBDYFKkqr).FocusedRowHandle = -1;
				// Defocusing PfBDYFKkqr just above posts the edited detail row before HasError and
				// GetChanges are checked.
				if (this.EXF2CQkXBk.HasError)
				{
					return;
				}
				// The detail rows come from FDuD3GloFe, not from the master grid's lXv2RwNyGP.
				System.Data.DataTable dataTable = this.FDuD3GloFe.DataSource as System.Data.DataTable;
				if (dataTable == null || dataTable.Rows.Count == 0)
				{
					this.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-168758632 ^ -168757434), "", (object[])null);
				}
				else
				{
					System.Data.DataTable changes = dataTable.GetChanges();
					if (changes == null || changes.Rows.Count == 0)
					{
						this.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1270972212 ^ 1270971114), "", (object[])null);
					}
					else
					{
						if (this.BASE_ShowConfirm(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(1938405173 + -699586541) ^ 1238817106), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~1255304423 ^ -1255303904), (object[])null) != System.Windows.Forms.DialogResult.Yes)
						{
							return;
						}
						string text = this.ConvertDataTableToXML(changes);
						// This is the same three-parameter call as the master save, with its own
						// procedure string. Only a ReturnInt of 0 triggers the reload.
						if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1995865341 ^ 1995958565), new string[3]
						{
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(257662340 ^ 257662968),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-887732648 ^ -887734056),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1136349079 << 2 ^ -250427596)
						}, new object[3]
						{
							CORE.FORM.Global.Globalvariable.SYS_CD,
							CORE.FORM.Model.StaffDTO.Instance.Idx,
							text
						}, 1, true)
							.ReturnInt == 0)
						{
							// A successful save reloads the whole form through BASE_SEARCH_Click,
							// the same way the master save does.
							this.BASE_SEARCH_Click();
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				this.BASE_ShowMessage(ex.Message, "", (object[])null);
			}
		}

		/// <summary>
		/// Mirrors DetailAdd one level down. The focused detail row supplies the parent key, and
		/// the new row goes into niNDou7YeL.
		/// </summary>
		private void SubDetailAdd_Click(object o, System.EventArgs q)
		{
			System.Data.DataRow dataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.PfBDYFKkqr).GetFocusedDataRow();
			if (dataRow == null || dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1777695673 ^ -1777668307)] is System.DBNull)
			{
				return;
			}
			this.Base_Comm.GridView_AddNewRow(this.niNDou7YeL, new string[3]
			{
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1732142380)) ^ -1732116530),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76551662),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(~-745016188 ^ 745018673)
			}, new string[3]
			{
				System.Convert.ToString(dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(76789130 ^ 76799712)]),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(594433824 ^ 594433862),
				nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1915869490)) ^ 1915869524)
			}, isNewValid: true);
			((DevExpress.XtraEditors.BaseEdit)(object)this.gwaDIhZTAb).EditValue = (object)nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(56583463 >> 4 ^ 3536436);
			((DevExpress.XtraEditors.BaseEdit)(object)this.Q3ADWtPRhY).EditValue = (object)nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(34733681 << 1 ^ 69467268);
		}

		/// <summary>
		/// Saves the sub-detail grid. A focused detail row with a non-null key is required before
		/// anything else happens.
		/// </summary>
		private void SubDetailSave_Click(object o, System.EventArgs q)
		{
			try
			{
				System.Data.DataRow dataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.PfBDYFKkqr).GetFocusedDataRow();
				if (dataRow == null || dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(809624637 - -722989855) ^ 1532607542)] is System.DBNull)
				{
					return;
				}
				((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.niNDou7YeL).FocusedRowHandle = -1;
				if (this.EXF2CQkXBk.HasError)
				{
					return;
				}
				// The sub-detail rows come from mYLDkP38Q6.
				System.Data.DataTable dataTable = this.mYLDkP38Q6.DataSource as System.Data.DataTable;
				if (dataTable == null || dataTable.Rows.Count == 0)
				{
					this.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(749694839 ^ 749693609), "", (object[])null);
				}
				else
				{
					System.Data.DataTable changes = dataTable.GetChanges();
					if (changes == null || changes.Rows.Count == 0)
					{
						this.BASE_ShowMessage(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(1209118557)) ^ -1209117315), "", (object[])null);
					}
					else
					{
						if (this.BASE_ShowConfirm(nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1626085849 ^ 1626087363), nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-878560471 - -1615329531) ^ 736768540), (object[])null) != System.Windows.Forms.DialogResult.Yes)
						{
							return;
						}
						string text = this.ConvertDataTableToXML(changes);
						// On success this handler does not call BASE_SEARCH_Click. Only the
						// sub-detail grid is reloaded, and the master and detail views are left
						// untouched.
						if (CORE.FORM.Class.WCFHelper.Ins.ExecuteProc(this, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(777185513 ^ 777223473), new string[3]
						{
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-1665445099 ^ -1665445527),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-245654872 ^ 578322834 ^ -752673350),
							nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(336915096 ^ 336915464)
						}, new object[3]
						{
							CORE.FORM.Global.Globalvariable.SYS_CD,
							CORE.FORM.Model.StaffDTO.Instance.Idx,
							text
						}, 1, true)
							.ReturnInt == 0)
						{
							((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.niNDou7YeL).FocusedRowHandle = -1;
							// -999 is the key passed to the reload when no detail row is focused
							// or its key is DBNull. The rebind still runs with that value.
							int num = -999;
							// The focused detail row is read again after the service call instead
							// of reusing the earlier row, so the reload follows whichever row has
							// focus now.
							dataRow = ((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.PfBDYFKkqr).GetFocusedDataRow();
							if (dataRow != null && !(dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked(-(-1088877494)) ^ 1088854236)] is System.DBNull))
							{
								// Convert.ToInt32 throws on a value that cannot be read as an
								// integer, and the catch below then shows that exception's
								// message.
								num = System.Convert.ToInt32(dataRow[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(698403506 ^ 698393048)]);
							}
							// Rebinds mYLDkP38Q6 with the system code, the language and the detail
							// key as its three parameters. The ColumnEdit assignment and the
							// footer setting that follow are applied to the view only after this
							// bind has run.
							this.Base_Comm.Bind_Grid(this.mYLDkP38Q6, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-2122382967 ^ -929549368 ^ 1239831525), 1, new string[3]
							{
								nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-619461482 ^ 453407232 ^ -1072319254),
								nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(-887732648 ^ -887757172),
								nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(703815808 ^ 703643748)
							}, new object[3]
							{
								CORE.FORM.Global.Globalvariable.SYS_CD,
								CORE.FORM.Global.Globalvariable.LANGUAGE,
								num
							}, true, nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(unchecked((int)979408790uL - 775785188) ^ 203468410), true, false, true, "", "", "", true);
							((DevExpress.XtraGrid.Views.Base.ColumnView)(object)this.niNDou7YeL).Columns[nXNluk5WWhtZ6WQMJJT.AnLiTa5CDaQO9sgmcbB.z7DhmyC1pm(1815947719 ^ 1815953945)].ColumnEdit = (DevExpress.XtraEditors.Repository.RepositoryItem)(object)this.RiE2AP03Bq;
							this.niNDou7YeL.OptionsView.ShowFooter = false;
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				// As in the other save handlers, a failure shows only the exception message and
				// leaves the pending edits in place.
				this.BASE_ShowMessage(ex.Message, "", (object[])null);
			}
		}

		/// <summary>
		/// The components container is disposed only when disposing is true, that is, on an
		/// explicit Dispose call and not from a finalizer. The base form's Dispose runs in both
		/// cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
