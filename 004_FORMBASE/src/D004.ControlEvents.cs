/*
 * Event handlers for the D004 form: a group lookup and a dependent member lookup, a preview image
 * for the focused inspection row, uploading and deleting that row's image through stored
 * procedures, an HTML memo popup, checkbox syncing, a reset, and row styling. The handlers share
 * the focused row of GvInspection and the preview Md_PIC. They keep BtnMdFileSearch and
 * BtnBasicSearch in step: when an image is present, upload is off and viewing is on. Import writes
 * the server's returned paths into the focused row, and the focus and delete handlers later read
 * those columns.
 */
using CORE.FORM.COM;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CORE.FORM;
using FORM.BASE.POPUP;
using DevExpress.XtraGrid.Columns;
using System.IO;
using CORE.FORM.Class;
using CORE.FORM.Global;
using DevExpress.XtraGrid.Views.Base;
using CORE.FORM.Model;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CORE.FORM.Class.WCF_EML;
using CORE.FORM.Class.WCF_EML.Defines;

namespace FORM.BASE
{
	public partial class D004 : BaseForm
	{
		private void EMAILEMPLOYEE_TB1_Popup(object sender, CancelEventArgs e)
		{
			// Rebinds on every popup, so the group list is reloaded each time it opens, filtered
			// by the system code in "GROUP" mode.
			Base_Comm.Bind_GridLookUp(TxtModelSearchText, "TMM05_SEARCH_SELECTBOX", 1, new string[] { "SEARCH_SYS_CD", "SEARCH_MODE" }, new object[] { Globalvariable.SYS_CD, "GROUP" }
					, "CHECK_CD", "CHECK_NM", "CHECK_NM", true, ""
				);
		}

		private void group_gridLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			string sGROUP_CD = TxtModelSearchText.EditValue?.ToString() ?? "";
			// Clearing the group leaves the member lookup bound to whatever list it had before.
			if (sGROUP_CD == "")
				return;

			// Passes empty supplier, department and company codes, so this list is not narrowed by
			// the user's affiliation the way the popup handler narrows it.
			var ret = WCFHelper.Ins.ExecuteProc(this, "TMM08_SEARCH_SELECTBOX", new string[] { "SEARCH_GROUP_CD", "SEARCH_SUPP_CD", "SEARCH_DEPT_CD", "SEARCH_COMP_CD" }, new object[] { sGROUP_CD, "", "", "" }, 1, true);
			BaseSearchText.Properties.DataSource = ret.ReturnDataSet.Tables[0];
			BaseSearchText.Properties.DisplayMember = "USERNAME";
			BaseSearchText.Properties.ValueMember = "EMPLOYEECODE";
			BaseSearchText.Properties.NullText = "";
		}

		private void member_gridLookUpEdit_Popup(object sender, CancelEventArgs e)
		{
			// Without a selected group the member lookup is not rebound at all.
			if ((TxtModelSearchText.EditValue?.ToString() ?? "") == "")
			{
				return;
			}
			string sDEPT_CD = "";
			string sUPP_CD = "";
			string sCOMP_CD = "";
			// Only the first matching role sets a code, checked as Master, then Center, then
			// Company, and the other two stay empty. For example, a Center user sends Belong_idx
			// as SEARCH_DEPT_CD only.
			if (StaffDTO.Instance.IsMaster)
			{
				sUPP_CD = StaffDTO.Instance.Belong_idx.ToString() ?? "";
			}
			else if (StaffDTO.Instance.IsCenter)
			{
				sDEPT_CD = StaffDTO.Instance.Belong_idx.ToString() ?? "";
			}
			else if (StaffDTO.Instance.IsCompany)
			{
				sCOMP_CD = StaffDTO.Instance.Belong_idx.ToString() ?? "";
			}

			Base_Comm.Bind_GridLookUp(BaseSearchText,
				"TMM08_SEARCH_SELECTBOX",
				1,
				new string[] { "SEARCH_GROUP_CD", "SEARCH_SUPP_CD", "SEARCH_DEPT_CD", "SEARCH_COMP_CD" },
				new object[] {TxtModelSearchText.EditValue?.ToString() ?? "", sUPP_CD, sDEPT_CD, sCOMP_CD
						}
				, "EMPLOYEECODE", "USERNAME", "USERID", true, ""
				);
		}

