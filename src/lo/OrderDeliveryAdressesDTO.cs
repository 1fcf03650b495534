/*
 * Holds delivery-address data in two types. LOOrderDeliveryAdressesItems carries one entry as
 * pass-through properties, and LOOrderDeliveryAdressesDTO groups such entries in a list exposed as
 * items. Neither type validates, copies or links its values, so callers build each item and add it
 * to the list. Several linked values appear twice, once as a nested object and once as flattened
 * scalar fields, and the types never sync the two forms.
 */
using System.Collections.Generic;
using ObveVex.Helpers.classes.common;

namespace ObveVex.Helpers.classes.lo
{
    public class LOOrderDeliveryAdressesItems
    {
        private string _id;
        private int? _internalReference;
        private int? _sourceRef;
        /// <summary>
        /// deliveryAdrRef sits beside the flattened deliveryAdr_OwnerType,
        /// deliveryAdr_OwnerReference, deliveryAdr_Code and deliveryAdr_AddressType fields.
        /// Changing the object leaves those four fields as they were.
        /// </summary>
        private clsDeliveryAdrRef _deliveryAdrRef;
        /// <summary>
        /// quantity is decimal?, so null means no quantity was given, which is distinct from 0.
        /// Arithmetic with it yields null while it is unset; for example, null plus 5 gives null.
        /// </summary>
        private decimal? _quantity;
        private clsReferenceCode _deliveryPlanRef;
        private string _shipmentType;
        private string _shipmentAgent;
        private string _freightCode;
        private clsReferenceCode _arpRef;
        private int? _sourceType;
        private int? _deliveryAdr_OwnerType;
        private int? _deliveryAdr_OwnerReference;
        private string _deliveryAdr_Code;
        private int? _deliveryAdr_AddressType;
        private string _deliveryPlan_Code;
        private string _arp_Code;

        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int? internalReference
        {
            get { return _internalReference; }
            set { _internalReference = value; }
        }

        public int? sourceRef
        {
            get { return _sourceRef; }
            set { _sourceRef = value; }
        }

        public clsDeliveryAdrRef deliveryAdrRef
        {
            get { return _deliveryAdrRef; }
            set { _deliveryAdrRef = value; }
        }

        public decimal? quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        public clsReferenceCode deliveryPlanRef
        {
            get { return _deliveryPlanRef; }
            set { _deliveryPlanRef = value; }
        }

        public string shipmentType
        {
            get { return _shipmentType; }
            set { _shipmentType = value; }
        }

        public string shipmentAgent
        {
            get { return _shipmentAgent; }
            set { _shipmentAgent = value; }
        }

        public string freightCode
        {
            get { return _freightCode; }
            set { _freightCode = value; }
        }

        public clsReferenceCode arpRef
        {
            get { return _arpRef; }
            set { _arpRef = value; }
        }

        public int? sourceType
        {
            get { return _sourceType; }
            set { _sourceType = value; }
        }

        public int? deliveryAdr_OwnerType
        {
            get { return _deliveryAdr_OwnerType; }
            set { _deliveryAdr_OwnerType = value; }
        }

        public int? deliveryAdr_OwnerReference
        {
            get { return _deliveryAdr_OwnerReference; }
            set { _deliveryAdr_OwnerReference = value; }
        }

        public string deliveryAdr_Code
        {
            get { return _deliveryAdr_Code; }
            set { _deliveryAdr_Code = value; }
        }

        public int? deliveryAdr_AddressType
        {
            get { return _deliveryAdr_AddressType; }
            set { _deliveryAdr_AddressType = value; }
        }

        public string deliveryPlan_Code
        {
            get { return _deliveryPlan_Code; }
            set { _deliveryPlan_Code = value; }
        }

        public string arp_Code
        {
            get { return _arp_Code; }
            set { _arp_Code = value; }
        }

    }





    public class LOOrderDeliveryAdressesDTO
    {
        /// <summary>
        /// _items starts as null rather than an empty list. Calling Add on items, or iterating it,
        /// on a new instance throws NullReferenceException until a list is assigned.
        /// </summary>
        private List<LOOrderDeliveryAdressesItems> _items;

        public List<LOOrderDeliveryAdressesItems> items
        {
            // The getter hands out the stored list itself, so changes a caller makes to it are
            // seen by this object and by anyone else holding the same reference.
            get { return _items; }
            set { _items = value; }
        }
    }
}
