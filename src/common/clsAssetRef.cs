/*
 * Groups an asset's key, code and category; AMSlipLineItems holds one of these in assetRef, with
 * all three members null until set.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsAssetRef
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
        /// Null means unset, not 0.
        /// </summary>
        private Nullable<int> _category;
        public Nullable<int> category
        {
            get { return _category; }
            set { _category = value; }
        }

    }
}
