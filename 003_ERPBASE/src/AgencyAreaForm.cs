/*
 * A data-entry form built on BaseForm that lists records in MainGrid and edits the focused record
 * through detail editors bound to grid columns. The constructor sets which toolbar buttons appear.
 * OnFormShown then runs three steps in order: it binds the editors and lookups, queries the grid,
 * and sets layout visibility from the current staff role. The order matters because the query
 * reads StaffTypeCombo and SearchLookup, and BindDetailControls prepares both first. Search reruns
 * the query, and New adds a blank row, clears the three sub-grids and hides the role-dependent
 * layout items.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using System.ComponentModel;
using CORE.FORM.Class;
using CORE.FORM.Global;
using CORE.FORM.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using System.Resources;
using System.IO.Compression;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Drawing;

namespace ERP.BASE
{
    public partial class AgencyAreaForm : CORE.FORM.COM.BaseForm
    {
        /// <summary>
        /// Mirrors detailPanelGroup.Expanded; SetDetailExpanded updates both together so they stay
        /// in step.
        /// </summary>
        bool detailExpanded;

        // The designer's fields are declared in AgencyAreaForm.Designer.cs beside its InitializeComponent.
        private IContainer components;

        // The program id its routines are named by (PROC_{ProgramID}_SAVE ...): the form's Name, as
        // G002 is LookupFilterForm's Name and its routines are PROC_BASE_G002_Q/_S.
        string ProgramID => Name;

        public AgencyAreaForm()
        {
            InitializeComponent();
            // 추가(Add), 저장(Save), 취소(Cancel), 수정(Edit), 삭제(Remove), 닫기(Close)
            BASE_ButtonVisible(BUTTON_NAME.EDIT, true);
            // Edit and Delete stay visible while New, Save and Cancel are hidden, so the toolbar
            // starts in browse mode.
            BASE_ButtonVisible(BUTTON_NAME.DELETE, true);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(BUTTON_NAME.CANCEL, false);
        }
        private void OnPlaceholderEvent(object o, EventArgs q)
        {
        }

        private void OnFormShown(object o, EventArgs q)//컨트롤 바인딩 및 초기화
        {
            BindDetailControls();//컨트롤 초기화(기본값 설정)
            LoadStaffGrid();//메인 그려
            ApplyStaffVisibility();
        }

        // 컨트롤 초기화
        void BindDetailControls()
        {
            SetDetailGroupButtons(detailPanelGroup, false);//입력영역 초기화(버튼 사용 여부, 컨트롤 초기화여부 Enabled 등)
            // Each Add pairs an editor with a grid column name and a ColunmType; SetBinding below
            // must run only after every pair is registered.
            Base_Bind = new GridBindCollection(MainGrid);
            Base_Bind.AddTextEdit(nameEdit, "TeToDvQAn今WoYキ8yB".解(), ColunmType.First);
            Base_Bind.AddTextEdit(readOnlyCodeEdit, "RTsJy団iymToヂyjRH".解(), ColunmType.First);

            Base_Bind.AddTextEdit(phoneEdit, "MYkULphuKBaDQaゼJvlD".解(), ColunmType.Number);
            Base_Bind.AddTextEdit(emailEdit, "iNjW誅zFkAOjVミaJzaE".解(), ColunmType.Text);
            Base_Bind.AddTextEdit(codeEdit, "ukVpfSIzIjQトHMTUUSE".解(), ColunmType.Text);
            Base_Bind.AddTextEdit(extensionEdit, "6XGbλQ片qexLッDCguG".解(), ColunmType.Text);
            Base_Bind.Add("cr動tセrTimョFdjJgJ".解(), noteEdit, ColunmType.Text);
            Base_Bind.Add("crTtyrデTメDfdaJxf".解(), memoEdit, ColunmType.Text);

            Base_Bind.AddTextEdit(addressEdit, "bdqセユgdg果eラIhRym".解(), ColunmType.Text);
            Base_Bind.AddTextEdit(titleEdit, "jdqgrデdTrciK訂Hヱjli".解(), ColunmType.Text);
            Base_Bind.AddTextEdit(ZipCodeEdit, "@xTdキwdラzセrgLeg齢".解(), ColunmType.Text);
            Base_Bind.AddTextEdit(Address1Edit, "IqdLダaクjcyヨmロrDd捗".解(), ColunmType.Text);
            Base_Bind.AddTextEdit(DetailAddressEdit, "@syL例ynZdUUqーCヒオObI".解(), ColunmType.Text);

            Base_Bind.AddMemoEdit(remarkMemo, "0qMjygXyt0!kdWkeJIzK".解(), ColunmType.Text);
            // staffLookup is bound to its column here, while its list source is filled further
            // down by Bind_GridLookUp.
            Base_Bind.AddGridLookUp(staffLookup, "UcfDTT勧waカKqHInPI".解(), ColunmType.Number);

            Base_Bind.SetBinding();

            // SearchLookup's value becomes the fourth filter of the main query; when nothing is
            // selected, LoadStaffGrid sends an empty string.
            Base_Comm.Bind_GridLookUp(SearchLookup, "JMxsLVFgQvi9Jy謹v0cMPu".解(), 1, new string[]
            {
                "0kHAhF凶EKhFiyQ鑑VQcsl".解(),"QWR碑stコdOd蔦eNsHaW".解()
            }, new object[] { Globalvariable.SYS_CD, "ecOdコ3ハQ家JDサ沈Xpa&lティ".解() }, "0kHAhF凶EKhFiyQ鑑VQcsl".解(),
                "pWa衡ュ轡CbイQbbぺ概jmWt録Y".解(), "rljibtケo索xdCuqwuQvオ".解(), true, "");

            Base_Comm.Bind_GridLookUp(staffLookup, "hmTベpehhtZ3xdッskqNtgウ".解(), 1, new string[]
            {
                "0kHAhF凶EKhFiyQ鑑VQcsl".解(),"QWR碑stコdOd蔦eNsHaW".解()
            }, new object[] { Globalvariable.SYS_CD, "ecOdコ3bIwQlsかslh大".解() }, "0kHAhF凶EKhFiyQ鑑VQcsl".解(),
              "r訂DトDeォC晶QXnpe⊂U".解(), "F8PDGS6009".解(), true, "");

            // Index 0 is selected before the first query, so that query sends "0" as the type
            // filter.
            StaffTypeCombo.SelectedIndex = 0;
        }

        // 권한에 따른 표시타입
        void ApplyStaffVisibility()
        {
            // IsEML is checked before IsMaster, so a user with both flags gets the first layout.
            // Masters see only staffVisibleItem and adminVisibleItem, and all other users see none
            // of the six items.
            if (StaffDTO.Instance.IsEML) // GC사이트
            {
                editItem.Visibility = LayoutVisibility.Always; // 마스터명
                addButtonItem.Visibility = LayoutVisibility.Always;

                newItem.Visibility = LayoutVisibility.Never;//인계기록
                saveItem.Visibility = LayoutVisibility.Never;//인계사유

                staffVisibleItem.Visibility = LayoutVisibility.Always;//메신저활용
                adminVisibleItem.Visibility = LayoutVisibility.Always; // 직원사번
            }
            else if (StaffDTO.Instance.IsMaster)
            {
                editItem.Visibility = LayoutVisibility.Never; // 마스터명
                addButtonItem.Visibility = LayoutVisibility.Never;

                newItem.Visibility = LayoutVisibility.Never;//인계기록
                saveItem.Visibility = LayoutVisibility.Never;//인계사유

                staffVisibleItem.Visibility = LayoutVisibility.Always;//메신저활용
                adminVisibleItem.Visibility = LayoutVisibility.Always; // 직원사번
            }
            else
            {
                editItem.Visibility = LayoutVisibility.Never; // 마스터명
                addButtonItem.Visibility = LayoutVisibility.Never;

                newItem.Visibility = LayoutVisibility.Never;//인계기록
                saveItem.Visibility = LayoutVisibility.Never;//인계사유

                staffVisibleItem.Visibility = LayoutVisibility.Never;//메신저활용
                adminVisibleItem.Visibility = LayoutVisibility.Never; // 직원사번
            }
        }

        /// <summary>
        /// Use this method instead of setting detailPanelGroup.Expanded directly, or detailExpanded
        /// will drift from the panel.
        /// </summary>
        private void SetDetailExpanded(bool value)
        {
            detailPanelGroup.Expanded = value;
            detailExpanded = value;
        }
        void LoadStaffGrid()//그리드 표시
        {
            //그리드 초기화
            AgencyGrid.DataSource = null;
            // The sub-grids are emptied before the main query so they never show data from a
            // previously focused row.
            EngineerGrid.DataSource = null;
            AreaGrid.DataSource = null;

            string emp_typeD = "";
            if (StaffDTO.Instance.IsMaster)
            {
                // Only masters filter by their Belong_idx; for everyone else the first parameter
                // stays an empty string.
                emp_typeD = StaffDTO.Instance.Belong_idx.ToString() ?? "";
            }

            // Parameter names and values pair by position, so the four values must keep this
            // order: belong index, trimmed search text, combo index as text, and lookup value. The
            // grid's Tag, or "" if it has none, is forwarded as well.
            Base_Comm.Bind_Grid(MainGrid, "QjPMwhv名bm".解(), 1, new string[] 
            {
                "rdYW訂hDnZBuVtFァklクG".解(), "Q跡nァヨnUO洒yVuQjzンQ".解(), "lD滝CtNNmDhW喬idｅCADs".解(),"8QFOSsw訳aウuサjkpIwDP".解()
            }, new object[] { emp_typeD, SearchTextEdit.Text.Trim(), StaffTypeCombo.SelectedIndex.ToString() ?? "", SearchLookup.EditValue?.ToString() ?? "" },
            true, "s訃ズxk郡OcwT纏PロDyt".解(), true, true, false, MainGridView.Tag?.ToString() ?? "", "", "", true);

            //컬럼별 넓이 설정
            MainGridView.Columns["wHOQゼiYウmo璃iaヱpZ".解()].MaxWidth = 100; // 기준일자
            // These lines assume the query result contains each named column.
            MainGridView.Columns["ckCuyYc1Ls".解()].MaxWidth = 150; // 회사코드
            MainGridView.Columns["Cj9uBkd3hx".解()].MaxWidth = 130; // 사업자번호
            MainGridView.Columns["4Do㌦Vr齮tw帖SXA膏".解()].MaxWidth = 100; // 개인여부
            MainGridView.Columns["n7eufZOgnf".解()].MaxWidth = 130; // 마스터명
            MainGridView.OptionsView.ColumnAutoWidth = true; // 컬럼 자동 넓이

            //가운데정렬
            MainGridView.Columns["g0EbGdBZ3b支sログdxM".解()].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;// 기준일자
            MainGridView.Columns["QGqqG廓PDYoIヘfso捲".解()].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;// 업체코드
            MainGridView.Columns["躍窟NaaQヱdQxmbaPpSッ".解()].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;// 사업자번호
            MainGridView.Columns["NeDo8q6dWL餡uoネtヴm".解()].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;// 개인여부
            MainGridView.Columns["FUdRS蛾pMrdmsHペkpM".解()].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;// 마스터명

            // With exactly one row, the focused-row handler is called directly with null sender
            // and arguments, so that handler must accept nulls.
            if (MainGridView.RowCount == 1)
            {
                OnMainFocusedRowChanged(null, null);
            }
        }

        /// <summary>
        /// The search button re-runs the same query with whatever filter values are current.
        /// </summary>
        public override void BASE_SEARCH_Click() //조회 기능 버튼
        {
            LoadStaffGrid();
        }

        public override void BASE_NEW_Click() // 신규 버튼
        {
            // Adds a row whose single named column starts as an empty string; the boolean comes
            // straight from the Base_Comm helper's signature.
            Base_Comm.GridView_AddNewRow(MainGridView, new string[] { "S6JkAT輝oアFWbンpゴアHn".解()}, 
                new object[] { "" }, true);
            // A new record defaults the staff lookup to value 1.
            staffLookup.EditValue = 1;
            AgencyGrid.DataSource = null;
            EngineerGrid.DataSource = null;
            AreaGrid.DataSource = null;

            // The code field cannot be edited while entering a new record.
            readOnlyCodeEdit.ReadOnly = true;

            // All six items are hidden whatever the user's role. ApplyStaffVisibility, which is
            // called from OnFormShown, is what shows them again by role.
            editItem.Visibility = LayoutVisibility.Never; // 마스터명
            addButtonItem.Visibility = LayoutVisibility.Never;

            newItem.Visibility = LayoutVisibility.Never;//인계기록
            saveItem.Visibility = LayoutVisibility.Never;//인계사유

            staffVisibleItem.Visibility = LayoutVisibility.Never;//메신저활용
            adminVisibleItem.Visibility = LayoutVisibility.Never; // 직원사번

            // The panel is opened through SetDetailExpanded so detailExpanded reads true as well.
            SetDetailExpanded(true);
        }
    }
}
