/*
 * Carries an operation's outcome as a success flag and error message, both freely settable with no
 * checks linking them.
 */
namespace JalsaNix.Classlar
{
    public class OperationResult
    {
        private bool _isSuccess;
        public bool isSuccess
        {
            get { return this._isSuccess; }
            set { this._isSuccess = value; }
        }

        /// <summary>
        /// Defaults to null and is never cleared when isSuccess changes.
        /// </summary>
        private string _errorMessage;
        public string errorMessage
        {
            get { return this._errorMessage; }
            set { this._errorMessage = value; }
        }
    }
}
