/*
 * Holds one flat record of values with no logic of its own: each property reads and writes its
 * private backing field directly, so no validation, defaulting or conversion happens here. Every
 * numeric and date value is nullable, so null stands for a value that was not supplied rather than
 * zero or a minimum date.
 */
using System;
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.lo
{
    public class LOEArchiveDetailsDTO
    {
        private string _id;
        /// <summary>
        /// _logicalref, _invoiceRef, _ordSlipRef and _mMSlipRef are int?, so an absent reference
        /// stays null. Reading one through .Value without checking HasValue throws
        /// InvalidOperationException when it is unset.
        /// </summary>
        private int? _logicalref;
        private int? _invoiceRef;
        /// <summary>
        /// installmentNumber is kept as a string rather than a number, so any parsing or numeric
        /// ordering by it is left to callers.
        /// </summary>
        private string _installmentNumber;
        private int? _sendMod;
        private string _intSaleAddr;
        /// <summary>
        /// The object held here and the separate string in _intPaymentType_Code are stored
        /// independently. Setting one never updates the other, so callers that fill both must keep
        /// them consistent themselves.
        /// </summary>
        private clsReferenceCode _intPaymentType;
        private string _intPaymentAgent;
        private DateTime? _intPaymentDate;
        private string _oKCSerialNumber;
        private string _oKCZNumber;
        private string _oKCFicheNumber;
        private DateTime? _oKCFicheDate;
        private int? _ordSlipRef;
        private int? _mMSlipRef;
        private string _intPaymentType_Code;

        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int? logicalref
        {
            get { return _logicalref; }
            set { _logicalref = value; }
        }

        public int? invoiceRef
        {
            get { return _invoiceRef; }
            set { _invoiceRef = value; }
        }

        public string installmentNumber
        {
            get { return _installmentNumber; }
            set { _installmentNumber = value; }
        }

        public int? sendMod
        {
            get { return _sendMod; }
            set { _sendMod = value; }
        }

        public string intSaleAddr
        {
            get { return _intSaleAddr; }
            set { _intSaleAddr = value; }
        }

        public clsReferenceCode intPaymentType
        {
            get { return _intPaymentType; }
            set { _intPaymentType = value; }
        }

        public string intPaymentAgent
        {
            get { return _intPaymentAgent; }
            set { _intPaymentAgent = value; }
        }

        public DateTime? intPaymentDate
        {
            get { return _intPaymentDate; }
            set { _intPaymentDate = value; }
        }

        public string oKCSerialNumber
        {
            get { return _oKCSerialNumber; }
            set { _oKCSerialNumber = value; }
        }

        public string oKCZNumber
        {
            get { return _oKCZNumber; }
            set { _oKCZNumber = value; }
        }

        public string oKCFicheNumber
        {
            get { return _oKCFicheNumber; }
            set { _oKCFicheNumber = value; }
        }

        public DateTime? oKCFicheDate
        {
            get { return _oKCFicheDate; }
            set { _oKCFicheDate = value; }
        }

        public int? ordSlipRef
        {
            get { return _ordSlipRef; }
            set { _ordSlipRef = value; }
        }

        public int? mMSlipRef
        {
            get { return _mMSlipRef; }
            set { _mMSlipRef = value; }
        }

        public string intPaymentType_Code
        {
            get { return _intPaymentType_Code; }
            set { _intPaymentType_Code = value; }
        }
    }
}
