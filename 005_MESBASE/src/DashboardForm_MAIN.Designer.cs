using static StringResolver.StringLookup;

namespace MES.BASE
{
    partial class DashboardForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraScheduler.TimeScaleYear timeScaleYear1 = new DevExpress.XtraScheduler.TimeScaleYear();
            DevExpress.XtraScheduler.TimeScaleQuarter timeScaleQuarter1 = new DevExpress.XtraScheduler.TimeScaleQuarter();
            DevExpress.XtraScheduler.TimeScaleMonth timeScaleMonth1 = new DevExpress.XtraScheduler.TimeScaleMonth();
            DevExpress.XtraScheduler.TimeScaleWeek timeScaleWeek1 = new DevExpress.XtraScheduler.TimeScaleWeek();
            DevExpress.XtraScheduler.TimeScaleDay timeScaleDay1 = new DevExpress.XtraScheduler.TimeScaleDay();
            DevExpress.XtraScheduler.TimeScaleHour timeScaleHour1 = new DevExpress.XtraScheduler.TimeScaleHour();
            DevExpress.XtraScheduler.TimeScale15Minutes timeScale15Minutes1 = new DevExpress.XtraScheduler.TimeScale15Minutes();
            DevExpress.XtraScheduler.TimeRuler timeRuler1 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler2 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraScheduler.TimeRuler timeRuler3 = new DevExpress.XtraScheduler.TimeRuler();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SeriesPoint seriesPoint1 = new DevExpress.XtraCharts.SeriesPoint(1D, new object[] {
            ((object)(11D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint2 = new DevExpress.XtraCharts.SeriesPoint(2D, new object[] {
            ((object)(12D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint3 = new DevExpress.XtraCharts.SeriesPoint(3D, new object[] {
            ((object)(15D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint4 = new DevExpress.XtraCharts.SeriesPoint(4D, new object[] {
            ((object)(22D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint5 = new DevExpress.XtraCharts.SeriesPoint(5D, new object[] {
            ((object)(50D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint6 = new DevExpress.XtraCharts.SeriesPoint(6D, new object[] {
            ((object)(20D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint7 = new DevExpress.XtraCharts.SeriesPoint(7D, new object[] {
            ((object)(15D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint8 = new DevExpress.XtraCharts.SeriesPoint(8D, new object[] {
            ((object)(45D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint9 = new DevExpress.XtraCharts.SeriesPoint(9D, new object[] {
            ((object)(35D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint10 = new DevExpress.XtraCharts.SeriesPoint(10D, new object[] {
            ((object)(59D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint11 = new DevExpress.XtraCharts.SeriesPoint(11D, new object[] {
            ((object)(80D))});
            DevExpress.XtraCharts.SeriesPoint seriesPoint12 = new DevExpress.XtraCharts.SeriesPoint(12D, new object[] {
            ((object)(250D))});
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.SplineAreaSeriesView splineAreaSeriesView1 = new DevExpress.XtraCharts.SplineAreaSeriesView();
            this.layoutControlMain = new DevExpress.XtraLayout.LayoutControl();
            this.monthProcCard = new MES.BASE.ucDashInfo();
            this.todayProcCard = new MES.BASE.ucDashInfo();
            this.monthOrderCard = new MES.BASE.ucDashInfo();
            this.todayOrderCard = new MES.BASE.ucDashInfo();
            this.layoutControlSide = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlCharts = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.scheduler = new DevExpress.XtraScheduler.SchedulerControl();
            this.appointmentStorage = new DevExpress.XtraScheduler.SchedulerDataStorage(this.components);
            this.chartLeft = new DevExpress.XtraCharts.ChartControl();
            this.chartRight = new DevExpress.XtraCharts.ChartControl();
            this.chartsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.chartLeftItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.chartRightItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.chartSplitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.schedulerItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.schedulerHostItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sideItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.todayOrderItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthOrderItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.todayProcItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthProcItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).BeginInit();
            this.layoutControlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSide)).BeginInit();
            this.layoutControlSide.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCharts)).BeginInit();
            this.layoutControlCharts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appointmentStorage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splineAreaSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartsGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLeftItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartRightItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartSplitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerHostItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todayOrderItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthOrderItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.todayProcItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthProcItem)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFormName
            // 
            this.lblFormName.Appearance.Font = new System.Drawing.Font(vRPiu0fe9G(933334678 >> 1 ^ 466666911), 12F);
            this.lblFormName.Appearance.Options.UseFont = true;
            this.lblFormName.Location = new System.Drawing.Point(5, 4);
            this.lblFormName.Padding = new System.Windows.Forms.Padding(4, 3, 0, 0);
            this.lblFormName.Size = new System.Drawing.Size(1140, 37);
            this.lblFormName.Text = vRPiu0fe9G(-1759119511 ^ -1759119987);
            // 
            // Base_Toolbar
            // 
            this.Base_Toolbar.OptionsItemText.TextToControlDistance = 4;
            this.Base_Toolbar.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 2, 2);
            this.Base_Toolbar.Size = new System.Drawing.Size(1561, 45);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutControl1.Size = new System.Drawing.Size(1561, 45);
            this.layoutControl1.Controls.SetChildIndex(this.wnpToolBar, 0);
            this.layoutControl1.Controls.SetChildIndex(this.lblFormName, 0);
            // 
            // wnpToolBar
            // 
            this.wnpToolBar.AppearanceButton.Hovered.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(1979221071)) ^ -1979221659), 10F, System.Drawing.FontStyle.Bold);
            this.wnpToolBar.AppearanceButton.Hovered.Options.UseFont = true;
            this.wnpToolBar.AppearanceButton.Pressed.ForeColor = System.Drawing.SystemColors.Control;
            this.wnpToolBar.AppearanceButton.Pressed.Options.UseForeColor = true;
            this.wnpToolBar.Location = new System.Drawing.Point(1147, 2);
            // 
            // svgImageCollection1
            // 
            this.svgImageCollection1.Add(vRPiu0fe9G(-458415850 ^ -458415592), vRPiu0fe9G(882667360 ^ 882666562));
            // 
            // layoutControlMain
            // 
            this.layoutControlMain.Controls.Add(this.monthProcCard);
            this.layoutControlMain.Controls.Add(this.todayProcCard);
            this.layoutControlMain.Controls.Add(this.monthOrderCard);
            this.layoutControlMain.Controls.Add(this.todayOrderCard);
            this.layoutControlMain.Controls.Add(this.layoutControlSide);
            this.layoutControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlMain.Location = new System.Drawing.Point(0, 45);
            this.layoutControlMain.Name = vRPiu0fe9G(2008248369 >> 6 ^ 31379012);
            this.layoutControlMain.Root = this.rootGroup;
            this.layoutControlMain.Size = new System.Drawing.Size(1561, 862);
            this.layoutControlMain.TabIndex = 7;
            this.layoutControlMain.Text = vRPiu0fe9G(-1234067331 ^ -1234066439);
            // 
            // monthProcCard
            // 
            this.monthProcCard.Location = new System.Drawing.Point(918, 6);
            this.monthProcCard.MaximumSize = new System.Drawing.Size(300, 149);
            this.monthProcCard.MinimumSize = new System.Drawing.Size(300, 149);
            this.monthProcCard.Name = vRPiu0fe9G(394426545 ^ 394427157);
            this.monthProcCard.Size = new System.Drawing.Size(300, 149);
            this.monthProcCard.TabIndex = 9;
            // 
            // todayProcCard
            // 
            this.todayProcCard.Location = new System.Drawing.Point(614, 6);
            this.todayProcCard.MaximumSize = new System.Drawing.Size(300, 149);
            this.todayProcCard.MinimumSize = new System.Drawing.Size(300, 149);
            this.todayProcCard.Name = vRPiu0fe9G(unchecked(-(-1865033200)) ^ 1865033264);
            this.todayProcCard.Size = new System.Drawing.Size(300, 149);
            this.todayProcCard.TabIndex = 10;
            // 
            // monthOrderCard
            // 
            this.monthOrderCard.Location = new System.Drawing.Point(310, 6);
            this.monthOrderCard.MaximumSize = new System.Drawing.Size(300, 149);
            this.monthOrderCard.MinimumSize = new System.Drawing.Size(300, 149);
            this.monthOrderCard.Name = vRPiu0fe9G(475635802 << 2 ^ 1902543540);
            this.monthOrderCard.Size = new System.Drawing.Size(300, 149);
            this.monthOrderCard.TabIndex = 11;
            // 
            // todayOrderCard
            // 
            this.todayOrderCard.Location = new System.Drawing.Point(6, 6);
            this.todayOrderCard.MaximumSize = new System.Drawing.Size(300, 149);
            this.todayOrderCard.MinimumSize = new System.Drawing.Size(300, 149);
            this.todayOrderCard.Name = vRPiu0fe9G(-1241629516 ^ -1241628852);
            this.todayOrderCard.Size = new System.Drawing.Size(300, 149);
            this.todayOrderCard.TabIndex = 9;
            // 
            // layoutControlSide
            // 
            this.layoutControlSide.BackColor = System.Drawing.Color.White;
            this.layoutControlSide.Controls.Add(this.layoutControlCharts);
            this.layoutControlSide.Location = new System.Drawing.Point(6, 159);
            this.layoutControlSide.Name = vRPiu0fe9G(216979476 << 3 ^ 1735836852);
            this.layoutControlSide.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 448, 650, 400);
            this.layoutControlSide.Root = this.sideGroup;
            this.layoutControlSide.Size = new System.Drawing.Size(1549, 697);
            this.layoutControlSide.TabIndex = 7;
            this.layoutControlSide.Text = vRPiu0fe9G(unchecked(53439009 - -2104967282) ^ -2136559915);
            // 
            // layoutControlCharts
            // 
            this.layoutControlCharts.BackColor = System.Drawing.Color.White;
            this.layoutControlCharts.Controls.Add(this.gridControl);
            this.layoutControlCharts.Controls.Add(this.scheduler);
            this.layoutControlCharts.Controls.Add(this.chartLeft);
            this.layoutControlCharts.Controls.Add(this.chartRight);
            this.layoutControlCharts.Location = new System.Drawing.Point(12, 12);
            this.layoutControlCharts.Name = vRPiu0fe9G(~-1866889718 ^ 1866890643);
            this.layoutControlCharts.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3172, 448, 650, 400);
            this.layoutControlCharts.Root = this.chartsGroup;
            this.layoutControlCharts.Size = new System.Drawing.Size(1525, 673);
            this.layoutControlCharts.TabIndex = 7;
            this.layoutControlCharts.Text = vRPiu0fe9G(394426545 ^ 394427639);
            // 
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(944, 237);
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = vRPiu0fe9G(1480609770 ^ 1480608620);
            this.gridControl.Size = new System.Drawing.Size(569, 424);
            this.gridControl.TabIndex = 8;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = vRPiu0fe9G(-666298998 ^ -666300132);
            // 
            // scheduler
            // 
            this.scheduler.ActiveViewType = DevExpress.XtraScheduler.SchedulerViewType.Month;
            this.scheduler.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-102555150 ^ -102554284), 8.5F);
            this.scheduler.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(~1693051749 ^ -1693052868), 8.5F);
            this.scheduler.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-21551877 ^ -21553059), 8.5F);
            this.scheduler.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(~-1566632761 ^ 1566633886), 8.5F);
            this.scheduler.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(226436087 ^ 226436945), 8.5F);
            this.scheduler.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(1624202460 ^ 1624201338), 8.5F);
            this.scheduler.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1060520925)) ^ 1060521851), 8.5F);
            this.scheduler.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(480077951 ^ 480079065), 8.5F);
            this.scheduler.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(1721742719 ^ 1721741785), 8.5F);
            this.scheduler.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1541792981 ^ -1541791859), 8.5F);
            this.scheduler.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-1123034037 ^ -1123034899), 8.5F);
            this.scheduler.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1777782413 ^ -1777781291), 8.5F);
            this.scheduler.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(870463753 ^ 1264216913 ^ 2025346814), 8.5F);
            this.scheduler.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(-1241629516 ^ -1241630702), 8.5F);
            this.scheduler.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(-712445366 << 6 ^ 1648137766), 8.5F);
            this.scheduler.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(-731230501 << 4 ^ 1185212694), 8.5F);
            this.scheduler.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.DataStorage = this.appointmentStorage;
            this.scheduler.DateNavigationBar.ShowTodayButton = true;
            this.scheduler.Location = new System.Drawing.Point(12, 237);
            this.scheduler.Name = vRPiu0fe9G(1721742719 ^ 1721741771);
            this.scheduler.OptionsCustomization.AllowAppointmentConflicts = DevExpress.XtraScheduler.AppointmentConflictsMode.Forbidden;
            this.scheduler.OptionsCustomization.AllowAppointmentCopy = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.scheduler.OptionsCustomization.AllowAppointmentCreate = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.scheduler.OptionsCustomization.AllowAppointmentDelete = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.scheduler.OptionsCustomization.AllowAppointmentDrag = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.scheduler.OptionsCustomization.AllowAppointmentDragBetweenResources = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.scheduler.OptionsCustomization.AllowAppointmentEdit = DevExpress.XtraScheduler.UsedAppointmentType.None;
            this.scheduler.OptionsCustomization.AllowAppointmentMultiSelect = false;
            this.scheduler.OptionsCustomization.AllowDisplayAppointmentDependencyForm = DevExpress.XtraScheduler.AllowDisplayAppointmentDependencyForm.Always;
            this.scheduler.OptionsCustomization.AllowDisplayAppointmentFlyout = false;
            this.scheduler.OptionsCustomization.AllowDisplayAppointmentForm = DevExpress.XtraScheduler.AllowDisplayAppointmentForm.Always;
            this.scheduler.OptionsCustomization.AllowInplaceEditor = DevExpress.XtraScheduler.UsedAppointmentType.None;
            timeScaleYear1.Enabled = false;
            timeScaleYear1.Visible = false;
            timeScaleQuarter1.Enabled = false;
            timeScaleMonth1.Enabled = false;
            timeScaleHour1.Enabled = false;
            timeScale15Minutes1.Enabled = false;
            this.scheduler.OptionsRangeControl.Scales.Add(timeScaleYear1);
            this.scheduler.OptionsRangeControl.Scales.Add(timeScaleQuarter1);
            this.scheduler.OptionsRangeControl.Scales.Add(timeScaleMonth1);
            this.scheduler.OptionsRangeControl.Scales.Add(timeScaleWeek1);
            this.scheduler.OptionsRangeControl.Scales.Add(timeScaleDay1);
            this.scheduler.OptionsRangeControl.Scales.Add(timeScaleHour1);
            this.scheduler.OptionsRangeControl.Scales.Add(timeScale15Minutes1);
            this.scheduler.OptionsView.NavigationButtons.Visibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Never;
            this.scheduler.OptionsView.ResourceCategories.ShowAddButton = false;
            this.scheduler.OptionsView.ResourceCategories.ShowCloseButton = false;
            this.scheduler.OptionsView.ResourceCategories.ShowMoreButton = false;
            this.scheduler.Size = new System.Drawing.Size(928, 424);
            this.scheduler.Start = new System.DateTime(2021, 12, 5, 0, 0, 0, 0);
            this.scheduler.TabIndex = 8;
            this.scheduler.Text = vRPiu0fe9G(-1883972408 >> 6 ^ -29435961);
            // 
            // scheduler.Views.AgendaView
            // 
            this.scheduler.Views.AgendaView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1687452729)) ^ 1687451807), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-417664631 ^ -417663697), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1665881616 - -1547462279) ^ -118418223), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1088606524 ^ -1088607646), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(583392125 ^ 583393243), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-100783014 ^ -100783876), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(-416919368 ^ 965520051 ^ -559219027), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(-458415850 ^ -458414672), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1979535392 ^ -1979536570), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-207899174 ^ -207900292), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(933334678 >> 1 ^ 466666477), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-757414204 + -1058030580) ^ -1815443850), 8.5F);
            this.scheduler.Views.AgendaView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.AgendaView.Enabled = false;
            // 
            // scheduler.Views.DayView
            // 
            this.scheduler.Views.DayView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-102555150 ^ -102554284), 8.5F);
            this.scheduler.Views.DayView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.AllDayArea.Font = new System.Drawing.Font(vRPiu0fe9G(-1459223218 >> 3 ^ -182402033), 8.5F);
            this.scheduler.Views.DayView.Appearance.AllDayArea.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.AllDayAreaSeparator.Font = new System.Drawing.Font(vRPiu0fe9G(475635802 << 2 ^ 1902544334), 8.5F);
            this.scheduler.Views.DayView.Appearance.AllDayAreaSeparator.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.AllDayAreaToday.Font = new System.Drawing.Font(vRPiu0fe9G(-1759119511 ^ -1759120433), 8.5F);
            this.scheduler.Views.DayView.Appearance.AllDayAreaToday.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-731230501 << 4 ^ 1185212694), 8.5F);
            this.scheduler.Views.DayView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(779092008 - -189685846) ^ 968778968), 8.5F);
            this.scheduler.Views.DayView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(703734551 + 1576569225) ^ -2014664698), 8.5F);
            this.scheduler.Views.DayView.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(703734551 + 1576569225) ^ -2014664698), 8.5F);
            this.scheduler.Views.DayView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(933334678 >> 1 ^ 466666477), 8.5F);
            this.scheduler.Views.DayView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(870463753 ^ 1264216913 ^ 2025346814), 8.5F);
            this.scheduler.Views.DayView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-64849535)) ^ 64848601), 8.5F);
            this.scheduler.Views.DayView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(1550124300 << 6 ^ 423708582), 8.5F);
            this.scheduler.Views.DayView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(2087323665 ^ 2087324855), 8.5F);
            this.scheduler.Views.DayView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1865033200)) ^ 1865032022), 8.5F);
            this.scheduler.Views.DayView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(481265986 << 2 ^ 1925063086), 8.5F);
            this.scheduler.Views.DayView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(1587934430 ^ 1587933304), 8.5F);
            this.scheduler.Views.DayView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.SelectedAllDayArea.Font = new System.Drawing.Font(vRPiu0fe9G(882667360 ^ 882666438), 8.5F);
            this.scheduler.Views.DayView.Appearance.SelectedAllDayArea.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.SelectedAllDayAreaToday.Font = new System.Drawing.Font(vRPiu0fe9G(691687824 ^ 691688758), 8.5F);
            this.scheduler.Views.DayView.Appearance.SelectedAllDayAreaToday.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(760961719 - -672350601) ^ 1433311462), 8.5F);
            this.scheduler.Views.DayView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1914165121 - 1953752505) ^ 427050592), 8.5F);
            this.scheduler.Views.DayView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(-1373470618 ^ -1373469504), 8.5F);
            this.scheduler.Views.DayView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TimeRuler.Font = new System.Drawing.Font(vRPiu0fe9G(~271679843 ^ -271680966), 8.5F);
            this.scheduler.Views.DayView.Appearance.TimeRuler.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TimeRulerCurrentHourCell.Font = new System.Drawing.Font(vRPiu0fe9G(~271679843 ^ -271680966), 8.5F);
            this.scheduler.Views.DayView.Appearance.TimeRulerCurrentHourCell.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TimeRulerHourLine.Font = new System.Drawing.Font(vRPiu0fe9G(-2040604017 >> 5 ^ -63769998), 8.5F);
            this.scheduler.Views.DayView.Appearance.TimeRulerHourLine.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TimeRulerLine.Font = new System.Drawing.Font(vRPiu0fe9G(-417664631 ^ -417663697), 8.5F);
            this.scheduler.Views.DayView.Appearance.TimeRulerLine.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TimeRulerNowArea.Font = new System.Drawing.Font(vRPiu0fe9G(-1334457912 ^ -1334456978), 8.5F);
            this.scheduler.Views.DayView.Appearance.TimeRulerNowArea.Options.UseFont = true;
            this.scheduler.Views.DayView.Appearance.TimeRulerNowLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1979535392 ^ -1979536570), 8.5F);
            this.scheduler.Views.DayView.Appearance.TimeRulerNowLine.Options.UseFont = true;
            this.scheduler.Views.DayView.Enabled = false;
            this.scheduler.Views.DayView.TimeRulers.Add(timeRuler1);
            // 
            // scheduler.Views.FullWeekView
            // 
            this.scheduler.Views.FullWeekView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(216979476 << 3 ^ 1735836678), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.AllDayArea.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(889268405 + -673540935) ^ 215726536), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AllDayArea.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.AllDayAreaSeparator.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(110142212)) ^ -110143398), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AllDayAreaSeparator.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.AllDayAreaToday.Font = new System.Drawing.Font(vRPiu0fe9G(1693783344 ^ 1693782422), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AllDayAreaToday.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(125024807 ^ 1923071504 ^ 1978400913), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1665881616 - -1547462279) ^ -118418223), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-893655779 ^ -893656645), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(166526963)) ^ -166525781), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(272953875 ^ 272955061), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(-811736376 ^ -811735442), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(-2040604017 >> 5 ^ -63769998), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1369496703 ^ -1369495769), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-267961960 ^ -267961026), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1647145753 ^ 791221218 ^ -1292133469), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(2028270033 ^ -318582950 ^ -1780073939), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.SelectedAllDayArea.Font = new System.Drawing.Font(vRPiu0fe9G(-80190691 ^ -2130970827 ^ 2076414094), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.SelectedAllDayArea.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.SelectedAllDayAreaToday.Font = new System.Drawing.Font(vRPiu0fe9G(~-2052477828 ^ 2052478757), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.SelectedAllDayAreaToday.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(259125929 ^ 1665788140 ^ 1815617251), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(-1597095158 ^ -1597093972), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TimeRuler.Font = new System.Drawing.Font(vRPiu0fe9G(-107116162 ^ -938708708 ^ 831651012), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TimeRuler.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerCurrentHourCell.Font = new System.Drawing.Font(vRPiu0fe9G(~-2052477828 ^ 2052478757), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerCurrentHourCell.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerHourLine.Font = new System.Drawing.Font(vRPiu0fe9G(1664578832 << 6 ^ -841138010), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerHourLine.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1698655523 << 1 ^ 897655068), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerLine.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerNowArea.Font = new System.Drawing.Font(vRPiu0fe9G(2054102939 ^ 2054101821), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerNowArea.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerNowLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1461736924 ^ -1461735806), 8.5F);
            this.scheduler.Views.FullWeekView.Appearance.TimeRulerNowLine.Options.UseFont = true;
            this.scheduler.Views.FullWeekView.TimeRulers.Add(timeRuler2);
            // 
            // scheduler.Views.GanttView
            // 
            this.scheduler.Views.GanttView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-893655779 ^ -893656645), 8.5F);
            this.scheduler.Views.GanttView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(568480732 >> 1 ^ 284241224), 8.5F);
            this.scheduler.Views.GanttView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1865033200)) ^ 1865032022), 8.5F);
            this.scheduler.Views.GanttView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(1550124300 << 6 ^ 423708582), 8.5F);
            this.scheduler.Views.GanttView.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1649929028 - 1520205363) ^ 1124831791), 8.5F);
            this.scheduler.Views.GanttView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.Dependency.Font = new System.Drawing.Font(vRPiu0fe9G(556622228 ^ 556623154), 8.5F);
            this.scheduler.Views.GanttView.Appearance.Dependency.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(1185000538 ^ 22471185 ^ 1207388909), 8.5F);
            this.scheduler.Views.GanttView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1815682970 ^ -1815681856), 8.5F);
            this.scheduler.Views.GanttView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(568480732 >> 1 ^ 284241224), 8.5F);
            this.scheduler.Views.GanttView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(2028270033 ^ -318582950 ^ -1780073939), 8.5F);
            this.scheduler.Views.GanttView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-757414204 + -1058030580) ^ -1815443850), 8.5F);
            this.scheduler.Views.GanttView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-1754196136 ^ -1754196994), 8.5F);
            this.scheduler.Views.GanttView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-470304484 ^ -470303302), 8.5F);
            this.scheduler.Views.GanttView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-2047125512 - 759522199) ^ 1488318663), 8.5F);
            this.scheduler.Views.GanttView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.SelectedDependency.Font = new System.Drawing.Font(vRPiu0fe9G(~-2052477828 ^ 2052478757), 8.5F);
            this.scheduler.Views.GanttView.Appearance.SelectedDependency.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1665881616 - -1547462279) ^ -118418223), 8.5F);
            this.scheduler.Views.GanttView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(-76274461 ^ -76275643), 8.5F);
            this.scheduler.Views.GanttView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.GanttView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(-146360644 ^ 1086341199 ^ -1215892907), 8.5F);
            this.scheduler.Views.GanttView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.GanttView.Enabled = false;
            // 
            // scheduler.Views.MonthView
            // 
            this.scheduler.Views.MonthView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(2145586843 - 1228291572) ^ 917296129), 8.5F);
            this.scheduler.Views.MonthView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(933334678 >> 1 ^ 466666477), 8.5F);
            this.scheduler.Views.MonthView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(1655076556 ^ 1655075434), 8.5F);
            this.scheduler.Views.MonthView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.CellHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-766569748 + -794301366) ^ -1560872048), 8.5F);
            this.scheduler.Views.MonthView.Appearance.CellHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.CellHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-2040604017 >> 5 ^ -63769998), 8.5F);
            this.scheduler.Views.MonthView.Appearance.CellHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1647145753 ^ 791221218 ^ -1292133469), 8.5F);
            this.scheduler.Views.MonthView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-528015413 ^ -528016531), 8.5F);
            this.scheduler.Views.MonthView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(-152654707 ^ -152655829), 8.5F);
            this.scheduler.Views.MonthView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.MonthView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1597095158 ^ -1597093972), 8.5F);
            this.scheduler.Views.MonthView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-921738377 ^ -921737263), 8.5F);
            this.scheduler.Views.MonthView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(208384072 << 1 ^ 416769078), 8.5F);
            this.scheduler.Views.MonthView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1665881616 - -1547462279) ^ -118418223), 8.5F);
            this.scheduler.Views.MonthView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(1248216984)) ^ -1248215858), 8.5F);
            this.scheduler.Views.MonthView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(-1123034037 ^ -1123034899), 8.5F);
            this.scheduler.Views.MonthView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(-811736376 ^ -811735442), 8.5F);
            this.scheduler.Views.MonthView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.TodayCellHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1387146376 + -1203162753) ^ 1704656977), 8.5F);
            this.scheduler.Views.MonthView.Appearance.TodayCellHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.MonthView.Appearance.TodayCellHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1373470618 ^ -1373469504), 8.5F);
            this.scheduler.Views.MonthView.Appearance.TodayCellHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.MonthView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Never;
            // 
            // scheduler.Views.TimelineView
            // 
            this.scheduler.Views.TimelineView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1815682970 ^ -1815681856), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1541792981 ^ -1541791859), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-458415850 ^ -458414672), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(~-1566632761 ^ 1566633886), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(-712445366 << 6 ^ 1648137766), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1621997049 ^ -1621995871), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(2054102939 ^ 2054101821), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1387146376 + -1203162753) ^ 1704656977), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(882667360 ^ 882666438), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(933334678 >> 1 ^ 466666477), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-1334457912 ^ -1334456978), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-80190691 ^ -2130970827 ^ 2076414094), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1836781463 >> 1 ^ -918389614), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(-4572724 << 1 ^ -9144514), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(-1759119511 ^ -1759120433), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(1655076556 ^ 1655075434), 8.5F);
            this.scheduler.Views.TimelineView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.TimelineView.Enabled = false;
            // 
            // scheduler.Views.WeekView
            // 
            this.scheduler.Views.WeekView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-80190691 ^ -2130970827 ^ 2076414094), 8.5F);
            this.scheduler.Views.WeekView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(624391569 + 1898739787) ^ -1771837062), 8.5F);
            this.scheduler.Views.WeekView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(1693783344 ^ 1693782422), 8.5F);
            this.scheduler.Views.WeekView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.CellHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-529287788 ^ -529288910), 8.5F);
            this.scheduler.Views.WeekView.Appearance.CellHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.CellHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-646801685 ^ -646802867), 8.5F);
            this.scheduler.Views.WeekView.Appearance.CellHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(1423401890 ^ 1423402756), 8.5F);
            this.scheduler.Views.WeekView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(2145586843 - 1228291572) ^ 917296129), 8.5F);
            this.scheduler.Views.WeekView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1759119511 ^ -1759120433), 8.5F);
            this.scheduler.Views.WeekView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.WeekView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1815682970 ^ -1815681856), 8.5F);
            this.scheduler.Views.WeekView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-152654707 ^ -152655829), 8.5F);
            this.scheduler.Views.WeekView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(1721742719 ^ 1721741785), 8.5F);
            this.scheduler.Views.WeekView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(481265986 << 2 ^ 1925063086), 8.5F);
            this.scheduler.Views.WeekView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(1143996041 ^ 1143994927), 8.5F);
            this.scheduler.Views.WeekView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-64849535)) ^ 64848601), 8.5F);
            this.scheduler.Views.WeekView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(1664578832 << 6 ^ -841138010), 8.5F);
            this.scheduler.Views.WeekView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.TodayCellHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-2047125512 - 759522199) ^ 1488318663), 8.5F);
            this.scheduler.Views.WeekView.Appearance.TodayCellHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WeekView.Appearance.TodayCellHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1809493508 ^ -1809492646), 8.5F);
            this.scheduler.Views.WeekView.Appearance.TodayCellHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WeekView.Enabled = false;
            // 
            // scheduler.Views.WorkWeekView
            // 
            this.scheduler.Views.WorkWeekView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-993479041 ^ -993479975), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.AllDayArea.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(760961719 - -672350601) ^ 1433311462), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AllDayArea.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.AllDayAreaSeparator.Font = new System.Drawing.Font(vRPiu0fe9G(-510549739 << 3 ^ 210570254), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AllDayAreaSeparator.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.AllDayAreaToday.Font = new System.Drawing.Font(vRPiu0fe9G(1428086255 ^ 1428085065), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AllDayAreaToday.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-1893530060 ^ -1893530990), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.AlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(760961719 - -672350601) ^ 1433311462), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.AlternateHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(1009238075 >> 2 ^ 252310696), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.AlternateHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(-2040604017 >> 5 ^ -63769998), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(624391569 + 1898739787) ^ -1771837062), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1575749176 + 1147492324) ^ -428255990), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(1480609770 ^ 1480608588), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(1664578832 << 6 ^ -841138010), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1777782413 ^ -1777781291), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-921738377 ^ -921737263), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-993479041 ^ -993479975), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-100783014 ^ -100783876), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.SelectedAllDayArea.Font = new System.Drawing.Font(vRPiu0fe9G(1423401890 ^ 1423402756), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.SelectedAllDayArea.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.SelectedAllDayAreaToday.Font = new System.Drawing.Font(vRPiu0fe9G(-1597095158 ^ -1597093972), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.SelectedAllDayAreaToday.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(1550124300 << 6 ^ 423708582), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1630788501)) ^ 1630789427), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1570101224 - 1154707399) ^ 1570159863), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TimeRuler.Font = new System.Drawing.Font(vRPiu0fe9G(-510549739 << 3 ^ 210570254), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TimeRuler.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerCurrentHourCell.Font = new System.Drawing.Font(vRPiu0fe9G(~-423445313 ^ 423446502), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerCurrentHourCell.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerHourLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1865033200)) ^ 1865032022), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerHourLine.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1698655523 << 1 ^ 897655068), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerLine.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerNowArea.Font = new System.Drawing.Font(vRPiu0fe9G(480077951 ^ 480079065), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerNowArea.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerNowLine.Font = new System.Drawing.Font(vRPiu0fe9G(-416919368 ^ 965520051 ^ -559219027), 8.5F);
            this.scheduler.Views.WorkWeekView.Appearance.TimeRulerNowLine.Options.UseFont = true;
            this.scheduler.Views.WorkWeekView.Enabled = false;
            this.scheduler.Views.WorkWeekView.TimeRulers.Add(timeRuler3);
            // 
            // scheduler.Views.YearView
            // 
            this.scheduler.Views.YearView.Appearance.AdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(1624202460 ^ 1624201338), 8.5F);
            this.scheduler.Views.YearView.Appearance.AdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.AlternateAdditionalHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-146360644 ^ 1086341199 ^ -1215892907), 8.5F);
            this.scheduler.Views.YearView.Appearance.AlternateAdditionalHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.Appointment.Font = new System.Drawing.Font(vRPiu0fe9G(385112739 ^ 385113605), 8.5F);
            this.scheduler.Views.YearView.Appearance.Appointment.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.CellHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-152654707 ^ -152655829), 8.5F);
            this.scheduler.Views.YearView.Appearance.CellHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.CellHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(-1621997049 ^ -1621995871), 8.5F);
            this.scheduler.Views.YearView.Appearance.CellHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.HeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(216979476 << 3 ^ 1735836678), 8.5F);
            this.scheduler.Views.YearView.Appearance.HeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.HeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(997806873)) ^ -997808063), 8.5F);
            this.scheduler.Views.YearView.Appearance.HeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.MonthAlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(260090085 ^ 260090947), 8.5F);
            this.scheduler.Views.YearView.Appearance.MonthAlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.MonthHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(-1865033200)) ^ 1865032022), 8.5F);
            this.scheduler.Views.YearView.Appearance.MonthHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.MoreButton.Font = new System.Drawing.Font(vRPiu0fe9G(-1759119511 ^ -1759120433), 8.5F);
            this.scheduler.Views.YearView.Appearance.MoreButton.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.MoreButtonHovered.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-1088323329 - 756528014) ^ -1844852265), 8.5F);
            this.scheduler.Views.YearView.Appearance.MoreButtonHovered.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.NavigationButton.Font = new System.Drawing.Font(vRPiu0fe9G(-111690103 >> 5 ^ -3491502), 8.5F);
            this.scheduler.Views.YearView.Appearance.NavigationButton.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.NavigationButtonDisabled.Font = new System.Drawing.Font(vRPiu0fe9G(-152654707 ^ -152655829), 8.5F);
            this.scheduler.Views.YearView.Appearance.NavigationButtonDisabled.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.ResourceHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.YearView.Appearance.ResourceHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.ResourceHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(2145586843 - 1228291572) ^ 917296129), 8.5F);
            this.scheduler.Views.YearView.Appearance.ResourceHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.Selection.Font = new System.Drawing.Font(vRPiu0fe9G(-1369496703 ^ -1369495769), 8.5F);
            this.scheduler.Views.YearView.Appearance.Selection.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.TabArea.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-766569748 + -794301366) ^ -1560872048), 8.5F);
            this.scheduler.Views.YearView.Appearance.TabArea.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.TabHeader.Font = new System.Drawing.Font(vRPiu0fe9G(~-1566632761 ^ 1566633886), 8.5F);
            this.scheduler.Views.YearView.Appearance.TabHeader.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.TodayCellHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(-80190691 ^ -2130970827 ^ 2076414094), 8.5F);
            this.scheduler.Views.YearView.Appearance.TodayCellHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.TodayCellHeaderCaptionLine.Font = new System.Drawing.Font(vRPiu0fe9G(1145444147 ^ 1145443221), 8.5F);
            this.scheduler.Views.YearView.Appearance.TodayCellHeaderCaptionLine.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.WeekAlternateHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(1248216984)) ^ -1248215858), 8.5F);
            this.scheduler.Views.YearView.Appearance.WeekAlternateHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Appearance.WeekHeaderCaption.Font = new System.Drawing.Font(vRPiu0fe9G(unchecked(-(166526963)) ^ -166525781), 8.5F);
            this.scheduler.Views.YearView.Appearance.WeekHeaderCaption.Options.UseFont = true;
            this.scheduler.Views.YearView.Enabled = false;
            this.scheduler.Views.YearView.NavigationButtonVisibility = DevExpress.XtraScheduler.NavigationButtonVisibility.Never;
            this.scheduler.Views.YearView.ShowMoreButtons = false;
            this.scheduler.Views.YearView.ShowNumbersInMoreButtons = false;
            this.scheduler.Views.YearView.ShowOutOfScopeDays = DevExpress.Utils.DefaultBoolean.False;
            this.scheduler.Views.YearView.TimeCellHighlightMode = DevExpress.XtraScheduler.TimeCellHighlightMode.CurrentHour;
            this.scheduler.Views.YearView.UseOptimizedScrolling = false;
            this.scheduler.SelectionChanged += new System.EventHandler(this.OnEmptyHandlerTwo);
            this.scheduler.ActiveViewChanged += new System.EventHandler(this.OnEmptyHandlerOne);
            this.scheduler.Click += new System.EventHandler(this.BindGridByInterval);
            // 
            // appointmentStorage
            // 
            this.appointmentStorage.AppointmentDependencies.AutoReload = false;
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(0), vRPiu0fe9G(1641504497 ^ 1641503275), vRPiu0fe9G(-1178705163 ^ 728642447 ^ -1831840356), System.Drawing.SystemColors.Window);
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(1), vRPiu0fe9G(-993479041 ^ -993480053), vRPiu0fe9G(475635802 << 2 ^ 1902543970), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(194)))), ((int)(((byte)(190))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(2), vRPiu0fe9G(unchecked(2145586843 - 1228291572) ^ 917296517), vRPiu0fe9G(-1933422362 ^ -1933421104), System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(213)))), ((int)(((byte)(255))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(3), vRPiu0fe9G(-1334457912 ^ -1334457212), vRPiu0fe9G(-921738377 ^ -921737705), System.Drawing.Color.FromArgb(((int)(((byte)(193)))), ((int)(((byte)(244)))), ((int)(((byte)(156))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(4), vRPiu0fe9G(691687824 ^ 691688678), vRPiu0fe9G(unchecked(-(-64849535)) ^ 64848885), System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(228)))), ((int)(((byte)(199))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(5), vRPiu0fe9G(unchecked(-1088323329 - 756528014) ^ -1844852527), vRPiu0fe9G(~1153319890 ^ -1153320553), System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(147))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(6), vRPiu0fe9G(-1202561254 ^ -1202562356), vRPiu0fe9G(-1836781463 >> 1 ^ -918389300), System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(244)))), ((int)(((byte)(255))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(7), vRPiu0fe9G(-76274461 ^ -76274945), vRPiu0fe9G(-1613753373 ^ -1613752927), System.Drawing.Color.FromArgb(((int)(((byte)(207)))), ((int)(((byte)(219)))), ((int)(((byte)(152))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(8), vRPiu0fe9G(~-1552092515 ^ 1552091912), vRPiu0fe9G(-470304484 ^ -470302878), System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(207)))), ((int)(((byte)(233))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(9), vRPiu0fe9G(385112739 ^ 385113143), vRPiu0fe9G(1587934430 ^ 1587933808), System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(233)))), ((int)(((byte)(223))))));
            this.appointmentStorage.Appointments.Labels.CreateNewLabel((object)(10), vRPiu0fe9G(272953875 ^ 272954585), vRPiu0fe9G(1587934430 ^ 1587933756), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(247)))), ((int)(((byte)(165))))));
            // 
            // chartLeft
            // 
            xyDiagram2.AxisX.VisibleInPanesSerializable = vRPiu0fe9G(unchecked(-(110142212)) ^ -110142976);
            xyDiagram2.AxisY.VisibleInPanesSerializable = vRPiu0fe9G(208384072 << 1 ^ 416769644);
            this.chartLeft.Diagram = xyDiagram2;
            this.chartLeft.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            this.chartLeft.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.TopOutside;
            this.chartLeft.Legend.Font = new System.Drawing.Font(vRPiu0fe9G(1641504497 ^ 1641503781), 9F);
            this.chartLeft.Legend.MarkerSize = new System.Drawing.Size(14, 14);
            this.chartLeft.Legend.Title.Text = vRPiu0fe9G(~-1866889718 ^ 1866890993);
            this.chartLeft.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.chartLeft.Location = new System.Drawing.Point(795, 12);
            this.chartLeft.Name = vRPiu0fe9G(-417664631 ^ -417663329);
            series2.Name = vRPiu0fe9G(933334678 >> 1 ^ 466665551);
            series2.Points.AddRange(new DevExpress.XtraCharts.SeriesPoint[] {
            seriesPoint1,
            seriesPoint2,
            seriesPoint3,
            seriesPoint4,
            seriesPoint5,
            seriesPoint6,
            seriesPoint7,
            seriesPoint8,
            seriesPoint9,
            seriesPoint10,
            seriesPoint11,
            seriesPoint12});
            this.chartLeft.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2};
            this.chartLeft.Size = new System.Drawing.Size(718, 211);
            this.chartLeft.TabIndex = 5;
            // 
            // chartRight
            // 
            xyDiagram1.AxisX.VisibleInPanesSerializable = vRPiu0fe9G(unchecked(889268405 + -673540935) ^ 215726994);
            xyDiagram1.AxisX.WholeRange.EndSideMargin = 0D;
            xyDiagram1.AxisX.WholeRange.StartSideMargin = 0D;
            xyDiagram1.AxisY.VisibleInPanesSerializable = vRPiu0fe9G(unchecked(889268405 + -673540935) ^ 215726994);
            this.chartRight.Diagram = xyDiagram1;
            this.chartRight.Location = new System.Drawing.Point(12, 12);
            this.chartRight.Name = vRPiu0fe9G(2008248369 >> 6 ^ 31378164);
            series1.Name = vRPiu0fe9G(-510549739 << 3 ^ 210571258);
            series1.View = splineAreaSeriesView1;
            this.chartRight.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chartRight.Size = new System.Drawing.Size(779, 211);
            this.chartRight.TabIndex = 4;
            // 
            // chartsGroup
            // 
            this.chartsGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.chartsGroup.GroupBordersVisible = false;
            this.chartsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.chartLeftItem,
            this.chartRightItem,
            this.chartSplitterItem,
            this.schedulerItem,
            this.gridLayoutItem});
            this.chartsGroup.Name = vRPiu0fe9G(unchecked(1226618073 + -1560778831) ^ -334160916);
            this.chartsGroup.Size = new System.Drawing.Size(1525, 673);
            this.chartsGroup.TextVisible = false;
            // 
            // chartLeftItem
            // 
            this.chartLeftItem.Control = this.chartRight;
            this.chartLeftItem.Location = new System.Drawing.Point(0, 0);
            this.chartLeftItem.Name = vRPiu0fe9G(-267961960 ^ -267960598);
            this.chartLeftItem.Size = new System.Drawing.Size(783, 215);
            this.chartLeftItem.TextSize = new System.Drawing.Size(0, 0);
            this.chartLeftItem.TextVisible = false;
            this.chartLeftItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // chartRightItem
            // 
            this.chartRightItem.Control = this.chartLeft;
            this.chartRightItem.Location = new System.Drawing.Point(783, 0);
            this.chartRightItem.Name = vRPiu0fe9G(~1419116700 ^ -1419118343);
            this.chartRightItem.Size = new System.Drawing.Size(722, 215);
            this.chartRightItem.TextSize = new System.Drawing.Size(0, 0);
            this.chartRightItem.TextVisible = false;
            this.chartRightItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // chartSplitterItem
            // 
            this.chartSplitterItem.AllowHotTrack = true;
            this.chartSplitterItem.Location = new System.Drawing.Point(0, 215);
            this.chartSplitterItem.Name = vRPiu0fe9G(unchecked(-1570101224 - 1154707399) ^ 1570160531);
            this.chartSplitterItem.Size = new System.Drawing.Size(1505, 10);
            // 
            // schedulerItem
            // 
            this.schedulerItem.Control = this.scheduler;
            this.schedulerItem.Location = new System.Drawing.Point(0, 225);
            this.schedulerItem.Name = vRPiu0fe9G(unchecked(889268405 + -673540935) ^ 215726734);
            this.schedulerItem.Size = new System.Drawing.Size(932, 428);
            this.schedulerItem.TextSize = new System.Drawing.Size(0, 0);
            this.schedulerItem.TextVisible = false;
            // 
            // gridLayoutItem
            // 
            this.gridLayoutItem.Control = this.gridControl;
            this.gridLayoutItem.Location = new System.Drawing.Point(932, 225);
            this.gridLayoutItem.Name = vRPiu0fe9G(unchecked(-(997806873)) ^ -997808913);
            this.gridLayoutItem.Size = new System.Drawing.Size(573, 428);
            this.gridLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.gridLayoutItem.TextVisible = false;
            // 
            // sideGroup
            // 
            this.sideGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.sideGroup.GroupBordersVisible = false;
            this.sideGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.schedulerHostItem});
            this.sideGroup.Name = vRPiu0fe9G(-80190691 ^ -2130970827 ^ 2076414798);
            this.sideGroup.Size = new System.Drawing.Size(1549, 697);
            this.sideGroup.TextVisible = false;
            // 
            // schedulerHostItem
            // 
            this.schedulerHostItem.Control = this.layoutControlCharts;
            this.schedulerHostItem.Location = new System.Drawing.Point(0, 0);
            this.schedulerHostItem.Name = vRPiu0fe9G(unchecked(-766569748 + -794301366) ^ -1560873210);
            this.schedulerHostItem.Size = new System.Drawing.Size(1529, 677);
            this.schedulerHostItem.TextSize = new System.Drawing.Size(0, 0);
            this.schedulerHostItem.TextVisible = false;
            // 
            // rootGroup
            // 
            this.rootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootGroup.GroupBordersVisible = false;
            this.rootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideItem,
            this.todayOrderItem,
            this.monthOrderItem,
            this.todayProcItem,
            this.monthProcItem});
            this.rootGroup.Name = vRPiu0fe9G(-470304484 ^ -470303110);
            this.rootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootGroup.Size = new System.Drawing.Size(1561, 862);
            this.rootGroup.TextVisible = false;
            // 
            // sideItem
            // 
            this.sideItem.Control = this.layoutControlSide;
            this.sideItem.Location = new System.Drawing.Point(0, 153);
            this.sideItem.Name = vRPiu0fe9G(unchecked(115910504 + -902034187) ^ -786121723);
            this.sideItem.Size = new System.Drawing.Size(1553, 701);
            this.sideItem.TextSize = new System.Drawing.Size(0, 0);
            this.sideItem.TextVisible = false;
            // 
            // todayOrderItem
            // 
            this.todayOrderItem.Control = this.todayOrderCard;
            this.todayOrderItem.Location = new System.Drawing.Point(0, 0);
            this.todayOrderItem.Name = vRPiu0fe9G(~271679843 ^ -271682020);
            this.todayOrderItem.Size = new System.Drawing.Size(304, 153);
            this.todayOrderItem.TextSize = new System.Drawing.Size(0, 0);
            this.todayOrderItem.TextVisible = false;
            // 
            // monthOrderItem
            // 
            this.monthOrderItem.Control = this.monthOrderCard;
            this.monthOrderItem.Location = new System.Drawing.Point(304, 0);
            this.monthOrderItem.Name = vRPiu0fe9G(unchecked(1226618073 + -1560778831) ^ -334162910);
            this.monthOrderItem.Size = new System.Drawing.Size(304, 153);
            this.monthOrderItem.TextSize = new System.Drawing.Size(0, 0);
            this.monthOrderItem.TextVisible = false;
            // 
            // todayProcItem
            // 
            this.todayProcItem.Control = this.todayProcCard;
            this.todayProcItem.Location = new System.Drawing.Point(608, 0);
            this.todayProcItem.Name = vRPiu0fe9G(unchecked(2145586843 - 1228291572) ^ 917297271);
            this.todayProcItem.Size = new System.Drawing.Size(304, 153);
            this.todayProcItem.TextSize = new System.Drawing.Size(0, 0);
            this.todayProcItem.TextVisible = false;
            // 
            // monthProcItem
            // 
            this.monthProcItem.Control = this.monthProcCard;
            this.monthProcItem.Location = new System.Drawing.Point(912, 0);
            this.monthProcItem.Name = vRPiu0fe9G(~-2052477828 ^ 2052479865);
            this.monthProcItem.Size = new System.Drawing.Size(641, 153);
            this.monthProcItem.TextSize = new System.Drawing.Size(0, 0);
            this.monthProcItem.TextVisible = false;
            // 
            // DashboardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1561, 907);
            this.Controls.Add(this.layoutControlMain);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.FORM_ROLE = "";
            this.Margin = new System.Windows.Forms.Padding(3);
            this.MinimumSize = new System.Drawing.Size(1022, 760);
            this.Name = vRPiu0fe9G(125024807 ^ 1923071504 ^ 1978404115);
            this.Text = vRPiu0fe9G(unchecked(-1387146376 + -1203162753) ^ 1704660435);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
            this.Load += new System.EventHandler(this.ConfigureButtons);
            this.Shown += new System.EventHandler(this.OnGoToTodayClick);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this.layoutControlMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Toolbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.svgImageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlMain)).EndInit();
            this.layoutControlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlSide)).EndInit();
            this.layoutControlSide.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlCharts)).EndInit();
            this.layoutControlCharts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appointmentStorage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splineAreaSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartsGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartLeftItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartRightItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartSplitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.schedulerHostItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todayOrderItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthOrderItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.todayProcItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthProcItem)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
