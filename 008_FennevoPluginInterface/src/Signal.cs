using System;
using System.Linq;

namespace Fennevo.Plugin.Interface
{
    public class Signal
    {
        public enum BuyCondition
        {
            // no signal given
            None,

            // entry when 2 days ago the average line is higher than 3 days ago
            TrendGoUp,

            // entry when 3 days ago the average line is lower than 4 days ago and
            // 2 days ago the average line is higher than 3 days ago
            TrendTurnUp,            

            // entry when 2 days ago prices was higher than the average line
            PriceAboveTrend,

            // entry when 2 days ago prices was higher than the average line
            // 3 days ago price was lower than the average line
            PriceCrossUpTrend,

            // entry when 2 days ago prices was higher than the mLevel
            PriceAboveLevel,

            // entry when 2 days ago prices was higher than the mLevel
            // 3 days ago price was lower than the mLevel
            PriceCrossUpLevel,

            // entry when 2 days ago the oscillator is higher than 3 days ago
            OscGoUp,
            
            // entry when 4 days ago oscillator was higher than the 3 days ago oscilator and
            // 2 days ago oscillator is above the 3 days ago
            OscTurnUp,

            // entry when two days ago the oscillator was lower than the lLevel
            OscBelowLLevel,

            // entry when 2 days ago the oscillator was higher than the lLevel
            // 3 days ago was lower than the lLevel
            OscCrossUpLLevel,

            // entry when 2 days ago the mBand is higher than 3 days ago
            MBandGoUp,            

            // entry when 4 days ago the mBand is higher than 3 days ago and
            // 2 days ago the mBand is higher than the 3 days ago
            MBandTurnUp,

            // entry when 2 days ago the prices was above the mBand
            PriceAboveMBand,

            // entry when 2 days ago the prices was above the mBand
            // 3 days ago prices was lower than the mBand
            PriceCrossUpMBand,

            // entry when 2 days ago the prices was above the mBand but below the uBand
            PriceAboveMBandBelowUBand,

            // entry when 2 days ago the prices was below the lBand
            PriceBelowLBand,

            // entry when 2 days ago the prices was above the uBand
            PriceAboveUBand,

            // entry when 2 days ago the prices was above the uBand
            // 3 days ago prices was lower than the uBand
            PriceCrossUpUBand,

            // entry when the positive index was setting above the negative index
            PosIdxAboveNegIdx,

            // entry when the positive index was setting above the negative index
            // the previous day the positive index was below the negative index
            PosIdxCrossUpNegIdx
        }

        public enum SellCondition
        {
            // no signal given
            None,

            // exit when 2 days ago the average line is lower than 3 days ago
            TrendGoDown,
            
            // exit when 3 days ago the average line is higher than 4 days ago and 2 days ago the
            // average line is lower than 3 days ago
            TrendTurnDown,

            // exit when two days ago prices is below the average line
            PriceBelowTrend,

            // exit when 2 days ago prices is below the average line and 3 days ago was above
            PriceCrossDownTrend,

            // exit when two days ago prices is below the mlevel
            PriceBelowLevel,

            // exit when 2 days ago prices is below the mlevel and 3 days ago was above
            PriceCrossDownLevel,

            // exit when 2 days ago the oscillator is lower than 3 days ago
            OscGoDown,

            // exit when 3 days ago the oscillator is higher than 4 days ago and 2 days ago the
            // oscillator is lower than 3 days ago
            OscTurnDown,

            // exit when two days ago the oscillator was higher than the uLevel
            OscAboveULevel,

            // exit when 2 days ago the oscillator was lower than the uLevel
            // 3 days ago was higher than the uLevel
            OscCrossDownULevel,

            // exit when 2 days ago the mBand is lower than 3 days ago
            MBandGoDown,

            // exit when 4 days ago the mBand is lower than 3 days ago and 2 days ago the
            // mBand is lower than 3 days ago
            MBandTurnDown,

            // exit when two days ago the prices is below the mBand
            PriceBelowMBand,

            // exit when 2 days ago prices is below the mBand and 3 days ago was above
            PriceCrossDownMBand,


