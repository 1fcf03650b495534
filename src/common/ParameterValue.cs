/*
 * Defines small carriers that pair a name with a value for parameters, variables, column filters
 * and per-browser filter sets. Values are kept as strings next to a separate type string, so any
 * conversion happens in the code that reads them. Each property only stores and returns its
 * backing field, and BrowserFilters groups Filter objects under one browser name.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.common
{
    public class ParameterValue
    {
        /// <summary>
        /// Explicit parameterless constructor that does no setup, so all three strings start as
        /// null.
        /// </summary>
        public ParameterValue() { }
        private string _parameterName;
        private string _parameterType;
        private string _parameterValue;

    public string parameterName
    {
        get { return _parameterName; }
        set { _parameterName = value; }
    }

    public string parameterType
    {
        get { return _parameterType; }
        set { _parameterType = value; }
    }

    public string parameterValue
    {
        get { return _parameterValue; }
        set { _parameterValue = value; }
    }
    }

    public class VariableValue
    {

        private string _variableName;

        private string _variableType;

        private string _variableValue;

    public string variableName
    {
        get { return _variableName; }
        set { _variableName = value; }
    }

    public string variableType
    {
        get { return _variableType; }
        set { _variableType = value; }
    }

    public string variableValue
    {
        get { return _variableValue; }
        set { _variableValue = value; }
    }

    }

    public class ColumnFilter
    {

    private string _tableAlias;

	private string _columnName;

	private string _value;

	/// <summary>
	/// Plain int with no range check, so any integer is accepted and a new instance holds 0.
	/// </summary>
	private int _filterOperator;

    public string tableAlias
    {
        get { return _tableAlias; }
        set { _tableAlias = value; }
    }

    public string columnName
    {
        get { return _columnName; }
        set { _columnName = value; }
    }

    public string value
    {
        get { return _value; }
        set { _value = value; }
    }

    public int filterOperator
    {
        get { return _filterOperator; }
        set { _filterOperator = value; }
    }

    }

    public class Filter
    {

    /// <summary>
    /// Defaults to 0 when never set, which cannot be told apart from an explicit id of 0.
    /// </summary>
    private int _id;

	private string _value;

	private string _type;

    public int id
    {
        get { return _id; }
        set { _id = value; }
    }

    public string value
    {
        get { return _value; }
        set { _value = value; }
    }

    public string type
    {
        get { return _type; }
        set { _type = value; }
    }

    }

    public class BrowserFilters
    {

    private string _browserName;

	/// <summary>
	/// Not initialised, so filters stays null until a list is assigned, and calling Add on a fresh
	/// instance throws NullReferenceException.
	/// </summary>
	private List<Filter> _filters;

    public string browserName
    {
        get { return _browserName; }
        set { _browserName = value; }
    }

    public List<Filter> filters
    {
        get { return _filters; }
        set { _filters = value; }
    }

    }
}
