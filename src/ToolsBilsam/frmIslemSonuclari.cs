namespace ToolsBilsam
{
    /// <summary>
    /// ToolsBilsam is the other name the code uses for the ToolsFenromex library; the result
    /// window is the same.
    /// </summary>
    public class frmIslemSonuclari : ToolsFenromex.frmIslemSonuclari
    {
        public frmIslemSonuclari(ToolsFenromex.Exceptions.BaseException hata)
            : base(hata)
        {
        }
    }
}
