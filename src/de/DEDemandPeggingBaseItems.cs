/*
 * Holds one demand pegging record as a flat set of get/set properties, each reading and writing
 * its own private backing field with no validation, conversion or event. Nothing links the fields:
 * setting a quantity, reference or date leaves every other member untouched, so any consistency
 * between them is up to the code that fills the object. Most value fields are nullable, so an
 * unset member reads as null rather than zero. The two non-nullable DateTime members are the
 * exception.
 */
using ObveVex.Helpers.classes.common;
using NAF.Platform.Services.Client.Rest;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Windows.Forms;
namespace ObveVex.Helpers.classes.de
{
    public class DEDemandPeggingBaseItems
    {
        /// <summary>
        /// The identifier is a string, unlike the numeric references below, so null and the empty
        /// string are both possible values and neither is rejected here.
        /// </summary>
        private string _id;

        /// <summary>
        /// A nullable int lets null mean "not supplied" apart from 0; callers needing a number must
        /// check HasValue or use GetValueOrDefault, which turns null into 0.
        /// </summary>
        private int? _internalReference;

        private int? _demandTransRef;

        private clsDemandSlipRef _demandSlipRef;

        private int? _parentType;

        private int? _parentRef;

        private int? _parentFicheRef;

        private int? _childType;

        private int? _childRef;

        private int? _childFicheRef;

        private int? _approvingFlag;

        /// <summary>
        /// Nullable, unlike reservationEndDate and orderDueDate, so an absent child fiche date
        /// stays null instead of reading as DateTime.MinValue.
        /// </summary>
        private DateTime? _childFicheDate;

        private int? _meetType;

        private int? _itemAlterFlag;

        private int? _itemRef;

        private clsUOMRef _uOMRef;

        private int? _srcWHRef;

        private int? _srcOURef;

        private int? _srcDeptRef;

        private int? _mainItemRef;

        /// <summary>
        /// This is a plain int? while uOMRef and transUOMRef use the clsUOMRef type, so the main
        /// unit is held as a number only.
        /// </summary>
        private int? _mainUOMRef;

        /// <summary>
        /// Quantities and prices use decimal, which stores base-10 digits exactly, so fractional
        /// amounts keep their digits. For example, 0.1m + 0.2m equals 0.3m exactly, which does not
        /// hold for double.
        /// </summary>
        private decimal? _meetQuantity;

        private decimal? _mainMeetQuantity;

        private decimal? _approvedQuantity;

        /// <summary>
        /// Each quantity is stored on its own. approvedQuantity is neither derived from nor capped
        /// by meetQuantity, and transQuantity is not converted into meetQuantity through the units.
        /// </summary>
        private decimal? _transQuantity;

        private decimal? _approvedTransQuantity;

        private clsUOMRef _transUOMRef;

        private int? _orderPeriod;

        private int? _aRPRef;

        private int? _bOMMasterRef;

        private int? _bOMRevRef;

        private int? _lineType;

        private int? _detLine;

        private int? _parentLineRef;

        private int? _detaillinenr;

        private int? _lineNr;

        private decimal? _uInfo1;

        private decimal? _uInfo2;

        private int? _payPlanRef;

        /// <summary>
        /// price, priceFC and ratePC are three separate fields with no computation between them
        /// here, so changing one leaves the others as they were.
        /// </summary>
        private decimal? _price;

        private int? _reserved;

        private int? _dstWHRef;

        private int? _dstOURef;

        private int? _dstDeptRef;

        /// <summary>
        /// Non-nullable: until assigned it holds default(DateTime), which is DateTime.MinValue. An
        /// unset date therefore cannot be told apart from an explicitly set minimum date.
        /// </summary>
        private DateTime _reservationEndDate;

        private int? _transReservedFlag;

        private decimal? _actualQuantity;

        private decimal? _closedQuantity;

        /// <summary>
        /// Free-text codes; null, empty and whitespace values are all kept exactly as given.
        /// </summary>
        private string _mergingCode;

        private string _activityMergingCode;

        private int? _contractRef;

        private int? _contractLineRef;

        private decimal? _vATRate;

        private int? _orderStatus;

        private int? _pUMethodRef;

        private int? _tenderType;

        private int? _pOBomRef;

        private int? _pOBomRevRef;

        private int? _childLineRef;

        private int? _fCOfPrice;

        private decimal? _priceFC;

        private decimal? _ratePC;

        private clsItemConfigRef _itemConfigRef;

        private int? _childStatus;

        private int? _checkBudget;

        private string _slipAuxCode;

        private string _transAuxCode;

        private string _classDetDescription;

        private DateTime _orderDueDate;

        /// <summary>
        /// Every property below is a direct pass-through: the getter returns the field and the
        /// setter overwrites it, including with null for the nullable and string members.
        /// </summary>
        public string id { get => _id; set => _id = value; }

        public int? internalReference { get => _internalReference; set => _internalReference = value; }

        public int? demandTransRef { get => _demandTransRef; set => _demandTransRef = value; }

        public clsDemandSlipRef demandSlipRef { get => _demandSlipRef; set => _demandSlipRef = value; }

        public int? parentType { get => _parentType; set => _parentType = value; }

        public int? parentRef { get => _parentRef; set => _parentRef = value; }

        public int? parentFicheRef { get => _parentFicheRef; set => _parentFicheRef = value; }

        public int? childType { get => _childType; set => _childType = value; }

        public int? childRef { get => _childRef; set => _childRef = value; }

        public int? childFicheRef { get => _childFicheRef; set => _childFicheRef = value; }

        public int? approvingFlag { get => _approvingFlag; set => _approvingFlag = value; }

