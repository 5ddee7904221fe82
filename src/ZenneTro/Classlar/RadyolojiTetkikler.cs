/*
 * Holds one record as plain get/set properties over private fields: nine strings, two integers and
 * one list of strings. The accessors add no validation, conversion or derived values, so each
 * property returns exactly what was last assigned, or the type default if it was never set.
 */
using System.Collections.Generic;

namespace ZenneTro.Classlar
{
    public class RadyolojiTetkikler //MODELDER ADI TETKİKAD OLAN NESNEYLE BURDA GELECEK PROPERTYLER AYNI ADDA OLMALI
    {
        /// <summary>
        /// RadyolojiTetkikler Class'ının Constructor'u
        /// </summary>
        public RadyolojiTetkikler() { }

        private string _PROTOKOL_NO;
        public string PROTOKOL_NO
        {
            get { return this._PROTOKOL_NO; }
            set { this._PROTOKOL_NO = value; }
        }

        /// <summary>
        /// Kept as a string, so no date parsing or format check happens in this class.
        /// </summary>
        private string _TARIH;
        public string TARIH
        {
            get { return this._TARIH; }
            set { this._TARIH = value; }
        }

        private string _BILGILERI;
        public string BILGILERI
        {
            get { return this._BILGILERI; }
            set { this._BILGILERI = value; }
        }

        /// <summary>
        /// Stored as text rather than a number, and any numeric conversion is left to callers.
        /// </summary>
        private string _YASI;
        public string YASI
        {
            get { return this._YASI; }
            set { this._YASI = value; }
        }

        private string _CINSIYETI;
        public string CINSIYETI
        {
            get { return this._CINSIYETI; }
            set { this._CINSIYETI = value; }
        }

        /// <summary>
        /// This single string sits alongside the TETKIKLERIMIZ list, and the class does not keep
        /// the two in step.
        /// </summary>
        private string _TETKIKLER;
        public string TETKIKLER
        {
            get { return this._TETKIKLER; }
            set { this._TETKIKLER = value; }
        }

        private string _DOKTORU;
        public string DOKTORU
        {
            get { return this._DOKTORU; }
            set { this._DOKTORU = value; }
        }

        private string _ORNEKISMI;
        public string ORNEKISMI
        {
            get { return this._ORNEKISMI; }
            set { this._ORNEKISMI = value; }
        }

        /// <summary>
        /// Reads as 0 when never assigned, since int fields start at zero.
        /// </summary>
        private int _FORMID;
        public int FORMID
        {
            get { return this._FORMID; }
            set { this._FORMID = value; }
        }


        private string _BASLIK;
        public string BASLIK
        {
            get { return this._BASLIK; }
            set { this._BASLIK = value; }
        }


        /// <summary>
        /// Starts as null, and the setter stores the caller's list reference, so later changes to
        /// that list show through this property.
        /// </summary>
        private List<string> _TETKIKLERIMIZ;
        public List<string> TETKIKLERIMIZ
        {
            get { return this._TETKIKLERIMIZ; }
            set { this._TETKIKLERIMIZ = value; }
        }


        /// <summary>
        /// An int rather than a bool: it reads 0 when unset, and the setter accepts any value.
        /// </summary>
        private int _IPTAL;
        public int IPTAL
        {
            get { return this._IPTAL; }
            set { this._IPTAL = value; }
        }
    }
}
