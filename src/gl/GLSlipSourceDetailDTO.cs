/*
 * Carries one source detail record as plain properties, each passing straight through to its own
 * private field, with no validation and no derived values. The numeric and date members are
 * Nullable and the strings start out null, so every property reads null on a fresh instance until
 * it is assigned. The members are independent and may be set in any order.
 */
using System;

namespace ObveVex.Helpers.classes.gl
{
    public class GLSlipSourceDetailDTO
    {

        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// This member is spelled internal_Reference, while the ft line DTO uses internalReference,
        /// so code that maps these objects by property name must use each spelling as it stands.
        /// </summary>
        private Nullable<int> _internal_Reference;

        public Nullable<int> internal_Reference
        {
            get { return this._internal_Reference; }
            set { this._internal_Reference = value; }
        }

        private Nullable<int> _slipRef;

        public Nullable<int> slipRef
        {
            get { return this._slipRef; }
            set { this._slipRef = value; }
        }

        private Nullable<int> _docType;

        public Nullable<int> docType
        {
            get { return this._docType; }
            set { this._docType = value; }
        }

        private string _docNr;

        public string docNr
        {
            get { return this._docNr; }
            set { this._docNr = value; }
        }

        private Nullable<DateTime> _docDate;

        public Nullable<DateTime> docDate
        {
            get { return this._docDate; }
            set { this._docDate = value; }
        }

        private string _description;

        public string description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        private string _paymentType;

        public string paymentType
        {
            get { return this._paymentType; }
            set { this._paymentType = value; }
        }

        /// <summary>
        /// unDocumented and noPayment are Nullable&lt;int&gt; rather than bool, so they accept any
        /// integer, and null stays distinct from 0.
        /// </summary>
        private Nullable<int> _unDocumented;

        public Nullable<int> unDocumented
        {
            get { return this._unDocumented; }
            set { this._unDocumented = value; }
        }

        private Nullable<int> _noPayment;

        public Nullable<int> noPayment
        {
            get { return this._noPayment; }
            set { this._noPayment = value; }
        }

        private Nullable<int> _transRef;

        public Nullable<int> transRef
        {
            get { return this._transRef; }
            set { this._transRef = value; }
        }

        /// <summary>
        /// sourceSlipRef and slipRef are separate fields, and nothing here links or compares them.
        /// </summary>
        private Nullable<int> _sourceSlipRef;

        public Nullable<int> sourceSlipRef
        {
            get { return this._sourceSlipRef; }
            set { this._sourceSlipRef = value; }
        }

        private Nullable<int> _sourceType;

        public Nullable<int> sourceType
        {
            get { return this._sourceType; }
            set { this._sourceType = value; }
        }

    }
}
