using Fennevo.Plugin.Interface;
using System;
using System.Linq;

namespace Fennevo.Plugin.Indicators
{
    /// <summary>
    /// 相对强弱指标RSI
    /// </summary>
    public class RSI : IIndicator
    {
        /// <summary>
        /// 指标编码
        /// </summary>
        public string Code => "RSI";

        /// <summary>
        /// 指标全名
        /// </summary>
        public string Name => "Relative Strength Index";

        /// <summary>
        /// 指标类型
        /// </summary>
        public Indicator.IndicatorType IndicatorType => Indicator.IndicatorType.Index;

        /// <summary>
        /// 显示模式
        /// </summary>
        public Indicator.DisplayMode DisplayMode => Indicator.DisplayMode.SubTriple;

        /// <summary>
        /// 统计周期
        /// </summary>
        private int period = 14;
        public int Period
        {
            get => period;
            set => period = value;
        }

        /// <summary>
        /// 上限额度
        /// </summary>
        private decimal ulevel = 80;
        public decimal ULevel
        {
            get => ulevel;
            set => ulevel = value;
        }

        /// <summary>
        /// 中线额度
        /// </summary>
        private decimal mlevel = 50;
        public decimal MLevel
        {
            get => mlevel;
            set => mlevel = value;
        }

        /// <summary>
        /// 下限额度
        /// </summary>
        private decimal llevel = 20;
        public decimal LLevel
        {
            get => llevel;
            set => llevel = value;
        }
        /// <summary>
        /// 最高价
        /// </summary>
        public decimal[] High { get; set; }

        /// <summary>
        /// 最低价
        /// </summary>
        public decimal[] Low { get; set; }

        /// <summary>
        /// 开盘价
        /// </summary>
        public decimal[] Open { get; set; }

        /// <summary>
        /// 收盘价
        /// </summary>
        public decimal[] Close { get; set; }

        /// <summary>
        /// 交易量
        /// </summary>
        public decimal[] Volume { get; set; }

        /// <summary>
        /// 信号线1
        /// </summary>
        public decimal[] UBand { get; set; }

        /// <summary>
        /// 信号线2
        /// </summary>
        public decimal[] MBand { get; set; }

        /// <summary>
        /// 信号线3
        /// </summary>
        public decimal[] LBand { get; set; }
        /// <summary>
        /// 执行计算
        /// </summary>
        public void Calculate()
        {
            if (Close != null)
            {
                decimal[] plusDM = new decimal[Close.Count()];
                decimal[] minusDM = new decimal[Close.Count()];
                decimal[] plusDI = new decimal[Close.Count()];
                decimal[] minusDI = new decimal[Close.Count()];
                decimal[] rsbase = new decimal[Close.Count()];

                UBand = new decimal[Close.Count()];
                MBand = new decimal[Close.Count()];
                LBand = new decimal[Close.Count()];

                // plusDM[i] holds Close[i] - Close[i + 1] when positive and minusDM[i] the
                // opposite difference, so each entry compares a bar with the one at the next
                // index. Equal closes leave both at zero, and the last index is never written.
                for (int i = 0; i < Close.Count() - 1; i++)
                {
                    if (Close[i] > Close[i + 1])
                    {
                        plusDM[i] = Close[i] - Close[i + 1];
                    }
                    else if (Close[i] < Close[i + 1])
                    {
                        minusDM[i] = Close[i + 1] - Close[i];
                    }
                }
                // The window at i reads plusDM[i .. i + period - 1], which uses Close up to i +
                // period. This bound keeps that in range. The last period entries of each band
                // stay zero, and if period is not below the number of closes, all three bands are
                // zero.
                for (int i = 0; i < Close.Count() - period; i++)
                {
                    decimal plussum = 0;
                    decimal minussum = 0;
                    decimal rs = 0;
                    for (int j = 0; j < period; j++)
                    {
                        plussum += plusDM[i + j];
                        minussum += minusDM[i + j];
                    }

                    plusDI[i] = plussum / period;
                    minusDI[i] = minussum / period;
                    // Guards the division when there are no losses in the window. In that case
                    // the index is 100.
                    if (minussum != 0)
                    {
                        rs = plusDI[i] / minusDI[i];
                    }
                    // ++rs forms 1 + RS before the division, giving 100 - 100 / (1 + RS). For
                    // example, average gain 2 and average loss 1 give RS 2 and 100 - 100 / 3 ≈
                    // 66.67.
                    rsbase[i] = minussum != 0 ? 100 - (100 / (++rs)) : 100;

                    // UBand carries average gains, MBand the index value and LBand average losses,
                    // all aligned to the window start i.
                    UBand[i] = plusDI[i];
                    MBand[i] = rsbase[i];
                    LBand[i] = minusDI[i];
                }
            }
        }
    }
}
