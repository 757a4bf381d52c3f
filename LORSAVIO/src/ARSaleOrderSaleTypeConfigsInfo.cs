/*
 * Holds one sale-type configuration as a TalraNo BusinessObject, pairing a sale type string, a
 * granted-from string and a currency ID with the usual audit fields. Every property wraps a
 * protected field, and its setter calls the inherited NotifyChanged with the property's own name
 * only when the assigned value differs. The constructor is empty, so all starting values come from
 * the field initializers.
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    public class ARSaleOrderSaleTypeConfigsInfo:TalraNo.BusinessObject
    {
        protected int _aRSaleOrderSaleTypeConfigID;

        protected int _fK_GECurrencyID;

        /// <summary>
        /// Starts from TalraNo.BusinessObject.DefaultAAStatus. Reassigning that same status on a
        /// new config produces no change call.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        protected string _aACreatedUser = string.Empty;

        /// <summary>
        /// Both audit dates begin at DateTime.MaxValue. An unsaved config reports that value until
        /// a caller sets a real date.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;

        protected string _aAUpdatedUser = string.Empty;

        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;

        /// <summary>
        /// The two text settings start empty, not null. Assigning null counts as a change and is
        /// stored as null.
        /// </summary>
        protected string _aRSaleOrderSaleType = string.Empty;

        protected string _aRSaleOrderItemGrantedFrom = string.Empty;

        public ARSaleOrderSaleTypeConfigsInfo()
        {
        }

        #region Properties

        public int ARSaleOrderSaleTypeConfigID
        {
            get { return _aRSaleOrderSaleTypeConfigID; }
            set
            {
                // Compare-then-store guard used by every property in this class. Assigning 0 to a
                // new config's ID finds no difference, so nothing is stored or reported. The
                // literal name passed to NotifyChanged does not change if the property is renamed.
                if (value != _aRSaleOrderSaleTypeConfigID)
                {
                    _aRSaleOrderSaleTypeConfigID = value;
                    NotifyChanged("ARSaleOrderSaleTypeConfigID");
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

        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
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

        public string ARSaleOrderSaleType
        {
            get { return _aRSaleOrderSaleType; }
            set
            {
                // Strings are compared by content. Setting an equal sale type a second time is
                // ignored, while changing only letter case counts as a change.
                if (value != _aRSaleOrderSaleType)
                {
                    _aRSaleOrderSaleType = value;
                    NotifyChanged("ARSaleOrderSaleType");
                }
            }
        }

        public string ARSaleOrderItemGrantedFrom
        {
            get { return _aRSaleOrderItemGrantedFrom; }
            set
            {
                if (value != _aRSaleOrderItemGrantedFrom)
                {
                    _aRSaleOrderItemGrantedFrom = value;
                    NotifyChanged("ARSaleOrderItemGrantedFrom");
                }
            }
        }

        public int FK_GECurrencyID
        {
            get { return _fK_GECurrencyID; }
            set
            {
                // Defaults to 0. Assigning 0 to a fresh config stores nothing and makes no
                // NotifyChanged call.
                if (value != _fK_GECurrencyID)
                {
                    _fK_GECurrencyID = value;
                    NotifyChanged("FK_GECurrencyID");
                }
            }
        }

        #endregion
    }


}
