/*
 * Shifts a stored list index so it still names the same element after another element is deleted
 * or moved. The int and Int16 overloads follow the same rules. FindRow maps an object back to the
 * list view row whose Tag holds it.
 */
using System;

namespace RenbeTo.Functions
{
    class Indexes
    {
        /// <summary>
        /// Deleting index 2 turns a stored 2 into -1 (gone), a stored 5 into 4 and leaves a stored
        /// 1 unchanged.
        /// </summary>
        public static void UpdateIndexAfterDeletion(ref int PreviousIndex, int DeleteIndex)
        {
            if (PreviousIndex == DeleteIndex)
                PreviousIndex = -1;
            else
            {
                if (PreviousIndex > DeleteIndex)
                    PreviousIndex = PreviousIndex - 1;
            }

        }

        public static void UpdateIndexAfterDeletion(ref Int16 PreviousIndex, int DeleteIndex)
        {
            if (PreviousIndex == DeleteIndex)
                PreviousIndex = -1;
            else
            {
                if (PreviousIndex > DeleteIndex)
                    PreviousIndex = (Int16)(PreviousIndex - 1);
            }

        }

        /// <summary>
        /// Moving 1 with InsertAt 4: a stored 1 becomes 4, a stored 3 becomes 2, and 0 or 5 stay.
        /// Moving 5 with InsertAt 2: a stored 5 becomes 3, a stored 3 becomes 4, and 2 stays.
        /// </summary>
        public static void UpdateIndexAfterMove(ref int PreviousIndex, int MovedIndex, int InsertAt)
        {
            if (PreviousIndex == MovedIndex)
            {
                if (PreviousIndex < InsertAt)
                    PreviousIndex = InsertAt;
                else
                    PreviousIndex = InsertAt + 1;

            }
            else
            {
                if (PreviousIndex < MovedIndex && PreviousIndex > InsertAt)
                    PreviousIndex = PreviousIndex + 1;
                else
                {
                    if (PreviousIndex > MovedIndex && PreviousIndex <= InsertAt)
                        PreviousIndex = PreviousIndex - 1;

                }

            }
        }

        /// <summary>
        /// Same rules as the int overload, with each result cast back to Int16.
        /// </summary>
        public static void UpdateIndexAfterMove(ref Int16 PreviousIndex, int MovedIndex, int InsertAt)
        {
            if (PreviousIndex == MovedIndex)
            {
                if (PreviousIndex < InsertAt)
                    PreviousIndex = (Int16)InsertAt;
                else
                    PreviousIndex = (Int16)(InsertAt + 1);

            }
            else
            {
                if (PreviousIndex < MovedIndex && PreviousIndex > InsertAt)
                    PreviousIndex = (Int16)(PreviousIndex + 1);
                else
                {
                    if (PreviousIndex > MovedIndex && PreviousIndex <= InsertAt)
                        PreviousIndex = (Int16)(PreviousIndex - 1);

                }

            }
        }

        /// <summary>
        /// Row of the list view item that shows Tagged, or -1 when no row shows it (after a filter).
        /// </summary>
        public static int FindRow(System.Windows.Forms.ListView List, object Tagged)
        {
            // Tag == Tagged compares object references, so a separately boxed value type never
            // matches. The first matching row is returned.
            foreach (System.Windows.Forms.ListViewItem Item in List.Items)
            {
                if (Item.Tag == Tagged)
                    return Item.Index;
            }
            return -1;
        }
    }
}
