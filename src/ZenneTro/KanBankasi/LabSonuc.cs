/*
 * Holds one record of eleven text values and three integers in a mutable object; each property
 * only reads or writes its private field, with no validation or conversion.
 */
using DevExpress.XtraEditors;
using System.Data.SqlClient;

namespace ZenneTro.KanBankasi
{
    public class LabSonuc
    {
        /// <summary>
        /// All eleven are strings, so Min, Max, PanikMin, PanikMax and OnaylamaTarihi keep the
        /// assigned text as is; any numeric or date comparison must parse them first.
        /// </summary>
        string _TetkikAdi, _Bulgu, _BulguText, _Birim, _NormalText, _Min, _Max, _PanikMin, _PanikMax, _Onaylayan, _OnaylamaTarihi;
        /// <summary>
        /// The integer fields start at zero, so an unset value reads as 0 rather than as missing.
        /// </summary>
        int _DY;
        int _OrnekID;
        int _TupID;

        public string TetkikAdi { get => _TetkikAdi; set => _TetkikAdi = value; }
        public string Bulgu { get => _Bulgu; set => _Bulgu = value; }
        public int DY { get => _DY; set => _DY = value; }
        public string BulguText { get => _BulguText; set => _BulguText = value; }
        public string Birim { get => _Birim; set => _Birim = value; }
        public string NormalText { get => _NormalText; set => _NormalText = value; }
        public string Min { get => _Min; set => _Min = value; }
        public string Max { get => _Max; set => _Max = value; }
        public string PanikMin { get => _PanikMin; set => _PanikMin = value; }
        public string PanikMax { get => _PanikMax; set => _PanikMax = value; }
        public string Onaylayan { get => _Onaylayan; set => _Onaylayan = value; }
        public string OnaylamaTarihi { get => _OnaylamaTarihi; set => _OnaylamaTarihi = value; }
        public int OrnekID { get => _OrnekID; set => _OrnekID = value; }
        public int TupID { get => _TupID; set => _TupID = value; }
    }
}
