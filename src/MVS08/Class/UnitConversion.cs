/*
 * Converts pressure, temperature, length and force values between units, and builds a table that
 * pairs integer codes with the conversion to apply. The constructor fills conditionsArray once
 * with UnitConversionConditions entries, each made of three integers, a flag and a ConversionKey,
 * and ConditionsArray hands out that same list. ConvertUnit does the arithmetic on its own: it
 * takes a ConversionKey directly, works in decimal, rounds to three places and returns a double,
 * and never reads the table. The flagged entries map to the AsIntegrated keys, which treat the
 * input as a value accumulated over timeSpan and therefore need a nonzero timeSpan.
 */
using System;
using System.Collections.Generic;

namespace MVS08.Class
{
    /// <summary>
    /// Each instance builds and owns a separate table in its constructor, while ConvertUnit reads
    /// no instance state, so any instance gives the same conversion results.
    /// </summary>
    public class UnitConversion
    {
        /// <summary>
        /// Initialized at its declaration so the list already exists when the constructor body
        /// calls SetConditionArray to append to it; after construction it holds 195 entries, and
        /// nothing in this class removes or replaces them.
        /// </summary>
        private List<UnitConversionConditions> conditionsArray = new List<UnitConversionConditions>();
        /// <summary>
        /// There is no setter, but the getter returns the list itself rather than a copy, so a
        /// caller that adds, removes or reorders entries changes the table for every later reader
        /// of this instance.
        /// </summary>
        public List<UnitConversionConditions> ConditionsArray
        {
            get { return conditionsArray; }
        }


        /// <summary>
        /// No member has an explicit value, so each underlying number is its position: MpaToKgf is
        /// 0, NoConversion is 26 and KToFAsIntegrated is 32. Inserting a member anywhere but the
        /// end shifts the number of every member after it.
        /// </summary>
        public enum ConversionKey
        {
            MpaToKgf,
            MpaToPsi,
            MpaToBar,
            KgfToMpa,
            kgfToPsi,
            kgfToBar,
            PsiToMpa,
            PsiToKgf,
            PsiToBar,
            BarToMpa,
            BarToKgf,
            BarToPsi,
            CToF,
            CToK,
            FToC,
            FToK,
            KToC,
            KToF,
            MmToInch,
            InchToMm,
            KgfToN,
            KgfToLbf,
            NToKgf,
            NToLbf,
            LbfToKgf,
            LbfToN,
            /// <summary>
            /// Paired in the table only with entries whose second and third integers are equal,
            /// such as (0, 2, 2) or (11, 0, 0).
            /// </summary>
            NoConversion,
            /// <summary>
            /// These six mirror the plain temperature keys but scale the 32 or 273.15 offset by
            /// timeSpan; pressure, length and force need no such variant, since a pure factor gives
            /// the same result applied to a value or to its accumulated total.
            /// </summary>
            CToFAsIntegrated,
            CToKAsIntegrated,
            FToCAsIntegrated,
            FToKAsIntegrated,
            KToCAsIntegrated,
            KToFAsIntegrated
        }

        /// <summary>
        /// Building the table here means ConditionsArray is complete as soon as the object exists,
        /// with no separate initialization call for callers to make first.
        /// </summary>
        public UnitConversion()
        {
            SetConditionArray();
            
        }

