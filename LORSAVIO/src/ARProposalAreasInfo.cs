/*
 * Holds one area of a proposal as a change-notifying object on BusinessObject, with a list of
 * ARProposalAreaItemsInfo rows. Its backed properties follow the compare-then-notify setter
 * pattern: NotifyChanged is called with the property name only when the value actually changes.
 * The last four properties are a BindingList of items, a product name, an area total and a Guid.
 * They are auto-properties with no backing field of their own, no equality check and no
 * notification.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;
	using MelviLix;
using System.ComponentModel;

	/// <summary>
	/// Zone
	/// </summary>
	public class ARProposalAreasInfo : BusinessObject
	{
		#region Constructors

		/// <summary>
		/// Only calls the base constructor. ItemList therefore stays null, since neither this
		/// constructor nor an initializer assigns it, and callers must create the BindingList
		/// before adding items to it.
		/// </summary>
		public ARProposalAreasInfo() :base()
		{ }

		#endregion

		#region Properties
			
        public int ARProposalAreaID
        {
            get { return _aRProposalAreaID; }
            set
            {
                // Skips both the write and NotifyChanged when the new ID equals the stored one.
                if (value != _aRProposalAreaID)
                {
                    _aRProposalAreaID = value;
                    this.NotifyChanged("ARProposalAreaID");
                }
            }
        }
        protected int _aRProposalAreaID;	
			
		public string AAStatus
		{
            get { return _aAStatus; }
			set
			{
				if(value != _aAStatus)
				{
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
				}
			}
		}
        /// <summary>
        /// Starts from DefaultAAStatus, while ARProposalAreaStatus below starts from DefaultStatus;
        /// the two statuses are independent fields.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;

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
        protected string _aACreatedUser = String.Empty;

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
        protected string _aAUpdatedUser = String.Empty;

        public System.DateTime AACreatedDate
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
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue rather than MinValue, so a fresh instance
        /// reports MaxValue until they are assigned.
        /// </summary>
        protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;

        public System.DateTime AAUpdatedDate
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
        protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
			
		public string ARProposalAreaNo
		{
            get { return _aRProposalAreaNo; }
			set
			{
				if(value != _aRProposalAreaNo)
				{
                    _aRProposalAreaNo = value;
                    NotifyChanged("ARProposalAreaNo");
				}
			}
		}
        protected string _aRProposalAreaNo = string.Empty;
			
		public string ARProposalAreaName
		{
            get { return _aRProposalAreaName; }
			set
			{
				if(value != _aRProposalAreaName)
				{
                    _aRProposalAreaName = value;
                    NotifyChanged("ARProposalAreaName");
				}
			}
		}
        protected string _aRProposalAreaName = string.Empty;
			
		public string ARProposalAreaDesc
		{
            get { return _aRProposalAreaDesc; }
			set
			{
				if(value != _aRProposalAreaDesc)
				{
                    _aRProposalAreaDesc = value;
                    NotifyChanged("ARProposalAreaDesc");
				}
			}
		}
        protected string _aRProposalAreaDesc = string.Empty;
			
        public string ARProposalAreaStatus
        {
            get { return _aRProposalAreaStatus; }
            set
            {
                if (value != _aRProposalAreaStatus)
                {
                    _aRProposalAreaStatus = value;
                    NotifyChanged("ARProposalAreaStatus");
                }
            }
        }
        /// <summary>
        /// Uses DefaultStatus, a different starting value from the DefaultAAStatus used for
        /// AAStatus.
        /// </summary>
        protected string _aRProposalAreaStatus = DefaultStatus;
			
        public System.DateTime ARProposalAreaDate
        {
            get { return _aRProposalAreaDate; }
            set
            {
                if (value != _aRProposalAreaDate)
                {
                    _aRProposalAreaDate = value;
                    NotifyChanged("ARProposalAreaDate");
                }
            }
        }
        /// <summary>
        /// The area date also starts at DateTime.MaxValue. Its setter compares ticks only, so a
        /// value differing just in Kind is ignored.
        /// </summary>
        protected System.DateTime _aRProposalAreaDate = System.DateTime.MaxValue;
			
        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }
        protected int _fK_ICProductID;	
			
        public int FK_ARProposalID
        {
            get { return _fK_ARProposalID; }
            set
            {
                if (value != _fK_ARProposalID)
                {
                    _fK_ARProposalID = value;
                    this.NotifyChanged("FK_ARProposalID");
                }
            }
        }
        protected int _fK_ARProposalID;	
			
        public int FK_ARProposalItemID
        {
            get { return _fK_ARProposalItemID; }
            set
            {
                if (value != _fK_ARProposalItemID)
                {
                    _fK_ARProposalItemID = value;
                    this.NotifyChanged("FK_ARProposalItemID");
                }
            }
        }
        /// <summary>
        /// Starts at 0 like the other integer keys, and nothing here keeps it consistent with
        /// FK_ARProposalID.
        /// </summary>
        protected int _fK_ARProposalItemID;	
			
        public int FK_ICProductTemplateID
        {
            get { return _fK_ICProductTemplateID; }
            set
            {
                if (value != _fK_ICProductTemplateID)
                {
                    _fK_ICProductTemplateID = value;
                    this.NotifyChanged("FK_ICProductTemplateID");
                }
            }
        }
        protected int _fK_ICProductTemplateID;

        /// <summary>
        /// Assigning a new list replaces the reference without notification. Adding or removing
        /// items raises the BindingList's own ListChanged events, not NotifyChanged on this object.
        /// </summary>
        public BindingList<ARProposalAreaItemsInfo> ItemList { get; set; }
        /// <summary>
        /// Plain auto-property with no change check. Nothing here derives it from FK_ICProductID.
        /// </summary>
        public string ICProductName { get; set; }
        /// <summary>
        /// Not computed from ItemList here. It keeps the last assigned total, so adding, removing
        /// or editing items leaves it unchanged until a caller sets it again.
        /// </summary>
        public decimal ARProposalAreaTotalAmount { get; set; }
        /// <summary>
        /// Starts at the Guid default and changes only by assignment; nothing here generates a new
        /// Guid.
        /// </summary>
        public Guid ARProposalItemTempID { get; set; }

		#endregion	
	}
}
