/*
 * Holds an optional reference and a ficheno string, with properties that only read and write their
 * fields.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsProductionOrderRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private string _ficheno;
        public string ficheno
        {
            get { return _ficheno; }
            set { _ficheno = value; }
        }
    }

}
