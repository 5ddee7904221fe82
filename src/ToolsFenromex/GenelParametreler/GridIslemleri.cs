using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using DevExpress.XtraGrid.Views.Grid;

namespace ToolsFenromex.GenelParametreler
{
    /// <summary>
    /// Grid helpers of the maker's library (ToolsFenromex, also served as ToolsBilsam).
    /// </summary>
    public class GridIslemleri
    {
        /// <summary>
        /// The colour column each view was last set up with; the RowStyle handler is attached once
        /// per view, so callers that set up colouring before every search add no second handler.
        /// </summary>
        private static readonly ConditionalWeakTable<GridView, RenkAyari> ayarlar = new ConditionalWeakTable<GridView, RenkAyari>();

        private class RenkAyari
        {
            public string Kolon;
        }

        /// <summary>
        /// Colours each row of the view from the value of the given column of its data: 0 red
        /// (cancelled, rejected, inactive), 1 green (done, chosen), 2 yellow (waiting); any other
        /// value (the callers use 100 for "not cancelled") or a missing column leaves the row as it is.
        /// The column may be hidden or absent from the view's columns; it is read from the row's data.
        /// </summary>
        public void RowRenkAyarlaKolon(GridView view, string kolonAdi)
        {
            if (view == null)
                return;
            RenkAyari ayar;
            if (ayarlar.TryGetValue(view, out ayar))
            {
                ayar.Kolon = kolonAdi;
                return;
            }
            ayar = new RenkAyari { Kolon = kolonAdi };
            ayarlar.Add(view, ayar);
            view.RowStyle += (sender, e) =>
            {
                if (e.RowHandle < 0)
                    return;
                Color? renk = RenkGetir(KolonDegeri(view.GetRow(e.RowHandle), ayar.Kolon));
                if (renk.HasValue)
                    e.Appearance.BackColor = renk.Value;
            };
        }

        private static object KolonDegeri(object satir, string kolonAdi)
        {
            if (satir is DataRowView)
                satir = ((DataRowView)satir).Row;
            DataRow dr = satir as DataRow;
            if (dr != null)
                return dr.Table.Columns.Contains(kolonAdi) ? dr[kolonAdi] : null;
            if (satir == null)
                return null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(satir).Find(kolonAdi, true);
            return pd == null ? null : pd.GetValue(satir);
        }

        private static Color? RenkGetir(object deger)
        {
            if (deger == null || deger == System.DBNull.Value)
                return null;
            switch (deger.ToString())
            {
                case "0":
                    return Color.LightCoral;
                case "1":
                    return Color.LightGreen;
                case "2":
                    return Color.Khaki;
                default:
                    return null;
            }
        }
    }
}
