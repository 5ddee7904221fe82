/*
 * Holds one static DataTable that any code in the process can share.
 */
using System.Data;

namespace ZenneTro.Classlar
{
    public static class SabitBilgiler
    {
        /// <summary>
        /// Starts null, so readers must check it until something assigns a table.
        /// </summary>
        public static DataTable dtPersoneller = null;
    }
}
