/*
 * Carries one record's values as change-notifying properties on top of BusinessObject, following
 * the same setter pattern as MMProductionNormFactorsInfo. Each setter compares the incoming value
 * with its protected backing field and, only if they differ, stores it and calls NotifyChanged
 * with the property's name. The class holds several int FK_ fields, three descriptive strings, a
 * decimal quantity and the AA user, date and status fields. None of them are linked to each other
 * or validated here, and no data access happens in the code shown.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using TalraNo;
using MelviLix;
using MelviLix.Constants;
namespace LORSAVIO
{
    public class MMProductionNormItemEquipmentsInfo : BusinessObject
    {
        /// <summary>
        /// The constructor runs no code, so the field initializers below set the full starting
        /// state.
        /// </summary>
        public MMProductionNormItemEquipmentsInfo()
        {

        }
        /// <summary>
        /// Starts at 0; nothing in this class assigns or checks it beyond the change test in the
        /// setter.
        /// </summary>
        protected int _mMProductionNormItemEquipmentID = 0;
        public int MMProductionNormItemEquipmentID
        {
            set
            {
                if (value != _mMProductionNormItemEquipmentID)
                {
                    _mMProductionNormItemEquipmentID = value;
                    NotifyChanged("MMProductionNormItemEquipmentID");
                }
            }
            get { return _mMProductionNormItemEquipmentID; }
        }

        /// <summary>
        /// Each FK_ field is a plain int defaulting to 0. Setting one does not look up or change
        /// any other field, so the values can disagree with one another unless callers keep them
        /// consistent.
        /// </summary>
        protected int _fK_ICProductAlternativeID = 0;
        public int FK_ICProductAlternativeID
        {
            set
            {
                // Equal ints are skipped, so writing the same number again raises no notification.
                if (value != _fK_ICProductAlternativeID)
                {
                    _fK_ICProductAlternativeID = value;
                    NotifyChanged("FK_ICProductAlternativeID");
                }
            }
            get { return _fK_ICProductAlternativeID; }
        }

        protected int _fK_ICProductID = 0;
        public int FK_ICProductID
        {
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
            get { return _fK_ICProductID; }
        }

        protected int _fK_ICMeasureUnitID = 0;
        public int FK_ICMeasureUnitID
        {
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
            get { return _fK_ICMeasureUnitID; }
        }

        protected int _fK_MMOperationID = 0;
        public int FK_MMOperationID
        {
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;
                    NotifyChanged("FK_MMOperationID");
                }
            }
            get { return _fK_MMOperationID; }
        }

        /// <summary>
        /// Holds a separate int that the setter neither checks nor ties to
        /// MMProductionNormItemEquipmentID.
        /// </summary>
        protected int _fK_MMProductionNormItemID = 0;
        public int FK_MMProductionNormItemID
        {
            set
            {
                if (value != _fK_MMProductionNormItemID)
                {
                    _fK_MMProductionNormItemID = value;
                    NotifyChanged("FK_MMProductionNormItemID");
                }
            }
            get { return _fK_MMProductionNormItemID; }
        }

        /// <summary>
        /// The product name, the product description and the equipment description below are three
        /// separate strings, and setting one leaves the other two unchanged.
        /// </summary>
        protected string _mMProductionNormItemEquipmentProductName = string.Empty;
        public string MMProductionNormItemEquipmentProductName
        {
            set
            {
                // String != compares contents. Writing null over the empty default counts as a
                // change, stores null and notifies, so the getter can return null afterwards.
                if (value != _mMProductionNormItemEquipmentProductName)
                {
                    _mMProductionNormItemEquipmentProductName = value;
                    NotifyChanged("MMProductionNormItemEquipmentProductName");
                }
            }
            get { return _mMProductionNormItemEquipmentProductName; }
        }

        protected string _mMProductionNormItemEquipmentProductDesc = string.Empty;
        public string MMProductionNormItemEquipmentProductDesc
        {
            set
            {
                if (value != _mMProductionNormItemEquipmentProductDesc)
                {
                    _mMProductionNormItemEquipmentProductDesc = value;
                    NotifyChanged("MMProductionNormItemEquipmentProductDesc");
                }
            }
            get { return _mMProductionNormItemEquipmentProductDesc; }
        }

        protected string _mMProductionNormItemEquipmentDesc = string.Empty;
        public string MMProductionNormItemEquipmentDesc
        {
            set
            {
                if (value != _mMProductionNormItemEquipmentDesc)
                {
                    _mMProductionNormItemEquipmentDesc = value;
                    NotifyChanged("MMProductionNormItemEquipmentDesc");
                }
            }
            get { return _mMProductionNormItemEquipmentDesc; }
        }

        /// <summary>
        /// A decimal starting at 0; no sign or range check is made, so negative quantities are
        /// stored as given.
        /// </summary>
        protected decimal _mMProductionNormItemEquipmentQty = 0;
        public decimal MMProductionNormItemEquipmentQty
        {
            set
            {
                // Decimal equality ignores scale. If 1.0m is stored and 1.00m is assigned, the two
                // compare equal, so the field keeps 1.0m and NotifyChanged is not called.
                if (value != _mMProductionNormItemEquipmentQty)
                {
                    _mMProductionNormItemEquipmentQty = value;
                    NotifyChanged("MMProductionNormItemEquipmentQty");
                }
            }
            get { return _mMProductionNormItemEquipmentQty; }
        }

        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
            get { return _aACreatedUser; }
        }

        /// <summary>
        /// An unset date reads as DateTime.MaxValue, not default(DateTime), so any "was it set"
        /// check must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
            get { return _aACreatedDate; }
        }

        protected string _aAUpdatedUser = string.Empty;
        public string AAUpdatedUser
        {
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
            get { return _aAUpdatedUser; }
        }

        /// <summary>
        /// Starts at MaxValue like the created date; the setter does not compare the two dates or
        /// keep them in order.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
            get { return _aAUpdatedDate; }
        }

        /// <summary>
        /// The initial value comes from BusinessObject.DefaultAAStatus, the same constant that
        /// MMProductionNormFactorsInfo uses for its AAStatus.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    // The string passed must match the property name exactly, as in every setter
                    // here; a mismatch would report the change under another name.
                    NotifyChanged("AAStatus");
                }
            }
            get { return _aAStatus; }
        }

    }
}
