/*
 * Shows a dashboard of four count cards, a calendar of appointments and a grid, all filtered by
 * the logged-in staff member's level and belonging index. A search first resets the cards, then
 * calls stored procedure S4010 and counts rows whose date columns equal today's date to fill the
 * cards. It then calls S4011 over a window six months either side of now and rebuilds the calendar
 * with one all-day appointment per row. Selecting a calendar interval fills the grid from S4013
 * for the interval's start date. The search button is hidden while a load runs and is shown again
 * on every exit path.
 */
using CORE.FORM.Class;
using CORE.FORM.COM;
using CORE.FORM.Model;
using DevExpress.XtraScheduler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static CORE.FORM.COM.BaseForm;


namespace MES.BASE
{
    public partial class DashboardForm : BaseForm
    {

        /// <summary>
        /// Guards BASE_SEARCH_Click against starting a second load while one is already running; it
        /// is reset after the load returns.
        /// </summary>
        bool isSearching = false;

        /// <summary>
        /// Holds the designer-created components, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControlMain;
        private DevExpress.XtraLayout.LayoutControlGroup rootGroup;
        private DevExpress.XtraLayout.LayoutControl layoutControlSide;
        private DevExpress.XtraLayout.LayoutControlGroup sideGroup;
        private DevExpress.XtraLayout.LayoutControlItem sideItem;
        private DevExpress.XtraLayout.LayoutControl layoutControlCharts;
        private DevExpress.XtraCharts.ChartControl chartLeft;
        private DevExpress.XtraCharts.ChartControl chartRight;
        private DevExpress.XtraLayout.LayoutControlGroup chartsGroup;
        private DevExpress.XtraLayout.LayoutControlItem chartLeftItem;
        private DevExpress.XtraLayout.LayoutControlItem chartRightItem;
        private DevExpress.XtraLayout.SplitterItem chartSplitterItem;
        private DevExpress.XtraLayout.LayoutControlItem schedulerHostItem;
        /// <summary>
        /// Storage behind the scheduler; LoadAppointments reaches it through scheduler.DataStorage
        /// to clear and refill appointments.
        /// </summary>
        private DevExpress.XtraScheduler.SchedulerDataStorage appointmentStorage;
        private DevExpress.XtraScheduler.SchedulerControl scheduler;
        private DevExpress.XtraLayout.LayoutControlItem schedulerItem;
        /// <summary>
        /// The four cards each show one count: today's and this month's orders, and today's and
        /// this month's processed items (rows with STATE 2).
        /// </summary>
        private ucDashInfo monthProcCard;
        private ucDashInfo todayProcCard;
        private ucDashInfo monthOrderCard;
        private ucDashInfo todayOrderCard;
        private DevExpress.XtraLayout.LayoutControlItem todayOrderItem;
        private DevExpress.XtraLayout.LayoutControlItem monthOrderItem;
        private DevExpress.XtraLayout.LayoutControlItem todayProcItem;
        private DevExpress.XtraLayout.LayoutControlItem monthProcItem;
        /// <summary>
        /// Grid filled by BindGridByInterval with rows for the scheduler's selected start date.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlItem gridLayoutItem;

        public DashboardForm()
        {
           

            InitializeComponent();

        }

        #region - Form Event -

        /// <summary>
        /// Leaves only the search button visible, so the base toolbar offers nothing but reloading
        /// this read-only view.
        /// </summary>
        private void ConfigureButtons(object sender, System.EventArgs e)
        {

 
            BASE_ButtonVisible(BUTTON_NAME.EXCEL, false);
            BASE_ButtonVisible(BUTTON_NAME.NEW, false);
            BASE_ButtonVisible(BUTTON_NAME.SAVE, false);
            BASE_ButtonVisible(BUTTON_NAME.EDIT, false);
            BASE_ButtonVisible(BUTTON_NAME.DELETE, false);
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);
            BASE_ButtonVisible(BUTTON_NAME.FILTER, false);
        }

