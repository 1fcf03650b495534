/*
 * Holds settings for one table keyed by an alias: a switch-off flag, two strings naming columns to
 * turn off or on, and a sort column and direction. Every member only stores and returns its
 * backing field. A new instance therefore starts with null strings and false flags, and no
 * combination of settings is rejected.
 */
namespace ObveVex.Helpers.classes.common
{
    public class MainTableParams
    {

        private string _tableAlias;

        private bool _disableAllColumns;

        private string _disabledColumns;

        private string _enabledColumns;

        private string _orderName;

        /// <summary>
        /// Defaults to false, so an instance whose direction is never set carries ascending order.
        /// </summary>
        private bool _orderDescending;

        public string tableAlias
        {
            get { return _tableAlias; }
            set { _tableAlias = value; }
        }

        public bool disableAllColumns
        {
            get { return _disableAllColumns; }
            set { _disableAllColumns = value; }
        }

        public string disabledColumns
        {
            get { return _disabledColumns; }
            set { _disabledColumns = value; }
        }

        public string enabledColumns
        {
            get { return _enabledColumns; }
            set { _enabledColumns = value; }
        }

        public string orderName
        {
            get { return _orderName; }
            set { _orderName = value; }
        }

        public bool orderDescending
        {
            get { return _orderDescending; }
            set { _orderDescending = value; }
        }

    }
}
