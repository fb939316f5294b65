/*
 * A form that edits a tree of records keyed by 권한명, each naming its parent in 상위권한. When the form
 * is shown, SetBinding ties the right-side editors to the tree's columns before GetData loads and
 * expands the tree, so the bindings exist before any data arrives. BASE_NEW_Click adds a child
 * under the focused node. BASE_SAVE_Click sends only the changed rows, as XML, to a stored
 * procedure and reloads the tree when that succeeds.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraGrid.Views.Grid;

namespace FORM.BASE
{
	/// <summary>
	/// 권한 등록
	/// </summary>
	public partial class A005 : BaseForm
	{
		public A005()
		{
			InitializeComponent();

			// The colour is applied to layoutControl1, the toolbar row holding the form name.
			타이틀바색변경(Color.FromArgb(5, 110, 179));
			FORM_ROLE = "";
		}

		/// <summary>
		/// 타이틀바 색 변경: the title bar (the toolbar row with the form name) takes the colour.
		/// </summary>
		private void 타이틀바색변경(Color color)
		{
			layoutControl1.BackColor = color;
		}

		#region 버튼 이벤트

		/// <summary>
		/// Only Close and Save are shown; Search, New and Delete are reached through their
		/// overrides below.
		/// </summary>
		private void A005_Load(object sender, EventArgs e)
		{
			BASE_ButtonVisible(BUTTON_NAME.CLOSE, true);
			BASE_ButtonVisible(BUTTON_NAME.SAVE, true);

			BASE_ButtonVisible(BUTTON_NAME.NEW, false);
			BASE_ButtonVisible(BUTTON_NAME.NEW, false);
			BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
		}

		private void A005_Shown(object sender, EventArgs e)
		{
			SetBinding();
			GetData();
		}

		/// <summary>
		///  설정값 바인딩
		/// </summary>
		private void SetBinding()
		{
			// The collection is rebuilt on every Shown, and its HasError is what the save step
			// checks.
			Base_Tree_Bind = new TreeBindCollection(tl본체);
			Base_Tree_Bind.Add("권한명", txtRgtNm, ColunmType.NotNull);
			Base_Tree_Bind.Add("상위권한", txtUpRgtNm, ColunmType.NotNull);
			Base_Tree_Bind.Add("설명", txtExpln, ColunmType.String);
			Base_Tree_Bind.Add("소속회사", LookUp_CO_CD, ColunmType.String);
			Base_Tree_Bind.Add("사용", rdoUseYn, ColunmType.String);
			Base_Tree_Bind.Add("등록권한", rdoRegYn, ColunmType.String);
			Base_Tree_Bind.Add("시설설명", memoFclty, ColunmType.None);
			Base_Tree_Bind.SetBinding();

			// 라디오 버튼
			Base_Comm.Bind_RadioGroup(rdoUseYn, new[] { "Y", "N" }, new[] { "예", "아니오" }, 2);
			Base_Comm.Bind_RadioGroup(rdoRegYn, new[] { "Y", "N" }, new[] { "예", "아니오" }, 2);

			// 콤보박스
			Base_Comm.Bind_GridLookUp(LookUp_CO_CD, "SP_LOOKUP_COMM_CO", 1,
				new[] { "DEL", "USER_CO_NM" }, new object[] { Globalvariable.SYS_CD, "소속회사" }, "CO_CD", "CO_NM", "CO_NM", false, "");
		}

		private void GetData()
		{
			// The tree is filled from the procedure's rows, arranged by the 상위권한 and 권한명 columns,
			// for the current SYS_CD.
			Base_Comm.Bind_TreeList(tl본체, "USP_TREELIST_COMM_RGT_CO_CD", 1,
				new[] { "DEL" }, new object[] { Globalvariable.SYS_CD },
				"상위권한", "권한명", true, "", true);

			tl본체.ExpandAll();
		}

		/// <summary>
		/// 조회
		/// </summary>
		public override void BASE_SEARCH_Click()
		{
			GetData();
		}

		/// <summary>
		/// 추가
		/// </summary>
		public override void BASE_NEW_Click()
		{
			// 선택 노드 정보 가져오기
			DataRow tFoucedRow = tl본체.GetFocusedDataRow();

			// A new child needs a parent name, so nothing is added when no node is focused or the
			// focused row has no 권한명.
			if (tFoucedRow == null || tFoucedRow["권한명"] is DBNull ) 
			{
				return;
			}

			// A new child starts with 사용 set to N and 등록권한 set to Y.
			Base_Comm.TreeList_AddNewRow(tl본체, new[] { "상위권한", "사용", "등록권한" }, new object[] { Convert.ToString(tFoucedRow["권한명"]), "N", "Y" });
			txtUpRgtNm.EditValue = Convert.ToString(tFoucedRow["권한명"]);
			rdoUseYn.EditValue = "N";
			rdoRegYn.EditValue = "Y";
		}

		/// <summary>
		/// 저장
		/// </summary>
		public override void BASE_SAVE_Click()
		{
			try
			{
				// 유효성
				tl본체.FocusedNode = tl본체.Nodes.FirstNode;
				if (Base_Tree_Bind.HasError == true) return;

				DataTable tDataTable = tl본체.DataSource as DataTable;

				if (tDataTable == null || tDataTable.Rows.Count == 0)
				{
					BASE_ShowMessage("저장할 데이터가 없습니다.", "", null);
					return;
				}

				// GetChanges holds only added, modified or deleted rows and is null when nothing
				// changed, so both cases get the same message.
				DataTable tCgtDataTable = tDataTable.GetChanges();

				if (tCgtDataTable == null || tCgtDataTable.Rows.Count == 0)
				{
					BASE_ShowMessage("저장할 데이터가 없습니다.", "", null);
					return;
				}

				if (BASE_ShowConfirm("저장 하시겠습니까?", "확인", null) != DialogResult.Yes) return;

				// Only the changed rows are serialised, not the whole table.
				string tXml = base.ConvertDataTableToXML(tCgtDataTable);

				// SP_COMM_RGT_CO_CD_UP

				var tResult = WCFHelper.Ins.ExecuteProc(this, "SP_COMM_RGT_CO_CD_UP",
					new[] { "DEL", "@UPT_CHR", "@RGT_CO_CD" },
					new object[] { Globalvariable.SYS_CD, StaffDTO.Instance.Idx, tXml }, 1, true);

				// A non-zero result stops here without reloading, so the user's edits stay in the
				// tree.
				if (tResult.ReturnInt != 0) return; 

				BASE_SEARCH_Click();
			}
			catch (Exception ex)
			{
				// Any exception raised during the save is shown to the user as a message.
				base.BASE_ShowMessage(ex.Message, "", null);
			}
		}

		#endregion
	}
}