            // exit when two days ago the prices is below the mBand and above the lBand
            PriceBelowMBandAboveLBand,

            // exit when two days ago the prices is above the uBand
            PriceAboveUBand,
            
            // exit when two days ago the prices is below the lBand
            PriceBelowLBand,

            // exit when 2 days ago prices is below the lBand and 3 days ago was above
            PriceCrossDownLBand,


            // exit when the positive index was setting below the negative index
            PosIdxBelowNegIdx,

            // exit when the positive index was setting below the negative index
            // the previous day the positive index was above the negative index
            PosIdxCrossDownNegIdx
        }

        /// <summary>
        /// Builds one value per day from the chosen buy and sell rules: 1 for buy, -1 for sell, 0
        /// for nothing. Arrays are read with index i as the day checked and i + 1, i + 2 as the
        /// days before it, so every band array must be at least as long as price.
        /// </summary>
        public static decimal[] Evaluate(BuyCondition buyingCond, SellCondition sellingCond, decimal[] price,
                    decimal[] uBand, decimal[] mBand, decimal[] lBand,
                    decimal uLevel, decimal mLevel, decimal lLevel,
                    int period)
        {
            decimal[] signal = new decimal[price.Count()];

            // With fewer prices than period, every entry stays 0.
            if (price.Count() < period) { return signal;}
            // The last period entries are skipped because comparisons reach i + 2; a period below
            // 3 could index past the end of the arrays.
            for (int i = 0; i < price.Count() - period; i++)
            {   
                //compute the buying signal
                signal[i] = 0m;
                switch (buyingCond)
                {
                    case BuyCondition.None:
                        break;

                    case BuyCondition.TrendGoUp:
                        if (mBand[i] > mBand[i + 1]) { signal[i] = 1;}
                        break;

                    case BuyCondition.TrendTurnUp:
                          // A turn up needs day i above day i + 1 while day i + 1 sits below day i
                          // + 2, so i + 1 is a low point.
                          if (mBand[i] > mBand[i + 1] & mBand[i + 1] < mBand[i + 2]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceAboveTrend:
                        if (price[i] > mBand[i]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceCrossUpTrend:
                        // Strict comparisons: a price exactly on the band on either day gives no
                        // cross.
                        if (price[i] > mBand[i] & price[i + 1] < mBand[i + 1]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceAboveLevel:
                        if (price[i] > mLevel) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceCrossUpLevel:
                        if (price[i] > mLevel & price[i + 1] < mLevel) { signal[i] = 1;}
                        break;

                    case BuyCondition.OscGoUp:
                        // The oscillator rules read the oscillator values from mBand.
                        if (mBand[i] > mBand[i + 1]) { signal[i] = 1;}
                        break;

                    case BuyCondition.OscTurnUp:
                        if (mBand[i] > mBand[i + 1] & mBand[i + 1] < mBand[i + 2]) { signal[i] = 1;}
                        break;

                    case BuyCondition.OscBelowLLevel:
                        if (mBand[i] < lLevel) { signal[i] = 1; }
                        break;

                    case BuyCondition.OscCrossUpLLevel:
                        if (mBand[i] > lLevel & mBand[i + 1] < lLevel) { signal[i] = 1;}
                        break;

                    case BuyCondition.MBandGoUp:
                        if (mBand[i] > mBand[i + 1]) { signal[i] = 1;}
                        break;

                    case BuyCondition.MBandTurnUp:
                        if (mBand[i] > mBand[i + 1] & mBand[i + 1] < mBand[i + 2]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceAboveMBand:
                        if (price[i] > mBand[i]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceCrossUpMBand:
                        if (price[i] >mBand[i] & price[i + 1] < mBand[i + 1]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceAboveMBandBelowUBand:
                        // Only uBand is tested for null; mBand is always read.
                        if ((uBand != null) && price[i] > mBand[i] & price[i] < uBand[i]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PriceBelowLBand:
                        if ((lBand != null) && price[i] < lBand[i]) { signal[i] = 1; }
                        break;

                    case BuyCondition.PriceAboveUBand:

                        if ((uBand != null) && price[i] > uBand[i]) { signal[i] = 1; }
                        break;

                    case BuyCondition.PriceCrossUpUBand:
                        if ((uBand != null) && price[i] > uBand[i] & price[i + 1] < uBand[i + 1]) { signal[i] = 1;}
                        break;

                    case BuyCondition.PosIdxAboveNegIdx:

                        // The index rules read the positive index from uBand and the negative
                        // index from lBand; only uBand is tested for null here.
                        if ((uBand != null) && (uBand[i] > lBand[i])) { signal[i] = 1; }
                        break;

                    case BuyCondition.PosIdxCrossUpNegIdx:
                        if ((uBand != null) && uBand[i] > lBand[i] & uBand[i + 1] < lBand[i + 1]) { signal[i] = 1;}
                        break;
                }

                   
                // compute the selling signal
                switch (sellingCond)
                {
                    case SellCondition.None:
                        break;

                    case SellCondition.TrendGoDown:
                        if (mBand[i] < mBand[i + 1]) { signal[i] = -1; }
                        break;

                    case SellCondition.TrendTurnDown:
                        if (mBand[i] < mBand[i + 1] & mBand[i + 1] > mBand[i + 2]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceBelowTrend:
                        if (price[i] < mBand[i]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceCrossDownTrend:
                        if (price[i] < mBand[i] & price[i + 1] > mBand[i + 1]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceBelowLevel:
                        if (price[i] < mLevel) { signal[i] = -1;}
                        break;

                    case SellCondition.PriceCrossDownLevel:
                        if (price[i] < mLevel & price[i + 1] > mLevel) { signal[i] = -1; }
                        break;

                    case SellCondition.OscGoDown:
                        if (mBand[i] < mBand[i + 1]) { signal[i] = -1; }
                        break;

                    case SellCondition.OscTurnDown:
                        if (mBand[i] < mBand[i + 1] & mBand[i + 1] > mBand[i + 2]) { signal[i] = -1; }
                        break;

                    case SellCondition.OscAboveULevel:
                        if (mBand[i] > uLevel) { signal[i] = -1; }
                        break;

                    case SellCondition.OscCrossDownULevel:
                        if (mBand[i] < uLevel & mBand[i + 1] > uLevel) { signal[i] = -1;}
                        break;

                    case SellCondition.MBandGoDown:
                        if (mBand[i] < mBand[i + 1]) { signal[i] = -1; }
                        break;

                    case SellCondition.MBandTurnDown:
                        if (mBand[i] < mBand[i + 1] & mBand[i + 1] > mBand[i + 2]) { signal[i] = -1;}
                        break;

                    case SellCondition.PriceBelowMBand:
                        if (price[i] < mBand[i]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceCrossDownMBand:
                        if (price[i] < mBand[i] & price[i + 1] > mBand[i + 1]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceBelowMBandAboveLBand:
                        if ((lBand != null) && price[i] < mBand[i] & price[i] > lBand[i]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceAboveUBand:
                        if ((uBand != null) && price[i] > uBand[i]) { signal[i] = -1; }
                        break;

                    case SellCondition.PriceBelowLBand:
                        if ((lBand != null) && price[i] < lBand[i]) { signal[i] = -1;}
                        break;

                    case SellCondition.PriceCrossDownLBand:
                        if ((lBand != null) && price[i] < lBand[i] & price[i + 1] > lBand[i + 1]) { signal[i] = -1;}
                        break;

                    case SellCondition.PosIdxBelowNegIdx:
                        // Only lBand is tested for null here, though uBand is read as well.
                        if ((lBand != null) && (uBand[i] < lBand[i])) { signal[i] = -1;}
                        break;

                    case SellCondition.PosIdxCrossDownNegIdx:
                        if ((lBand != null) && uBand[i] < lBand[i] & uBand[i + 1] > lBand[i + 1]) { signal[i] = -1; }
                        break;
                }

            }

            // For the final records, set the buysell to 0;
            for (int i = price.Count() - period; i < price.Count(); i++)
            {
                signal[i] = 0;
            }

            return signal;
        }

    }
}
