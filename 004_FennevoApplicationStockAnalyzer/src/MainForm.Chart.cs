using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Localization;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;

using Telvetia.Library.License;
using Fennevo.Plugin.Interface;
using Fennevo.Library.IntradayData;

namespace Fennevo.Application.StockAnalyzer
{
    /// <summary>
    /// This is the main form and class of the Stock Analyzer solution
    /// </summary>
    public partial class MainForm : RibbonForm
    {
        /// <summary>
        /// Displays the balance chart in the chart control if exist, otherwise, adds a balance chart into the chart control.
        /// The balance chart is a time series line chart which tracks the cash balance of a trader.
        /// </summary>
        /// <param name="seriesName">The name of the balance chart series</param>
        /// <param name="tableName">The name of the balance chart datatable in the stock Data object</param>
        private void DisplayBalance(string seriesName, string tableName)
        {
            // Any failure below is shown in a message box and ends the setup where it stopped, so
            // the chart can be left with the series added but its axis not yet configured.
            try
            {
                #region Calculate balance axis range

                // Max and Min throw on an empty array, which lands in the catch before any series
                // is added, so an empty balance table adds nothing to the chart.
                Decimal[] balanceArray = GetBalance(tableName);
                Decimal balanceMax = balanceArray.Max();
                Decimal balanceMin = balanceArray.Min();

                // Safety check in case max and min in balance table is inverted
                if (balanceMax < balanceMin)
                {
                    // Update balance min and max
                    balanceMin = balanceArray.Max();
                    balanceMax = balanceArray.Min();
                }

                #endregion

                #region Adding balance series using default coloring and attaching to range axis

                // A series is added only when none of this name is on the chart; a repeat call sets
                // up the one there. The name is what the lookup below and RemoveBalance use.
                if (chartControl.Series[seriesName] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesName, DevExpress.XtraCharts.ViewType.Line));
                DevExpress.XtraCharts.Series balanceSeries = chartControl.Series[seriesName];

                // The bound table must have a "Date" column for the argument and a "Balance"
                // column for the value, or binding fails when the chart draws.
                balanceSeries.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the series
                balanceSeries.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                balanceSeries.ArgumentDataMember = "Date";
                balanceSeries.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                balanceSeries.ValueDataMembers.AddRange(new string[] { "Balance" });

                // Display according to the show balance toggle
                balanceSeries.Visible = iShowBalance.Checked;

                #region Attach balance series to new right axis

                // Get balance axis
                XYDiagram diagram = (XYDiagram)chartControl.Diagram;
                // The axis takes the series name so RemoveBalance can find it by that name. A
                // repeat call reuses the existing axis and only resets its range.
                SecondaryAxisY balanceAxis = diagram.SecondaryAxesY.GetAxisByName(seriesName);

                // Create new axis if not exist
                if (balanceAxis == null)
                {
                    balanceAxis = new SecondaryAxisY(seriesName);
                    diagram.SecondaryAxesY.Add(balanceAxis);
                }

                // Configure the balance axis    
                balanceAxis.Range.AlwaysShowZeroLevel = true;
                // Auto is turned off so the range keeps the min and max computed above instead of
                // being recalculated from the data.
                balanceAxis.Range.Auto = false;
                balanceAxis.Range.MaxValue = balanceMax;
                balanceAxis.Range.MinValue = balanceMin;
                balanceAxis.Visible = true;

                // Attach balance series to the balance axis
                ((LineSeriesView)balanceSeries.View).Color = balanceColor;
                ((LineSeriesView)balanceSeries.View).LineMarkerOptions.Visible = false;
                ((LineSeriesView)balanceSeries.View).LineStyle.Thickness = 2 * lineThickness;
                ((LineSeriesView)balanceSeries.View).AxisY = balanceAxis;

                #endregion

                #endregion
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Display the main range series on the chart control.
        /// A main range series is a time series area chart on main chart.
        /// Display main range creates new range series and then adds it to the chart control if range series does not exist using the specification, otherwise, displays the range series in the chart control.
        /// </summary>
        /// <param name="seriesName">The name of the range series</param>
        /// <param name="tableName">The name of the datatable in the stock Data object</param>
        /// <param name="colNameU">The name of the upper range column in the datatable</param>
        /// <param name="colNameL">The name of the lower range column in the datatable</param>
        private void DisplayMainRange(string seriesName, string tableName, string colNameU, string colNameL)
        {
            // Errors, including a missing table or an empty one in FitScreen, are shown in a
            // message box and stop the setup partway.
            try
            {
                #region Adding indicator series to default diagram with default axes

                // The range series sits on the default diagram's primary axes, so RemoveMainRange
                // only has to remove the series itself.
                if (chartControl.Series[seriesName] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesName, DevExpress.XtraCharts.ViewType.RangeArea));
                DevExpress.XtraCharts.Series areaSeries = chartControl.Series[seriesName];

                // The table must have a "Date" column plus the two named range columns.
                areaSeries.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the range area series
                areaSeries.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                areaSeries.ArgumentDataMember = "Date";
                areaSeries.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                // A range area takes two values per point: the first member is the upper edge and
                // the second is the lower edge.
                areaSeries.ValueDataMembers.AddRange(new string[] { colNameU, colNameL });

                // Display on by default
                areaSeries.Visible = true;

                // Hide markers
                ((RangeAreaSeriesView)areaSeries.View).Marker1.Visible = false;
                ((RangeAreaSeriesView)areaSeries.View).Marker2.Visible = false;

                #endregion

                // FitScreen to include the range dataset into the current chart back ground view.
                FitScreen(tableName);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Display the main spline series on the chart control.
        /// A main spline series is a time series line chart on main chart.
        /// Display main spline creates a new line series and adds it to the chart control using the specification.
        /// </summary>
        /// <param name="seriesName">The name of the spline series</param>
        /// <param name="tableName">The name of the datatable in the stock Data object</param>
        /// <param name="colName">The name of the column in the datatable</param>
        private void DisplayMainSpline(string seriesName, string tableName, string colName)
        {
            try
            {
                #region Adding indicator series to default diagram with default axes

                // The line sits on the default diagram's primary axes, so RemoveMainSpline only
                // has to remove the series itself.
                if (chartControl.Series[seriesName] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesName, DevExpress.XtraCharts.ViewType.Line));
                DevExpress.XtraCharts.Series lineSeries = chartControl.Series[seriesName];

                lineSeries.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the line series
                lineSeries.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                lineSeries.ArgumentDataMember = "Date";
                lineSeries.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                lineSeries.ValueDataMembers.AddRange(new string[] { colName });
                lineSeries.Visible = true;

                // Hide markers
                ((LineSeriesView)lineSeries.View).LineMarkerOptions.Visible = false;
                ((LineSeriesView)lineSeries.View).LineStyle.Thickness = lineThickness;

                #endregion

                FitScreen(tableName);
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Display the main triple series on the chart control.
        /// A main triple series is three time series line charts on main chart: the middle line, and the upper and lower bands dotted.
        /// </summary>
        /// <param name="seriesNameU">The name of the upper line series</param>
        /// <param name="seriesNameM">The name of the middle line series</param>
        /// <param name="seriesNameL">The name of the lower line series</param>
        /// <param name="tableName">The name of the datatable in the stock Data object</param>
        /// <param name="colNameU">The name of the upper column in the datatable</param>
        /// <param name="colNameM">The name of the middle column in the datatable</param>
        /// <param name="colNameL">The name of the lower column in the datatable</param>
        private void DisplayMainTriple(string seriesNameU, string seriesNameM, string seriesNameL, string tableName, string colNameU, string colNameM, string colNameL)
        {
            try
            {
                DisplayMainSpline(seriesNameU, tableName, colNameU);
                DisplayMainSpline(seriesNameM, tableName, colNameM);
                DisplayMainSpline(seriesNameL, tableName, colNameL);

                // Upper and lower bands are dotted in the price colours, as in the sub triple.
                ((LineSeriesView)chartControl.Series[seriesNameU].View).Color = priceUpColor;
                ((LineSeriesView)chartControl.Series[seriesNameU].View).LineStyle.DashStyle = DashStyle.Dot;
                ((LineSeriesView)chartControl.Series[seriesNameL].View).Color = priceDownColor;
                ((LineSeriesView)chartControl.Series[seriesNameL].View).LineStyle.DashStyle = DashStyle.Dot;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Display the sub line series on the chart control.
        /// A sub line series is a time series line chart on a sub pane.
        /// Display sub line creates a new sub line series and the adds it into the chart control if sub line series does not exist using the specification, otherwise, display sub line series in the chart control.
        /// </summary>
        /// <param name="seriesName">The name of the sub line series</param>
        /// <param name="tableName">The name of the datatable in the stock Data object</param>
        /// <param name="colName">The name of the column in the datatable</param>
        private void DisplaySubLine(string seriesName, string tableName, string colName)
        {
            // Failures, including an interval with no matching date unit, are shown in a message
            // box and leave whatever was already added in place.
            try
            {
                XYDiagram diagram = (XYDiagram)chartControl.Diagram;
                // Axes and pane all take the series name, and RemoveSubLine relies on that to find
                // them. GetAxisByName returns null when absent, so a repeat call reuses what
                // already exists.
                SecondaryAxisX subXAxis = diagram.SecondaryAxesX.GetAxisByName(seriesName);
                SecondaryAxisY subYAxis = diagram.SecondaryAxesY.GetAxisByName(seriesName);

                #region Creating sub line series axes if needed

                if (subXAxis == null)
                {
                    subXAxis = new SecondaryAxisX(seriesName);
                    diagram.SecondaryAxesX.Add(subXAxis);
                    // The X axis stays hidden; it only carries the date unit for this pane.
                    subXAxis.Visible = false;

                    // activeInterval's name must match a DateTimeMeasurementUnit member exactly,
                    // or Enum.Parse throws an ArgumentException that the catch below reports.
                    subXAxis.DateTimeMeasureUnit = (DateTimeMeasurementUnit)Enum.Parse(typeof(DateTimeMeasurementUnit), activeInterval.ToString());
                }

                if (subYAxis == null)
                {
                    subYAxis = new SecondaryAxisY(seriesName);
                    diagram.SecondaryAxesY.Add(subYAxis);
                    // Unlike the X axis, the Y axis is shown so the sub pane has its own value
                    // scale.
                    subYAxis.Visible = true;
                }

                #endregion

                #region Adding sub line series

                // A series is added under seriesName unless one is there already, and the lookup on
                // the next line finds it by that name.
                if (chartControl.Series[seriesName] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesName, DevExpress.XtraCharts.ViewType.Line));
                DevExpress.XtraCharts.Series lineSeries = chartControl.Series[seriesName];

                // The table must have a "Date" column and the named value column.
                lineSeries.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the line series
                lineSeries.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                lineSeries.ArgumentDataMember = "Date";
                lineSeries.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                lineSeries.ValueDataMembers.AddRange(new string[] { colName });
                lineSeries.Visible = true;

                // Hide markers
                ((LineSeriesView)lineSeries.View).LineMarkerOptions.Visible = false;

                #endregion

                #region Adding panel and configure

                // The pane is created only once per name and reused on later calls.
                XYDiagramPane subPane = diagram.Panes.GetPaneByName(seriesName);
                if (diagram.Panes.GetPaneByName(seriesName) == null)
                {
                    subPane = new XYDiagramPane(seriesName);
                    diagram.Panes.Add(subPane);
                    // Pane weights are relative, so a weight of 2 beside a pane of weight 1 takes
                    // two thirds of the height.
                    subPane.Weight = 2;
                }

                // Attach to the new sub pane
                ((LineSeriesView)lineSeries.View).Pane = subPane;

                ((LineSeriesView)lineSeries.View).AxisX = subXAxis;
                ((LineSeriesView)lineSeries.View).AxisY = subYAxis;
                ((LineSeriesView)lineSeries.View).LineStyle.Thickness = lineThickness;

                #endregion
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Displays the sub triple series on the chart control.
        /// A sub triple series is a time series line chart which includes one middle line series belonging to the sub pane and two borderline series with one as lower and one as upper.
        /// Display sub triple series creates a new sub triple series in the chart control if sub triple series does not exists using the specification, otherwise display sub triple series in the chart control.
        /// </summary>
        /// <param name="seriesNameU">The name of the sub triple upper line series</param>
        /// <param name="seriesNameM">The name of the sub triple middle line series</param>
        /// <param name="seriesNameL">The name of the sub triple lower line series</param>
        /// <param name="tableName">The name of the sub triple datatable in the stock Data object</param>
        /// <param name="colNameU">The name of the sub triple upper column in the datatable</param>
        /// <param name="colNameM">The name of the sub triple middle column in the datatable</param>
        /// <param name="colNameL">The name of the sub triple lower column in the datatable</param>
        private void DisplaySubTriple(string seriesNameU, string seriesNameM, string seriesNameL, string tableName, string colNameU, string colNameM, string colNameL)
        {
            // Failures are reported in a message box and may leave some of the axes or series
            // already added.
            try
            {
                #region Check all axes are created, create non-exist axes
                // Get axes if exists
                XYDiagram diagram = (XYDiagram)chartControl.Diagram;

                // The X axis and the pane are named after the middle series. RemoveSubTriple looks
                // both up by that name.
                SecondaryAxisX subXAxis = diagram.SecondaryAxesX.GetAxisByName(seriesNameM);
                if (subXAxis == null)
                {
                    subXAxis = new SecondaryAxisX(seriesNameM);
                    diagram.SecondaryAxesX.Add(subXAxis);
                    subXAxis.Visible = false;

                    subXAxis.DateTimeMeasureUnit = (DateTimeMeasurementUnit)Enum.Parse(typeof(DateTimeMeasurementUnit), activeInterval.ToString());
                }

                SecondaryAxisY subYAxisU = diagram.SecondaryAxesY.GetAxisByName(seriesNameU);
                if (subYAxisU == null)
                {
                    subYAxisU = new SecondaryAxisY(seriesNameU);
                    diagram.SecondaryAxesY.Add(subYAxisU);
                    // The upper and lower lines each get their own hidden Y axis, so each is
                    // scaled from its own values rather than on the middle line's scale.
                    subYAxisU.Visible = false;
                }

                SecondaryAxisY subYAxisM = diagram.SecondaryAxesY.GetAxisByName(seriesNameM);
                if (subYAxisM == null)
                {
                    subYAxisM = new SecondaryAxisY(seriesNameM);
                    diagram.SecondaryAxesY.Add(subYAxisM);
                    // Of the three Y axes, only the middle one is shown.
                    subYAxisM.Visible = true;
                }

                SecondaryAxisY subYAxisL = diagram.SecondaryAxesY.GetAxisByName(seriesNameL);
                if (subYAxisL == null)
                {
                    subYAxisL = new SecondaryAxisY(seriesNameL);
                    diagram.SecondaryAxesY.Add(subYAxisL);
                    subYAxisL.Visible = false;
                }

                #endregion

                #region Adding series and attaching to axes as well as appropriate panes.

                // Add upper series to the shared axes and pane
                if (chartControl.Series[seriesNameU] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesNameU, DevExpress.XtraCharts.ViewType.Line));
                // All three lines bind to the same table, each to its own column.
                DevExpress.XtraCharts.Series seriesU = chartControl.Series[seriesNameU];

                // The table must have a "Date" column and all three named columns.
                seriesU.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the line series
                seriesU.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                seriesU.ArgumentDataMember = "Date";
                seriesU.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                seriesU.ValueDataMembers.AddRange(new string[] { colNameU });
                seriesU.Visible = true;

                // Hide markers and set line style
                ((LineSeriesView)seriesU.View).LineMarkerOptions.Visible = false;
                ((LineSeriesView)seriesU.View).Color = priceUpColor;
                ((LineSeriesView)seriesU.View).LineStyle.DashStyle = DashStyle.Dot;

                // Attach to the upper axis
                ((LineSeriesView)seriesU.View).AxisY = subYAxisU;
                ((LineSeriesView)seriesU.View).LineStyle.Thickness = lineThickness;

                // Add middle series to the shared axes and pane
                if (chartControl.Series[seriesNameM] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesNameM, DevExpress.XtraCharts.ViewType.Line));
                DevExpress.XtraCharts.Series seriesM = chartControl.Series[seriesNameM];

                seriesM.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the line series
                seriesM.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                seriesM.ArgumentDataMember = "Date";
                seriesM.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                seriesM.ValueDataMembers.AddRange(new string[] { colNameM });
                seriesM.Visible = true;

                // Hide markers
                ((LineSeriesView)seriesM.View).LineMarkerOptions.Visible = false;
                ((LineSeriesView)seriesM.View).AxisY = subYAxisM;
                ((LineSeriesView)seriesM.View).LineStyle.Thickness = lineThickness;

                // Add lower series to the shared axes and pane
                if (chartControl.Series[seriesNameL] == null)
                    chartControl.Series.Add(new DevExpress.XtraCharts.Series(seriesNameL, DevExpress.XtraCharts.ViewType.Line));
                DevExpress.XtraCharts.Series seriesL = chartControl.Series[seriesNameL];

                seriesL.DataSource = stockData.Tables[tableName];

                // Specify data members to bind the line series
                seriesL.ArgumentScaleType = DevExpress.XtraCharts.ScaleType.DateTime;
                seriesL.ArgumentDataMember = "Date";
                seriesL.ValueScaleType = DevExpress.XtraCharts.ScaleType.Numerical;
                seriesL.ValueDataMembers.AddRange(new string[] { colNameL });
                seriesL.Visible = true;

                // Hide markers and set line style
                ((LineSeriesView)seriesL.View).LineMarkerOptions.Visible = false;
                ((LineSeriesView)seriesL.View).Color = priceDownColor;
                ((LineSeriesView)seriesL.View).LineStyle.DashStyle = DashStyle.Dot;

                // Attach to the lower axis
                ((LineSeriesView)seriesL.View).AxisY = subYAxisL;
                ((LineSeriesView)seriesL.View).LineStyle.Thickness = lineThickness;

                #endregion

                #region Adding panel and configure

                // All three lines are put into the pane named after the middle series, which is
                // created only on the first call.
                XYDiagramPane subPane = diagram.Panes.GetPaneByName(seriesNameM);
                if (diagram.Panes.GetPaneByName(seriesNameM) == null)
                {
                    subPane = new XYDiagramPane(seriesNameM);
                    diagram.Panes.Add(subPane);
                    subPane.Weight = 2;
                }
                ((LineSeriesView)seriesU.View).Pane = subPane;
                ((LineSeriesView)seriesM.View).Pane = subPane;
                ((LineSeriesView)seriesL.View).Pane = subPane;

                #endregion
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message);
            }
        }

        /// <summary>
        /// Displays annotations for buying and selling activity on the chart control
        /// </summary>
        /// <param name="tableName">The name of the trading activity datatable in the stock Data object</param>
        private void DisplayAnnotation(string tableName)
        {
            // Each row is one trade. It always gets a Bought mark, and it gets a Sold mark only
            // once it has a sell date.
            for (Int32 i = 0; i < stockData.Tables[tableName].Rows.Count; i++)
            {
                // BuyDate and BuyPrice must hold values: Convert throws on DBNull, and this method
                // has no catch, so the exception reaches the caller.
                DataRow trade = stockData.Tables[tableName].Rows[i];

                // Add Bought mark
                DateTime buyDate = Convert.ToDateTime(trade["BuyDate"]);
                Decimal buyPrice = Convert.ToDecimal(trade["BuyPrice"]);
                this.AnnotateBought(buyDate, buyPrice);

                // Add Sold mark
                if (trade["SellDate"] != DBNull.Value)
                {
                    // A row with a null SellDate is an open position, and SellPrice is read only
                    // when a sell date exists.
                    DateTime sellDate = Convert.ToDateTime(trade["SellDate"]);
                    Decimal sellPrice = Convert.ToDecimal(trade["SellPrice"]);
                    this.AnnotateSold(sellDate, sellPrice);
                }
            }
        }

        /// <summary>
        /// Resets the chart control's y-axis up and down range based on the stock raw data.
        /// </summary>
        /// <param name="tableName">Name of the table.</param>
        private void FitScreen(string tableName)
        {
            // Calculate lower and upper range
            Decimal[] lowArray = GetLow(tableName);
            // Min and Max throw on an empty array, and FitScreen has no catch of its own.
            Decimal lowRange = lowArray.Min();
            Decimal[] highArray = GetHigh(tableName);
            Decimal highRange = highArray.Max();

            // Add 10% to low and high range
            Decimal lowWithMargin = lowRange - (0.1M) * (highRange - lowRange);
            // The margin is 10% of the high-low spread on each side. For example, low 90 and high
            // 110 give a spread of 20 and a range of 88 to 112. A flat series gives a spread of 0,
            // so min equals max.
            Decimal highWithMargin = highRange + (0.1M) * (highRange - lowRange);

            // Set main axis range
            ((XYDiagram)chartControl.Diagram).AxisY.Range.Auto = false;
            ((XYDiagram)chartControl.Diagram).AxisY.Range.MinValue = lowWithMargin;
            ((XYDiagram)chartControl.Diagram).AxisY.Range.MaxValue = highWithMargin;
        }

        #region Removing plugin series from the chart control

        /// <summary>
        /// Removes the price series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemovePrice(string seriesName)
        {
            // A name that is not on the chart leaves the chart unchanged.
            if (chartControl.Series[seriesName] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }
        }

        /// <summary>
        /// Removes the volume series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemoveVolume(string seriesName)
        {
            // The volume series has its own Y axis, named like the series, so both are removed
            // here.
            DevExpress.XtraCharts.XYDiagram diagram = (DevExpress.XtraCharts.XYDiagram)chartControl.Diagram;

            // Remove volume series
            if (chartControl.Series[seriesName] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }

            // Remove volume axis
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                // The axis is matched by name, the same name it was given when it was created.
                if (diagram.SecondaryAxesY[axis].Name == seriesName)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
        }

        /// <summary>
        /// Removes the signal series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemoveSignal(string seriesName)
        {
            // A signal series has its own Y axis, named like the series, so both are removed here.
            DevExpress.XtraCharts.XYDiagram diagram = (DevExpress.XtraCharts.XYDiagram)chartControl.Diagram;

            // Remove series
            if (chartControl.Series[seriesName] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }

            // Remove axes
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                if (diagram.SecondaryAxesY[axis].Name == seriesName)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
        }

        /// <summary>
        /// Removes the balance series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemoveBalance(string seriesName)
        {
            // The balance axis was created under the series name in DisplayBalance, so it is
            // matched by that name here.
            DevExpress.XtraCharts.XYDiagram diagram = (DevExpress.XtraCharts.XYDiagram)chartControl.Diagram;

            // Remove series
            if (chartControl.Series[seriesName] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }

            // Remove axes
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                if (diagram.SecondaryAxesY[axis].Name == seriesName)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
        }

        /// <summary>
        /// Removes the main spline series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemoveMainSpline(string seriesName)
        {
            // Remove main series
            if (chartControl.Series[seriesName] != null)
            {
                // Main series use the default axes and pane, so there is nothing else to remove.
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }
        }


        /// <summary>
        /// Removes the main range series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemoveMainRange(string seriesName)
        {
            // Remove main series
            if (chartControl.Series[seriesName] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }
        }

        /// <summary>
        /// Removes the main triple.
        /// </summary>
        /// <param name="seriesNameU">The series name U.</param>
        /// <param name="seriesNameM">The series name M.</param>
        /// <param name="seriesNameL">The series name L.</param>
        private void RemoveMainTriple(string seriesNameU, string seriesNameM, string seriesNameL)
        {
            // Remove main series
            if (chartControl.Series[seriesNameU] != null)
            {
                // Each of the three series is removed only if it is present, so a partly built
                // triple is removed without error.
                chartControl.Series.Remove(chartControl.Series[seriesNameU]);
            }
            if (chartControl.Series[seriesNameM] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesNameM]);
            }
            if (chartControl.Series[seriesNameL] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesNameL]);
            }
        }