        public DateTime? childFicheDate { get => _childFicheDate; set => _childFicheDate = value; }

        public int? meetType { get => _meetType; set => _meetType = value; }

        public int? itemAlterFlag { get => _itemAlterFlag; set => _itemAlterFlag = value; }

        public int? itemRef { get => _itemRef; set => _itemRef = value; }

        /// <summary>
        /// uOMRef and transUOMRef share the clsUOMRef type but are separate fields, so assigning
        /// one does not change the other.
        /// </summary>
        public clsUOMRef uOMRef { get => _uOMRef; set => _uOMRef = value; }

        public int? srcWHRef { get => _srcWHRef; set => _srcWHRef = value; }

        public int? srcOURef { get => _srcOURef; set => _srcOURef = value; }

        public int? srcDeptRef { get => _srcDeptRef; set => _srcDeptRef = value; }

        public int? mainItemRef { get => _mainItemRef; set => _mainItemRef = value; }

        public int? mainUOMRef { get => _mainUOMRef; set => _mainUOMRef = value; }

        public decimal? meetQuantity { get => _meetQuantity; set => _meetQuantity = value; }

        public decimal? mainMeetQuantity { get => _mainMeetQuantity; set => _mainMeetQuantity = value; }

        public decimal? approvedQuantity { get => _approvedQuantity; set => _approvedQuantity = value; }

        public decimal? transQuantity { get => _transQuantity; set => _transQuantity = value; }

        public decimal? approvedTransQuantity { get => _approvedTransQuantity; set => _approvedTransQuantity = value; }

        public clsUOMRef transUOMRef { get => _transUOMRef; set => _transUOMRef = value; }

        public int? orderPeriod { get => _orderPeriod; set => _orderPeriod = value; }

        public int? aRPRef { get => _aRPRef; set => _aRPRef = value; }

        public int? bOMMasterRef { get => _bOMMasterRef; set => _bOMMasterRef = value; }

        public int? bOMRevRef { get => _bOMRevRef; set => _bOMRevRef = value; }

        public int? lineType { get => _lineType; set => _lineType = value; }

        public int? detLine { get => _detLine; set => _detLine = value; }

        public int? parentLineRef { get => _parentLineRef; set => _parentLineRef = value; }

        public int? detaillinenr { get => _detaillinenr; set => _detaillinenr = value; }

        public int? lineNr { get => _lineNr; set => _lineNr = value; }

        public decimal? uInfo1 { get => _uInfo1; set => _uInfo1 = value; }

        public decimal? uInfo2 { get => _uInfo2; set => _uInfo2 = value; }

        public int? payPlanRef { get => _payPlanRef; set => _payPlanRef = value; }

        public decimal? price { get => _price; set => _price = value; }

        public int? reserved { get => _reserved; set => _reserved = value; }

        public int? dstWHRef { get => _dstWHRef; set => _dstWHRef = value; }

        public int? dstOURef { get => _dstOURef; set => _dstOURef = value; }

        public int? dstDeptRef { get => _dstDeptRef; set => _dstDeptRef = value; }

        /// <summary>
        /// Assigning null here does not compile because the property type is DateTime, not
        /// DateTime?. A missing date has to be represented by some value the caller picks.
        /// </summary>
        public DateTime reservationEndDate { get => _reservationEndDate; set => _reservationEndDate = value; }

        public int? transReservedFlag { get => _transReservedFlag; set => _transReservedFlag = value; }

        public decimal? actualQuantity { get => _actualQuantity; set => _actualQuantity = value; }

        public decimal? closedQuantity { get => _closedQuantity; set => _closedQuantity = value; }

        public string mergingCode { get => _mergingCode; set => _mergingCode = value; }

        public string activityMergingCode { get => _activityMergingCode; set => _activityMergingCode = value; }

        public int? contractRef { get => _contractRef; set => _contractRef = value; }

        public int? contractLineRef { get => _contractLineRef; set => _contractLineRef = value; }

        public decimal? vATRate { get => _vATRate; set => _vATRate = value; }

        public int? orderStatus { get => _orderStatus; set => _orderStatus = value; }

        public int? pUMethodRef { get => _pUMethodRef; set => _pUMethodRef = value; }

        public int? tenderType { get => _tenderType; set => _tenderType = value; }

        public int? pOBomRef { get => _pOBomRef; set => _pOBomRef = value; }

        public int? pOBomRevRef { get => _pOBomRevRef; set => _pOBomRevRef = value; }

        public int? childLineRef { get => _childLineRef; set => _childLineRef = value; }

        public int? fCOfPrice { get => _fCOfPrice; set => _fCOfPrice = value; }

        public decimal? priceFC { get => _priceFC; set => _priceFC = value; }

        public decimal? ratePC { get => _ratePC; set => _ratePC = value; }

        public clsItemConfigRef itemConfigRef { get => _itemConfigRef; set => _itemConfigRef = value; }

        public int? childStatus { get => _childStatus; set => _childStatus = value; }

        public int? checkBudget { get => _checkBudget; set => _checkBudget = value; }

        public string slipAuxCode { get => _slipAuxCode; set => _slipAuxCode = value; }

        public string transAuxCode { get => _transAuxCode; set => _transAuxCode = value; }

        public string classDetDescription { get => _classDetDescription; set => _classDetDescription = value; }

        /// <summary>
        /// The same non-nullable rule applies as for reservationEndDate: reading this on a newly
        /// created object yields DateTime.MinValue rather than null.
        /// </summary>
        public DateTime orderDueDate { get => _orderDueDate; set => _orderDueDate = value; }
    }
}
