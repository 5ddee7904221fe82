/*
 * Holds one record as nine string values, an integer FORMID and a list of strings. Each value sits
 * in a private backing field behind a property whose getter and setter pass it through unchanged.
 * Nothing is validated or converted, so TARIH and YASI keep whatever text the caller stored.
 */
using System.Collections.Generic;

namespace ZenneTro.Classlar
{
    public class LabTetkikler
    {
      
        /// <summary>
        /// The constructor assigns nothing, so every string property starts as null and FORMID as 0
        /// until a caller sets them.
        /// </summary>
        public LabTetkikler()
        {
            
        }

        private string PROTOKOL_NO_;

        public string PROTOKOL_NO
        {
            get { return PROTOKOL_NO_; }
            set { PROTOKOL_NO_ = value; }
        }
        private string TARIH_;

        public string TARIH
        {
            get { return TARIH_; }
            set { TARIH_ = value; }
        }
        private string BILGILERI_;

        public string BILGILERI
        {
            get { return BILGILERI_; }
            set { BILGILERI_ = value; }
        }
        private string YASI_;

        public string YASI
        {
            get { return YASI_; }
            set { YASI_ = value; }
        }
        private string CINSIYETI_;

        public string CINSIYETI
        {
            get { return CINSIYETI_; }
            set { CINSIYETI_ = value; }
        }
        private string TETKIKLER_;

        public string TETKIKLER
        {
            get { return TETKIKLER_; }
            set { TETKIKLER_ = value; }
        }
        private string DOKTORU_;

        public string DOKTORU
        {
            get { return DOKTORU_; }
            set { DOKTORU_ = value; }
        }

        private string ORNEKISMI_;

        public string ORNEKISMI 
        {
            get { return ORNEKISMI_; }
            set { ORNEKISMI_ = value; }
        }

        /// <summary>
        /// FORMID is the only numeric value here and defaults to 0 when never assigned.
        /// </summary>
        private int FORMID_;

        public int  FORMID
        {
            get { return FORMID_; }
            set { FORMID_ = value; }
        }
        private string BASLIK_;

        public string BASLIK
        {
            get { return BASLIK_; }
            set { BASLIK_ = value; }
        }
        private List<string> Ornekler_;

        /// <summary>
        /// Ornekler stays null until a list is assigned, so callers must set it before adding
        /// items. The getter hands out the stored list itself, so changes made through it alter
        /// this object's list.
        /// </summary>
        public List<string> Ornekler
        {
          
            get { return Ornekler_; }
            set { Ornekler_ = value; }
        }

        
        
    }

}