        /// <summary>
        /// Appends the fixed table in this order: pressure for first integers 0 to 4, 12 and 14;
        /// temperature for 5, 6, 7 and 13; length for 8, 15 and 16; force for 9; then every
        /// same-unit pair as NoConversion, where 10 and 11 also appear; then the flagged
        /// temperature entries. Within a family the second and third integers pick the from and to
        /// unit in the order the key names give, so pressure 0, 1, 2, 3 line up with Mpa, kgf, Psi,
        /// Bar and (12, 2, 3) is PsiToBar. It only appends, so it must run once per instance.
        /// </summary>
        private void SetConditionArray()
        {
            //圧力を変換
            conditionsArray.Add(new UnitConversionConditions(0, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(0, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(0, 0, 3, false, ConversionKey.MpaToBar));

            // Each block of three lists one source unit against the other three; the same-unit
            // pair such as (0, 1, 1) is left to the NoConversion section further down.
            conditionsArray.Add(new UnitConversionConditions(0, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(0, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(0, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(0, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(0, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(0, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(0, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(0, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(0, 3, 2, false, ConversionKey.BarToPsi));

            // The twelve pressure pairs repeat unchanged for first integers 1, 2, 3, 4, 12 and 14,
            // so a pressure entry's key depends only on its second and third integers.
            conditionsArray.Add(new UnitConversionConditions(1, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(1, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(1, 0, 3, false, ConversionKey.MpaToBar));

            conditionsArray.Add(new UnitConversionConditions(1, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(1, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(1, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(1, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(1, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(1, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(1, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(1, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(1, 3, 2, false, ConversionKey.BarToPsi));

            conditionsArray.Add(new UnitConversionConditions(2, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(2, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(2, 0, 3, false, ConversionKey.MpaToBar));

            conditionsArray.Add(new UnitConversionConditions(2, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(2, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(2, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(2, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(2, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(2, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(2, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(2, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(2, 3, 2, false, ConversionKey.BarToPsi));

            conditionsArray.Add(new UnitConversionConditions(3, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(3, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(3, 0, 3, false, ConversionKey.MpaToBar));

            conditionsArray.Add(new UnitConversionConditions(3, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(3, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(3, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(3, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(3, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(3, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(3, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(3, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(3, 3, 2, false, ConversionKey.BarToPsi));


            conditionsArray.Add(new UnitConversionConditions(4, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(4, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(4, 0, 3, false, ConversionKey.MpaToBar));

            conditionsArray.Add(new UnitConversionConditions(4, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(4, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(4, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(4, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(4, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(4, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(4, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(4, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(4, 3, 2, false, ConversionKey.BarToPsi));

            // First integers are not contiguous within a family: pressure jumps from 4 to 12 and
            // 14, and the numbers in between belong to other sections.
            conditionsArray.Add(new UnitConversionConditions(12, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(12, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(12, 0, 3, false, ConversionKey.MpaToBar));

            conditionsArray.Add(new UnitConversionConditions(12, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(12, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(12, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(12, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(12, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(12, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(12, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(12, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(12, 3, 2, false, ConversionKey.BarToPsi));

            conditionsArray.Add(new UnitConversionConditions(14, 0, 1, false, ConversionKey.MpaToKgf));
            conditionsArray.Add(new UnitConversionConditions(14, 0, 2, false, ConversionKey.MpaToPsi));
            conditionsArray.Add(new UnitConversionConditions(14, 0, 3, false, ConversionKey.MpaToBar));

            conditionsArray.Add(new UnitConversionConditions(14, 1, 0, false, ConversionKey.KgfToMpa));
            conditionsArray.Add(new UnitConversionConditions(14, 1, 2, false, ConversionKey.kgfToPsi));
            conditionsArray.Add(new UnitConversionConditions(14, 1, 3, false, ConversionKey.kgfToBar));

            conditionsArray.Add(new UnitConversionConditions(14, 2, 0, false, ConversionKey.PsiToMpa));
            conditionsArray.Add(new UnitConversionConditions(14, 2, 1, false, ConversionKey.PsiToKgf));
            conditionsArray.Add(new UnitConversionConditions(14, 2, 3, false, ConversionKey.PsiToBar));

            conditionsArray.Add(new UnitConversionConditions(14, 3, 0, false, ConversionKey.BarToMpa));
            conditionsArray.Add(new UnitConversionConditions(14, 3, 1, false, ConversionKey.BarToKgf));
            conditionsArray.Add(new UnitConversionConditions(14, 3, 2, false, ConversionKey.BarToPsi));

            //温度を変換
            conditionsArray.Add(new UnitConversionConditions(5, 0, 1, false, ConversionKey.CToF));
            // Temperature has three units, so each first integer gets six pairs, with 0, 1 and 2
            // lining up with C, F and K in the key names.
            conditionsArray.Add(new UnitConversionConditions(5, 0, 2, false, ConversionKey.CToK));

            conditionsArray.Add(new UnitConversionConditions(5, 1, 0, false, ConversionKey.FToC));
            conditionsArray.Add(new UnitConversionConditions(5, 1, 2, false, ConversionKey.FToK));

            conditionsArray.Add(new UnitConversionConditions(5, 2, 0, false, ConversionKey.KToC));
            conditionsArray.Add(new UnitConversionConditions(5, 2, 1, false, ConversionKey.KToF));


            // Groups 6, 7 and 13 repeat group 5 exactly, pair for pair.
            conditionsArray.Add(new UnitConversionConditions(6, 0, 1, false, ConversionKey.CToF));
            conditionsArray.Add(new UnitConversionConditions(6, 0, 2, false, ConversionKey.CToK));

            conditionsArray.Add(new UnitConversionConditions(6, 1, 0, false, ConversionKey.FToC));
            conditionsArray.Add(new UnitConversionConditions(6, 1, 2, false, ConversionKey.FToK));

            conditionsArray.Add(new UnitConversionConditions(6, 2, 0, false, ConversionKey.KToC));
            conditionsArray.Add(new UnitConversionConditions(6, 2, 1, false, ConversionKey.KToF));

            conditionsArray.Add(new UnitConversionConditions(7, 0, 1, false, ConversionKey.CToF));
            conditionsArray.Add(new UnitConversionConditions(7, 0, 2, false, ConversionKey.CToK));

            conditionsArray.Add(new UnitConversionConditions(7, 1, 0, false, ConversionKey.FToC));
            conditionsArray.Add(new UnitConversionConditions(7, 1, 2, false, ConversionKey.FToK));

            conditionsArray.Add(new UnitConversionConditions(7, 2, 0, false, ConversionKey.KToC));
            conditionsArray.Add(new UnitConversionConditions(7, 2, 1, false, ConversionKey.KToF));

            conditionsArray.Add(new UnitConversionConditions(13, 0, 1, false, ConversionKey.CToF));
            conditionsArray.Add(new UnitConversionConditions(13, 0, 2, false, ConversionKey.CToK));

            conditionsArray.Add(new UnitConversionConditions(13, 1, 0, false, ConversionKey.FToC));
            conditionsArray.Add(new UnitConversionConditions(13, 1, 2, false, ConversionKey.FToK));

            conditionsArray.Add(new UnitConversionConditions(13, 2, 0, false, ConversionKey.KToC));
            conditionsArray.Add(new UnitConversionConditions(13, 2, 1, false, ConversionKey.KToF));

            //長さを変換
            conditionsArray.Add(new UnitConversionConditions(8, 0, 1, false, ConversionKey.MmToInch));
            // Length has two units, so each of groups 8, 15 and 16 has one pair in each direction.
            conditionsArray.Add(new UnitConversionConditions(8, 1, 0, false, ConversionKey.InchToMm));

            conditionsArray.Add(new UnitConversionConditions(15, 0, 1, false, ConversionKey.MmToInch));
            conditionsArray.Add(new UnitConversionConditions(15, 1, 0, false, ConversionKey.InchToMm));

            conditionsArray.Add(new UnitConversionConditions(16, 0, 1, false, ConversionKey.MmToInch));
            conditionsArray.Add(new UnitConversionConditions(16, 1, 0, false, ConversionKey.InchToMm));

            //力を変換
            conditionsArray.Add(new UnitConversionConditions(9, 0, 1, false, ConversionKey.KgfToN));
            // Force uses only first integer 9, with 0, 1 and 2 lining up with Kgf, N and Lbf; Kgf
            // is index 0 here but index 1 in the pressure groups, so an index alone does not name
            // a unit across families.
            conditionsArray.Add(new UnitConversionConditions(9, 0, 2, false, ConversionKey.KgfToLbf));
            
            conditionsArray.Add(new UnitConversionConditions(9, 1, 0, false, ConversionKey.NToKgf));
            conditionsArray.Add(new UnitConversionConditions(9, 1, 2, false, ConversionKey.NToLbf));

            conditionsArray.Add(new UnitConversionConditions(9, 2, 0, false, ConversionKey.LbfToKgf));
            conditionsArray.Add(new UnitConversionConditions(9, 2, 1, false, ConversionKey.LbfToN));

            //変換無し
            conditionsArray.Add(new UnitConversionConditions(0, 0, 0, false, ConversionKey.NoConversion));
            // Same-unit pairs cover every unit index of every group listed above, so a lookup with
            // equal from and to indices always finds an entry; all of them carry a false flag.
            conditionsArray.Add(new UnitConversionConditions(0, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(0, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(0, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(1, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(1, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(1, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(1, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(2, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(2, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(2, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(2, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(3, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(3, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(3, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(3, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(4, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(4, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(4, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(4, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(12, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(12, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(12, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(12, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(14, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(14, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(14, 2, 2, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(14, 3, 3, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(5, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(5, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(5, 2, 2, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(6, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(6, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(6, 2, 2, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(7, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(7, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(7, 2, 2, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(13, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(13, 1, 1, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(13, 2, 2, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(8, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(8, 1, 1, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(15, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(15, 1, 1, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(16, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(16, 1, 1, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(9, 0, 0, false, ConversionKey.NoConversion));
            conditionsArray.Add(new UnitConversionConditions(9, 1, 1, false, ConversionKey.NoConversion));

            // Group 9 gets all three same-unit pairs, one for each force unit.
            conditionsArray.Add(new UnitConversionConditions(9, 2, 2, false, ConversionKey.NoConversion));

            // Groups 10 and 11 appear only here, each with the single index 0, so their only entry
            // is a same-unit pair with no conversion behind it.
            conditionsArray.Add(new UnitConversionConditions(10, 0, 0, false, ConversionKey.NoConversion));

            conditionsArray.Add(new UnitConversionConditions(11, 0, 0, false, ConversionKey.NoConversion));



            //温度を変換
            conditionsArray.Add(new UnitConversionConditions(5, 0, 1, true, ConversionKey.CToFAsIntegrated));
            // This block repeats the integer triples of the temperature section with the flag set
            // to true, so a triple alone matches two entries: (5, 0, 1) is CToF with false and
            // CToFAsIntegrated with true. Any lookup into this table has to compare the flag as
            // well to get a single match.
            conditionsArray.Add(new UnitConversionConditions(5, 0, 2, true, ConversionKey.CToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(5, 1, 0, true, ConversionKey.FToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(5, 1, 2, true, ConversionKey.FToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(5, 2, 0, true, ConversionKey.KToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(5, 2, 1, true, ConversionKey.KToFAsIntegrated));


            // The flag is true only in this last block, and only for temperature groups 5, 6, 7
            // and 13.
            conditionsArray.Add(new UnitConversionConditions(6, 0, 1, true, ConversionKey.CToFAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(6, 0, 2, true, ConversionKey.CToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(6, 1, 0, true, ConversionKey.FToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(6, 1, 2, true, ConversionKey.FToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(6, 2, 0, true, ConversionKey.KToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(6, 2, 1, true, ConversionKey.KToFAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(7, 0, 1, true, ConversionKey.CToFAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(7, 0, 2, true, ConversionKey.CToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(7, 1, 0, true, ConversionKey.FToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(7, 1, 2, true, ConversionKey.FToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(7, 2, 0, true, ConversionKey.KToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(7, 2, 1, true, ConversionKey.KToFAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(13, 0, 1, true, ConversionKey.CToFAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(13, 0, 2, true, ConversionKey.CToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(13, 1, 0, true, ConversionKey.FToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(13, 1, 2, true, ConversionKey.FToKAsIntegrated));

            conditionsArray.Add(new UnitConversionConditions(13, 2, 0, true, ConversionKey.KToCAsIntegrated));
            conditionsArray.Add(new UnitConversionConditions(13, 2, 1, true, ConversionKey.KToFAsIntegrated));
        }

        /// <summary>
        /// timeSpan is only read by the AsIntegrated keys. Every result is rounded to three
        /// decimals before being returned as a double, keeping its sign (14 F is -10 C).
        /// </summary>
        public double ConvertUnit(ConversionKey key, double valueBeforeConversion, double timeSpan = 0)
        {
            // Any key without a case below, NoConversion included, leaves this at its initial 0,
            // and the method then returns 0. Converting valueBeforeConversion to decimal throws
            // OverflowException for NaN, infinity or a magnitude beyond the decimal range, before
            // any case runs.
            decimal convertedValue = 0;

            // Every case rounds with Math.Round(decimal, 3), which by default rounds an exact half
            // to the even digit, so 2.0005 becomes 2.000 while 2.0015 becomes 2.002.
            switch (key)
            {
                //圧力を変換
                case ConversionKey.MpaToKgf: convertedValue = Math.Round((decimal)valueBeforeConversion * 10.1972M, 3); break;
                // Each pressure factor is a separate rounded constant rather than the reciprocal
                // of its reverse: 10.1972 times 0.0980665 is about 1.0000037. After rounding, 1
                // MPa goes to 10.197 kgf, and 10.197 kgf comes back as 0.9999841, returned as
                // 1.000.
                case ConversionKey.MpaToPsi: convertedValue = Math.Round((decimal)valueBeforeConversion * 145.038M, 3); break;
                case ConversionKey.MpaToBar: convertedValue = Math.Round((decimal)valueBeforeConversion * 10M, 3); break;
                                                                                      
                case ConversionKey.KgfToMpa: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.0980665M, 3); break;
                case ConversionKey.kgfToPsi: convertedValue = Math.Round((decimal)valueBeforeConversion * 14.2233M, 3); break;
                case ConversionKey.kgfToBar: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.980665M, 3); break;
                                                                                         
                // Rounding to three places swallows small results: 1 psi gives 0.00689476,
                // returned as 0.007, and 0.05 psi gives 0.000344738, returned as 0.
                case ConversionKey.PsiToMpa: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.00689476M, 3); break;
                case ConversionKey.PsiToKgf: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.070307M, 3); break;
                case ConversionKey.PsiToBar: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.0689476M, 3); break;
                                                                                         
                case ConversionKey.BarToMpa: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.1M, 3); break;
                case ConversionKey.BarToKgf: convertedValue = Math.Round((decimal)valueBeforeConversion * 1.01972M, 3); break;
                case ConversionKey.BarToPsi: convertedValue = Math.Round((decimal)valueBeforeConversion * 14.5038M, 3); break;

                //温度を変換
                case ConversionKey.CToF: convertedValue = Math.Round((decimal)valueBeforeConversion * 9 / 5 + 32, 3); break;
                // The C to F line above evaluates left to right, multiplying by 9 before dividing
                // by 5, so 37 C gives 333 / 5 = 66.6, plus 32 is 98.6; the Kelvin cases only add
                // or subtract the 273.15 offset.
                case ConversionKey.CToK: convertedValue = Math.Round((decimal)valueBeforeConversion + 273.15M, 3); break;

                // Dividing by 9 gives a repeating decimal that rounding cuts off: 100 F gives 68
                // times 5 / 9 = 37.777..., returned as 37.778.
                case ConversionKey.FToC: convertedValue = Math.Round(((decimal)valueBeforeConversion - 32) * 5 / 9, 3); break;
                // The 273.15 is added before rounding, so 100 F gives 37.777... + 273.15 =
                // 310.92777..., returned as 310.928 rather than 37.778 + 273.15.
                case ConversionKey.FToK: convertedValue = Math.Round(((decimal)valueBeforeConversion - 32) * 5 / 9 + 273.15M, 3); break;
                                                                                                                 
                case ConversionKey.KToC: convertedValue = Math.Round((decimal)valueBeforeConversion - 273.15M, 3); break;
                // 0 K gives -273.15 times 9 / 5 = -491.67, plus 32 is -459.67.
                case ConversionKey.KToF: convertedValue = Math.Round(((decimal)valueBeforeConversion - 273.15M) * 9 / 5 + 32, 3); break;

                //長さを変換
                case ConversionKey.MmToInch: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.0393701M, 3); break;
                // 25.4 is exact, but the 0.0393701 factor used for the reverse direction is
                // rounded, so 25.4 mm gives 1.00000054 inches, returned as 1.000.
                case ConversionKey.InchToMm: convertedValue = Math.Round((decimal)valueBeforeConversion * 25.4M, 3); break;

                //力を変換
                case ConversionKey.KgfToN: convertedValue = Math.Round((decimal)valueBeforeConversion * 9.80665M, 3); break;
                // Force factors work like the pressure ones: 1 kgf gives 9.80665 N, returned as
                // 9.807, and 2.20462 lbf, returned as 2.205.
                case ConversionKey.KgfToLbf: convertedValue = Math.Round((decimal)valueBeforeConversion * 2.20462M, 3); break;

                case ConversionKey.NToKgf: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.101972M, 3); break;
                // 1 N gives 0.224809 lbf, returned as 0.225; converting that back with 4.44822
                // gives 1.00085 N, so chaining rounded results drifts more than converting once.
                case ConversionKey.NToLbf: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.224809M, 3); break;

                case ConversionKey.LbfToKgf: convertedValue = Math.Round((decimal)valueBeforeConversion * 0.453592M, 3); break;
                case ConversionKey.LbfToN: convertedValue = Math.Round((decimal)valueBeforeConversion * 4.44822M, 3); break;

                // The AsIntegrated cases divide the input by timeSpan to get an average, convert
                // that average with the plain formula, and multiply back by timeSpan, so the
                // offset is scaled by the span. An input of 200 with timeSpan 10 gives 20, then
                // 68, then 680. The default timeSpan of 0 makes the decimal division throw
                // DivideByZeroException, and a span like 3 leaves a tiny division remainder that
                // the rounding absorbs.
                case ConversionKey.CToFAsIntegrated: convertedValue = Math.Round(((decimal)valueBeforeConversion / (decimal)timeSpan * 9 / 5 + 32) * (decimal)timeSpan, 3); break;
                // Equivalent to adding 273.15 times timeSpan: 200 with timeSpan 10 gives (20 +
                // 273.15) times 10 = 2931.5.
                case ConversionKey.CToKAsIntegrated: convertedValue = Math.Round(((decimal)valueBeforeConversion / (decimal)timeSpan + 273.15M) * (decimal)timeSpan, 3); break;

                // Reverses the C to F example: 680 with timeSpan 10 gives (68 - 32) times 5 / 9 =
                // 20, times 10 is 200.
                case ConversionKey.FToCAsIntegrated: convertedValue = Math.Round(((decimal)valueBeforeConversion / (decimal)timeSpan - 32) * 5 / 9 * (decimal)timeSpan, 3); break;
                // 680 with timeSpan 10 gives 20 + 273.15 = 293.15 per unit of span, returned as
                // 2931.5.
                case ConversionKey.FToKAsIntegrated: convertedValue = Math.Round((((decimal)valueBeforeConversion / (decimal)timeSpan - 32) * 5 / 9 + 273.15M) * (decimal)timeSpan, 3); break;

                // The extra parentheses change nothing: the result is the input minus 273.15 times
                // timeSpan.
                case ConversionKey.KToCAsIntegrated: convertedValue = Math.Round((((decimal)valueBeforeConversion / (decimal)timeSpan - 273.15M)) * (decimal)timeSpan, 3); break;
                // The 9.0m / 5.0m literals give the same value as the integer 9 / 5 used in the
                // other temperature cases.
                case ConversionKey.KToFAsIntegrated: convertedValue = Math.Round((((decimal)valueBeforeConversion / (decimal)timeSpan - 273.15M) * 9.0m / 5.0m + 32.0m) * (decimal)timeSpan, 3); break;
            }

            // The rounded decimal goes back to double, so a three-place result such as 0.007 comes
            // back as the nearest double rather than exactly 0.007.
            return (double)convertedValue;
        }
    }



}
