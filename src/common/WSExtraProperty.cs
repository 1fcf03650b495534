/*
 * Holds one name and value string pair; both start null and are stored unchanged, with no checks.
 */
namespace ObveVex.Helpers.classes.common
{
    public class WSExtraProperty
    {
        private string _name;
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _value;
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
