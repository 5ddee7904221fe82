/*
 * Holds one set of values as plain get/set properties over private fields: integer ids FirmaID,
 * TalepID, MalzemeID and TeklifID, the names FirmaIsmi and MalzemeIsmi, a text Miktar, a decimal
 * Tutar and an integer Renk, with no validation or logic of its own.
 */
namespace ZenneTro.SatinAlma.Classlar
{
    public class MalzemeyeGoreEnIyiFiyat
    {
        /// <summary>
        /// The integer fields and Tutar start at 0, while the string fields stay null until a
        /// caller sets them.
        /// </summary>
        private int m_FirmaID = 0;
        private int m_TalepID = 0;
        private string m_FirmaIsmi;
        private int m_MalzemeID = 0;
        /// <summary>
        /// Miktar is kept as text, so callers that need a number must parse it themselves; no
        /// format is enforced here.
        /// </summary>
        private string m_Miktar;
        private string m_MalzemeIsmi;
        private decimal m_Tutar = 0;
        private int m_TeklifID = 0;
        private int m_Renk = 0;
        public int FirmaID
        {
            get { return m_FirmaID; }
            set { m_FirmaID = value; }
        }
        public int TalepID
        {
            get { return m_TalepID; }
            set { m_TalepID = value; }
        }
        public string FirmaIsmi
        {
            get { return m_FirmaIsmi; }
            set { m_FirmaIsmi = value; }
        }
        public int MalzemeID
        {
            get { return m_MalzemeID; }
            set { m_MalzemeID = value; }
        }

        public string Miktar
        {
            get { return m_Miktar; }
            set { m_Miktar = value; }
        }
        public string MalzemeIsmi
        {
            get { return m_MalzemeIsmi; }
            set { m_MalzemeIsmi = value; }
        }

        public decimal Tutar
        {
            get { return m_Tutar; }
            set { m_Tutar = value; }
        }
        public int TeklifID
        {
            get { return m_TeklifID; }
            set { m_TeklifID = value; }
        }
        public int Renk
        {
            get { return m_Renk; }
            set { m_Renk = value; }
        }

    }
}
