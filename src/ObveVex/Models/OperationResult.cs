/*
 * Wraps a result of type T together with an error flag and message for callers to check.
 */
namespace ObveVex.Models
{
    public class OperationResult<T>
    {
        public bool HasError { get; set; }

        public string ErrorMessage { get; set; }

        public T Result { get; set; }

        public OperationResult()
        {
            HasError = false;
            ErrorMessage = string.Empty;
        }
    }
}