        /// <summary>
        /// Removes the sub line series specified by name from the chart
        /// </summary>
        /// <param name="seriesName">Name of the series.</param>
        private void RemoveSubLine(string seriesName)
        {
            // DisplaySubLine gave the series, its pane and both secondary axes the same name, and
            // each is removed by that name.
            DevExpress.XtraCharts.XYDiagram diagram = (DevExpress.XtraCharts.XYDiagram)chartControl.Diagram;

            // Remove series
            if (chartControl.Series[seriesName] != null)
            {
                // The series goes first, so no remaining series is attached to the pane or axes
                // when they are removed.
                chartControl.Series.Remove(chartControl.Series[seriesName]);
            }

            // Remove pane
            for (Int32 pane = 0; pane < diagram.Panes.Count; pane++)
            {
                // Only panes named after the series are removed, so the default pane and the other
                // indicators' panes stay.
                if (diagram.Panes[pane].Name == seriesName)
                {
                    diagram.Panes.Remove(diagram.Panes[pane]);
                }
            }

            // Remove axes
            for (Int32 axis = 0; axis < diagram.SecondaryAxesX.Count; axis++)
            {
                if (diagram.SecondaryAxesX[axis].Name == seriesName)
                {
                    diagram.SecondaryAxesX.Remove(diagram.SecondaryAxesX[axis]);
                }
            }
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                if (diagram.SecondaryAxesY[axis].Name == seriesName)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
        }

