using System;
using System.Data.SqlClient;
using TalraNo;
using MelviLix;

namespace LORSAVIO
{
    /// <summary>
	///This object represents the properties and methods of a ACEndingAllocationDeclarationItemReceives.
	/// </summary>
	public class ACEndingAllocationDeclarationItemReceivesInfo :BusinessObject
	{
        #region Constructor

        /// <summary>
        /// Class Constructor.
        /// </summary>
        public ACEndingAllocationDeclarationItemReceivesInfo() {}

        #endregion

        #region Class Property Declarations

        /// <summary>
        /// Receiver row of an ending allocation declaration. The int keys start at 0 until
        /// assigned, and each setter notifies only on a real change.
        /// </summary>
        protected int _aCEndingAllocationDeclarationItemReceiveID;
		/// <summary>
        /// This Property defines the AC Ending Allocation Declaration Item Receive ID. 
		/// </summary>
		public int ACEndingAllocationDeclarationItemReceiveID
		{
			get { return this._aCEndingAllocationDeclarationItemReceiveID; }
			set
			{
				// Comparing first means a repeated assignment of the same ID raises no change
				// notification.
				if(value != this._aCEndingAllocationDeclarationItemReceiveID)
				{
					this._aCEndingAllocationDeclarationItemReceiveID = value;
					// The literal must match the property name; renaming the property without
					// editing it keeps the old name in notifications.
					base.NotifyChanged("ACEndingAllocationDeclarationItemReceiveID");
				}
			}
		}
        /// <summary>
        /// String != compares text, so an equal string from another instance raises no
        /// notification.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// This property defines the AAStatus. 
        /// </summary>
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    base.NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>
        /// MaxValue stands as the unassigned date. Any real date differs from it, so the first
        /// assignment always notifies.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        /// <summary>
        /// This property defines the AACreatedDate. 
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime equality compares ticks only. The same instant with a different Kind
                // raises no notification, and the old Kind is kept.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    base.NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// Starts as String.Empty rather than null. Assigning null differs from it, so it notifies
        /// and stores null.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// This property defines the AACreatedUser. 
        /// </summary>
        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    base.NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// Same MaxValue default as AACreatedDate, so the first real date always notifies.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// This property defines the AAUpdatedDate. 
        /// </summary>
        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                // Ticks-only comparison as for AACreatedDate, so a change of Kind alone is not
                // recorded.
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    base.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        protected string _aAUpdatedUser = String.Empty;
        /// <summary>
        /// This property defines the AAUpdatedUser. 
        /// </summary>
        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    base.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>
        /// Key of the owning declaration; 0 until assigned.
        /// </summary>
        protected int _fK_ACEndingAllocationDeclarationID;
        /// <summary>
        /// This Property defines the AC Ending Allocation Declaration. 
        /// </summary>
        public int FK_ACEndingAllocationDeclarationID
        {
            get { return this._fK_ACEndingAllocationDeclarationID; }
            set
            {
                if (value != this._fK_ACEndingAllocationDeclarationID)
                {
                    this._fK_ACEndingAllocationDeclarationID = value;
                    base.NotifyChanged("FK_ACEndingAllocationDeclarationID");
                }
            }
        }
        /// <summary>
        /// Each receiver key from here on is set on its own. No setter clears or checks another, so
        /// several may be non-zero on one row.
        /// </summary>
        protected int _fK_ACAccountID;
        /// <summary>
        /// This Property defines the Account ID. 
        /// </summary>
        public int FK_ACAccountID
        {
            get { return this._fK_ACAccountID; }
            set
            {
                if (value != this._fK_ACAccountID)
                {
                    this._fK_ACAccountID = value;
                    base.NotifyChanged("FK_ACAccountID");
                }
            }
        }
        protected int _fK_ACCostCenterID;
        /// <summary>
        /// This Property defines the AC Cost Center ID. 
        /// </summary>
        public int FK_ACCostCenterID
        {
            get { return this._fK_ACCostCenterID; }
            set
            {
                if (value != this._fK_ACCostCenterID)
                {
                    this._fK_ACCostCenterID = value;
                    base.NotifyChanged("FK_ACCostCenterID");
                }
            }
        }
        protected int _fK_ACSegmentID;
        /// <summary>
        /// This Property defines the AC Segment ID. 
        /// </summary>
        public int FK_ACSegmentID
        {
            get { return this._fK_ACSegmentID; }
            set
            {
                if (value != this._fK_ACSegmentID)
                {
                    this._fK_ACSegmentID = value;
                    base.NotifyChanged("FK_ACSegmentID");
                }
            }
        }
        protected int _fK_HRDepartmentID;
        /// <summary>
        /// This Property defines the Department. 
        /// </summary>
        public int FK_HRDepartmentID
        {
            get { return this._fK_HRDepartmentID; }
            set
            {
                if (value != this._fK_HRDepartmentID)
                {
                    this._fK_HRDepartmentID = value;
                    base.NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        protected int _fK_HRDepartmentRoomID;
        /// <summary>
        /// This Property defines the HR Department Room ID. 
        /// </summary>
        public int FK_HRDepartmentRoomID
        {
            get { return this._fK_HRDepartmentRoomID; }
            set
            {
                if (value != this._fK_HRDepartmentRoomID)
                {
                    this._fK_HRDepartmentRoomID = value;
                    base.NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        protected int _fK_ICProductID;
        /// <summary>
        /// This Property defines the IC Product ID. 
        /// </summary>
        public int FK_ICProductID
        {
            get { return this._fK_ICProductID; }
            set
            {
                if (value != this._fK_ICProductID)
                {
                    this._fK_ICProductID = value;
                    base.NotifyChanged("FK_ICProductID");
                }
            }
        }
        protected int _fK_MMBatchProductID;
        /// <summary>
        /// This Property defines the MMBatch Product ID. 
        /// </summary>
        public int FK_MMBatchProductID
        {
            get { return this._fK_MMBatchProductID; }
            set
            {
                if (value != this._fK_MMBatchProductID)
                {
                    this._fK_MMBatchProductID = value;
                    base.NotifyChanged("FK_MMBatchProductID");
                }
            }
        }
        protected int _fK_MMOperationID;
        /// <summary>
        /// This Property defines the Operation ID. 
        /// </summary>
        public int FK_MMOperationID
        {
            get { return this._fK_MMOperationID; }
            set
            {
                if (value != this._fK_MMOperationID)
                {
                    this._fK_MMOperationID = value;
                    base.NotifyChanged("FK_MMOperationID");
                }
            }
        }
        protected int _fK_MMWorkShopID;
        /// <summary>
        /// This Property defines the Work Shop ID. 
        /// </summary>
        public int FK_MMWorkShopID
        {
            get { return this._fK_MMWorkShopID; }
            set
            {
                if (value != this._fK_MMWorkShopID)
                {
                    this._fK_MMWorkShopID = value;
                    base.NotifyChanged("FK_MMWorkShopID");
                }
            }
        }
        protected int _fK_MMLineID;
        /// <summary>
        /// This Property defines the MM Line ID. 
        /// </summary>
        public int FK_MMLineID
        {
            get { return this._fK_MMLineID; }
            set
            {
                if (value != this._fK_MMLineID)
                {
                    this._fK_MMLineID = value;
                    base.NotifyChanged("FK_MMLineID");
                }
            }
        }
        protected int _fK_HRDepartmentRoomGroupItemID;
        /// <summary>
        /// This Property defines the HR Department Room Group Item ID. 
        /// </summary>
        public int FK_HRDepartmentRoomGroupItemID
        {
            get { return this._fK_HRDepartmentRoomGroupItemID; }
            set
            {
                if (value != this._fK_HRDepartmentRoomGroupItemID)
                {
                    this._fK_HRDepartmentRoomGroupItemID = value;
                    base.NotifyChanged("FK_HRDepartmentRoomGroupItemID");
                }
            }
        }
        /// <summary>
        /// Share this receiver gets from the allocation. No range or sign is enforced here, and 0
        /// is stored like any other value.
        /// </summary>
        protected decimal _aCEndingAllocationDeclarationItemReceiveFactor;
        /// <summary>
        /// This Property defines the AC Ending Allocation Declaration Item Receive Factor. 
        /// </summary>
        public decimal ACEndingAllocationDeclarationItemReceiveFactor
        {
            get { return this._aCEndingAllocationDeclarationItemReceiveFactor; }
            set
            {
                // Decimal != compares value, not scale. With 1.0m stored, assigning 1.00m raises
                // no notification and 1.0m is kept.
                if (value != this._aCEndingAllocationDeclarationItemReceiveFactor)
                {
                    this._aCEndingAllocationDeclarationItemReceiveFactor = value;
                    base.NotifyChanged("ACEndingAllocationDeclarationItemReceiveFactor");
                }
            }
        }
        /// <summary>
        /// Debit and credit accounts are separate keys with no check between them here. Each starts
        /// at 0 until assigned.
        /// </summary>
        protected int _fK_ACByDebitAccountID;
        /// <summary>
        /// This Property defines the By Debit Account ID. 
        /// </summary>
        public int FK_ACByDebitAccountID
        {
            get { return this._fK_ACByDebitAccountID; }
            set
            {
                if (value != this._fK_ACByDebitAccountID)
                {
                    this._fK_ACByDebitAccountID = value;
                    base.NotifyChanged("FK_ACByDebitAccountID");
                }
            }
        }
        protected int _fK_ACByCreditAccountID;
        /// <summary>
        /// This Property defines the By Credit Account ID. 
        /// </summary>
        public int FK_ACByCreditAccountID
        {
            get { return this._fK_ACByCreditAccountID; }
            set
            {
                if (value != this._fK_ACByCreditAccountID)
                {
                    this._fK_ACByCreditAccountID = value;
                    base.NotifyChanged("FK_ACByCreditAccountID");
                }
            }
        }
        protected int _fK_PMProjectID;
        /// <summary>
        /// This Property defines the PM Project ID. 
        /// </summary>
        public int FK_PMProjectID
        {
            get { return this._fK_PMProjectID; }
            set
            {
                if (value != this._fK_PMProjectID)
                {
                    this._fK_PMProjectID = value;
                    base.NotifyChanged("FK_PMProjectID");
                }
            }
        }

        #endregion

    }
}
