/*
 * Holds a reference to an activity: key, code, rType, the owning project as a clsProjectRef, and a
 * parentRef key; all accessors store and return values unchanged.
 */
using System;

namespace ObveVex.Helpers.classes.common
{
    public class clsActivityRef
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

        private Nullable<int> _rType;
        public Nullable<int> rType
        {
            get { return _rType; }
            set { _rType = value; }
        }

        /// <summary>
        /// Held by reference, so one clsProjectRef shared between activities shows later changes in
        /// each.
        /// </summary>
        private clsProjectRef _projectRef;
        public clsProjectRef projectRef
        {
            get { return _projectRef; }
            set { _projectRef = value; }
        }

        /// <summary>
        /// Plain key; nothing stops it equalling reference.
        /// </summary>
        private Nullable<int> _parentRef;
        public Nullable<int> parentRef
        {
            get { return _parentRef; }
            set { _parentRef = value; }
        }

    }
}
