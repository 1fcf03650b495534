/*
 * Couples an optional reference with extraProps, a list of WSExtraProperty entries that starts
 * null rather than empty.
 */
using System.Collections.Generic;
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsMasterReference
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// The setter keeps the caller's list instance, so items the caller adds afterwards show up
        /// here too.
        /// </summary>
        private List<WSExtraProperty> _extraProps;
        public List<WSExtraProperty> extraProps
        {
            get { return _extraProps; }
            set { _extraProps = value; }
        }
    }

}
