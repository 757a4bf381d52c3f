/*
 * Holds one record's values in a subclass of BusinessObject, with no methods of its own. The
 * parameterless constructor leaves every field at its initializer. Each public property reads its
 * protected backing field. Its setter stores a new value and passes the property's own name to the
 * inherited NotifyChanged, but only when the new value differs from the stored one. Re-assigning
 * an equal value therefore neither writes the field nor notifies.
 */
namespace LORSAVIO
{
    using TalraNo;
    using System;

    public class ACEInvoiceTypesInfo : BusinessObject
    {
        /// <summary>
        /// These three int fields have no initializer, so they start at 0. A freshly constructed
        /// instance reports ACEInvoiceTypeID 0 until the ID is assigned.
        /// </summary>
        protected int _aCEInvoiceTypeID;
        protected int _aCEInvoiceTypeLength;
        protected int _aCEInvoiceTypeStart;

        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than the default MinValue. Until one is
        /// assigned, it compares later than any date that has been assigned.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// The starting status comes from the shared BusinessObject.DefaultAAStatus constant, not a
        /// literal, so it follows whatever the base class defines.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aCEInvoiceTypeNo = String.Empty;
        protected string _aCEInvoiceTypeTemplateCode = String.Empty;
        protected string _aCEInvoiceTypeSeries = String.Empty;
        protected string _aCEInvoiceTypeName = String.Empty;
        protected string _aCEInvoiceTypeNumber = String.Empty;
        protected string _aCEInvoiceTypeCombo = String.Empty;

        public ACEInvoiceTypesInfo()
        {
        }


        public int ACEInvoiceTypeID
        {
            get { return _aCEInvoiceTypeID; }
            // Every setter in this class follows the same order: compare, assign, then notify. The
            // string passed to NotifyChanged must be spelled exactly like the property, or the
            // change is reported under a name that matches no property.
            set
            {
                if (value != _aCEInvoiceTypeID)
                {
                    _aCEInvoiceTypeID = value;
                    NotifyChanged("ACEInvoiceTypeID");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents ordinally. Assigning "Admin" over "admin" counts as
                // a change and notifies. Assigning null over the empty default also counts as a
                // change, and the property then returns null instead of an empty string.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks and ignores Kind. Assigning the same instant marked
                // Utc over one marked Local is not a change, so the old Kind stays and nothing is
                // notified.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public string ACEInvoiceTypeNo
        {
            get { return _aCEInvoiceTypeNo; }
            set
            {
                // Any string is accepted here, including empty or null. No format or length check
                // is made on this or the other text properties of this class.
                if (value != _aCEInvoiceTypeNo)
                {
                    _aCEInvoiceTypeNo = value;
                    NotifyChanged("ACEInvoiceTypeNo");
                }
            }
        }
        public string ACEInvoiceTypeTemplateCode
        {
            get { return _aCEInvoiceTypeTemplateCode; }
            set
            {
                if (value != _aCEInvoiceTypeTemplateCode)
                {
                    _aCEInvoiceTypeTemplateCode = value;
                    NotifyChanged("ACEInvoiceTypeTemplateCode");
                }
            }
        }
        public string ACEInvoiceTypeSeries
        {
            get { return _aCEInvoiceTypeSeries; }
            set
            {
                if (value != _aCEInvoiceTypeSeries)
                {
                    _aCEInvoiceTypeSeries = value;
                    NotifyChanged("ACEInvoiceTypeSeries");
                }
            }
        }
        public string ACEInvoiceTypeName
        {
            get { return _aCEInvoiceTypeName; }
            set
            {
                if (value != _aCEInvoiceTypeName)
                {
                    _aCEInvoiceTypeName = value;
                    NotifyChanged("ACEInvoiceTypeName");
                }
            }
        }
        public string ACEInvoiceTypeNumber
        {
            get { return _aCEInvoiceTypeNumber; }
            set
            {
                if (value != _aCEInvoiceTypeNumber)
                {
                    _aCEInvoiceTypeNumber = value;
                    NotifyChanged("ACEInvoiceTypeNumber");
                }
            }
        }
        public int ACEInvoiceTypeLength
        {
            get { return _aCEInvoiceTypeLength; }
            set
            {
                // The length and start values are stored exactly as given, with no range check.
                // Zero, negative values, or a start beyond the length are all accepted.
                if (value != _aCEInvoiceTypeLength)
                {
                    _aCEInvoiceTypeLength = value;
                    NotifyChanged("ACEInvoiceTypeLength");
                }
            }
        }
        public int ACEInvoiceTypeStart
        {
            get { return _aCEInvoiceTypeStart; }
            set
            {
                if (value != _aCEInvoiceTypeStart)
                {
                    _aCEInvoiceTypeStart = value;
                    NotifyChanged("ACEInvoiceTypeStart");
                }
            }
        }
        public string ACEInvoiceTypeCombo
        {
            get { return _aCEInvoiceTypeCombo; }
            set
            {
                // As with every setter above, assigning a value equal to the current one returns
                // without calling NotifyChanged.
                if (value != _aCEInvoiceTypeCombo)
                {
                    _aCEInvoiceTypeCombo = value;
                    NotifyChanged("ACEInvoiceTypeCombo");
                }
            }
        }
    }
}
