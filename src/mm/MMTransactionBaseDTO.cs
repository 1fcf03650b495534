/*
 * Wraps a list of transaction items in a plain read-write property.
 */
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.mm
{
    public class MMTransactionBaseDTO
    {
        /// <summary>
        /// Starts null until a caller assigns a list through items.
        /// </summary>
        private List<MMTransactionBaseItems> _items;


        public List<MMTransactionBaseItems> items
        {
            get { return _items; }
            set { _items = value; }
        }
    }
}
