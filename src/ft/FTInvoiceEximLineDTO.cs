/*
 * Holds one line's data as a flat set of get/set properties, each backed by its own private field
 * that it reads and writes directly, with no checks, conversion or side effects. The numeric,
 * decimal and date values are Nullable, so on a new instance each of them reads back null until a
 * caller assigns it. The string members and the three members typed from the common namespace also
 * start out null. No member depends on another, so the properties can be set in any order.
 */
using ObveVex.Helpers.classes.common;
using System;

namespace ObveVex.Helpers.classes.ft
{
    public class FTInvoiceEximLineDTO
    {

        private string _id;

        /// <summary>
        /// id is a string rather than a Nullable&lt;int&gt; like the reference members below, so it
        /// accepts any text, including an empty string, and reads back null until it is set.
        /// </summary>
        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private Nullable<int> _internalReference;

        public Nullable<int> internalReference
        {
            get { return this._internalReference; }
            set { this._internalReference = value; }
        }

        /// <summary>
        /// The Nullable&lt;int&gt; reference members store only the value they are given; nothing
        /// here checks that the referenced record exists or that the number is positive.
        /// </summary>
        private Nullable<int> _invoiceRef;

        public Nullable<int> invoiceRef
        {
            get { return this._invoiceRef; }
            set { this._invoiceRef = value; }
        }

        private Nullable<int> _mMSlipLineRef;

        public Nullable<int> mMSlipLineRef
        {
            get { return this._mMSlipLineRef; }
            set { this._mMSlipLineRef = value; }
        }

        private Nullable<int> _dIIBLineRef;

        public Nullable<int> dIIBLineRef
        {
            get { return this._dIIBLineRef; }
            set { this._dIIBLineRef = value; }
        }

        private Nullable<int> _eximCreditRef;

        public Nullable<int> eximCreditRef
        {
            get { return this._eximCreditRef; }
            set { this._eximCreditRef = value; }
        }

        private clsReferenceCode _prodARPRef;

        public clsReferenceCode prodARPRef
        {
            get { return this._prodARPRef; }
            set { this._prodARPRef = value; }
        }

        private clsCustomRef _customRef;

        public clsCustomRef customRef
        {
            get { return this._customRef; }
            set { this._customRef = value; }
        }

        private string _customDocNr;

        public string customDocNr
        {
            get { return this._customDocNr; }
            set { this._customDocNr = value; }
        }

        /// <summary>
        /// customDocDate is a Nullable&lt;DateTime&gt;, so an unset date stays null rather than
        /// DateTime.MinValue, and nothing ties it to customDocNr above.
        /// </summary>
        private Nullable<DateTime> _customDocDate;

        public Nullable<DateTime> customDocDate
        {
            get { return this._customDocDate; }
            set { this._customDocDate = value; }
        }

        /// <summary>
        /// No rounding or range check is applied to the decimal members, so zero, negative or very
        /// precise amounts are stored exactly as assigned.
        /// </summary>
        private Nullable<decimal> _eximcrepar;

        public Nullable<decimal> eximcrepar
        {
            get { return this._eximcrepar; }
            set { this._eximcrepar = value; }
        }

        private Nullable<decimal> _dIIBPar;

        public Nullable<decimal> dIIBPar
        {
            get { return this._dIIBPar; }
            set { this._dIIBPar = value; }
        }

        private Nullable<int> _countryType;

        public Nullable<int> countryType
        {
            get { return this._countryType; }
            set { this._countryType = value; }
        }

        private clsCountryRef _countryRef;

        public clsCountryRef countryRef
        {
            get { return this._countryRef; }
            set { this._countryRef = value; }
        }

        private string _preStatDocNr;

        public string preStatDocNr
        {
            get { return this._preStatDocNr; }
            set { this._preStatDocNr = value; }
        }

        private string _fZoneOutDocNr;

        public string fZoneOutDocNr
        {
            get { return this._fZoneOutDocNr; }
            set { this._fZoneOutDocNr = value; }
        }

        /// <summary>
        /// originCountryRef uses the same clsCountryRef type as countryRef above, but the two are
        /// stored separately, and nothing keeps them equal or makes them differ.
        /// </summary>
        private clsCountryRef _originCountryRef;

        public clsCountryRef originCountryRef
        {
            get { return this._originCountryRef; }
            set { this._originCountryRef = value; }
        }

        private Nullable<decimal> _cIFTotal;

        public Nullable<decimal> cIFTotal
        {
            get { return this._cIFTotal; }
            set { this._cIFTotal = value; }
        }

        /// <summary>
        /// The three tmpAccept members are independent fields, so setting one neither clears nor
        /// fills the other two.
        /// </summary>
        private Nullable<int> _tmpAcceptLineRef;

        public Nullable<int> tmpAcceptLineRef
        {
            get { return this._tmpAcceptLineRef; }
            set { this._tmpAcceptLineRef = value; }
        }

        private Nullable<decimal> _tmpAcceptPar;

        public Nullable<decimal> tmpAcceptPar
        {
            get { return this._tmpAcceptPar; }
            set { this._tmpAcceptPar = value; }
        }

        private Nullable<int> _tmpAcceptRef;

        public Nullable<int> tmpAcceptRef
        {
            get { return this._tmpAcceptRef; }
            set { this._tmpAcceptRef = value; }
        }

    }
}