        /// <summary>
        /// Removes the sub triple series specified by name with the name pair from the chart
        /// </summary>
        /// <param name="seriesNameU">The series name U.</param>
        /// <param name="seriesNameM">The series name M.</param>
        /// <param name="seriesNameL">The series name L.</param>
        private void RemoveSubTriple(string seriesNameU, string seriesNameM, string seriesNameL)
        {
            // The pane and X axis are named after the middle series, and each Y axis is named
            // after its own line, matching DisplaySubTriple.
            DevExpress.XtraCharts.XYDiagram diagram = (DevExpress.XtraCharts.XYDiagram)chartControl.Diagram;

            // Remove series
            if (chartControl.Series[seriesNameU] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesNameU]);
            }
            if (chartControl.Series[seriesNameM] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesNameM]);
            }
            if (chartControl.Series[seriesNameL] != null)
            {
                chartControl.Series.Remove(chartControl.Series[seriesNameL]);
            }

            // Remove pane
            for (Int32 pane = 0; pane < diagram.Panes.Count; pane++)
            {
                // The triple's pane is found by the middle series name.
                if (diagram.Panes[pane].Name == seriesNameM)
                {
                    diagram.Panes.Remove(diagram.Panes[pane]);
                }
            }

            // Remove axes
            for (Int32 axis = 0; axis < diagram.SecondaryAxesX.Count; axis++)
            {
                // The X axis is found by the middle series name.
                if (diagram.SecondaryAxesX[axis].Name == seriesNameM)
                {
                    diagram.SecondaryAxesX.Remove(diagram.SecondaryAxesX[axis]);
                }
            }
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                // Each line's Y axis is found by its own series name, so three separate passes are
                // made.
                if (diagram.SecondaryAxesY[axis].Name == seriesNameU)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                if (diagram.SecondaryAxesY[axis].Name == seriesNameM)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
            for (Int32 axis = 0; axis < diagram.SecondaryAxesY.Count; axis++)
            {
                if (diagram.SecondaryAxesY[axis].Name == seriesNameL)
                {
                    diagram.SecondaryAxesY.Remove(diagram.SecondaryAxesY[axis]);
                }
            }
        }

        /// <summary>
        /// Removes the annotation mark from the chart
        /// </summary>
        private void RemoveAnnotation()
        {
            // This clears every annotation on the chart, not only the ones from a single trade
            // table.
            chartControl.AnnotationRepository.Clear();
        }

        /// <summary>
        /// Adds the annotation for bought activity marker into the chart
        /// </summary>
        /// <param name="buyDate">The buy date.</param>
        /// <param name="buyPrice">The buy price.</param>
        private void AnnotateBought(DateTime buyDate, Decimal buyPrice)
        {
            // Every buy mark has the same name and text, "Bought".
            TextAnnotation annBought = new TextAnnotation("Bought", "Bought");
            annBought.ShapeKind = DevExpress.XtraCharts.ShapeKind.Rectangle;
            // With zero padding the box fits tightly around the text.
            annBought.Padding.All = 0;
            annBought.Border.Color = buyPosColor;
            annBought.TextColor = buyPosColor;
            // The mark is anchored to the trade's date and price in axis units, so it moves with
            // the chart when the axes change.
            annBought.AnchorPoint = new PaneAnchorPoint();
            ((PaneAnchorPoint)annBought.AnchorPoint).AxisXCoordinate.AxisValue = buyDate;
            ((PaneAnchorPoint)annBought.AnchorPoint).AxisYCoordinate.AxisValue = buyPrice;
            // The bought label sits at 45 degrees and the sold label at 135, mirrored about the
            // vertical, so a buy and a sell at the same point stay apart. Both use a 50-unit
            // connector.
            annBought.ShapePosition = new RelativePosition();
            ((RelativePosition)annBought.ShapePosition).Angle = 45;
            ((RelativePosition)annBought.ShapePosition).ConnectorLength = 50;
            chartControl.AnnotationRepository.Add(annBought);
        }

        /// <summary>
        /// Adds the annotation for sold activity marker into the chart
        /// </summary>
        /// <param name="sellDate">The sell date.</param>
        /// <param name="sellPrice">The sell price.</param>
        private void AnnotateSold(DateTime sellDate, Decimal sellPrice)
        {
            // Every sell mark has the same name and text, "Sold".
            TextAnnotation annSold = new TextAnnotation("Sold", "Sold");
            annSold.ShapeKind = DevExpress.XtraCharts.ShapeKind.Rectangle;
            annSold.Padding.All = 0;
            annSold.Border.Color = sellPosColor;
            annSold.TextColor = sellPosColor;
            // Like the bought mark, this one is anchored to the trade's date and price in axis
            // units.
            annSold.AnchorPoint = new PaneAnchorPoint();
            ((PaneAnchorPoint)annSold.AnchorPoint).AxisXCoordinate.AxisValue = sellDate;
            ((PaneAnchorPoint)annSold.AnchorPoint).AxisYCoordinate.AxisValue = sellPrice;
            // 135 degrees mirrors the bought label's 45 degrees, with the same 50-unit connector.
            annSold.ShapePosition = new RelativePosition();
            ((RelativePosition)annSold.ShapePosition).Angle = 135;
            ((RelativePosition)annSold.ShapePosition).ConnectorLength = 50;
            chartControl.AnnotationRepository.Add(annSold);
        }

        #endregion

        #region License Checking

        /// <summary>
        /// Checks the license.
        /// </summary>
        private void CheckLicense()
        {
            // Static Info
            String hyperLink = "http://stocktools.example/index.php?route=product/product&product_id=55";
            String email = "support@stocktools.example";

            // Check License
            if (!System.Diagnostics.Debugger.IsAttached)
            {
                // The check runs only when no debugger is attached, so a debugging session skips
                // it.
                Checker.CheckLicenseKey(GetSoftwareName(), hyperLink, email, this);
            }
        }

        /// <summary>
        /// Gets the name of the software.
        /// </summary>
        /// <returns></returns>
        private String GetSoftwareName()
        {
            // Only attributes declared on this assembly count, because the inherit argument is
            // false.
            Object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);

            // With no product attribute, the name is empty and the version is not added.
            if (attributes.Length == 0)
            {
                return "";
            }

            String name = ((AssemblyProductAttribute)attributes[0]).Product;
            String version = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            return String.Format("{0}{1}", name, version);
        }

        #endregion
    }
}
