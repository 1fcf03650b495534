/*
 * Holds one attached document's metadata and its raw content as plain properties over private
 * fields. No assigned value is checked, and every member starts out null.
 */
using System;

namespace ObveVex.Helpers.classes.go
{
    public class GOTrnAttachedDocumentDTO
    {

        private string _id;

        public string id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private Nullable<int> _internal_Reference;

        public Nullable<int> internal_Reference
        {
            get { return this._internal_Reference; }
            set { this._internal_Reference = value; }
        }

        private Nullable<int> _infoType;

        public Nullable<int> infoType
        {
            get { return this._infoType; }
            set { this._infoType = value; }
        }

        private Nullable<int> _info_Reference;

        public Nullable<int> info_Reference
        {
            get { return this._info_Reference; }
            set { this._info_Reference = value; }
        }

        private Nullable<int> _docType;

        public Nullable<int> docType
        {
            get { return this._docType; }
            set { this._docType = value; }
        }

        /// <summary>
        /// Here docNr is a Nullable&lt;int&gt;, not a string as in the gl slip detail DTO, so it
        /// can store only whole numbers.
        /// </summary>
        private Nullable<int> _docNr;

        public Nullable<int> docNr
        {
            get { return this._docNr; }
            set { this._docNr = value; }
        }

        /// <summary>
        /// The property returns the same array reference it was given, without copying it, so any
        /// holder that writes into the array changes what this object returns.
        /// </summary>
        private byte[] _document;

        public byte[] document
        {
            get { return this._document; }
            set { this._document = value; }
        }

    }
}
