/*
 * Holds the data of one slip line as a flat set of properties, and groups such lines in a list
 * through AMSlipLineDTO. Every property is backed by a private field whose accessors store and
 * return the value unchanged, with no checks, conversions or side effects, so properties can be
 * set in any order and none of them updates another. Linked records appear either as plain
 * Nullable<int> keys or as small reference objects from the common namespace, such as clsAssetRef
 * and clsAMSlipRef. Nullable fields read as null until assigned, while the four plan and accrued
 * date fields are plain DateTime and read as default(DateTime) instead.
 */
using ObveVex.Helpers.classes.common;
using System;
using System.Collections.Generic;

namespace ObveVex.Helpers.classes.am
{
    /// <summary>
    /// Nothing is required at construction: a new instance has every reference and Nullable
    /// property null, so consumers must handle null for any member that was never filled.
    /// </summary>
    public class AMSlipLineItems
    {
        /// <summary>
        /// Kept as a string, separate from internalReference; the class does not derive one from
        /// the other.
        /// </summary>
        private string _id;
        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Nullable key; null means no value was assigned, which is distinct from 0.
        /// </summary>
        private Nullable<int> _internalReference;
        public Nullable<int> internalReference
        {
            get
            {
                return _internalReference;
            }
            set
            {
                _internalReference = value;
            }
        }

