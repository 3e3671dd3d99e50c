/*
 * Draws stock price data from the stockData tables on the chartCandleStick chart and layers
 * indicator lines and a position bar series over it. Indicator arrays are first written row by row
 * into decimal columns of a period table by AddColumn. They are then drawn as lines, either in the
 * price pane by AddSpline or in a pane of their own by AddPane, and taken away again by
 * DeleteSpline, DeletePane and DeleteColumn. Each series, pane and secondary axis is found again
 * only by its name, so the names given to an add method must be given again to its delete method.
 * Trading positions from several indicators are summed into the table's Position column, tracked
 * in storedPosition, and drawn as bars by DisplayTradingPosition.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Telvetia.Library.License;
using Fennevo.Library.DataFeeder;
using static Fennevo.Library.DataFeeder.YahooFinance;

#endregion

namespace Fennevo.Application.Portfolio.Manager
{
    public partial class MainForm : Form
    {
        #region Methods

        #region (5) 主要图形展示

        /// <summary>
        ///     <para>
        ///         图形展示方法-显示K线图; DisplayChart(Interval.Daily);
        ///     </para>
        /// </summary>
        /// <param Name="interval">字符串: Daily, Monthly, Weekly; Interval.Daily, Interval.Weekly, Interval.Monthly;</param>
        private void DisplayChart(Interval interval)
        {
            // The interval's name serves both as the table name and as the series name, so
            // Interval.Weekly reads table "Weekly" and fills series "Weekly"; when no such table
            // exists, the chart is left as it was.
            if (stockData.Tables[interval.ToString()] != null)
            {
                try
                {
                    // -=-=-=-=-=- Invisible 3 Tabs -=-=-=-=-=-

                    chartCandleStick.Series["Daily"].Visible = false;
                    // All three period series are hidden first so that, after the switch, only the
                    // chosen one remains on screen.
                    chartCandleStick.Series["Weekly"].Visible = false;
                    chartCandleStick.Series["Monthly"].Visible = false;

                    // -=-=-=-=-=- Set 1 Tab & Display -=-=-=-=-=-

                    Series wSeries = chartCandleStick.Series[interval.ToString()];
                    // Each row of the table becomes one candle, placed by its Date column on a
                    // date-time argument axis.
                    wSeries.DataSource = stockData.Tables[interval.ToString()];
                    wSeries.ArgumentScaleType = ScaleType.DateTime;
                    wSeries.ArgumentDataMember = "Date";
                    wSeries.ValueScaleType = ScaleType.Numerical;
                    // The four value members are given in the order low, high, open, close, which
                    // is the order the candle view reads its four values in; another order would
                    // draw the wicks and bodies from the wrong columns.
                    wSeries.ValueDataMembers.AddRange(new[] {"Low", "High", "Open", "Close"});


                    // -=-=-=-=-=- Visible -=-=-=-=-=-

                    wSeries.Visible = true;
                }
                catch (Exception wException)
                {
                    // Any failure while binding, such as a missing Date, Low, High, Open or Close
                    // column, is shown to the user and sets repositoryMarquee to stopped; the
                    // exception is not passed on to the caller.
                    MessageBox.Show(wException.Message);
                    repositoryMarquee.Stopped = true;
                }
            }
        }

        #endregion

        #region (6) 数据上会新增数据表

        /// <summary>
        ///     <para>
        ///         根据colName+tableName+colValue的输入内容添加新的列/数据;
        ///     </para>
        /// </summary>
        /// <param Name="colName">字符串，添加的列名; </param>
        /// <param Name="tableName">字符串，添加的数据表; </param>
        /// <param Name="colValue">数组,需要添加的数组</param>
        private void AddColumn(string colName, string tableName, decimal[] colValue)
        {
            // -=-=-=-=-=- Create New Columns in Datatable -=-=-=-=-=-

            if (stockData.Tables[tableName].Columns[colName] == null)
            {
                // A new column is typed decimal and starts empty in every row; an existing column
                // of that name is reused, and its values are overwritten below.
                stockData.Tables[tableName].Columns.Add(colName, typeof (decimal));
            }

            // -=-=-=-=-=- Copy Columns into Datatable -=-=-=-=-=-

            // 个数; Fixed(时间一致);
            for (int wLoop = 0; wLoop < colValue.Count(); wLoop++)
            {
                // Values go to rows by position, not by date: colValue[i] lands in row i, so the
                // array must follow the table's row order and be no longer than the row count, or
                // Rows throws. Three values in a table of five rows fill rows 0 to 2, while rows 3
                // and 4 keep their old values, or stay empty in a new column.
                stockData.Tables[tableName].Rows[wLoop][colName] = colValue[wLoop];
            }
        }

        /// <summary>
        /// The three-column form, used for bands, writes an upper, a middle and a lower array into
        /// their own columns of the same table in one pass.
        /// </summary>
        private void AddColumn(string colNameU, string colNameM, string colNameL, string tableName,
                               decimal[] colValueU, decimal[] colValueM, decimal[] colValueL)
        {
            // -=-=-=-=-=- Create New Columns in Datatable -=-=-=-=-=-

            if (stockData.Tables[tableName].Columns[colNameU] == null)
            {
                // Each of the three columns is checked and created on its own, so any one of them
                // that already exists is reused.
                stockData.Tables[tableName].Columns.Add(colNameU, typeof (decimal));
            }
            if (stockData.Tables[tableName].Columns[colNameM] == null)
            {
                stockData.Tables[tableName].Columns.Add(colNameM, typeof (decimal));
            }
            if (stockData.Tables[tableName].Columns[colNameL] == null)
            {
                stockData.Tables[tableName].Columns.Add(colNameL, typeof (decimal));
            }

            // -=-=-=-=-=- Copy Columns into Datatable -=-=-=-=-=-

            // 个数; Fixed(时间一致);
            for (int wLoop = 0; wLoop < colValueM.Count(); wLoop++)
            {
                // The loop runs over the length of colValueM only, so colValueU and colValueL must
                // have at least as many entries; any extra entries in them are not written.
                stockData.Tables[tableName].Rows[wLoop][colNameU] = colValueU[wLoop];
                stockData.Tables[tableName].Rows[wLoop][colNameM] = colValueM[wLoop];
                stockData.Tables[tableName].Rows[wLoop][colNameL] = colValueL[wLoop];
            }
        }

        #endregion

        #region (7) 数据上会删除数据表

        /// <summary>
        /// Removes a column added by AddColumn; a name that is not in the table is ignored, so
        /// calling this twice does nothing the second time.
        /// </summary>
        private void DeleteColumn(string colName, string tableName)
        {
            // -=-=-=-=-=- Remove Columns from Datatable -=-=-=-=-=-

            if (stockData.Tables[tableName].Columns[colName] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colName);
            }
        }

        /// <summary>
        /// Removes the three band columns one by one; any that are missing are skipped, and the
        /// rest are still removed.
        /// </summary>
        private void DeleteColumn(string colNameU, string colNameM, string colNameL, string tableName)
        {
            // -=-=-=-=-=- Remove Columns from Datatable -=-=-=-=-=-

            if (stockData.Tables[tableName].Columns[colNameU] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colNameU);
            }
            if (stockData.Tables[tableName].Columns[colNameM] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colNameM);
            }
            if (stockData.Tables[tableName].Columns[colNameL] != null)
            {
                stockData.Tables[tableName].Columns.Remove(colNameL);
            }
        }

        #endregion

        #region (1) 展示画布上限

        /// <summary>
        /// Fixes the price axis of the main pane to the lowest Low and the highest High in the
        /// table, with a margin of one tenth of that spread on each side.
        /// </summary>
        private void FitSpline(string tableName)
        {
            // -=-=-=-=-=- Obtain Data From -=-=-=-=-=-

            decimal wMinimum = GetLow(tableName).Min();
            decimal wMaximum = GetHigh(tableName).Max();

            // For example, lows down to 90 and highs up to 110 give a spread of 20, so the axis
            // runs from 88 to 112. When every value equals one price, the spread is 0 and both
            // bounds equal that price.
            decimal wLowerBoundary = wMinimum - 0.1M*(wMaximum - wMinimum);
            decimal wUpperBoundary = wMaximum + 0.1M*(wMaximum - wMinimum);

            // -=-=-=-=-=- Boundary -=-=-=-=-=-

            (chartCandleStick.Diagram as XYDiagram).AxisY.Range.Auto = false;
            (chartCandleStick.Diagram as XYDiagram).AxisY.Range.MinValue = wLowerBoundary;
            (chartCandleStick.Diagram as XYDiagram).AxisY.Range.MaxValue = wUpperBoundary;
        }

        #endregion

        #region (3) 曲线删除方法

        /// <summary>
        ///     <para>
        ///         曲线删除方法;
        ///     </para>
        /// </summary>
        /// <param Name="seriesName">字符串, MA;</param>
        private void DeleteSpline(string seriesName)
        {
            // A name with no series is skipped, so removing a line that was never added, or was
            // already removed, changes nothing.
            if (chartCandleStick.Series[seriesName] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesName]);
            }
        }

        /// <summary>
        /// Removes the three lines drawn by the band AddSpline; each name is checked on its own, so
        /// a missing one does not stop the others. Panes and axes are left in place, so bands drawn
        /// by the band AddPane need DeletePane instead.
        /// </summary>
        private void DeleteSpline(string seriesNameU, string seriesNameM, string seriesNameL)
        {
            if (chartCandleStick.Series[seriesNameU] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesNameU]);
            }
            if (chartCandleStick.Series[seriesNameM] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesNameM]);
            }
            if (chartCandleStick.Series[seriesNameL] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesNameL]);
            }
        }

        #endregion

        #region (2) 新增格子

        /// <summary>
        ///     <para>
        ///         根据seriesName+tableName+colName的输入内容添加新的多个坐标轴和对应的曲线;
        ///     </para>
        /// </summary>
        /// <param Name="seriesName">字符串，添加的Series; </param>
        /// <param Name="colName">字符串，添加的列名; </param>
        /// <param Name="tableName">字符串，添加的数据表; </param>
        private void AddPane(string seriesName, string colName, string tableName)
        {
            // -=-=-=-=-=- Create Diagram -=-=-=-=-=-

            XYDiagram wDiagram = (XYDiagram) chartCandleStick.Diagram;

            // -=-=-=-=-=- Create SecondaryAxis/AxisY -=-=-=-=-=-

            var wSecondaryAxisX = new SecondaryAxisX(seriesName);
            // The axes take the series name so that DeletePane can find them by it later. The X
            // axis is hidden, while the Y axis stays visible to show the scale of this line in its
            // pane.
            var wSecondaryAxisY = new SecondaryAxisY(seriesName);
            wDiagram.SecondaryAxesX.Add(wSecondaryAxisX);
            wSecondaryAxisX.Visible = false;
            wDiagram.SecondaryAxesY.Add(wSecondaryAxisY);
            wSecondaryAxisY.Visible = true;

            // -=-=-=-=-=- Create Series -=-=-=-=-=-

            chartCandleStick.Series.Add(new Series(seriesName, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeries = chartCandleStick.Series[seriesName];
            // The line is bound to the same table and Date column as the candles, so its points
            // line up with the candles by date; colName must already be a column of that table, as
            // AddColumn creates.
            wSeries.DataSource = stockData.Tables[tableName];
            wSeries.ArgumentScaleType = ScaleType.DateTime;
            wSeries.ArgumentDataMember = "Date";
            wSeries.ValueScaleType = ScaleType.Numerical;
            wSeries.ValueDataMembers.AddRange(new[] {colName});

            ((LineSeriesView) wSeries.View).LineMarkerOptions.Visible = false;
            ((LineSeriesView) wSeries.View).AxisX = wSecondaryAxisX;
            ((LineSeriesView) wSeries.View).AxisY = wSecondaryAxisY;

            wSeries.Visible = true;

            // -=-=-=-=-=- Create Pane/Grid/CrossHairLine -=-=-=-=-=-

            var wPane = new XYDiagramPane(seriesName);
            // The new pane is also named after the series, for DeletePane. A weight of 2 gives it
            // twice the height share of a pane of weight 1.
            wDiagram.Panes.Add(wPane);
            wPane.Weight = 2;

            ((LineSeriesView) wSeries.View).Pane = wPane;
        }

        /// <summary>
        ///     <para>
        ///         根据seriesName+tableName+colName的输入内容添加新的多个坐标轴和对应的曲线 -现已修改;
        ///     </para>
        /// </summary>
        /// <param Name="seriesNameU">字符串，添加的Series; </param>
        /// <param Name="seriesNameM">字符串，添加的Series; </param>
        /// <param Name="seriesNameL">字符串，添加的Series; </param>
        /// <param Name="colNameU">字符串，添加的列名; </param>
        /// <param Name="colNameM">字符串，添加的列名; </param>
        /// <param Name="colNameL">字符串，添加的列名; </param>
        /// <param Name="tableName">字符串，添加的数据表; </param>
        private void AddPane(string seriesNameU, string seriesNameM, string seriesNameL,
                             string colNameU, string colNameM, string colNameL,
                             string tableName)
        {
            // -=-=-=-=-=- Create Diagram -=-=-=-=-=-

            XYDiagram wDiagram = (XYDiagram) chartCandleStick.Diagram;

            // -=-=-=-=-=- Create SecondaryAxis/AxisY -=-=-=-=-=-

            var wSecondaryAxisX = new SecondaryAxisX(seriesNameM);
            // The band shares one hidden X axis and one pane, both named after the middle series,
            // but each of its three lines gets its own Y axis named after that line. Only the
            // middle Y axis is shown; the upper and lower lines sit on hidden axes of their own,
            // so the three lines do not share one Y scale.
            var wSecondaryAxisYU = new SecondaryAxisY(seriesNameU);
            var wSecondaryAxisYM = new SecondaryAxisY(seriesNameM);
            var wSecondaryAxisYL = new SecondaryAxisY(seriesNameL);

            wDiagram.SecondaryAxesX.Add(wSecondaryAxisX);
            wSecondaryAxisX.Visible = false;
            wDiagram.SecondaryAxesY.Add(wSecondaryAxisYU);
            wSecondaryAxisYU.Visible = false;
            wDiagram.SecondaryAxesY.Add(wSecondaryAxisYM);
            wSecondaryAxisYM.Visible = true;
            wDiagram.SecondaryAxesY.Add(wSecondaryAxisYL);
            wSecondaryAxisYL.Visible = false;

            // -=-=-=-=-=- Create Series -=-=-=-=-=-

            chartCandleStick.Series.Add(new Series(seriesNameU, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeriesU = chartCandleStick.Series[seriesNameU];
            // The upper line is dashed and green, on its own hidden Y axis.
            wSeriesU.DataSource = stockData.Tables[tableName];
            wSeriesU.ArgumentScaleType = ScaleType.DateTime;
            wSeriesU.ArgumentDataMember = "Date";
            wSeriesU.ValueScaleType = ScaleType.Numerical;
            wSeriesU.ValueDataMembers.AddRange(new[] {colNameU});

            ((LineSeriesView) wSeriesU.View).LineMarkerOptions.Visible = false;
            ((LineSeriesView) wSeriesU.View).LineStyle.DashStyle = DashStyle.Dash;
            ((LineSeriesView) wSeriesU.View).Color = Color.Green;
            ((LineSeriesView) wSeriesU.View).AxisX = wSecondaryAxisX;
            ((LineSeriesView) wSeriesU.View).AxisY = wSecondaryAxisYU;

            wSeriesU.Visible = true;

            chartCandleStick.Series.Add(new Series(seriesNameM, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeriesM = chartCandleStick.Series[seriesNameM];
            // The middle line keeps the default solid style and color and sits on the only visible
            // Y axis of the band.
            wSeriesM.DataSource = stockData.Tables[tableName];
            wSeriesM.ArgumentScaleType = ScaleType.DateTime;
            wSeriesM.ArgumentDataMember = "Date";
            wSeriesM.ValueScaleType = ScaleType.Numerical;
            wSeriesM.ValueDataMembers.AddRange(new[] {colNameM});

            ((LineSeriesView) wSeriesM.View).LineMarkerOptions.Visible = false;
            ((LineSeriesView) wSeriesM.View).AxisX = wSecondaryAxisX;
            ((LineSeriesView) wSeriesM.View).AxisY = wSecondaryAxisYM;

            wSeriesM.Visible = true;

            chartCandleStick.Series.Add(new Series(seriesNameL, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeriesL = chartCandleStick.Series[seriesNameL];
            // The lower line is dashed and red, on its own hidden Y axis.
            wSeriesL.DataSource = stockData.Tables[tableName];
            wSeriesL.ArgumentScaleType = ScaleType.DateTime;
            wSeriesL.ArgumentDataMember = "Date";
            wSeriesL.ValueScaleType = ScaleType.Numerical;
            wSeriesL.ValueDataMembers.AddRange(new[] {colNameL});

            ((LineSeriesView) wSeriesL.View).LineMarkerOptions.Visible = false;
            ((LineSeriesView) wSeriesL.View).LineStyle.DashStyle = DashStyle.Dash;
            ((LineSeriesView) wSeriesL.View).Color = Color.Red;
            ((LineSeriesView) wSeriesL.View).AxisX = wSecondaryAxisX;
            ((LineSeriesView) wSeriesL.View).AxisY = wSecondaryAxisYL;

            wSeriesL.Visible = true;

            // -=-=-=-=-=- Create Pane/Grid/CrossHairLine -=-=-=-=-=-

            var wPane = new XYDiagramPane(seriesNameM);
            // One pane named after the middle series holds all three lines; DeletePane, given the
            // same three names, looks for this pane and the X axis by the middle name.
            wDiagram.Panes.Add(wPane);
            wPane.Weight = 2;

            ((LineSeriesView) wSeriesU.View).Pane = wPane;
            ((LineSeriesView) wSeriesM.View).Pane = wPane;
            ((LineSeriesView) wSeriesL.View).Pane = wPane;
        }

        #endregion

        #region (2) 新增曲线

        /// <summary>
        /// This draws one line over the price in the main pane, on the price axes. DeleteSpline
        /// removes it again by the series name.
        /// </summary>
        private void AddSpline(string seriesName, string colName, string tableName)
        {
            // -=-=-=-=-=- Create Series -=-=-=-=-=-

            chartCandleStick.Series.Add(new Series(seriesName, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeries = chartCandleStick.Series[seriesName];
            // With no axis or pane set, the line uses the diagram's primary axes and default pane,
            // so its values are drawn on the price scale, and the fixed range set by FitSpline
            // leaves out any values beyond it.
            wSeries.DataSource = stockData.Tables[tableName];
            wSeries.ArgumentScaleType = ScaleType.DateTime;
            wSeries.ArgumentDataMember = "Date";
            wSeries.ValueScaleType = ScaleType.Numerical;
            wSeries.ValueDataMembers.AddRange(new[] {colName});

            ((LineSeriesView) wSeries.View).LineMarkerOptions.Visible = false;

            wSeries.Visible = true;
        }

        /// <summary>
        /// This draws the three lines of a band over the price in the main pane, the upper one
        /// dashed green and the lower one dashed red, as in the band AddPane.
        /// </summary>
        private void AddSpline(string seriesNameU, string seriesNameM, string seriesNameL,
                               string colNameU, string colNameM, string colNameL,
                               string tableName)
        {
            // -=-=-=-=-=- Create Series -=-=-=-=-=-

            chartCandleStick.Series.Add(new Series(seriesNameU, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeriesU = chartCandleStick.Series[seriesNameU];
            // Each band line is bound to the same table and Date column as the candles; colNameU,
            // colNameM and colNameL must already exist in the table.
            wSeriesU.DataSource = stockData.Tables[tableName];
            wSeriesU.ArgumentScaleType = ScaleType.DateTime;
            wSeriesU.ArgumentDataMember = "Date";
            wSeriesU.ValueScaleType = ScaleType.Numerical;
            wSeriesU.ValueDataMembers.AddRange(new[] {colNameU});

            ((LineSeriesView) wSeriesU.View).LineMarkerOptions.Visible = false;
            ((LineSeriesView) wSeriesU.View).LineStyle.DashStyle = DashStyle.Dash;
            ((LineSeriesView) wSeriesU.View).Color = Color.Green;

            wSeriesU.Visible = true;

            chartCandleStick.Series.Add(new Series(seriesNameM, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeriesM = chartCandleStick.Series[seriesNameM];
            wSeriesM.DataSource = stockData.Tables[tableName];
            wSeriesM.ArgumentScaleType = ScaleType.DateTime;
            wSeriesM.ArgumentDataMember = "Date";
            wSeriesM.ValueScaleType = ScaleType.Numerical;
            wSeriesM.ValueDataMembers.AddRange(new[] {colNameM});

            ((LineSeriesView) wSeriesM.View).LineMarkerOptions.Visible = false;

            wSeriesM.Visible = true;

            chartCandleStick.Series.Add(new Series(seriesNameL, ViewType.Line));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeriesL = chartCandleStick.Series[seriesNameL];
            wSeriesL.DataSource = stockData.Tables[tableName];
            wSeriesL.ArgumentScaleType = ScaleType.DateTime;
            wSeriesL.ArgumentDataMember = "Date";
            wSeriesL.ValueScaleType = ScaleType.Numerical;
            wSeriesL.ValueDataMembers.AddRange(new[] {colNameL});

            ((LineSeriesView) wSeriesL.View).LineMarkerOptions.Visible = false;
            ((LineSeriesView) wSeriesL.View).LineStyle.DashStyle = DashStyle.Dash;
            ((LineSeriesView) wSeriesL.View).Color = Color.Red;

            wSeriesL.Visible = true;
        }

        #endregion

        #region (4) 删除格子

        /// <summary>
        /// Undoes the single-line AddPane: removes the series, then the pane and both secondary
        /// axes that carry the same name; an item that is not found is skipped.
        /// </summary>
        private void DeletePane(string seriesName)
        {
            if (chartCandleStick.Series[seriesName] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesName]);
            }

            // -=-=-=-=-=- Create Diagram -=-=-=-=-=-

            XYDiagram wDiagram = (XYDiagram) chartCandleStick.Diagram;
            // Panes are matched by name, not by reference, so any pane named like the series is
            // removed here.
            for (int wLoop = 0; wLoop < wDiagram.Panes.Count; wLoop++)
            {
                if (wDiagram.Panes[wLoop].Name == seriesName)
                {
                    wDiagram.Panes.Remove(wDiagram.Panes[wLoop]);
                }
            }

            // The axes are searched in their own collections, SecondaryAxesX and SecondaryAxesY,
            // where AddPane placed them.
            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesX.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesX[wLoop].Name == seriesName)
                {
                    wDiagram.SecondaryAxesX.Remove(wDiagram.SecondaryAxesX[wLoop]);
                }
            }
            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesY.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesY[wLoop].Name == seriesName)
                {
                    wDiagram.SecondaryAxesY.Remove(wDiagram.SecondaryAxesY[wLoop]);
                }
            }
        }

        /// <summary>
        /// Undoes the band AddPane given the same three names: removes the three series, then the
        /// pane and X axis named after the middle series, then the three Y axes, each named after
        /// its own series.
        /// </summary>
        private void DeletePane(string seriesNameU, string seriesNameM, string seriesNameL)
        {
            if (chartCandleStick.Series[seriesNameU] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesNameU]);
            }
            if (chartCandleStick.Series[seriesNameM] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesNameM]);
            }
            if (chartCandleStick.Series[seriesNameL] != null)
            {
                chartCandleStick.Series.Remove(chartCandleStick.Series[seriesNameL]);
            }

            // -=-=-=-=-=- Create Diagram -=-=-=-=-=-

            XYDiagram wDiagram = (XYDiagram) chartCandleStick.Diagram;
            for (int wLoop = 0; wLoop < wDiagram.Panes.Count; wLoop++)
            {
                if (wDiagram.Panes[wLoop].Name == seriesNameM)
                {
                    wDiagram.Panes.Remove(wDiagram.Panes[wLoop]);
                }
            }

            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesX.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesX[wLoop].Name == seriesNameM)
                {
                    wDiagram.SecondaryAxesX.Remove(wDiagram.SecondaryAxesX[wLoop]);
                }
            }
            // Each Y axis name gets its own pass over the collection, since the band AddPane
            // created one Y axis per line.
            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesY.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesY[wLoop].Name == seriesNameU)
                {
                    wDiagram.SecondaryAxesY.Remove(wDiagram.SecondaryAxesY[wLoop]);
                }
            }
            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesY.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesY[wLoop].Name == seriesNameM)
                {
                    wDiagram.SecondaryAxesY.Remove(wDiagram.SecondaryAxesY[wLoop]);
                }
            }
            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesY.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesY[wLoop].Name == seriesNameL)
                {
                    wDiagram.SecondaryAxesY.Remove(wDiagram.SecondaryAxesY[wLoop]);
                }
            }
        }

        #endregion

        #region ( ) Position

        /// <summary>
        /// Adds one indicator's position array into the table's Position column and records it
        /// under the key tableName + indCode, so "Weekly" and "K" give "WeeklyK".
        /// SubstractTradingPosition uses the same key to take these values back out.
        /// </summary>
        private void AddTradingPosition(string tableName, string indCode, decimal[] tradingPosition)
        {
            // -=-=-=-=-=- Record Name of stored Position -=-=-=-=-=-

            storedPosition.Add(tableName + indCode, tradingPosition);

            // -=-=-=-=-=- Update Position -=-=-=-=-=-

            for (int wLoop = 0; wLoop < tradingPosition.Count(); wLoop++)
            {
                // Positions sum over indicators row by row: a row at 0 becomes 1 when this array
                // holds 1 there, and a second indicator holding -1 brings it back to 0.
                // Convert.ToDecimal throws on an empty cell, so every row of Position must already
                // hold a number, and the array must be no longer than the row count.
                stockData.Tables[tableName].Rows[wLoop]["Position"]
                    = Convert.ToDecimal(stockData.Tables[tableName].Rows[wLoop]["Position"]) + tradingPosition[wLoop];
            }
        }

        private void SubstractTradingPosition(string tableName, string indCode, decimal[] tradingPosition)
        {
            // The array must be the one given to AddTradingPosition for the same key, or the
            // Position sums will not return to their earlier values.
            for (int wLoop = 0; wLoop < tradingPosition.Count(); wLoop++)
            {
                stockData.Tables[tableName].Rows[wLoop]["Position"]
                    = Convert.ToDecimal(stockData.Tables[tableName].Rows[wLoop]["Position"]) - tradingPosition[wLoop];
            }

            storedPosition.Remove(tableName + indCode);

            // Once the last stored indicator is gone, the Position bars and their axis are taken
            // off the chart, while the Position column stays in the table.
            if (storedPosition.Count == 0)
            {
                RemoveTradingPosition();
            }
        }

        /// <summary>
        /// Only hides the bars; the series, its axis and the Position values stay, so
        /// DisplayTradingPosition or RemoveTradingPosition can follow.
        /// </summary>
        private void HideTradingPosition()
        {
            chartCandleStick.Series["Position"].Visible = false;
        }

        /// <summary>
        /// This shows the summed Position column as bars on a shadow axis named Position, which
        /// RemoveTradingPosition takes off again. The old series and axis are replaced each time.
        /// </summary>
        private void DisplayTradingPosition(string tableName)
        {
            RemoveTradingPosition();

            XYDiagram wDiagram = (XYDiagram) chartCandleStick.Diagram;

            // -=-=-=-=-=- Create Shadow Axis -=-=-=-=-=-

            var wSecondaryAxisY = new SecondaryAxisY("Position");
            // The bars get their own visible Y axis, so position sizes are not drawn on the price
            // scale.
            wDiagram.SecondaryAxesY.Add(wSecondaryAxisY);
            wSecondaryAxisY.Visible = true;

            // -=-=-=-=-=- Create Series -=-=-=-=-=-

            chartCandleStick.Series.Add(new Series("Position", ViewType.Bar));

            // -=-=-=-=-=- Visible -=-=-=-=-=-

            Series wSeries = chartCandleStick.Series["Position"];
            // The bars are bound by Date like the candles, so each bar stands under the candle of
            // the same row.
            wSeries.DataSource = stockData.Tables[tableName];
            wSeries.ArgumentScaleType = ScaleType.DateTime;
            wSeries.ArgumentDataMember = "Date";
            wSeries.ValueScaleType = ScaleType.Numerical;
            wSeries.ValueDataMembers.AddRange(new[] {"Position"});
            // Labels print each bar's Position value on the chart.
            wSeries.LabelsVisibility = DefaultBoolean.True;

            ((SideBySideBarSeriesView) wSeries.View).Shadow.Visible = true;
            ((SideBySideBarSeriesView) wSeries.View).AxisY = wSecondaryAxisY;

            wSeries.Visible = true;
        }

        private void RemoveTradingPosition()
        {
            // -=-=-=-=-=- Remove Series -=-=-=-=-=-

            for (int wLoop = 0; wLoop < chartCandleStick.Series.Count; wLoop++)
            {
                // Series and axis are matched by the fixed name "Position", the name
                // DisplayTradingPosition gives them; when nothing carries that name, this changes
                // nothing.
                if (chartCandleStick.Series[wLoop].Name == "Position")
                {
                    chartCandleStick.Series.Remove(chartCandleStick.Series[wLoop]);
                }
            }

            XYDiagram wDiagram = (XYDiagram) chartCandleStick.Diagram;

            // -=-=-=-=-=- Remove Shadow Axis -=-=-=-=-=-

            for (int wLoop = 0; wLoop < wDiagram.SecondaryAxesY.Count; wLoop++)
            {
                if (wDiagram.SecondaryAxesY[wLoop].Name == "Position")
                {
                    wDiagram.SecondaryAxesY.Remove(wDiagram.SecondaryAxesY[wLoop]);
                }
            }
        }

        #endregion

        #endregion
    }
}
