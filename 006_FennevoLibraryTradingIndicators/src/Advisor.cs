using System;
using System.Linq;

namespace Fennevo.Library.Trading.Indicators
{
	/// <summary>
	/// Inherits Definition only to reach the condition enums; Evaluate is static and holds no
	/// state.
	/// </summary>
	public class Advisor : Definition
	{

         /// <summary>
         /// Evaluate : Evaluate the trading signals
         /// </summary>
         /// <param name="buyingCond"></param> -- buyingCondition
         /// <param name="sellingCond"></param> -- sellingCondition
         /// <param name="price"></param>:
         /// price array, typically "Close", "price" only has to have 1 index more than period length
         /// 
         /// <param name="uBand"></param>: 
         /// Upper Band array, 
         /// at array index i = 0 UBand is the current UBand value, 
         /// array index i = 1 UBand is the UBand of the last bar and so on
         /// 
         /// <param name="mBand"></param>:
         /// Middle Band array, 
         /// at array index i = 0 MBand is the current MBand value, 
         /// array index i = 1 MBand is the MBand of the last bar and so on
         /// 
         /// <param name="lBand"></param>:
         /// Lower Band array,
         /// at array index i = 0 LBand is the current LBand value,
         /// array index i = 1 LBand is the LBand of the last bar and so on
         /// 
         /// <param name="uLevel"></param>: 
         /// Upper Level value,
         /// 
         /// <param name="mLevel"></param>: 
         /// Middle Level value,
         /// 
         /// <param name="lLevel"></param>: 
         /// Lower Level Value,
         /// 
         /// <param name="period"></param>:
         /// strategy period -- backtesting the strategy over no. of periods
         /// 
         /// <returns>
         /// decimal[] returns the action to be taken by returning array,
         /// at arrary index i all the corresponding signals are stored
         /// 1 -- to buy, -1 -- to sell
         /// </returns>
        public static decimal[] Evaluate(
 		                            Definition.BuyCondition buyingCond,
                                    Definition.SellCondition sellingCond,
                                    decimal[] price,
		                            decimal[] uBand,
		                            decimal[] mBand,
		                            decimal[] lBand,
		                            decimal uLevel,
		                            decimal mLevel,
		                            decimal lLevel,
		                            int period
                                )
        {

            // The result has one entry per price bar, newest first, and a new array defaults every
            // entry to 0 (hold).
            decimal[] _arrayAction = new decimal[price.Count()];

            // With fewer bars than the period the all-zero array is returned, so the caller gets
            // hold on every bar.
            if (price.Count() < period)
            {
                return _arrayAction;
            }

            // Index 0 is the newest bar and i + 1 the bar before, so the loop stops period bars
            // short to leave room for look-back reads; with 10 prices and period 7 only bars 0 to
            // 2 are evaluated.
            for (int i = 0; i < price.Count() - period; i++)
            {
                // Reset so a bar starts at hold before either condition is checked.
                _arrayAction[i] = 0;

                // The buy switch runs first; the sell switch below overwrites with -1 when both
                // fire on the same bar, so sell wins ties.
                switch (buyingCond)
                {
                    case Definition.BuyCondition.TrendGoUp:
                        //trend index is bigger than yesterday's
                        if (mBand[i] > mBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.TrendTurnUp:
                        //trend index is bigger than yesterday's - but yesterdays is smaller than day before yesterday's
                        if (mBand[i] > mBand[i + 1] & mBand[i + 1] < mBand[i + 2])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PriceAboveTrend:
                        //close is above ema now
                        if (price[i] > mBand[i])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PriceCrossUpTrend:
                        //close crosses up ema
                        if (price[i] > mBand[i] & price[i + 1] < mBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;


                    case Definition.BuyCondition.PriceAboveLevel:
                        //close is above mLevel now
                        if (price[i] > mLevel)
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    // Level crosses compare price against mLevel, not uLevel or lLevel.
                    case Definition.BuyCondition.PriceCrossUpLevel:
                        //close crosses up mLevel
                        if (price[i] > mLevel & price[i + 1] < mLevel)
                        {
                            _arrayAction[i] = 1;
                        }
                        break;


                    case Definition.BuyCondition.OscGoUp:
                        //oscillator is bigger than yesterday's
                        if (mBand[i] > mBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.OscTurnUp:
                        //oscillator is bigger than yesterday's - but yesterdays is smaller than day before yesterday's
                        if (mBand[i] > mBand[i + 1] & mBand[i + 1] < mBand[i + 2])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.OscBelowLLevel:
                        //oscillator is below LLevel
                        if (mBand[i] < lLevel)
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    // Crosses up the lower level: below it on the previous bar and above it now.
                    case Definition.BuyCondition.OscCrossUpLLevel:
                        //oscillator crosses up LLevel
                        if (mBand[i] > lLevel & mBand[i + 1] < lLevel)
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.MBandGoUp:
                        //mBand index is bigger than yesterday's
                        if (mBand[i] > mBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.MBandTurnUp:
                        //mBand index is bigger than yesterday's - but yesterdays is smaller than day before yesterday's
                        if (mBand[i] > mBand[i + 1] & mBand[i + 1] < mBand[i + 2])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PriceAboveMBand:
                        //close is above mBand now
                        if (price[i] > mBand[i])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PriceCrossUpMBand:
                        //close crosses up mBand
                        if (price[i] > mBand[i] & price[i + 1] < mBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PriceAboveMBandBelowUBand:
                        //close is above mBand but below uBand
                        if (uBand != null && price[i] > mBand[i] & price[i] < uBand[i])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;


                    case Definition.BuyCondition.PriceAboveUBand:
                        //close is above uBand
                        if (uBand != null && price[i] > uBand[i])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PriceCrossUpUBand:
                        //close crosses up uBand
                        if (uBand != null && price[i] > uBand[i] & price[i + 1] < uBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PosIdxAboveNegIdx:
                        //uBand is above lBand
                        if (uBand != null && uBand[i] > lBand[i])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                    case Definition.BuyCondition.PosIdxCrossUpNegIdx:
                        //uBand crosses up lBand
                        if (uBand != null && uBand[i] > lBand[i] & uBand[i + 1] < lBand[i + 1])
                        {
                            _arrayAction[i] = 1;
                        }
                        break;

                }

                // Runs after the buy switch on the same bar, so a matching sell replaces a buy set
                // above.
                switch (sellingCond)
                {

                    case Definition.SellCondition.TrendGoDown:
                        //trend index is smaller than yesterday's
                        if (mBand[i] < mBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.TrendTurnDown:
                        //trend index is smaller than yesterday's - but yesterdays is bigger than day before yesterday's
                        if (mBand[i] < mBand[i + 1] & mBand[i + 1] > mBand[i + 2])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceBelowTrend:
                        //close is below ema now
                        if (price[i] < mBand[i])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceCrossDownTrend:
                        //close crosses down ema
                        if (price[i] < mBand[i] & price[i + 1] > mBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;


                    case Definition.SellCondition.PriceBelowLevel:
                        //close is below mLevel now
                        if (price[i] < mLevel)
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceCrossDownLevel:
                        //close crosses down mLevel
                        if (price[i] < mLevel & price[i + 1] > mLevel)
                        {
                            _arrayAction[i] = -1;
                        }
                        break;


                    case Definition.SellCondition.OscGoDown:
                        //osc index is smaller than yesterday's
                        if (mBand[i] < mBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.OscTurnDown:
                        //osc index is smaller than yesterday's - but yesterdays is bigger than day before yesterday's
                        if (mBand[i] < mBand[i + 1] & mBand[i + 1] > mBand[i + 2])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    // Sells when the oscillator is above the upper level, the mirror of
                    // OscBelowLLevel for buying.
                    case Definition.SellCondition.OscAboveULevel:
                        //osc index is above ULevel
                        if (mBand[i] > uLevel)
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.OscCrossDownULevel:
                        //osc index crosses down ULevel
                        if (mBand[i] < uLevel & mBand[i + 1] > uLevel)
                        {
                            _arrayAction[i] = -1;
                        }
                        break;


                    case Definition.SellCondition.MBandGoDown:
                        //mBand index is smaller than yesterday's
                        if (mBand[i] < mBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.MBandTurnDown:
                        //mBand index is smaller than yesterday's - but yesterdays is bigger than day before yesterday's
                        if (mBand[i] < mBand[i + 1] & mBand[i + 1] > mBand[i + 2])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceBelowMBand:
                        //close is below mBand now
                        if (price[i] < mBand[i])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceCrossDownMBand:
                        //close crosses down mBand
                        if (price[i] < mBand[i] & price[i + 1] > mBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    // The null check only covers lBand; mBand is read without one.
                    case Definition.SellCondition.PriceBelowMBandAboveLBand:
                        //price is below mBand but above lBand
                        if (lBand != null && price[i] < mBand[i] & price[i] > lBand[i])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceBelowLBand:
                        //close is below lBand
                        if (lBand != null && price[i] < lBand[i])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PriceCrossDownLBand:
                        //close crosses down lBand
                        if (lBand != null && price[i] < lBand[i] & price[i + 1] > lBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PosIdxBelowNegIdx:
                        //uBand is below lBand
                        if (lBand != null && uBand[i] < lBand[i])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                    case Definition.SellCondition.PosIdxCrossDownNegIdx:
                        //uBand crosses down lBand
                        if (lBand != null && uBand[i] < lBand[i] & uBand[i + 1] > lBand[i + 1])
                        {
                            _arrayAction[i] = -1;
                        }
                        break;

                }
            }


            // The last period bars lack enough history, so they are forced to hold; they are
            // already 0 from allocation.
            for (int i = price.Count() - period; i < price.Count(); i++)
            {
                _arrayAction[i] = 0;
            }

            // Values are 1 for buy, -1 for sell and 0 for hold.
            return _arrayAction;
        }
	}
}
