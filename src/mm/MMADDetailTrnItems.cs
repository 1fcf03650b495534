/*
 * Holds one detail row as a plain data carrier: each field is private and has a property whose
 * getter returns it and whose setter stores the given value without checks or side effects. Value
 * fields are nullable, so a new instance, built with the implicit parameterless constructor, has
 * every member null, and callers can tell "not set" apart from zero. The cls-typed members hold
 * references, so assigning one shares the caller's object rather than copying it.
 */
using System;
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.mm
{
	/// <summary>
	/// Has no constructor or logic of its own; instances are filled member by member through the
	/// properties.
	/// </summary>
	public class MMADDetailTrnItems
	{
		#region Attributes
		/// <summary>
		/// id is the only string member; it may be null or empty, and nothing here checks its
		/// format or uniqueness.
		/// </summary>
		private string _id;
        private int? _internal_Reference;
        /// <summary>
        /// slipParentRef and slipRef share the clsSlipRef type but are separate fields; each may be
        /// null, point to its own object, or point to the same object as the other.
        /// </summary>
        private clsSlipRef _slipParentRef;
        private clsSlipRef _slipRef;
        private int? _transRef;
        private int? _lineNr;
        private clsReferenceCode _analysisDimRef;
        private clsProjectRef _projectRef;
        private clsActivityRef _activityRef;
        private clsOURef _oURef;
        /// <summary>
        /// No range is enforced on distributionRatio; any decimal, including negatives or values
        /// above one, is stored as given.
        /// </summary>
        private decimal? _distributionRatio;
        private decimal? _lCNet;
        private decimal? _rCRate;
        private decimal? _rCNet;
        /// <summary>
        /// fCType, like the other int? type and status codes in this class, is stored as a raw
        /// number; no set of allowed values is checked.
        /// </summary>
        private int? _fCType;
        private decimal? _fCRate;
        private decimal? _fCNet;
        private DateTime? _slipDate;
        private int? _uOMRef;
        private int? _unitSetRef;
        /// <summary>
        /// uOMMultiplier and uOMDivisor accept zero or null unchecked, so any code that divides by
        /// uOMDivisor must guard against both itself.
        /// </summary>
        private decimal? _uOMMultiplier;
        private decimal? _uOMDivisor;
        /// <summary>
        /// quantity is stored as given and is independent of the unit fields; nothing here
        /// recomputes it when uOMMultiplier or uOMDivisor change.
        /// </summary>
        private decimal? _quantity;
        private int? _sourceTransRef;
        private int? _sourceADRef;
        private int? _slipType;
        /// <summary>
        /// department is the only department-typed member and, like the other reference members,
        /// starts null.
        /// </summary>
        private clsDepartment _department;
        private int? _sourceWHRef;
        private int? _boStatus;
        private int? _lineType;
        private int? _contractTransRef;
        private int? _bUStatus;
        private int? _accType;
        private int? _invoiceType;
		#endregion

		#region Properties

        /// <summary>
        /// Each property passes straight through to its matching field, so reading right after
        /// writing returns the same value or reference.
        /// </summary>
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int? internal_Reference
        {
            get { return _internal_Reference; }
            set { _internal_Reference = value; }
        }
        public clsSlipRef slipParentRef
        {
            get { return _slipParentRef; }
            set { _slipParentRef = value; }
        }
        public clsSlipRef slipRef
        {
            get { return _slipRef; }
            set { _slipRef = value; }
        }
        public int? transRef
        {
            get { return _transRef; }
            set { _transRef = value; }
        }
        public int? lineNr
        {
            get { return _lineNr; }
            set { _lineNr = value; }
        }
        public clsReferenceCode analysisDimRef
        {
            get { return _analysisDimRef; }
            set { _analysisDimRef = value; }
        }
        public clsProjectRef projectRef
        {
            get { return _projectRef; }
            set { _projectRef = value; }
        }
        public clsActivityRef activityRef
        {
            get { return _activityRef; }
            set { _activityRef = value; }
        }
        public clsOURef oURef
        {
            get { return _oURef; }
            set { _oURef = value; }
        }
        public decimal? distributionRatio
        {
            get { return _distributionRatio; }
            set { _distributionRatio = value; }
        }
        public decimal? lCNet
        {
            get { return _lCNet; }
            set { _lCNet = value; }
        }
        public decimal? rCRate
        {
            get { return _rCRate; }
            set { _rCRate = value; }
        }
        public decimal? rCNet
        {
            get { return _rCNet; }
            set { _rCNet = value; }
        }
        public int? fCType
        {
            get { return _fCType; }
            set { _fCType = value; }
        }
        public decimal? fCRate
        {
            get { return _fCRate; }
            set { _fCRate = value; }
        }
        public decimal? fCNet
        {
            get { return _fCNet; }
            set { _fCNet = value; }
        }
        public DateTime? slipDate
        {
            get { return _slipDate; }
            set { _slipDate = value; }
        }
        public int? uOMRef
        {
            get { return _uOMRef; }
            set { _uOMRef = value; }
        }
        public int? unitSetRef
        {
            get { return _unitSetRef; }
            set { _unitSetRef = value; }
        }
        public decimal? uOMMultiplier
        {
            get { return _uOMMultiplier; }
            set { _uOMMultiplier = value; }
        }
        public decimal? uOMDivisor
        {
            get { return _uOMDivisor; }
            set { _uOMDivisor = value; }
        }
        public decimal? quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        public int? sourceTransRef
        {
            get { return _sourceTransRef; }
            set { _sourceTransRef = value; }
        }
        public int? sourceADRef
        {
            get { return _sourceADRef; }
            set { _sourceADRef = value; }
        }
        public int? slipType
        {
            get { return _slipType; }
            set { _slipType = value; }
        }
        public clsDepartment department
        {
            get { return _department; }
            set { _department = value; }
        }
        public int? sourceWHRef
        {
            get { return _sourceWHRef; }
            set { _sourceWHRef = value; }
        }
        public int? boStatus
        {
            get { return _boStatus; }
            set { _boStatus = value; }
        }
        public int? lineType
        {
            get { return _lineType; }
            set { _lineType = value; }
        }
        public int? contractTransRef
        {
            get { return _contractTransRef; }
            set { _contractTransRef = value; }
        }
        public int? bUStatus
        {
            get { return _bUStatus; }
            set { _bUStatus = value; }
        }
        public int? accType
        {
            get { return _accType; }
            set { _accType = value; }
        }
        /// <summary>
        /// invoiceType follows the same pattern as the rest; a new member needs a nullable field
        /// plus a matching pass-through property.
        /// </summary>
        public int? invoiceType
        {
            get { return _invoiceType; }
            set { _invoiceType = value; }
        }
        #endregion

		
	}
}
