/*
 * Holds installment transaction data as plain values that can be filled from and written back to a
 * serialized form. FIPCInstallmentDTO only contains a list, and each entry in it is an
 * FIPCInsTrnItems record: a flat set of fields plus references to shared types from the common
 * namespace. Every property reads or writes its private field directly. Nothing is validated,
 * converted, defaulted or derived, and the calls can come in any order. Whatever a caller or
 * deserializer sets is exactly what is read back.
 */
using System;
using ObveVex.Helpers.classes.common;
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.fi
{

    /// <summary>
    /// Its only member is the item list. An instance built with new has items equal to null, not an
    /// empty list, so callers must check or assign it before iterating or adding.
    /// </summary>
    public class FIPCInstallmentDTO
    {
        /// <summary>
        /// The getter returns the stored list itself, so adding to it changes this object. The
        /// setter keeps the caller's list rather than a copy.
        /// </summary>
        private List<FIPCInsTrnItems> _items;
        public List<FIPCInsTrnItems> items { get => _items; set => _items = value; }
    }

    /// <summary>
    /// One installment row. There is no constructor, so every nullable or reference field starts as
    /// null until it is set.
    /// </summary>
    public class FIPCInsTrnItems
    {
		private string _id;
		/// <summary>
		/// Nullable int, so an absent value stays null instead of becoming 0. The same holds for
		/// every int?, decimal? and DateTime? field below, and readers must treat null and 0 as
		/// different cases.
		/// </summary>
		private int? _internal_Reference;
		/// <summary>
		/// Unlike the other dates, this field is not nullable. An unset value reads as
		/// default(DateTime), which is DateTime.MinValue, not null, so code looking for a missing
		/// due date has to compare against that value.
		/// </summary>
		private DateTime _dueDate;
		private int? _module;
		private clsReferenceCode _masterRef;
		private int? _sign;
		/// <summary>
		/// List of parent slip references, null until assigned. The parentSlipRef_ExtraProps list
		/// at the end of the class is not linked to it, so nothing keeps their counts or order in
		/// step.
		/// </summary>
		private List<clsParentSlipRef> _parentSlipRef;
		private int? _parentDetailRef;
		private int? _parentType;
		private clsDepartment _departmentRef;
		private clsDepartment _orgUnitRef;
		/// <summary>
		/// total and paid are stored separately. Nothing here computes one from the other or stops
		/// paid from exceeding total, so the reader must work out any remaining amount: for
		/// example, total 100 and paid 40 leaves 60.
		/// </summary>
		private decimal? _total;
		private decimal? _paid;
		private decimal? _earlyPayIntRate;
		private decimal? _delayedPayIntRate;
		private int? _matchPCRef;
		private int? _cashTransaction;
		private DateTime? _transactionDate;
		private int? _tCOfTransaction;
		private decimal? _tC_Rate;
		private decimal? _rC_Rate;
		private int? _modified;
		private int? _reminderLevel;
		private int? _reminderFlag;
		private int? _tCOfMatchTrans;
		private decimal? _totalOfMatch;
		private int? _discounted;
		private decimal? _closingRate;
		private DateTime? _discountDuedate;
		private int? _bOStatus;
		private decimal? _inflationIndex;
		private int? _paymentNr;
		private decimal? _delayedTotal;
		private int? _levelForLastRemSent;
		private DateTime? _bankPayDate;
		private decimal? _pOSComission;
		private decimal? _pointComission;
		private clsBankAccountRef _bankAccountRef;
		private int? _paymentType;
		private clsReferenceCode _sDRef;
		private decimal? _tC_Net;
		private int? _cCRepayPlanRef;
		private decimal? _dueComissionSurch;
		private int? _calcMethod;
		private decimal? _totalNet;
		private int? _cCRepayPlanApplied;
		private int? _pCOfInstallment;
		private decimal? _pC_Rate;
		private decimal? _pC_Net;
		private int? _bnTrRef;
		private string _documentId;
		/// <summary>
		/// The numbered variants are three separate fields with no ordering rule, so vATGLAsgnRef3
		/// can be set without the first two. The same applies to the discGLAccRef trio below.
		/// </summary>
		private int? _vATGLAsgnRef;
		private int? _vATGLAsgnRef2;
		private int? _vATGLAsgnRef3;
		private int? _discGLAccRef;
		private int? _discGLAccRef2;
		private int? _discGLAccRef3;
		/// <summary>
		/// The LC and TC amounts are held side by side with no conversion between them. The class
		/// does not use tC_Rate or any other field to keep them consistent.
		/// </summary>
		private decimal? _discAmountLC;
		private decimal? _discAmountTC;
		private decimal? _vATAmountLC;
		private decimal? _vATAmountTC;
		private DateTime? _optDueDate;
		private decimal? _operStatus;
		private DateTime? _collecteddate;
		private string _auxilCode;
		private DateTime? _matchingDate;
		private int? _matchedBy;
		private int? _aRPBankAccountRef;
		private clsContractRef _contractRef;
		private int? _paymCollUnitRef;
		private string _globalCode;
		private string _master_Code;

		/// <summary>
		/// Each public property maps to one field through expression-bodied accessors. The
		/// lower-case names are what callers see, so renaming a property changes the name every
		/// caller and any name-based mapping uses.
		/// </summary>
		public string id { get => _id; set => _id = value; }
		public int? internal_Reference { get => _internal_Reference; set => _internal_Reference = value; }
		public DateTime dueDate { get => _dueDate; set => _dueDate = value; }
		public int? module { get => _module; set => _module = value; }
		public clsReferenceCode masterRef { get => _masterRef; set => _masterRef = value; }
		public int? sign { get => _sign; set => _sign = value; }
		public List<clsParentSlipRef> parentSlipRef { get => _parentSlipRef; set => _parentSlipRef = value; }
		public int? parentDetailRef { get => _parentDetailRef; set => _parentDetailRef = value; }
		public int? parentType { get => _parentType; set => _parentType = value; }
		public clsDepartment departmentRef { get => _departmentRef; set => _departmentRef = value; }
		public clsDepartment orgUnitRef { get => _orgUnitRef; set => _orgUnitRef = value; }
		public decimal? total { get => _total; set => _total = value; }
		public decimal? paid { get => _paid; set => _paid = value; }
		public decimal? earlyPayIntRate { get => _earlyPayIntRate; set => _earlyPayIntRate = value; }
		public decimal? delayedPayIntRate { get => _delayedPayIntRate; set => _delayedPayIntRate = value; }
		public int? matchPCRef { get => _matchPCRef; set => _matchPCRef = value; }
		public int? cashTransaction { get => _cashTransaction; set => _cashTransaction = value; }
		public DateTime? transactionDate { get => _transactionDate; set => _transactionDate = value; }
		public int? tCOfTransaction { get => _tCOfTransaction; set => _tCOfTransaction = value; }
		public decimal? tC_Rate { get => _tC_Rate; set => _tC_Rate = value; }
		public decimal? rC_Rate { get => _rC_Rate; set => _rC_Rate = value; }
		public int? modified { get => _modified; set => _modified = value; }
		public int? reminderLevel { get => _reminderLevel; set => _reminderLevel = value; }
		public int? reminderFlag { get => _reminderFlag; set => _reminderFlag = value; }
		public int? tCOfMatchTrans { get => _tCOfMatchTrans; set => _tCOfMatchTrans = value; }
		public decimal? totalOfMatch { get => _totalOfMatch; set => _totalOfMatch = value; }
		public int? discounted { get => _discounted; set => _discounted = value; }
		public decimal? closingRate { get => _closingRate; set => _closingRate = value; }
		public DateTime? discountDuedate { get => _discountDuedate; set => _discountDuedate = value; }
		public int? bOStatus { get => _bOStatus; set => _bOStatus = value; }
		public decimal? inflationIndex { get => _inflationIndex; set => _inflationIndex = value; }
		public int? paymentNr { get => _paymentNr; set => _paymentNr = value; }
		public decimal? delayedTotal { get => _delayedTotal; set => _delayedTotal = value; }
		public int? levelForLastRemSent { get => _levelForLastRemSent; set => _levelForLastRemSent = value; }
		public DateTime? bankPayDate { get => _bankPayDate; set => _bankPayDate = value; }
		public decimal? pOSComission { get => _pOSComission; set => _pOSComission = value; }
		public decimal? pointComission { get => _pointComission; set => _pointComission = value; }
		public clsBankAccountRef bankAccountRef { get => _bankAccountRef; set => _bankAccountRef = value; }
		public int? paymentType { get => _paymentType; set => _paymentType = value; }
		public clsReferenceCode sDRef { get => _sDRef; set => _sDRef = value; }
		public decimal? tC_Net { get => _tC_Net; set => _tC_Net = value; }
		public int? cCRepayPlanRef { get => _cCRepayPlanRef; set => _cCRepayPlanRef = value; }
		public decimal? dueComissionSurch { get => _dueComissionSurch; set => _dueComissionSurch = value; }
		public int? calcMethod { get => _calcMethod; set => _calcMethod = value; }
		public decimal? totalNet { get => _totalNet; set => _totalNet = value; }
		public int? cCRepayPlanApplied { get => _cCRepayPlanApplied; set => _cCRepayPlanApplied = value; }
		public int? pCOfInstallment { get => _pCOfInstallment; set => _pCOfInstallment = value; }
		public decimal? pC_Rate { get => _pC_Rate; set => _pC_Rate = value; }
		public decimal? pC_Net { get => _pC_Net; set => _pC_Net = value; }
		public int? bnTrRef { get => _bnTrRef; set => _bnTrRef = value; }
		public string documentId { get => _documentId; set => _documentId = value; }
		public int? vATGLAsgnRef { get => _vATGLAsgnRef; set => _vATGLAsgnRef = value; }
		public int? vATGLAsgnRef2 { get => _vATGLAsgnRef2; set => _vATGLAsgnRef2 = value; }
		public int? vATGLAsgnRef3 { get => _vATGLAsgnRef3; set => _vATGLAsgnRef3 = value; }
		public int? discGLAccRef { get => _discGLAccRef; set => _discGLAccRef = value; }
		public int? discGLAccRef2 { get => _discGLAccRef2; set => _discGLAccRef2 = value; }
		public int? discGLAccRef3 { get => _discGLAccRef3; set => _discGLAccRef3 = value; }
		public decimal? discAmountLC { get => _discAmountLC; set => _discAmountLC = value; }
		public decimal? discAmountTC { get => _discAmountTC; set => _discAmountTC = value; }
		public decimal? vATAmountLC { get => _vATAmountLC; set => _vATAmountLC = value; }
		public decimal? vATAmountTC { get => _vATAmountTC; set => _vATAmountTC = value; }
		public DateTime? optDueDate { get => _optDueDate; set => _optDueDate = value; }
		public decimal? operStatus { get => _operStatus; set => _operStatus = value; }
		public DateTime? collecteddate { get => _collecteddate; set => _collecteddate = value; }
		public string auxilCode { get => _auxilCode; set => _auxilCode = value; }
		public DateTime? matchingDate { get => _matchingDate; set => _matchingDate = value; }
		public int? matchedBy { get => _matchedBy; set => _matchedBy = value; }
		public int? aRPBankAccountRef { get => _aRPBankAccountRef; set => _aRPBankAccountRef = value; }
		public clsContractRef contractRef { get => _contractRef; set => _contractRef = value; }
		public int? paymCollUnitRef { get => _paymCollUnitRef; set => _paymCollUnitRef = value; }
		public string globalCode { get => _globalCode; set => _globalCode = value; }
		public string master_Code { get => _master_Code; set => _master_Code = value; }
		/// <summary>
		/// The only auto-property in the class. It has no backing field and no initializer, so it
		/// is null until assigned.
		/// </summary>
		public List<WSExtraProperty> parentSlipRef_ExtraProps { get; set; }
	}
}
