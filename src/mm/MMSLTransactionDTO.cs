/*
 * Models transaction line items as flat records and wraps them in a list. MMSLTrnItems keeps every
 * field private behind a property that stores and returns it unchanged, with no validation,
 * conversion or cross-field check. Numbers and dates are nullable value types and the rest are
 * strings or reference types, so a new item holds null everywhere and null stays distinct from
 * zero. MMSLTransactionDTO holds only a list of these items, which stays null until a caller
 * assigns one.
 */
using ObveVex.Helpers.classes.common;
using System;
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.mm
{
    /// <summary>
    /// Costs mostly come in pairs, a value and a counterpart with an RC suffix; the two are
    /// separate fields and nothing here keeps them in step.
    /// </summary>
    public class MMSLTrnItems
    {
        /// <summary>
        /// id is a string while the other identifier-like fields are int?, so it can hold
        /// non-numeric keys and is null rather than 0 when unset.
        /// </summary>
        private string _id;
        private int? _internal_Reference;
        private int? _bOStatus;
        private int? _ownerType;
        /// <summary>
        /// Reference-typed fields like this one default to null; reading a member through them
        /// before an object is assigned throws NullReferenceException, so use ?. where they may be
        /// absent.
        /// </summary>
        private clsSlipRef _slipRef;
        private int? _mMTransRef;
        private int? _mMInputTransRef;
        private int? _sLInputTransRef;
        private int? _mMReturnTransRef;
        private int? _sLReturnTransRef;
        private int? _mMSourceTransRef;
        private int? _sLSourceTransRef;
        /// <summary>
        /// lineOrder is nullable; sorting items by it with OrderBy puts null entries first, since
        /// null compares lower than any value.
        /// </summary>
        private int? _lineOrder;
        private int? _crossId;
        /// <summary>
        /// master_Reference and sLMasterRef use two different types and are stored independently;
        /// setting one leaves the other unchanged.
        /// </summary>
        private clsSLMasterReference _master_Reference;
        private DateTime? _slipDate;
        private int? _iOCategory;
        /// <summary>
        /// sourceWH is an object reference while destWH is a plain int?, so the two sides are read
        /// differently: one through a member of the referenced object, the other directly.
        /// </summary>
        private clsRefrenceCompanyDomainId _sourceWH;
        private int? _destWH;
        private int? _wsref;
        private int? _slipType;
        private int? _trackType;
        private clsSLMasterRef _sLMasterRef;
        /// <summary>
        /// locationRef and destLocationRef share one type but are separate fields; assigning the
        /// same object to both means later changes through one are visible through the other.
        /// </summary>
        private clsLocationRef _locationRef;
        private clsLocationRef _destLocationRef;
        /// <summary>
        /// quantityMUOM, quantityIUOM and quantity sit side by side with no conversion between
        /// them; nothing here derives one from another through uOMMultiplier or uOMDivisor.
        /// </summary>
        private decimal? _quantityMUOM;
        private decimal? _quantityIUOM;
        private clsUOMRef _uOMRef;
        private decimal? _quantity;
        /// <summary>
        /// As decimal?, lifted arithmetic on these yields null when either side is null, e.g. 12m *
        /// null is null; dividing by a uOMDivisor of 0m throws DivideByZeroException.
        /// </summary>
        private decimal? _uOMMultiplier;
        private decimal? _uOMDivisor;
        private decimal? _uOMWidth;
        private decimal? _uOMLength;
        private decimal? _uOMHeight;
        private decimal? _uOMArea;
        private decimal? _uOMVolume;
        private decimal? _uOMWeight;
        /// <summary>
        /// Lifted comparisons with a null date return false, e.g. a null dateOfExpiry &lt;
        /// DateTime.Now is false, so check HasValue before comparing.
        /// </summary>
        private DateTime? _dateOfExpiry;
        private int? _scoreRate;
        /// <summary>
        /// costIncurred and costIncurredRC are independent; a value in one does not fill the other,
        /// and the same holds for the later 2-suffixed pair and the TFRS pair.
        /// </summary>
        private decimal? _costIncurred;
        private decimal? _costIncurredRC;
        private decimal? _costAdjustmentOfPrice;
        private decimal? _costAdjustmentOfPriceRC;
        private decimal? _addTaxPrcCost;
        private decimal? _addTaxPrcCostRC;
        private int? _dORef;
        private int? _dOTransRef;
        private int? _orderSLTransRef;
        private decimal? _uOMGrossVolume;
        private decimal? _uOMGrossWeight;
        private decimal? _inflationIndex;
        /// <summary>
        /// b2BId and description are the only strings besides id; empty and null are distinct
        /// values and neither is turned into the other.
        /// </summary>
        private string _b2BId;
        private string _description;
        private int? _eximSlipType;
        private int? _eximFileRef;
        private int? _eximProcNr;
        /// <summary>
        /// lotRangeBegin and lotRangeEnd are stored as given, including an end below the begin or
        /// either one null, so any range check falls to the caller.
        /// </summary>
        private int? _lotRangeBegin;
        private int? _lotRangeEnd;
        /// <summary>
        /// startGuaranty, guarantyPeriod and guarantyPeriodType are separate values; nothing here
        /// computes an end date from them.
        /// </summary>
        private DateTime? _startGuaranty;
        private decimal? _guarantyPeriod;
        private int? _guarantyPeriodType;
        private decimal? _costIncurred2;
        private decimal? _costIncurredRC2;
        private int? _shSlipRef;
        private int? _shTransRef;
        /// <summary>
        /// Like the other TransRef fields, 0 and null are distinct here, so a caller testing
        /// HasValue treats an explicit 0 as set.
        /// </summary>
        private int? _splitSourceSLTransRef;
        private decimal? _costAdjOfPriceTFRS;
        private decimal? _costAdjOfPriceTFRSRC;


        /// <summary>
        /// Each property below has a getter that returns its field and a setter that overwrites it,
        /// with no change notification or side effect.
        /// </summary>
        public string id
        {
            get { return _id; }
            set {  _id = value; }
        }



        public int? internal_Reference
        {
            get { return _internal_Reference; }
            set {  _internal_Reference = value; }
        }



        public int? bOStatus
        {
            get { return _bOStatus; }
            set {  _bOStatus = value; }
        }



        public int? ownerType
        {
            get { return _ownerType; }
            set {  _ownerType = value; }
        }



        public clsSlipRef slipRef
        {
            get { return _slipRef; }
            set {  _slipRef = value; }
        }



        public int? mMTransRef
        {
            get { return _mMTransRef; }
            set {  _mMTransRef = value; }
        }



        public int? mMInputTransRef
        {
            get { return _mMInputTransRef; }
            set {  _mMInputTransRef = value; }
        }



        public int? sLInputTransRef
        {
            get { return _sLInputTransRef; }
            set {  _sLInputTransRef = value; }
        }



        public int? mMReturnTransRef
        {
            get { return _mMReturnTransRef; }
            set {  _mMReturnTransRef = value; }
        }



        public int? sLReturnTransRef
        {
            get { return _sLReturnTransRef; }
            set {  _sLReturnTransRef = value; }
        }



        public int? mMSourceTransRef
        {
            get { return _mMSourceTransRef; }
            set {  _mMSourceTransRef = value; }
        }



        public int? sLSourceTransRef
        {
            get { return _sLSourceTransRef; }
            set {  _sLSourceTransRef = value; }
        }



        /// <summary>
        /// Callers needing a plain int must use .Value, which throws InvalidOperationException when
        /// null, or GetValueOrDefault(), which gives 0.
        /// </summary>
        public int? lineOrder
        {
            get { return _lineOrder; }
            set {  _lineOrder = value; }
        }



        public int? crossId
        {
            get { return _crossId; }
            set {  _crossId = value; }
        }



        public clsSLMasterReference master_Reference
        {
            get { return _master_Reference; }
            set {  _master_Reference = value; }
        }



        public DateTime? slipDate
        {
            get { return _slipDate; }
            set {  _slipDate = value; }
        }



        public int? iOCategory
        {
            get { return _iOCategory; }
            set {  _iOCategory = value; }
        }



        public clsRefrenceCompanyDomainId sourceWH
        {
            get { return _sourceWH; }
            set {  _sourceWH = value; }
        }



        public int? destWH
        {
            get { return _destWH; }
            set {  _destWH = value; }
        }



        public int? wsref
        {
            get { return _wsref; }
            set {  _wsref = value; }
        }



        public int? slipType
        {
            get { return _slipType; }
            set {  _slipType = value; }
        }



        public int? trackType
        {
            get { return _trackType; }
            set {  _trackType = value; }
        }



        public clsSLMasterRef sLMasterRef
        {
            get { return _sLMasterRef; }
            set {  _sLMasterRef = value; }
        }



        public clsLocationRef locationRef
        {
            get { return _locationRef; }
            set {  _locationRef = value; }
        }



        public clsLocationRef destLocationRef
        {
            get { return _destLocationRef; }
            set {  _destLocationRef = value; }
        }



        /// <summary>
        /// The setter stores negatives and zero unchanged; no sign rule applies to any quantity or
        /// cost.
        /// </summary>
        public decimal? quantityMUOM
        {
            get { return _quantityMUOM; }
            set {  _quantityMUOM = value; }
        }



        public decimal? quantityIUOM
        {
            get { return _quantityIUOM; }
            set {  _quantityIUOM = value; }
        }



        public clsUOMRef uOMRef
        {
            get { return _uOMRef; }
            set {  _uOMRef = value; }
        }



        public decimal? quantity
        {
            get { return _quantity; }
            set {  _quantity = value; }
        }



        public decimal? uOMMultiplier
        {
            get { return _uOMMultiplier; }
            set {  _uOMMultiplier = value; }
        }



        public decimal? uOMDivisor
        {
            get { return _uOMDivisor; }
            set {  _uOMDivisor = value; }
        }



        public decimal? uOMWidth
        {
            get { return _uOMWidth; }
            set {  _uOMWidth = value; }
        }



        public decimal? uOMLength
        {
            get { return _uOMLength; }
            set {  _uOMLength = value; }
        }



        public decimal? uOMHeight
        {
            get { return _uOMHeight; }
            set {  _uOMHeight = value; }
        }



        public decimal? uOMArea
        {
            get { return _uOMArea; }
            set {  _uOMArea = value; }
        }



        public decimal? uOMVolume
        {
            get { return _uOMVolume; }
            set {  _uOMVolume = value; }
        }



        public decimal? uOMWeight
        {
            get { return _uOMWeight; }
            set {  _uOMWeight = value; }
        }



        public DateTime? dateOfExpiry
        {
            get { return _dateOfExpiry; }
            set {  _dateOfExpiry = value; }
        }



        public int? scoreRate
        {
            get { return _scoreRate; }
            set {  _scoreRate = value; }
        }



        public decimal? costIncurred
        {
            get { return _costIncurred; }
            set {  _costIncurred = value; }
        }



        public decimal? costIncurredRC
        {
            get { return _costIncurredRC; }
            set {  _costIncurredRC = value; }
        }



        public decimal? costAdjustmentOfPrice
        {
            get { return _costAdjustmentOfPrice; }
            set {  _costAdjustmentOfPrice = value; }
        }



        public decimal? costAdjustmentOfPriceRC
        {
            get { return _costAdjustmentOfPriceRC; }
            set {  _costAdjustmentOfPriceRC = value; }
        }



        public decimal? addTaxPrcCost
        {
            get { return _addTaxPrcCost; }
            set {  _addTaxPrcCost = value; }
        }



        public decimal? addTaxPrcCostRC
        {
            get { return _addTaxPrcCostRC; }
            set {  _addTaxPrcCostRC = value; }
        }



        public int? dORef
        {
            get { return _dORef; }
            set {  _dORef = value; }
        }



        public int? dOTransRef
        {
            get { return _dOTransRef; }
            set {  _dOTransRef = value; }
        }



        public int? orderSLTransRef
        {
            get { return _orderSLTransRef; }
            set {  _orderSLTransRef = value; }
        }



        public decimal? uOMGrossVolume
        {
            get { return _uOMGrossVolume; }
            set {  _uOMGrossVolume = value; }
        }



        public decimal? uOMGrossWeight
        {
            get { return _uOMGrossWeight; }
            set {  _uOMGrossWeight = value; }
        }



        public decimal? inflationIndex
        {
            get { return _inflationIndex; }
            set {  _inflationIndex = value; }
        }



        public string b2BId
        {
            get { return _b2BId; }
            set {  _b2BId = value; }
        }



        public string description
        {
            get { return _description; }
            set {  _description = value; }
        }



        public int? eximSlipType
        {
            get { return _eximSlipType; }
            set {  _eximSlipType = value; }
        }



        public int? eximFileRef
        {
            get { return _eximFileRef; }
            set {  _eximFileRef = value; }
        }



        public int? eximProcNr
        {
            get { return _eximProcNr; }
            set {  _eximProcNr = value; }
        }



        public int? lotRangeBegin
        {
            get { return _lotRangeBegin; }
            set {  _lotRangeBegin = value; }
        }



        public int? lotRangeEnd
        {
            get { return _lotRangeEnd; }
            set {  _lotRangeEnd = value; }
        }



        public DateTime? startGuaranty
        {
            get { return _startGuaranty; }
            set {  _startGuaranty = value; }
        }



        public decimal? guarantyPeriod
        {
            get { return _guarantyPeriod; }
            set {  _guarantyPeriod = value; }
        }



        public int? guarantyPeriodType
        {
            get { return _guarantyPeriodType; }
            set {  _guarantyPeriodType = value; }
        }



        public decimal? costIncurred2
        {
            get { return _costIncurred2; }
            set {  _costIncurred2 = value; }
        }



        public decimal? costIncurredRC2
        {
            get { return _costIncurredRC2; }
            set {  _costIncurredRC2 = value; }
        }



        public int? shSlipRef
        {
            get { return _shSlipRef; }
            set {  _shSlipRef = value; }
        }



        public int? shTransRef
        {
            get { return _shTransRef; }
            set {  _shTransRef = value; }
        }



        public int? splitSourceSLTransRef
        {
            get { return _splitSourceSLTransRef; }
            set {  _splitSourceSLTransRef = value; }
        }



        /// <summary>
        /// Pairs with the RC field below it the same way costAdjustmentOfPrice pairs with
        /// costAdjustmentOfPriceRC, each set on its own.
        /// </summary>
        public decimal? costAdjOfPriceTFRS
        {
            get { return _costAdjOfPriceTFRS; }
            set {  _costAdjOfPriceTFRS = value; }
        }



        /// <summary>
        /// Last member of the item; adding a value means adding both a field above and a matching
        /// property here, since no member is auto-implemented.
        /// </summary>
        public decimal? costAdjOfPriceTFRSRC
        {
            get { return _costAdjOfPriceTFRSRC; }
            set {  _costAdjOfPriceTFRSRC = value; }
        }


    }


    /// <summary>
    /// Its only content is the item list, which is not created in a constructor or initializer, so
    /// items.Add on a fresh instance throws NullReferenceException.
    /// </summary>
    public class MMSLTransactionDTO
    {

        private List<MMSLTrnItems> _items;

        /// <summary>
        /// The setter stores the caller's list reference rather than a copy, so later changes to
        /// that list show through items.
        /// </summary>
        public List<MMSLTrnItems> items
        {
            get { return _items; }
            set { _items = value; }
        }


    }
}
