/*
 * Holds three optional integers, reference, companynr and domainId, as a plain settable data
 * object with no logic.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsCompanyDomainId
    {
        /// <summary>
        /// Each backing field is nullable, so a new instance reports null for all three until a
        /// caller sets them.
        /// </summary>
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        private int? _companynr;
        public int? companynr
        {
            get { return _companynr; }
            set { _companynr = value; }
        }
        
        private int? _domainId;
        public int? domainId
        {
            get { return _domainId; }
            set { _domainId = value; }
        }
    }

}
