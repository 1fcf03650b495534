/*
 * Groups a key, cardType and code; the three values are stored as given and read as null until
 * set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsCampPointsRef
    {

        private Nullable<int> _reference;
        public Nullable<int> reference
        {
            get { return _reference; }
            set { _reference = value; }
        }

        /// <summary>
        /// Nullable&lt;int&gt;, so any integer or null is accepted.
        /// </summary>
        private Nullable<int> _cardType;
        public Nullable<int> cardType
        {
            get { return _cardType; }
            set { _cardType = value; }
        }

        private string _code;
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

    }
}
