/*
 * Holds detail rows for order transactions as plain data: LOOrderTransactionADDetailDTO carries a
 * list of LOOrderTransactionADDetailItems. Each item stores its values in private auto-properties
 * exposed by pass-through public properties. Some related data appears twice, once as nested
 * members such as slipRef, projectRef, activityRef, oURef and department, and again as flat fields
 * such as slip_SlipNumber, project_Code or department_Code, and the code keeps no link between the
 * two. Nothing is computed, validated or defaulted, so references, amounts and dates are left as
 * the caller assigns them.
 */
using System;
using System.Collections.Generic;
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.lo
{
    /// <summary>
    /// One detail row; each getter returns exactly the last value assigned, so the object reflects
    /// only what its filler set.
    /// </summary>
    public class LOOrderTransactionADDetailItems
    {
        /// <summary>
        /// Private auto-properties serve as storage and are hidden from outside the class; the
        /// lowercase public properties further down are the only access path.
        /// </summary>
        string _id { get; set; }
        int? _internal_Reference { get; set; }
        int? _slipParentRef { get; set; }
        /// <summary>
        /// slipRef is stored exactly as assigned; its own members are not copied into slip_SlipType
        /// or slip_SlipNumber below.
        /// </summary>
        clsOrderSlipRef _slipRef { get; set; }
        int? _transRef { get; set; }
        int? _lineNr { get; set; }
        /// <summary>
        /// Nothing in this class creates or fills these nested members, so they hold only what a
        /// caller assigned.
        /// </summary>
        clsReferenceCode _analysisDimRef { get; set; }
        clsProjectRef _projectRef { get; set; }
        clsActivityRef _activityRef { get; set; }
        clsOURef _oURef { get; set; }
        /// <summary>
        /// Ratio and amount fields are independent decimal? values; no rate is applied here, so
        /// rCNet is not derived from lCNet and rCRate, and changing one leaves the others as they
        /// were.
        /// </summary>
        decimal? _distributionRatio { get; set; }
        decimal? _lCNet { get; set; }
        decimal? _rCRate { get; set; }
        decimal? _rCNet { get; set; }
        /// <summary>
        /// fCType is stored as a bare int? and no value is checked against any set of allowed
        /// codes.
        /// </summary>
        int? _fCType { get; set; }
        decimal? _fCRate { get; set; }
        decimal? _fCNet { get; set; }
        /// <summary>
        /// slipDate is a nullable DateTime, so an unset date is null rather than DateTime.MinValue.
        /// </summary>
        DateTime? _slipDate { get; set; }
        int? _uOMRef { get; set; }
        int? _unitSetRef { get; set; }
        /// <summary>
        /// Multiplier, divisor and quantity are stored without conversion; if a caller combines
        /// them, lifted decimal? arithmetic gives null when any operand is null, for example
        /// quantity 10 times a null uOMMultiplier yields null, not 10 or 0, and dividing by a
        /// uOMDivisor of 0 throws DivideByZeroException.
        /// </summary>
        decimal? _uOMMultiplier { get; set; }
        decimal? _uOMDivisor { get; set; }
        decimal? _quantity { get; set; }
        /// <summary>
        /// sourceTransRef and sourceADRef are plain integer references; nothing here checks that
        /// they point at an existing row.
        /// </summary>
        int? _sourceTransRef { get; set; }
        int? _sourceADRef { get; set; }
        int? _slipType { get; set; }
        /// <summary>
        /// department is a nested member, while department_FirmRef, department_Code and
        /// department_DomainId further down are separate flat fields, and assigning one side does
        /// not update the other.
        /// </summary>
        clsDepartment _department { get; set; }
        int? _sourceWHRef { get; set; }
        /// <summary>
        /// Status and type codes are kept as raw nullable integers with no range check.
        /// </summary>
        int? _boStatus { get; set; }
        int? _lineType { get; set; }
        int? _contractTransRef { get; set; }
        int? _bUStatus { get; set; }
        int? _accType { get; set; }
        /// <summary>
        /// From here the fields are flattened values whose names join a path with underscores, such
        /// as slip_SlipNumber beside slipRef; they are filled independently of the nested members
        /// above.
        /// </summary>
        int? _slip_SlipType { get; set; }
        string _slip_SlipNumber { get; set; }
        string _analysisDim_Code { get; set; }
        string _project_Code { get; set; }
        int? _project_RType { get; set; }
        string _activity_Code { get; set; }
        int? _activity_RType { get; set; }
        int? _activity_ProjectRef { get; set; }
        /// <summary>
        /// activity_ProjectRef holds an int, while activity_ProjectRef_Project_Code and
        /// activity_ProjectRef_Project_RType hold values along that same path; all three are set
        /// separately and may disagree.
        /// </summary>
        string _activity_ProjectRef_Project_Code { get; set; }
        int? _activity_ProjectRef_Project_RType { get; set; }
        int? _activity_ParentRef { get; set; }
        /// <summary>
        /// The oU_ fields sit beside oURef as separate values, again with no synchronisation.
        /// </summary>
        int? _oU_FirmRef { get; set; }
        int? _oU_FirmRef_Firm_Companynr { get; set; }
        int? _oU_FirmRef_Firm_DomainId { get; set; }
        string _oU_Code { get; set; }
        int? _oU_DomainId { get; set; }
        int? _department_FirmRef { get; set; }
        int? _department_FirmRef_Firm_Companynr { get; set; }
        int? _department_FirmRef_Firm_DomainId { get; set; }
        string _department_Code { get; set; }
        int? _department_DomainId { get; set; }
        /// <summary>
        /// Each public property below only forwards to its private counterpart; a value assigned to
        /// one property is never copied into another.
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
        public int? slipParentRef
        {
            get { return _slipParentRef; }
            set { _slipParentRef = value; }
        }
        public clsOrderSlipRef slipRef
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
        public int? slip_SlipType
        {
            get { return _slip_SlipType; }
            set { _slip_SlipType = value; }
        }
        /// <summary>
        /// slip_SlipNumber accepts null, empty or duplicate strings unchanged.
        /// </summary>
        public string slip_SlipNumber
        {
            get { return _slip_SlipNumber; }
            set { _slip_SlipNumber = value; }
        }
        public string analysisDim_Code
        {
            get { return _analysisDim_Code; }
            set { _analysisDim_Code = value; }
        }
        public string project_Code
        {
            get { return _project_Code; }
            set { _project_Code = value; }
        }
        public int? project_RType
        {
            get { return _project_RType; }
            set { _project_RType = value; }
        }
        public string activity_Code
        {
            get { return _activity_Code; }
            set { _activity_Code = value; }
        }
        public int? activity_RType
        {
            get { return _activity_RType; }
            set { _activity_RType = value; }
        }
        public int? activity_ProjectRef
        {
            get { return _activity_ProjectRef; }
            set { _activity_ProjectRef = value; }
        }
        public string activity_ProjectRef_Project_Code
        {
            get { return _activity_ProjectRef_Project_Code; }
            set { _activity_ProjectRef_Project_Code = value; }
        }
        public int? activity_ProjectRef_Project_RType
        {
            get { return _activity_ProjectRef_Project_RType; }
            set { _activity_ProjectRef_Project_RType = value; }
        }
        public int? activity_ParentRef
        {
            get { return _activity_ParentRef; }
            set { _activity_ParentRef = value; }
        }
        public int? oU_FirmRef
        {
            get { return _oU_FirmRef; }
            set { _oU_FirmRef = value; }
        }
        public int? oU_FirmRef_Firm_Companynr
        {
            get { return _oU_FirmRef_Firm_Companynr; }
            set { _oU_FirmRef_Firm_Companynr = value; }
        }
        public int? oU_FirmRef_Firm_DomainId
        {
            get { return _oU_FirmRef_Firm_DomainId; }
            set { _oU_FirmRef_Firm_DomainId = value; }
        }
        public string oU_Code
        {
            get { return _oU_Code; }
            set { _oU_Code = value; }
        }
        public int? oU_DomainId
        {
            get { return _oU_DomainId; }
            set { _oU_DomainId = value; }
        }
        public int? department_FirmRef
        {
            get { return _department_FirmRef; }
            set { _department_FirmRef = value; }
        }
        public int? department_FirmRef_Firm_Companynr
        {
            get { return _department_FirmRef_Firm_Companynr; }
            set { _department_FirmRef_Firm_Companynr = value; }
        }
        public int? department_FirmRef_Firm_DomainId
        {
            get { return _department_FirmRef_Firm_DomainId; }
            set { _department_FirmRef_Firm_DomainId = value; }
        }
        public string department_Code
        {
            get { return _department_Code; }
            set { _department_Code = value; }
        }
        /// <summary>
        /// department_DomainId is the last flat field; like every int? here it is null until set.
        /// </summary>
        public int? department_DomainId
        {
            get { return _department_DomainId; }
            set { _department_DomainId = value; }
        }
    }

    /// <summary>
    /// Wrapper whose only member is the list of detail rows.
    /// </summary>
    public class LOOrderTransactionADDetailDTO
    {
        /// <summary>
        /// Starts as null rather than an empty list, so callers must assign or check it before
        /// enumerating.
        /// </summary>
        List<LOOrderTransactionADDetailItems> _items { get; set; }
        /// <summary>
        /// The getter returns the stored List itself, not a copy, so edits through it change this
        /// object.
        /// </summary>
        public List<LOOrderTransactionADDetailItems> items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
