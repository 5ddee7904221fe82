namespace ToolsBilsam.GenelParametreler
{
    /// <summary>
    /// ToolsBilsam is the other name the code uses for the ToolsFenromex library; the grid helpers
    /// are the same.
    /// </summary>
    public class GridIslemleri : ToolsFenromex.GenelParametreler.GridIslemleri
    {
    }
}
