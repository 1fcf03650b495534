/*
 * Pairs an optional reference with a single WSExtraProperty in extraProps.
 */
using System.Web;

namespace ObveVex.Helpers.classes.common
{
    public class clsParentSlipRef
    {
        private int? _reference;
        public int? reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// Unlike clsMasterReference.extraProps, this property holds one WSExtraProperty, not a
        /// list, and starts null.
        /// </summary>
        private WSExtraProperty _extraProps;
        public WSExtraProperty extraProps
        {
            get { return _extraProps; }
            set { _extraProps = value; }
        }
    }

}