        #endregion

        #region - People Event -

        /// <summary>
        /// Resets the cards before reloading, so a card whose group does not match today shows the
        /// placeholder rather than a stale count. GoToToday runs even if the load failed or
        /// returned early.
        /// </summary>
        private void OnGoToTodayClick(object sender, EventArgs e)
        {
            ConfigureDashCards();
            LoadAppointments();
            scheduler.GoToToday();
        }

        /// <summary>
        /// Puts every card back to its placeholder text; LoadAppointments overwrites a card only
        /// when a matching group is found.
        /// </summary>
        private void ConfigureDashCards()
        {
            todayOrderCard.SetType(ucDashInfo.DashType.TODAY_ORDER, "건수", "건수");
            monthOrderCard.SetType(ucDashInfo.DashType.MONTH_ORDER, "건수" , "건수");
            todayProcCard.SetType(ucDashInfo.DashType.TODAY_PROC, "건수", "건수");
            monthProcCard.SetType(ucDashInfo.DashType.MONTH_PROC, "건수", "건수");
        }

        /// <summary>
        /// SearchButton 돌리기
        /// </summary>
        private void LoadAppointments()
        {
         
            // Hiding the button prevents a second click during the remote calls; the finally block
            // shows it again.
            BASE_ButtonVisible(BUTTON_NAME.SEARCH, false);

            try
            {
  


                WCFHelper wcf = WCFHelper.Ins;

                // Each level parameter gets Belong_idx only when the matching staff flag (master,
                // company, center) is set and is otherwise empty, so the procedure sees which
                // level to filter by. The date window runs from one month ago to now.
                var requestModel = wcf.ExecuteProc(
                     this,
                     "S4010",
                     new string[]
                     {
                        "@BELEVEL", // 대표 레벨 1
                        "@CELEVEL", // 법인 레벨 2
                        "@DELEVEL",  // 사무실 레벨 3
                        "@SDATE",
                        "@EDATE"
                     },
                     new object[]
                     {

                        StaffDTO.Instance.IsMaster ?  StaffDTO.Instance.Belong_idx.ToString() : "", // 대표
                        StaffDTO.Instance.IsCompany ? StaffDTO.Instance.Belong_idx.ToString() : "", // 회사
                        StaffDTO.Instance.IsCenter ? StaffDTO.Instance.Belong_idx.ToString() : "",// 센터
                        DateTime.Now.AddMonths(-1).ToString(""),
                        DateTime.Now.AddMonths(0).ToString(""),
                     },
                     1,
                     true);


                // A nonzero ReturnInt is treated as failure: nothing on screen is changed, and
                // finally still runs after the return.
                if (requestModel.ReturnInt != 0)
                {
                    BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);

                    return;
                }






                // Rows are grouped by CLOSE and only the group whose CLOSE text equals today's
                // date in yyyy-MM-dd form updates the today order card.
                foreach (var group in requestModel.ReturnDataSet.Tables[0].
                    AsEnumerable().
                    GroupBy(it => it.Field<string>("CLOSE"))
                    .Select(it => new
                    {
                        CLOSE = it.Key,
                        itemlist = it.ToList()
                    }).Select(it => new
                    {
                        it.CLOSE,
                        COUNT = it.itemlist.Count()
                    }))
                {
                    if (group.CLOSE == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        todayOrderCard.SetType(ucDashInfo.DashType.TODAY_ORDER, (group.COUNT).ToString() ?? "", "건수");
                    }
                }

                // Same counting as the CLOSE loop, keyed on MONTH_CLOSE and compared with today's
                // full yyyy-MM-dd text. If five rows carry today's text and two another date, the
                // month order card shows 5.
                foreach (var group in requestModel.ReturnDataSet.Tables[0].
                    AsEnumerable().
                    GroupBy(it => it.Field<string>("MONTH_CLOSE"))
                    .Select(it => new
                    {
                        MONTH_CLOSE = it.Key,
                        itemlist = it.ToList()
                    }).Select(it => new
                    {
                        it.MONTH_CLOSE,
                        COUNT = it.itemlist.Count()
                    }))
                {
                    if (group.MONTH_CLOSE == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        monthOrderCard.SetType(ucDashInfo.DashType.MONTH_ORDER, (group.COUNT).ToString() ?? "", "건수");
                    }
                }


                // Field<int> throws if STATE is DBNull, and the exception is reported by the
                // catch below, which also skips the calendar load.
                foreach (var group in requestModel.ReturnDataSet.Tables[0].
                    AsEnumerable().
                    Where(it => it.Field<int>("STATE") == 2).
                    GroupBy(it => it.Field<string>("WORK"))
                    .Select(it => new
                    {
                        WORK = it.Key,
                        itemlist = it.ToList()
                    }).Select(it => new
                    {
                        it.WORK,
                        COUNT = it.itemlist.Count()
                    }))
                {
                    // Only rows with STATE 2 are counted here. Their WORK text must equal today's
                    // yyyy-MM-dd for the today processed card to change.
                    if (group.WORK == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        todayProcCard.SetType(ucDashInfo.DashType.TODAY_PROC, (group.COUNT).ToString() ?? "", "건수");
                    }
                }

                // Month processed count: rows with STATE 2 grouped by MONTH_WORK, and again only
                // the group equal to today's text is shown.
                foreach (var group in requestModel.ReturnDataSet.Tables[0].
                    AsEnumerable().
                    Where(it => it.Field<int>("STATE") == 2).
                    GroupBy(it => it.Field<string>("MONTH_WORK"))
                    .Select(it => new
                    {
                        MONTH_WORK = it.Key,
                        itemlist = it.ToList()
                    }).Select(it => new
                    {
                        it.MONTH_WORK,
                        COUNT = it.itemlist.Count()
                    }))
                {
                    if (group.MONTH_WORK == DateTime.Now.ToString("yyyy-MM-dd"))
                    {
                        monthProcCard.SetType(ucDashInfo.DashType.MONTH_PROC, (group.COUNT).ToString() ?? "", "건수");
                    }
                }





                // Second call with the same level parameters but a window from six months back to
                // six months ahead, which gives the calendar its rows.
                var requestModel2 = wcf.ExecuteProc(
                    this,
                    "S4011",
                    new string[]
                    {
                        "@BELEVEL", // 대표 레벨 1
                        "@CELEVEL", // 법인 레벨 2
                        "@DELEVEL",  // 사무실 레벨 3
                        "@SDATE",
                        "@EDATE"
                    },
                    new object[]
                    {

                        StaffDTO.Instance.IsMaster ?  StaffDTO.Instance.Belong_idx.ToString() : "", // 대표
                        StaffDTO.Instance.IsCompany ? StaffDTO.Instance.Belong_idx.ToString() : "", // 회사
                        StaffDTO.Instance.IsCenter ? StaffDTO.Instance.Belong_idx.ToString() : "",// 센터
                        DateTime.Now.AddMonths(-6).ToString(""),
                        DateTime.Now.AddMonths(6).ToString("")
                    },
                    1,
                    true);

                if (requestModel2.ReturnInt != 0)
                {
                    BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);
                    return;
                }

