/*
 * Groups a department key, code and domainId and holds its firm as a clsCompanyDomainId object;
 * all accessors are plain.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsDepartment
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Stored separately from firmRef; nothing copies a value between them.
        /// </summary>
        private Nullable<int> _domainId;
        public Nullable<int> domainId
        {
            get { return _domainId; }
            set { _domainId = value; }
        }

        /// <summary>
        /// Null until assigned; held by reference.
        /// </summary>
        private clsCompanyDomainId _firmRef;
        public clsCompanyDomainId firmRef
        {
            get { return _firmRef; }
            set { _firmRef = value; }
        }
    }
}
