using System;

namespace ToolsFenromex.Exceptions
{
    /// <summary>
    /// The error the maker's libraries raise for a failed operation; callers catch it and show it
    /// in frmIslemSonuclari.
    /// </summary>
    public class BaseException : Exception
    {
        public BaseException(string mesaj, Exception icHata = null)
            : base(mesaj, icHata)
        {
        }
    }
}