        private Nullable<int> _bOStatus;
        public Nullable<int> bOStatus
        {
            get
            {
                return _bOStatus;
            }
            set
            {
                _bOStatus = value;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; rather than bool, so any integer is accepted; no value is checked
        /// against a set of allowed flags.
        /// </summary>
        private Nullable<int> _attachedAssetFlag;
        public Nullable<int> attachedAssetFlag
        {
            get
            {
                return _attachedAssetFlag;
            }
            set
            {
                _attachedAssetFlag = value;
            }
        }

        private Nullable<int> _transType;
        public Nullable<int> transType
        {
            get
            {
                return _transType;
            }
            set
            {
                _transType = value;
            }
        }

        private Nullable<int> _slipType;
        public Nullable<int> slipType
        {
            get
            {
                return _slipType;
            }
            set
            {
                _slipType = value;
            }
        }

        /// <summary>
        /// The setter stores the object reference as given, so one clsAssetRef assigned to several
        /// lines is shared, and changing its code or category later shows through all of them.
        /// </summary>
        private clsAssetRef _assetRef;
        public clsAssetRef assetRef
        {
            get
            {
                return _assetRef;
            }
            set
            {
                _assetRef = value;
            }
        }

        /// <summary>
        /// Independent of assetRef.category: both exist and neither is copied into the other, so a
        /// caller that needs them to agree has to set both.
        /// </summary>
        private Nullable<int> _assetCategory;
        public Nullable<int> assetCategory
        {
            get
            {
                return _assetCategory;
            }
            set
            {
                _assetCategory = value;
            }
        }

        private string _serialLotNr;
        public string serialLotNr
        {
            get
            {
                return _serialLotNr;
            }
            set
            {
                _serialLotNr = value;
            }
        }

        /// <summary>
        /// No range check: zero, negative or null quantities are all accepted and stored as given.
        /// </summary>
        private Nullable<decimal> _quantity;
        public Nullable<decimal> quantity
        {
            get
            {
                return _quantity;
            }
            set
            {
                _quantity = value;
            }
        }

        /// <summary>
        /// Held by reference like assetRef; uOMSetRef further down is a separate
        /// Nullable&lt;int&gt; and is not read from this object.
        /// </summary>
        private clsUOMRef _uOMRef;
        public clsUOMRef uOMRef
        {
            get
            {
                return _uOMRef;
            }
            set
            {
                _uOMRef = value;
            }
        }

        private Nullable<int> _targetPlaceType;
        public Nullable<int> targetPlaceType
        {
            get
            {
                return _targetPlaceType;
            }
            set
            {
                _targetPlaceType = value;
            }
        }

        /// <summary>
        /// targetPlaceType, targetPlaceRef and targetPlaceCat are three separate fields; the class
        /// keeps no rule that a type or category is present whenever a reference is, and the same
        /// holds for the master place trio below.
        /// </summary>
        private clsMasterReference _targetPlaceRef;
        public clsMasterReference targetPlaceRef
        {
            get
            {
                return _targetPlaceRef;
            }
            set
            {
                _targetPlaceRef = value;
            }
        }

        private Nullable<int> _targetPlaceCat;
        public Nullable<int> targetPlaceCat
        {
            get
            {
                return _targetPlaceCat;
            }
            set
            {
                _targetPlaceCat = value;
            }
        }

        private Nullable<int> _masterPlaceType;
        public Nullable<int> masterPlaceType
        {
            get
            {
                return _masterPlaceType;
            }
            set
            {
                _masterPlaceType = value;
            }
        }

        private clsMasterReference _masterPlaceRef;
        public clsMasterReference masterPlaceRef
        {
            get
            {
                return _masterPlaceRef;
            }
            set
            {
                _masterPlaceRef = value;
            }
        }

        private Nullable<int> _masterPlaceCat;
        public Nullable<int> masterPlaceCat
        {
            get
            {
                return _masterPlaceCat;
            }
            set
            {
                _masterPlaceCat = value;
            }
        }

        /// <summary>
        /// Unlike the plan and accrued dates, this one is nullable, so an unset slip date reads as
        /// null rather than default(DateTime).
        /// </summary>
        private Nullable<System.DateTime> _slipDate;
        public Nullable<System.DateTime> slipDate
        {
            get
            {
                return _slipDate;
            }
            set
            {
                _slipDate = value;
            }
        }

        private string _description;
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        /// <summary>
        /// clsAMSlipRef also carries its own slipType; nothing here keeps it in step with this
        /// line's slipType property.
        /// </summary>
        private clsAMSlipRef _aMSlipRef;
        public clsAMSlipRef aMSlipRef
        {
            get
            {
                return _aMSlipRef;
            }
            set
            {
                _aMSlipRef = value;
            }
        }

        /// <summary>
        /// Stored as given; uniqueness or a gap-free sequence among lines in the same list is not
        /// checked here.
        /// </summary>
        private Nullable<int> _aMSlipLineOrder;
        public Nullable<int> aMSlipLineOrder
        {
            get
            {
                return _aMSlipLineOrder;
            }
            set
            {
                _aMSlipLineOrder = value;
            }
        }

        /// <summary>
        /// sourceDPRef, sourceOURef and sourceWHRef are plain keys with nothing checking that they
        /// are set together.
        /// </summary>
        private Nullable<int> _sourceDPRef;
        public Nullable<int> sourceDPRef
        {
            get
            {
                return _sourceDPRef;
            }
            set
            {
                _sourceDPRef = value;
            }
        }

        private Nullable<int> _sourceOURef;
        public Nullable<int> sourceOURef
        {
            get
            {
                return _sourceOURef;
            }
            set
            {
                _sourceOURef = value;
            }
        }

        private Nullable<int> _sourceWHRef;
        public Nullable<int> sourceWHRef
        {
            get
            {
                return _sourceWHRef;
            }
            set
            {
                _sourceWHRef = value;
            }
        }

        private Nullable<int> _whLocRef;
        public Nullable<int> whLocRef
        {
            get
            {
                return _whLocRef;
            }
            set
            {
                _whLocRef = value;
            }
        }

        private Nullable<int> _masWhLocRef;
        public Nullable<int> masWhLocRef
        {
            get
            {
                return _masWhLocRef;
            }
            set
            {
                _masWhLocRef = value;
            }
        }

        private Nullable<int> _lnkFicheType;
        public Nullable<int> lnkFicheType
        {
            get
            {
                return _lnkFicheType;
            }
            set
            {
                _lnkFicheType = value;
            }
        }

        /// <summary>
        /// lnkFicheType is kept beside this object rather than read from it.
        /// </summary>
        private clsLnkFicheRef _lnkFicheRef;
        public clsLnkFicheRef lnkFicheRef
        {
            get
            {
                return _lnkFicheRef;
            }
            set
            {
                _lnkFicheRef = value;
            }
        }

        private Nullable<int> _uOMSetRef;
        public Nullable<int> uOMSetRef
        {
            get
            {
                return _uOMSetRef;
            }
            set
            {
                _uOMSetRef = value;
            }
        }

        /// <summary>
        /// parentAssetRef and upperAssetRef are plain keys with no link to assetRef or to each
        /// other; the class does not check that a line's parent or upper asset differs from its own
        /// asset.
        /// </summary>
        private Nullable<int> _parentAssetRef;
        public Nullable<int> parentAssetRef
        {
            get
            {
                return _parentAssetRef;
            }
            set
            {
                _parentAssetRef = value;
            }
        }

        private Nullable<int> _parentTransRef;
        public Nullable<int> parentTransRef
        {
            get
            {
                return _parentTransRef;
            }
            set
            {
                _parentTransRef = value;
            }
        }

        private Nullable<int> _mMTransRef;
        public Nullable<int> mMTransRef
        {
            get
            {
                return _mMTransRef;
            }
            set
            {
                _mMTransRef = value;
            }
        }


        /// <summary>
        /// Non-nullable: an instance that never had this set reads default(DateTime), i.e.
        /// DateTime.MinValue, which a consumer cannot tell apart from an explicitly stored minimum
        /// value. planEndDate, accruedBegDate and accruedEndDate behave the same.
        /// </summary>
        private DateTime _planBegDate;
        public DateTime planBegDate
        {
            get
            {
                return _planBegDate;
            }
            set
            {
                _planBegDate = value;
            }
        }


        private DateTime _planEndDate;
        public DateTime planEndDate
        {
            get
            {
                return _planEndDate;
            }
            set
            {
                _planEndDate = value;
            }
        }

        /// <summary>
        /// Stored independently; it is not computed from planBegDate and planEndDate, so the three
        /// can disagree unless the caller sets them together. Example: setting the two dates a day
        /// apart leaves planDuration null.
        /// </summary>
        private Nullable<int> _planDuration;
        public Nullable<int> planDuration
        {
            get
            {
                return _planDuration;
            }
            set
            {
                _planDuration = value;
            }
        }


        private DateTime _accruedBegDate;
        public DateTime accruedBegDate
        {
            get
            {
                return _accruedBegDate;
            }
            set
            {
                _accruedBegDate = value;
            }
        }


        /// <summary>
        /// System.DateTime and DateTime name the same type, so this field matches the property it
        /// backs.
        /// </summary>
        private System.DateTime _accruedEndDate;
        public DateTime accruedEndDate
        {
            get
            {
                return _accruedEndDate;
            }
            set
            {
                _accruedEndDate = value;
            }
        }

        /// <summary>
        /// Like planDuration, not derived from the accrued dates.
        /// </summary>
        private Nullable<int> _accruedDuration;
        public Nullable<int> accruedDuration
        {
            get
            {
                return _accruedDuration;
            }
            set
            {
                _accruedDuration = value;
            }
        }

        private Nullable<int> _lnkTransRef;
        public Nullable<int> lnkTransRef
        {
            get
            {
                return _lnkTransRef;
            }
            set
            {
                _lnkTransRef = value;
            }
        }

        /// <summary>
        /// prevLineRef and nextLineRef are plain keys; nothing checks that the line pointed to
        /// points back, or that a line does not refer to itself.
        /// </summary>
        private Nullable<int> _prevLineRef;
        public Nullable<int> prevLineRef
        {
            get
            {
                return _prevLineRef;
            }
            set
            {
                _prevLineRef = value;
            }
        }

        private Nullable<int> _nextLineRef;
        public Nullable<int> nextLineRef
        {
            get
            {
                return _nextLineRef;
            }
            set
            {
                _nextLineRef = value;
            }
        }

        private string _transAuxCode;
        public string transAuxCode
        {
            get
            {
                return _transAuxCode;
            }
            set
            {
                _transAuxCode = value;
            }
        }

        /// <summary>
        /// Typed as clsAMSlipRef, not clsDemandSlipRef, so it carries reference, slipType and
        /// slipNumber rather than demandType.
        /// </summary>
        private clsAMSlipRef _allocDemandRef;
        public clsAMSlipRef allocDemandRef
        {
            get
            {
                return _allocDemandRef;
            }
            set
            {
                _allocDemandRef = value;
            }
        }

        private Nullable<int> _rattletrap;
        public Nullable<int> rattletrap
        {
            get
            {
                return _rattletrap;
            }
            set
            {
                _rattletrap = value;
            }
        }

        private Nullable<int> _assetConnCode;
        public Nullable<int> assetConnCode
        {
            get
            {
                return _assetConnCode;
            }
            set
            {
                _assetConnCode = value;
            }
        }

        private Nullable<int> _upperAssetRef;
        public Nullable<int> upperAssetRef
        {
            get
            {
                return _upperAssetRef;
            }
            set
            {
                _upperAssetRef = value;
            }
        }

        /// <summary>
        /// Separate from transType; neither is set from the other.
        /// </summary>
        private Nullable<int> _sourceTransType;
        public Nullable<int> sourceTransType
        {
            get
            {
                return _sourceTransType;
            }
            set
            {
                _sourceTransType = value;
            }
        }

        /// <summary>
        /// Kept alongside quantity with no link between them; assigning quantity does not move its
        /// previous value here.
        /// </summary>
        private Nullable<decimal> _oldQuantity;
        public Nullable<decimal> oldQuantity
        {
            get
            {
                return _oldQuantity;
            }
            set
            {
                _oldQuantity = value;
            }
        }

        private Nullable<int> _mMTransAsgsRef;
        public Nullable<int> mMTransAsgsRef
        {
            get
            {
                return _mMTransAsgsRef;
            }
            set
            {
                _mMTransAsgsRef = value;
            }
        }
    }

    /// <summary>
    /// Wrapper around a list of lines with no members of its own beyond items.
    /// </summary>
    public class AMSlipLineDTO
    {

        /// <summary>
        /// Null until assigned, since no constructor or initializer creates the list; the setter
        /// stores the given list itself, so later additions by the caller show up here. Order and
        /// duplicates are whatever the list holds.
        /// </summary>
        private List<AMSlipLineItems> _items;
        public List<AMSlipLineItems> items
        {
            get { return _items; }
            set { _items = value; }
        }

    }
}