		private void V_D004_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// Clearing the preview first means the early return below still leaves an empty
			// picture.
			Md_PIC.Image = null;
			BtnBasicSearch.Enabled = false;
			DataRow row = GvInspection.GetFocusedDataRow();
			string strSTATUS = "";

			try
			{
				// Rows without GROUP_CD return early, and BtnMdFileSearch keeps its previous
				// state.
				if (row == null || row["GROUP_CD"] is System.DBNull)
				{
					return;
				}
				// An API image gets a URL built from the file server domain plus path and name.
				// Path "a/b" and name "c.jpg" give domain + "a/b/c.jpg".
				if ((row["API_SEQ_NO"]?.ToString() ?? "") != "")
				{
					string sPATH = "";

					sPATH = row["API_FILE_PATH"]?.ToString() ?? "";
					string sFILENM = row["API_FILE_NM"]?.ToString() ?? "";

					strSTATUS = Globalvariable.FILE_SERVER_DOMAIN + sPATH + "/" + sFILENM;
					BtnMdFileSearch.Enabled = false;
					BtnBasicSearch.Enabled = true;
				}
				else if ((row["IMAGE_IFO"]?.ToString() ?? "") != "")
				{
					strSTATUS = row["OPEN_FILE_NM"]?.ToString() ?? "";
					BtnMdFileSearch.Enabled = false;
					BtnBasicSearch.Enabled = true;
				}
				else
				{
					BtnMdFileSearch.Enabled = true;
					BtnBasicSearch.Enabled = false;
				}

				// When a row has both an API image and an uploaded image, the uploaded file name
				// replaces the API URL.
				if ((row["API_SEQ_NO"]?.ToString() ?? "") != "")
				{
					if ((row["IMAGE_IFO"]?.ToString() ?? "") != "")
					{
						strSTATUS = row["OPEN_FILE_NM"]?.ToString() ?? "";
					}
				}

				// Any non-empty location is loaded, and the buttons are set for an existing image.
				if (strSTATUS != "")
				{
					Md_PIC.Image = ConvertToImaFile.GetUrlImage(strSTATUS);
					BtnMdFileSearch.Enabled = false;
					BtnBasicSearch.Enabled = true;
				}

			}
			catch (Exception)
			{
				throw;
			}
		}

		/// <summary>
		/// The file path is picked through the save dialog, and the upload runs only after OpenFile
		/// returns a stream.
		/// </summary>
		private void btnImport_Click(object sender, EventArgs e)
		{
			string strPath = ""; //full PATH

			string sFolder = "";
			string sOnlyFileNM = "";
			string sEXT = "";
			string sAPI_FILE_PATH = "";

			string sMEMO = "";

			var row = GvInspection.GetFocusedDataRow();

			saveFileDialog1.Filter = "jpg files (*.jpg)|*.jpg";
			saveFileDialog1.FilterIndex = 2;
			saveFileDialog1.RestoreDirectory = true;

			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				try
				{
					strPath = saveFileDialog1.FileName;
					sFolder = Path.GetDirectoryName(strPath);
					sOnlyFileNM = Path.GetFileNameWithoutExtension(strPath);
					sEXT = Path.GetExtension(strPath);

					sAPI_FILE_PATH = CORE.FORM.Class.FileConvert.Convert_FilePathToBase64String(strPath);

					if (saveFileDialog1.OpenFile() != null)
					{
						sAPI_FILE_PATH = CMethodDll.Helper.Helper_FileConvert.Convert_FilePathToBase64String(strPath);

						// Path.GetExtension keeps the leading dot, so EXT is sent as ".jpg", with
						// the name sent without it and an empty memo.
						var ret = WCFHelper.Ins.ExecuteProc(this, "TQDA01_EMAILIMG_INS",
							new string[] { "FILE_TYPE", "BASE64", "FILE_NM", "EXT", "MEMO" },
							new object[] { ((int)Define_File.EMLImageType.OPEN)+"", sAPI_FILE_PATH, sOnlyFileNM, sEXT, sMEMO }, 1, true);

						// A non-zero result stops quietly, leaving the row and the preview
						// unchanged.
						if (ret.ReturnInt != 0)
						{
							return;
						}

						// The first row of the first table carries the stored path and name values
						// that are copied into the grid row.
						DataRow r = ret.ReturnDataSet.Tables[0].Rows[0];

						if (row != null)
						{
							// These columns are what V_D004_FocusedRowChanged and btnDEL_Click
							// read later to show or delete the image.
							row["IMAGE_IFO"] = ((int)Define_File.EMLImageType.OPEN).ToString();
							row["FILE_PATH"] = r["API_PATH"]?.ToString() ?? "";
							row["ATT_FILES_NM"] = r["API_NM"]?.ToString() ?? "";
							row["OPEN_FILE_PATH"] = r["API_OPEN_PATH"]?.ToString() ?? "";
							row["OPEN_FILE_NM"] = r["API_OPEN_FILE_NM"]?.ToString() ?? "";
						}
						// This reads row without a null check; when no row is focused the
						// exception is shown by the catch below.
						Md_PIC.Image = ConvertToImaFile.GetUrlImage(row["OPEN_FILE_NM"]?.ToString() ?? "");
						BtnMdFileSearch.Enabled = false;
						BtnBasicSearch.Enabled = true;
					}
				}
				catch(Exception ex)
				{
					BASE_ShowMessage(ex.Message);
				}
			}
		}

		private void btnDEL_Click(object sender, EventArgs e)
		{
			var selecRow = GvInspection.GetFocusedDataRow();
			if (selecRow == null)
			{
				return;
			}
			// A row with neither an API sequence nor an uploaded image has nothing to delete.
			if ((selecRow["API_SEQ_NO"]?.ToString() ?? "") == "")
			{
				if ((selecRow["IMAGE_IFO"]?.ToString() ?? "") == "")
				{
					BASE_ShowMessage("APP_EMAIL_MSG_1");
					return;
				}
			}

			// The API branch needs sequence, path and name all set. If path or name is empty,
			// control falls through to the uploaded-image delete using FILE_PATH.
			if ((selecRow["API_SEQ_NO"]?.ToString() ?? "") != "")
			{
				if ((selecRow["API_FILE_PATH"]?.ToString() ?? "") != "")
				{
					if ((selecRow["API_FILE_NM"]?.ToString() ?? "") != "")
					{
						if (WCFHelper.Ins.ExecuteProc(this, "TQDA01_EMAILAPIIMG_DEL", new string[] { "FILE_TYPE", "ATT_PATH", "ATT_FILES" }
							, new object[] { "3", selecRow["API_FILE_PATH"]?.ToString() ?? "", selecRow["API_FILE_NM"]?.ToString() ?? "" }, 1, true).ReturnInt == 0)
						{
							// The file delete must succeed before the record update runs, which
							// stores the staff Idx in IMAGE_DEL_CHK. Success reloads the grid via
							// BASE_SEARCH_Click.
							if (WCFHelper.Ins.ExecuteProc(this, "TQDA01_EMAILPAYIMG_UPD",
								new string[] { "IMAGE_DEL_CHK", "SEQ_NO" }
								, new object[] { StaffDTO.Instance.Idx, selecRow["API_SEQ_NO"]?.ToString() ?? "" }, 1, true).ReturnInt == 0)
							{
								Md_PIC.Image = null;
								BASE_ShowMessage("APP_MSG_583");
								BASE_SEARCH_Click();
								return;
							}
							BASE_ShowMessage("DEV_MSG_TRANSFER_FAIL");
							return;
						}
						BASE_ShowMessage("DEV_MSG_TRANSFER_FAIL");
						return;
					}
				}
			}

			// On success this branch clears the row's columns in place instead of searching again.
			string save_file_path = selecRow["FILE_PATH"]?.ToString() ?? "";
			if (WCFHelper.Ins.ExecuteProc(this, "TQDA01_EMAILIMG_DEL", new string[] { "FILE_TYPE", "ATT_FILES" }
								, new object[] { "3", save_file_path }, 1, true).ReturnInt == 0)
			{
				selecRow["IMAGE_IFO"] = "";
				selecRow["FILE_PATH"] = "";
				selecRow["ATT_FILES_NM"] = "";
				selecRow["OPEN_FILE_PATH"] = "";
				Md_PIC.Image = null;
				BtnMdFileSearch.Enabled = true;
				BtnBasicSearch.Enabled = false;
				BASE_ShowMessage("APP_MSG_583");
				return;
			}

			// On failure the buttons are set as though the image still exists.
			BtnMdFileSearch.Enabled = false;
			BtnBasicSearch.Enabled = true;
			BASE_ShowMessage("DEV_MSG_TRANSFER_FAIL");
		}

		private void Memo_popup_ButtonPressed(object sender, EventArgs e)
		{
			D004_POPUP popup01 = new POPUP.D004_POPUP();
			popup01.MENU_SEQ = MENU_SEQ;
			// The memo text is passed in as HTML and replaced only when the popup returns OK.
			popup01.HTML_CONTENT = TxtPackAgingNotc.Text;
			if (popup01.ShowDialog() == DialogResult.OK)
			{
				TxtPackAgingNotc.Text = popup01.HTML_CONTENT;
			}
		}

		private void comm_condition_CheckedChanged(object sender, EventArgs e)
		{

		}

		private void chk_authentication_CheckedChanged(object sender, EventArgs e)
		{
			// CkKWIP_MANAGER_OTYL_REL acts as a master switch, copying its state into the five
			// related checkboxes.
			CkORDER_NO_OTYL_REL.Checked = CkKWIP_MANAGER_OTYL_REL.Checked;
			CkRESPONSIBLE_PRSN_NM_OTYL_REL.Checked = CkKWIP_MANAGER_OTYL_REL.Checked;
			CkORDER_NO_OTYL_REL2.Checked = CkKWIP_MANAGER_OTYL_REL.Checked;
			CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Checked = CkKWIP_MANAGER_OTYL_REL.Checked;
			CkQUALITY_CONTROL_OTYL_REL.Checked = CkKWIP_MANAGER_OTYL_REL.Checked;

		}

		private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Character 13 is Enter, so pressing Enter in the search box runs the search.
			if (e.KeyChar == 13)
			{
				BASE_SEARCH_Click();
			}
		}

		private void V_D004_RowCellStyle(object sender, RowCellCustomDrawEventArgs e)
		{
			GridView view = sender as GridView;
			// Negative handles are group or special rows with no DataRow, so they are skipped.
			if (e.RowHandle < 0)
			{
				return;
			}
			if ((view.GetDataRow(e.RowHandle)["OFF_YN"]?.ToString() ?? "") == "Y")
			{
				e.Appearance.ForeColor = Color.Red;
				e.Appearance.FontStyleDelta = FontStyle.Strikeout;
			}

			// These rules can both apply to a GROUP_NM cell. In that case the blue and bold
			// setting is applied last and overrides the red color.
			if ((e.Column.FieldName == "GROUP_NM"))
			{
				if ((view.GetDataRow(e.RowHandle)["GROUP_NM"]?.ToString() ?? "") == "N")
				{
					e.Appearance.ForeColor = Color.Blue;
					e.Appearance.FontStyleDelta = FontStyle.Bold;
				}
			}
		}

		private void btnReset_Click(object sender, EventArgs e)
		{
			// Restores defaults: the first item in each combo, an empty remark, and all six
			// checkboxes checked.
			TxtSTND_PACK_CNT.SelectedIndex = 0;
			TxtRemarks.EditValue = null;
			TxtCLIENT_NM_SMRY.SelectedIndex = 0;
			TxtQUALITY_MARK_SMRY_NM.SelectedIndex = 0;
			CkKWIP_MANAGER_OTYL_REL.Checked = true;
			CkORDER_NO_OTYL_REL.Checked = true;
			CkRESPONSIBLE_PRSN_NM_OTYL_REL.Checked = true;
			CkORDER_NO_OTYL_REL2.Checked = true;
			CkECTYPAL_MANAGER_OTYL_INFC_PEOPLE.Checked = true;
			CkQUALITY_CONTROL_OTYL_REL.Checked = true;
		}

		protected override void Dispose(bool disposing)
		{
			// components is released before the base form disposes its own components.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
