/*
 * Business object holding an integer ID and a contact-type string. Both setters store the value
 * and call NotifyChanged only when it differs.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APSupplierContactsInfo : BusinessObject
    {
        protected int _aPSupplierContactID;
        /// <summary>
        /// Starts empty, not null. Assigning null counts as a change, since null differs from
        /// empty, and the getter then returns null.
        /// </summary>
        protected string _aPContactType = string.Empty;

        public int APSupplierContactID
        {
            get { return _aPSupplierContactID; }
            set
            {
                if (value != _aPSupplierContactID)
                {
                    _aPSupplierContactID = value;
                    NotifyChanged("APSupplierContactID");
                }
            }
        }

        public string APContactType
        {
            get { return _aPContactType; }
            set
            {
                if (value != _aPContactType)
                {
                    _aPContactType = value;
                    NotifyChanged("APContactType");
                }
            }
        }
    }
}
