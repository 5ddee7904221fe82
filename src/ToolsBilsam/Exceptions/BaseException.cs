using System;

namespace ToolsBilsam.Exceptions
{
    /// <summary>
    /// ToolsBilsam is the other name the code uses for the ToolsFenromex library; its error is
    /// the same error.
    /// </summary>
    public class BaseException : ToolsFenromex.Exceptions.BaseException
    {
        public BaseException(string mesaj, Exception icHata = null)
            : base(mesaj, icHata)
        {
        }
    }
}
