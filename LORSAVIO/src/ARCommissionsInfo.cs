/*
 * Commission row with an ID, audit stamps and status, links to a sale order and to an object by
 * key, name, number, type and ID, plus commission figures and text. All but two properties share
 * one pattern: compare with the protected field, store on a difference, then call NotifyChanged
 * with the property's own name. The usings are placed inside the namespace block, so they apply
 * only within it.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
	using MelviLix;

	/// <summary>
	/// Commission for one partner on a sale order. Setters notify only on a real change, audit
	/// dates start at DateTime.MaxValue, and AAStatus starts as DefaultAAStatus.
	/// </summary>
	public class ARCommissionsInfo : BusinessObject
	{
		#region Constructors

		/// <summary>
		/// The constructor adds nothing. Field initializers run before the base constructor call,
		/// so the MaxValue dates, empty strings and DefaultAAStatus are already in place when
		/// base() runs.
		/// </summary>
		public ARCommissionsInfo() :base()
		{ }

		#endregion

		#region Properties
			
		public int ARCommissionID
		{
            get { return _aRCommissionID; }
			set
			{
				// Int != compares values, so assigning the current ID is a no-op. 0 is the value
				// until the first assignment.
				if(value != _aRCommissionID)
				{
                    _aRCommissionID = value;
                    NotifyChanged("ARCommissionID");
				}
			}
		}
        protected int _aRCommissionID;
			
        public System.DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning the same instant
                // marked Utc when a Local value is stored raises nothing and keeps the old Kind.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
			
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares text, not references. Assigning null over the empty default
                // counts as a change and leaves the getter returning null.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        protected string _aACreatedUser = string.Empty;
			
        public System.DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                // Nothing links this to AACreatedDate, so an update date earlier than the created
                // date is accepted as given.
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
			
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
        protected string _aAUpdatedUser = string.Empty;
			
		public string AAStatus
		{
            get { return _aAStatus; }
			set
			{
				// Any string is accepted here, including null. No set of allowed statuses is
				// checked.
				if(value != _aAStatus)
				{
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
				}
			}
		}
        protected string _aAStatus = DefaultAAStatus;
			
		/// <summary>
		/// Plain int defaulting to 0. Nothing here checks that it refers to an existing row.
		/// </summary>
		public int FK_ARSaleOrderID
		{
            get { return _fK_ARSaleOrderID; }
			set
			{
				if(value != _fK_ARSaleOrderID)
				{
                    _fK_ARSaleOrderID = value;
                    NotifyChanged("FK_ARSaleOrderID");
				}
			}
		}
        protected int _fK_ARSaleOrderID;
			
        /// <summary>
        /// Starts empty rather than null, unlike ACObjectName and ACObjectNo below, so string
        /// members can be called on it until someone assigns null.
        /// </summary>
        public string ACObjectAccessKey
        {
            get { return _aCObjectAccessKey; }
            set
            {
                if (value != _aCObjectAccessKey)
                {
                    _aCObjectAccessKey = value;
                    NotifyChanged("ACObjectAccessKey");
                }
            }
        }
        protected string _aCObjectAccessKey = string.Empty;

        /// <summary>
        /// These two are auto-properties with no change notification. They start null, unlike the
        /// empty-string fields around them, so callers must handle null before using them.
        /// </summary>
        public string ACObjectName { get; set; }
        public string ACObjectNo { get; set; }

        /// <summary>
        /// Free text with no check against FK_ACObjectID. The two can be set independently and in
        /// either order.
        /// </summary>
        public string ARObjectType
        {
            get { return _aRObjectType; }
            set
            {
                if (value != _aRObjectType)
                {
                    _aRObjectType = value;
                    NotifyChanged("ARObjectType");
                }
            }
        }
        protected string _aRObjectType = string.Empty;
			
        /// <summary>
        /// Plain int defaulting to 0. Like the others, its setter raises one notification per
        /// differing assignment.
        /// </summary>
        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }
        protected int _fK_ACObjectID;
			
		/// <summary>
		/// Percent, amount and rate are each stored on their own, and none of them is computed from
		/// another here.
		/// </summary>
		public decimal ARCommissionPercent
		{
            get { return _aRCommissionPercent; }
			set
			{
				// Decimal != compares numeric value. Setting 5.00 when 5.0 is stored raises
				// nothing and keeps the scale of 5.0.
				if(value != _aRCommissionPercent)
				{
                    _aRCommissionPercent = value;
                    NotifyChanged("ARCommissionPercent");
				}
			}
		}
        protected decimal _aRCommissionPercent;
			
		public decimal ARCommissionAmount
		{
            get { return _aRCommissionAmount; }
			set
			{
				if(value != _aRCommissionAmount)
				{
                    _aRCommissionAmount = value;
                    NotifyChanged("ARCommissionAmount");
				}
			}
		}
        protected decimal _aRCommissionAmount;
			
		public decimal ARCommissionRate
		{
            get { return _aRCommissionRate; }
			set
			{
				if(value != _aRCommissionRate)
				{
                    _aRCommissionRate = value;
                    NotifyChanged("ARCommissionRate");
				}
			}
		}
        protected decimal _aRCommissionRate;
			
		/// <summary>
		/// Paid and remaining amounts are not kept consistent here. With an amount of 1000, setting
		/// paid to 300 leaves the remaining amount as it was, so the caller must set it to 700.
		/// Nothing here stops paid from exceeding the amount or the remainder from going negative.
		/// </summary>
		public decimal ARCommissionPaidAmount
		{
            get { return _aRCommissionPaidAmount; }
			set
			{
				if(value != _aRCommissionPaidAmount)
				{
                    _aRCommissionPaidAmount = value;
                    NotifyChanged("ARCommissionPaidAmount");
				}
			}
		}
        protected decimal _aRCommissionPaidAmount;
			
		public decimal ARCommissionRemainAmount
		{
            get { return _aRCommissionRemainAmount; }
			set
			{
				// The paid and remaining setters each send their own notification. Updating both
				// after a payment therefore yields two NotifyChanged calls, one per property name.
				if(value != _aRCommissionRemainAmount)
				{
                    _aRCommissionRemainAmount = value;
                    NotifyChanged("ARCommissionRemainAmount");
				}
			}
		}
        protected decimal _aRCommissionRemainAmount;
			
		public string ARCommissionType
		{
            get { return _aRCommissionType; }
			set
			{
				// Free text with no fixed set of values here. Changing the type does not touch
				// percent, amount or rate.
				if(value != _aRCommissionType)
				{
                    _aRCommissionType = value;
                    NotifyChanged("ARCommissionType");
				}
			}
		}
        protected string _aRCommissionType = string.Empty;
			
		public string ARCommissionDesc
		{
            get { return _aRCommissionDesc; }
			set
			{
				// Description text, empty by default. Its setter follows the same compare, store,
				// notify order as the rest.
				if(value != _aRCommissionDesc)
				{
                    _aRCommissionDesc = value;
                    NotifyChanged("ARCommissionDesc");
				}
			}
		}
        protected string _aRCommissionDesc = string.Empty;
			

		#endregion	
	}
}
