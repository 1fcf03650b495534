/*
 * Holds the settings of a data query as plain values: DataQueryParams pairs a class name string
 * with one Instance, and Instance carries term and link switches, ordering names, a row limit,
 * firm and period numbers, lists of parameter values, variable values and column filters, and
 * several boolean flags. Every property reads or writes its own private field directly, with no
 * checks, conversion or side effects, so the order in which properties are assigned never changes
 * the resulting state. Nothing is filled in beyond the language defaults: false for the flags,
 * zero for the integers and null for strings, lists and nested objects.
 */
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.common
{
    /// <summary>
    /// A mutable bag of options; a new Instance has null for every string, list and object
    /// property, so code reading it must handle null rather than expect empty values.
    /// </summary>
    public class Instance
    {
        /// <summary>
        /// The explicit false initialisers here and on the other flags match the default a bool
        /// already gets, so removing them changes nothing.
        /// </summary>
        private bool disableAllTrms = false;
        private string disabledTrms;
        private string enabledTrms;

        private MainTableParams _mainTableParams;

        /// <summary>
        /// Stored by reference: the list passed to tableLinksParams is the same list later
        /// returned, so changes the caller makes to it afterwards show up here too.
        /// </summary>
        private List<TableLinksParam> tblLinksParams;

        private bool disableAllLnks = false;
        private string disabledLinks;
        private string enabledLinks;

        private bool negateAllTrms = false;
        private string negatedTrms;

        /// <summary>
        /// Two separate order strings are kept; setting one never touches the other.
        /// </summary>
        private string globalOrder;
        private string usrOrder;

        private string cstmzn;

        /// <summary>
        /// Zero until set; the setter accepts any int, including negative values, without checking.
        /// </summary>
        private int maxRows;

        /// <summary>
        /// Plain int identifiers with no range check; a value of zero looks the same as one that
        /// was never set.
        /// </summary>
        private int firmId;
        private int periodId;

        private string value;

        private List<ParameterValue> paramValues;

        private List<VariableValue> varValues;

        private List<ColumnFilter> colFilters;

        private BrowserFilters filters;

        private bool subqueryRownum = false;

        private bool whereRownum = false;

        private bool noHint = false;

        private bool noOrd = false;

        private bool noSqlRowlmt = false;

        private bool noJoin = false;

        private bool onlyPk = false;



        public bool disableAllTerms
        {
            get { return this.disableAllTrms; }
            set
            {
                this.disableAllTrms = value;
            }
        }

        public string disabledTerms
        {
            get { return this.disabledTrms; }
            set
            {
                this.disabledTrms = value;
            }
        }

        public string enabledTerms
        {
            get { return this.enabledTrms; }
            set
            {
                this.enabledTrms = value;
            }
        }

        public MainTableParams mainTableParams
        {
            get { return this._mainTableParams; }
            set
            {
                this._mainTableParams = value;
            }
        }

        public List<TableLinksParam> tableLinksParams
        {
            get { return this.tblLinksParams; }
            set
            {
                this.tblLinksParams = value;
            }
        }

        public bool disableAllLinks
        {
            get { return this.disableAllLnks; }
            set
            {
                this.disableAllLnks = value;
            }
        }

        public string disabledTableLinks
        {
            get { return this.disabledLinks; }
            set
            {
                this.disabledLinks = value;
            }
        }

        public string enabledTableLinks
        {
            get { return this.enabledLinks; }
            set
            {
                this.enabledLinks = value;
            }
        }



        public bool negateAllTerms
        {
            get { return this.negateAllTrms; }
            set
            {
                this.negateAllTrms = value;
            }
        }

        public string negatedTerms
        {
            get { return this.negatedTrms; }
            set
            {
                this.negatedTrms = value;
            }
        }

        public string globalOrderName
        {
            get { return this.globalOrder; }
            set
            {
                this.globalOrder = value;
            }
        }

        public string userOrder
        {
            get { return this.usrOrder; }
            set
            {
                this.usrOrder = value;
            }
        }

        public string customization
        {
            get { return this.cstmzn; }
            set
            {
                this.cstmzn = value;
            }
        }

        public int maxRowCount
        {
            get { return this.maxRows; }
            set
            {
                this.maxRows = value;
            }
        }

        public int firm
        {
            get { return this.firmId; }
            set
            {
                this.firmId = value;
            }
        }

        public int period
        {
            get { return this.periodId; }
            set
            {
                this.periodId = value;
            }
        }

        public string setValue
        {
            get { return this.value; }
            set
            {
                // this.value names the field while the bare value is the setter's parameter;
                // dropping this. would assign the parameter to itself and leave the field
                // unchanged.
                this.value = value;
            }
        }

        /// <summary>
        /// Like the other list properties, the getter hands back the stored list itself, or null if
        /// none was assigned, not a copy.
        /// </summary>
        public List<ParameterValue> parameterValues
        {
            get { return this.paramValues; }
            set
            {
                this.paramValues = value;
            }
        }

        public List<VariableValue> variableValues
        {
            get { return this.varValues; }
            set
            {
                this.varValues = value;
            }
        }

        public List<ColumnFilter> columnFilters
        {
            get { return this.colFilters; }
            set
            {
                this.colFilters = value;
            }
        }

        /// <summary>
        /// Holds a single BrowserFilters object, kept apart from the columnFilters list; neither is
        /// derived from the other.
        /// </summary>
        public BrowserFilters browserFilters
        {
            get { return this.filters; }
            set
            {
                this.filters = value;
            }
        }

        /// <summary>
        /// The seven flags from here to onlyKeys all start false and only mirror their fields;
        /// nothing in this class ties them to each other or to maxRowCount.
        /// </summary>
        public bool forceSubqueryRownum
        {
            get { return this.subqueryRownum; }
            set
            {
                this.subqueryRownum = value;
            }
        }

        public bool forceWhereRownum
        {
            get { return this.whereRownum; }
            set
            {
                this.whereRownum = value;
            }
        }

        public bool forceNoHint
        {
            get { return this.noHint; }
            set
            {
                this.noHint = value;
            }
        }

        public bool noOrder
        {
            get { return this.noOrd; }
            set
            {
                this.noOrd = value;
            }
        }

        public bool noSqlRowlimit
        {
            get { return this.noSqlRowlmt; }
            set
            {
                this.noSqlRowlmt = value;
            }
        }

        public bool noJoins
        {
            get { return this.noJoin; }
            set
            {
                this.noJoin = value;
            }
        }

        public bool onlyKeys
        {
            get { return this.onlyPk; }
            set
            {
                this.onlyPk = value;
            }
        }
    }

    /// <summary>
    /// Top-level wrapper of a class name string and one Instance, both null when constructed.
    /// </summary>
    public class DataQueryParams
    {
        private string _className;

        private Instance _instance;

        public string className
        {
            get { return this._className; }
            set
            {
                this._className = value;
            }
        }

        /// <summary>
        /// Returns the stored Instance reference itself, so setting properties on the returned
        /// object changes the options held here.
        /// </summary>
        public Instance instance
        {
            get { return this._instance; }
            set
            {
                this._instance = value;
            }
        }
    }
}
