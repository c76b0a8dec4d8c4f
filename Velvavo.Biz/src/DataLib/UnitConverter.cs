/*
 * A singleton that converts numbers between measurement units as decimals.
 * GetConvertValueWaterAnalysis and its V2 version pick a per-control factor from a fixed string
 * table and pass it to GetConvertValue or GetConvertValueV2, which choose a formula from a unit
 * code. GetInternationalValue maps a CommonDef.ConvertUnitType to a constant and sends it through
 * GetNormalConvert, which multiplies or divides and then truncates with RoundDown. The class holds
 * no state beyond the shared instance, so the methods can be called in any order.
 */
using System;
using Velvavo.Biz.Definition;

namespace Velvavo.Biz.DataLib
{
	public class UnitConverter
	{
		/// <summary>
		/// Stays null until Instance is first read, then holds the one object that Instance returns
		/// from then on.
		/// </summary>
		static UnitConverter instance;

		/// <summary>
		/// The constructor is private, so callers can only get an object through Instance.
		/// </summary>
		UnitConverter()
		{
		}

		public static UnitConverter Instance
		{
			get
			{
				// The object is created on first access and reused after that.
				if (instance == null)
				{
					instance = new UnitConverter();
				}
				return UnitConverter.instance;
			}
		}

		/// <summary>
		/// The result is 0 when controlID matches no case, and also when the chosen factor is
		/// combined with an unknown unitCode.
		/// </summary>
		public decimal GetConvertValueWaterAnalysis(string controlID, decimal inputValue, string unitCode)
		{
			decimal result = 0;
			switch (controlID)
			{
				case "A016":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0435);
					break;
				case "A018":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.05);
					break;
				case "A020":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.082);
					break;
				case "A022":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0256);
					break;
				// A024, A035, A038, A040, A059, A064 and A067 return the input unchanged, whatever
				// the unit code is.
				case "A024":
					result = inputValue;
					break;
				case "A026":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0146);
					break;
				case "A028":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0556);
					break;
				case "A030":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0358);
					break;
				case "A032":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0364);
					break;
				case "A035":
					result = inputValue;
					break;
				case "A038":
					result = inputValue;
					break;
				case "A040":
					result = inputValue;
					break;
				case "A045":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0282);
					break;
				case "A047":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0208);
					break;
				case "A049":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0333);
					break;
				case "A051":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0164);
					break;
				case "A053":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0161);
					break;
				case "A055":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0526);
					break;
				case "A057":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0167);
					break;
				case "A059":
					result = inputValue;
					break;
				case "A061":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0315);
					break;
				case "A064":
					result = inputValue;
					break;
				case "A067":
					result = inputValue;
					break;
				case "A069":
					result = GetConvertValue(inputValue, unitCode, (decimal)0.0588);
					break;
			}
			return result;

		}

		/// <summary>
		/// Only the codes 01 to 05 give a value; any other code, including null, returns 0. For
		/// example, 100 with code 01 and factor 0.05 gives 5; code 02 gives 100 / 50 = 2 and
		/// ignores the factor.
		/// </summary>
		public decimal GetConvertValue(decimal inputValue, string unitCode, decimal factor)
		{
			decimal result = 0;
			switch (unitCode)
			{
				case "01":
					result = inputValue * factor;
					break;
				case "02":
					result = inputValue / (decimal)50;
					break;
				case "03":
					result = inputValue;
					break;
				// Code 04 applies the same factor as 01 here, while GetConvertValueV2 uses its
				// second factor for 04.
				case "04":
					result = inputValue * factor;
					break;
				// Code 05 uses a fixed multiplier for every control, so the factor passed in has
				// no effect.
				case "05":
					result = inputValue * (decimal)0.342;
					break;
			}
			return result;
		}

		/// <summary>
		/// Uses the same control IDs and pass-through cases as GetConvertValueWaterAnalysis, but
		/// each control carries a second factor for unit code 04. The first factors for A020 and
		/// A028 also differ slightly from that table.
		/// </summary>
		public decimal GetConvertValueWaterAnalysisV2(string controlID, decimal inputValue, string unitCode)
		{
			decimal result = 0;
			switch (controlID)
			{
				case "A016":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0435, (decimal)0.7447);
					break;
				case "A018":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.05, (decimal)0.8546);
					break;
				case "A020":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0823, (decimal)1.4085);
					break;
				case "A022":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0256, (decimal)0.438);
					break;
				case "A024":
					result = inputValue;
					break;
				case "A026":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0146, (decimal)0.245);
					break;
				case "A028":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0554, (decimal)0.95);
					break;
				case "A030":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0358, (decimal)0.6132);
					break;
				case "A032":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0364, (decimal)0.6235);
					break;
				case "A035":
					result = inputValue;
					break;
				case "A038":
					result = inputValue;
					break;
				case "A040":
					result = inputValue;
					break;
				case "A045":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0282, (decimal)0.4831);
					break;
				case "A047":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0208, (decimal)0.3564);
					break;
				case "A049":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0333, (decimal)0.5707);
					break;
				case "A051":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0164, (decimal)0.2807);
					break;
				case "A053":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0161, (decimal)0.2763);
					break;
				case "A055":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0526, (decimal)0.9011);
					break;
				case "A057":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0167, (decimal)0.285);
					break;
				case "A059":
					result = inputValue;
					break;
				case "A061":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0315, (decimal)0.541);
					break;
				case "A064":
					result = inputValue;
					break;
				case "A067":
					result = inputValue;
					break;
				case "A069":
					result = GetConvertValueV2(inputValue, unitCode, (decimal)0.0588, (decimal)1.0066);
					break;
			}
			return result;

		}

		/// <summary>
		/// Codes 02, 03 and 05 give the same results as GetConvertValue. Code 04 multiplies by
		/// factorGrGal, so 10 with factorGrGal 0.8546 gives 8.546. Unknown codes return 0.
		/// </summary>
		public decimal GetConvertValueV2(decimal inputValue, string unitCode, decimal factor, decimal factorGrGal)
		{
			decimal result = 0;
			switch (unitCode)
			{
				case "01":
					result = inputValue * factor;
					break;
				case "02":
					result = inputValue / (decimal)50;
					break;
				case "03":
					result = inputValue;
					break;
				// This branch is the only place where factorGrGal is used.
				case "04":
					result = inputValue * factorGrGal;
					break;
				case "05":
					result = inputValue * (decimal)0.342;
					break;
			}
			return result;
		}

		// Convert value in Unit
		public decimal GetInternationalValue(CommonDef.ConvertUnitType unitType, decimal inputValue, int DecimalPlaces, bool IsDivide = false)
		{
			decimal result = 0;
			// No rounding is done for NONE or C_to_F, so DecimalPlaces affects only the cases that
			// go through GetNormalConvert. Unknown enum values return 0.
			switch (unitType)
			{
				case CommonDef.ConvertUnitType.NONE:
					result = inputValue;
					break;
				// Cases that pass !IsDivide multiply by the constant when IsDivide is false, and
				// the others divide by it. kg_to_lb with 1 and two places gives 2.20459, rounded
				// down to 2.20. liter_to_gal with 7.57 gives 7.57 / 3.785 = 2.
				case CommonDef.ConvertUnitType.kg_to_lb:
					result = GetNormalConvert(inputValue, (decimal)2.20459, DecimalPlaces, !IsDivide);
					break;
				case CommonDef.ConvertUnitType.liter_to_gal:
					result = GetNormalConvert(inputValue, (decimal)3.785, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.liter_to_ft3:
					result = GetNormalConvert(inputValue, (decimal)28.32, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.mm_to_in:
					result = GetNormalConvert(inputValue, (decimal)25.4, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.m2_to_ft2:
					result = GetNormalConvert(inputValue, (decimal)0.0929, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.m3_to_gal:
					result = GetNormalConvert(inputValue, (decimal)0.003785, DecimalPlaces, IsDivide);
					break;
				// The two formulas undo each other. When IsDivide is false, 100 gives 100 * 1.8 +
				// 32 = 212; when it is true, 212 gives (212 - 32) / 1.8 = 100.
				case CommonDef.ConvertUnitType.C_to_F:
					if (IsDivide)
						result = (inputValue - 32) / (decimal)1.8;
					else
						result = inputValue * (decimal)1.8 + (decimal)32;
					break;
				case CommonDef.ConvertUnitType.gl_to_lbft3:
					result = GetNormalConvert(inputValue, (decimal)0.0623, DecimalPlaces, !IsDivide);
					break;
				case CommonDef.ConvertUnitType.m3hr_to_gpm:
					result = GetNormalConvert(inputValue, (decimal)0.227, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.mgl_to_grgal:
					result = GetNormalConvert(inputValue, (decimal)0.05848, DecimalPlaces, !IsDivide);
					break;
				case CommonDef.ConvertUnitType.meql_to_grgalcaco3:
					result = GetNormalConvert(inputValue, (decimal)0.342, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.eq_to_grcaco3_cycle:
					result = GetNormalConvert(inputValue, (decimal)771.6, DecimalPlaces, !IsDivide);
					break;
				case CommonDef.ConvertUnitType.eql_to_grft3ascaco3:
					result = GetNormalConvert(inputValue, (decimal)21852, DecimalPlaces, !IsDivide);
					break;
				case CommonDef.ConvertUnitType.hr_to_gpmft3:
					result = GetNormalConvert(inputValue, (decimal)8.02, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.mhr_to_gpmft2:
					result = GetNormalConvert(inputValue, (decimal)2.445, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.kPa_to_psi_lbin2:
					result = GetNormalConvert(inputValue, (decimal)6.895, DecimalPlaces, IsDivide);
					break;
				case CommonDef.ConvertUnitType.nm3hr_to_ngpm:
					result = GetNormalConvert(inputValue, (decimal)0.227, DecimalPlaces, IsDivide);
					break;
			}
			return result;
		}

		/// <summary>
		/// Every path rounds down to DecimalPlaces, so a reverse conversion done afterwards may not
		/// give back the exact starting value.
		/// </summary>
		private decimal GetNormalConvert(decimal value, decimal factor, int DecimalPlaces, bool Inverse)
		{
			decimal returnValue = 0;

			// Inverse true multiplies by the factor and false divides by it. None of the factors
			// passed by GetInternationalValue is zero.
			if (Inverse)
				returnValue = value * factor;
			else
				returnValue = value / factor;

			return RoundDown(returnValue, DecimalPlaces);
		}

		/// <summary>
		/// The number is scaled by 10 raised to decimalPlaces, floored, then scaled back. With two
		/// places, 1.239 gives 123.9, then 123, then 1.23.
		/// </summary>
		public decimal RoundDown(decimal i, double decimalPlaces)
		{
			decimal power = Velvavo.Common.ConvertFunc.GetDecimal(Math.Pow(10, decimalPlaces));
			// Math.Floor moves toward negative infinity, so negative values move away from zero:
			// -1.231 with two places becomes -1.24.
			return Math.Floor(i * power) / power;
		}
	}
}
