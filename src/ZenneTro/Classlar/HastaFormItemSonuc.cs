namespace ZenneTro.Classlar
{
    /// <summary>
    /// Plain holder pairing an integer ID with a string, with no checks; unset values stay 0 and
    /// null.
    /// </summary>
    public class HastaFormItemSonuc
    {
		int _HastaFormItemID;

		public int HastaFormItemID
		{
			get { return _HastaFormItemID; }
			set { _HastaFormItemID = value; }
		}
		string _Hata;

		public string Hata
		{
			get { return _Hata; }
			set { _Hata = value; }
		}
    }
}
