/*
 * Keeps one static, shared set of bills that callers fill with add_bill and then read back in
 * create-time order by index. get_bill_count gives the bound for those reads, and clear_bill
 * empties the set for the next batch.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace JallaLin
{
    public class BalanceOfAccount
    {
        #region Private
        // Sorted by create time, then by the order of adding, so bills of the same time are all kept.
        private static SortedDictionary<(Int64, int), Bill> _lstBills = new SortedDictionary<(Int64, int), Bill>();
        #endregion

        #region Public
        #region clear_bill
        [VisImport(true)]
        public static void clear_bill()
        {
            _lstBills.Clear();
        }
        #endregion

        #region add_bill
        [VisImport(true)]
        public static void add_bill(Int64 create_time, string bill_code, int bill_state)
        {
            try
            {
                // The second key part is the count before this add, so every key is new. For bills
                // added at times 5, 3, 5 the keys are (5,0), (3,1), (5,2), and the read order is
                // (3,1), (5,0), (5,2). Any exception from Add is swallowed and nothing is added.
                _lstBills.Add((create_time, _lstBills.Count), new Bill(bill_code, bill_state));
            }
            catch
            {
            }
        }
        #endregion

        #region get_bill_count
        [VisImport(true)]
        public static void get_bill_count(ref Int32 count)
        {
            count = _lstBills.Count;
        }
        #endregion

        #region get_bill
        [VisImport(true)]
        public static void get_bill(int index, ref string bill_code, ref int bill_state)
        {
            // An index outside 0..count-1 leaves both ref values as the caller passed them.
            if(index>-1 && index<_lstBills.Count)
            {
                // ElementAt walks the sorted entries from the start on each call, so reading every
                // bill by index costs quadratic steps.
                Bill b = _lstBills.ElementAt(index).Value;
                bill_code = b.Code;
                bill_state = b.State;
            }
        }
        #endregion

        #endregion
    }
    internal struct Bill
    {
        public string Code;
        public int State;
        public Bill(string c,int s)
        {
            Code = c;
            State = s;
        }
    }
}