                // With no rows, the method returns before the clear below, so the calendar keeps
                // whatever appointments it already had.
                if (requestModel2.ReturnDataSet.Tables[0].Rows.Count == 0)
                {
                    BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);
                    return;
                }

                // Clearing first keeps repeated searches from stacking duplicate appointments.
                scheduler.DataStorage.Appointments.Clear();


                // The array is sized to the row count so CopyTo can fill it exactly from the
                // collection built in the loop.
                Appointment[] data = new Appointment[requestModel2.ReturnDataSet.Tables[0].Rows.Count];
                AppointmentCollection item = new AppointmentCollection();

                for(int i=0; i< requestModel2.ReturnDataSet.Tables[0].Rows.Count; i++)
                {
                    // STARTDATE and ENDDATE go through DateTime.Parse, so an empty or unparsable
                    // value throws. The catch then shows the message, leaving the calendar
                    // cleared.
                    Appointment newAppointment = scheduler.DataStorage.CreateAppointment(AppointmentType.Normal);
                    newAppointment.Start = DateTime.Parse(requestModel2.ReturnDataSet.Tables[0].Rows[i]["STARTDATE"]?.ToString() ?? "");
                    newAppointment.End = DateTime.Parse(requestModel2.ReturnDataSet.Tables[0].Rows[i]["ENDDATE"]?.ToString() ?? "");
                    newAppointment.AllDay = true;
                    // The subject shows PS_NAME after the registrant label, or the label alone
                    // when the value is null.
                    newAppointment.Subject = String.Format("등록자 : {0}", requestModel2.ReturnDataSet.Tables[0].Rows[i]["PS_NAME"]?.ToString() ?? "");
                    item.Add(newAppointment);

                }

                item.CopyTo(data, 0);

                // BeginUpdate/EndUpdate group all the additions into one storage update instead of
                // one per appointment.
                scheduler.DataStorage.BeginUpdate();
                scheduler.DataStorage.Appointments.AddRange(data);
                scheduler.DataStorage.EndUpdate();


                // Moves the calendar view to the current date after it is refilled.
                scheduler.GoToToday();

            }
            catch(Exception ex)
            {
                // Any failure in either call, the counting or the parsing ends up here. The
                // message text is shown and later steps, including the calendar rebuild, are
                // skipped.
                MessageBox.Show(ex.Message);
                return;

            }
            finally
            {
                // Runs on success, on the early returns and after the catch, so the search button
                // is always restored.
                BASE_ButtonVisible(BUTTON_NAME.SEARCH, true);
            }

        }

        #endregion

        #region - OverRide -

        /// <summary>
        /// The load is synchronous, so isSearching is true only for the duration of
        /// LoadAppointments. It is cleared after the call even if the load ended early.
        /// </summary>
        public override void BASE_SEARCH_Click()
        {
            if (!isSearching)
            {
                isSearching = true;
                LoadAppointments();
               
            }

            isSearching = false;

        }


        /// <summary>
        /// Overridden with an empty body, so NEW clicks do nothing on this form.
        /// </summary>
        public override void BASE_NEW_Click()
        {

        }

        /// <summary>
        /// Empty override: SAVE clicks do nothing here.
        /// </summary>
        public override void BASE_SAVE_Click()
        {

        }

        #endregion

        #region - [2023-04-24]

        private void OnEmptyHandlerOne(object sender, EventArgs e)
        {


        }

        private void OnEmptyHandlerTwo(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Binds gridControl from S4013 using the selected interval's start as yyyy-MM-dd plus the
        /// master and center level values. These are filled the same way as in LoadAppointments, so
        /// the grid follows the calendar selection.
        /// </summary>
        private void BindGridByInterval(object sender, EventArgs e)
        {
            Base_Comm.Bind_Grid
                (
                gridControl,
                "S4013",
                1,
                new string[]
                {
                      "SDATE"
                      , "@BELEVEL"
                      , "@DELEVEL"

                },
                 new object[]
                           {
                               scheduler.SelectedInterval.Start.ToString("yyyy-MM-dd"),
                               StaffDTO.Instance.IsMaster ?  StaffDTO.Instance.Belong_idx.ToString() : "", // 대표
                               StaffDTO.Instance.IsCenter ? StaffDTO.Instance.Belong_idx.ToString() : "",// 센터
                           },
                true,
                "",
                true,
                true,
                false,
                "",
                "",
                "",
                false

                );

        }

        private void OnFormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion

        /// <summary>
        /// Standard dispose pattern: the designer components are released only on an explicit
        /// dispose, then the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
