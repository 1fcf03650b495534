/*
 * Carries the same six settings as MainTableParams (alias, column on/off controls, sort column and
 * direction). The two classes share no base type, so one cannot be passed where the other is
 * expected, and copying between them goes member by member.
 */
namespace ObveVex.Helpers.classes.common
{
    public class TableLinksParam
    {

    private string _tableAlias;

	private bool _disableAllColumns;

	private string _disabledColumns;

	private string _enabledColumns;

	private string _orderName;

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
