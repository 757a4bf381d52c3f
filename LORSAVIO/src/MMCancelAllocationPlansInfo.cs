/*
 * Holds one record's keys, audit stamps, descriptive text, date, type and status as a
 * change-tracking object built on BusinessObject. The properties declared in the first region
 * store into protected backing fields and call NotifyChanged with their own name, but only when
 * the new value differs from the stored one. A second group of auto-properties (date range and two
 * object strings) has no backing field and no notification, so changes to them are not reported.
 * No setter validates its input; null strings and any integer are accepted.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
  /// <summary>
  /// Every notifying property follows the same field-compare-notify shape, so a new one must repeat
  /// all three steps to be tracked.
  /// </summary>
  public class MMCancelAllocationPlansInfo:BusinessObject 
  {
    #region Variable
		/// <summary>
		/// Integer fields, including every key below, start at 0 until assigned.
		/// </summary>
		protected int _mMCancelAllocationPlanID;
		protected int _fK_ARCustomerID;
		protected int _fK_HREmployeeID;
		protected int _fK_ARSaleOrderID;
		protected int _fK_BRBranchID;
		protected int _fK_MMBatchProductID;
		protected int _fK_MMAllocationPlanID;
		protected int _fK_MMBatchProductItemID;
		protected int _fK_ICProductID;
		protected int _fK_MMWoodPlanID;
		protected int _fK_ACObjectID;
		/// <summary>
		/// Starts at DefaultAAStatus, which is declared outside this class.
		/// </summary>
		protected string _aAStatus=	DefaultAAStatus;
		/// <summary>
		/// Audit dates start at DateTime.MaxValue, not default(DateTime).
		/// </summary>
		protected DateTime _aACreatedDate=	DateTime.MaxValue;
		protected string _aACreatedUser=	 string.Empty;
		protected DateTime _aAUpdatedDate=	DateTime.MaxValue;
		protected string _aAUpdatedUser=	 string.Empty;
		/// <summary>
		/// Text fields start empty rather than null.
		/// </summary>
		protected string _mMCancelAllocationPlanNo=	 string.Empty;
		protected string _mMCancelAllocationPlanName=	 string.Empty;
		protected string _mMCancelAllocationPlanDesc=	 string.Empty;
		protected string _mMCancelAllocationPlanComment=	 string.Empty;
		/// <summary>
		/// Shares the DateTime.MaxValue starting value with the audit dates.
		/// </summary>
		protected DateTime _mMCancelAllocationPlanDate=	DateTime.MaxValue;
		protected string _mMCancelAllocationPlanType=	 string.Empty;
		/// <summary>
		/// Starts at DefaultStatus, a different constant from the DefaultAAStatus used for
		/// AAStatus, so the two statuses may begin with different values.
		/// </summary>
		protected string _mMCancelAllocationPlanStatus=	 DefaultStatus;
		protected string _mMObjectType=	 string.Empty;
		#endregion
    #region Constructors
    /// <summary>
    /// Defaults come entirely from the field initializers.
    /// </summary>
    public MMCancelAllocationPlansInfo() {}
    #endregion
    #region Properties
    public int MMCancelAllocationPlanID
		{
			get { return this._mMCancelAllocationPlanID; }
			set
			{
        // Skipping equal values keeps repeated assignments, such as rebinding the same ID, from
        // raising extra notifications.
        if(value != this._mMCancelAllocationPlanID)
        {
          this._mMCancelAllocationPlanID = value;
          // The string passed must equal the property name; a mismatch makes listeners see a name
          // that no property has.
          NotifyChanged("MMCancelAllocationPlanID");
        }
			}
		}
		 
		public string AAStatus
		{
			get { return this._aAStatus; }
			set
			{
        if(value != this._aAStatus)
        {
          this._aAStatus = value;
          NotifyChanged("AAStatus");
        }
			}
		}
		 
		public DateTime AACreatedDate
		{
			get { return this._aACreatedDate; }
			set
			{
        // DateTime equality ignores Kind and compares ticks, so re-assigning the same instant as
        // Local or Utc is treated as no change.
        if(value != this._aACreatedDate)
        {
          this._aACreatedDate = value;
          NotifyChanged("AACreatedDate");
        }
			}
		}
		 
		public string AACreatedUser
		{
			get { return this._aACreatedUser; }
			set
			{
        if(value != this._aACreatedUser)
        {
          this._aACreatedUser = value;
          NotifyChanged("AACreatedUser");
        }
			}
		}
		 
		public DateTime AAUpdatedDate
		{
			get { return this._aAUpdatedDate; }
			set
			{
        if(value != this._aAUpdatedDate)
        {
          this._aAUpdatedDate = value;
          NotifyChanged("AAUpdatedDate");
        }
			}
		}
		 
		public string AAUpdatedUser
		{
			get { return this._aAUpdatedUser; }
			set
			{
        if(value != this._aAUpdatedUser)
        {
          this._aAUpdatedUser = value;
          NotifyChanged("AAUpdatedUser");
        }
			}
		}
		 
		public int FK_ARCustomerID
		{
			get { return this._fK_ARCustomerID; }
			set
			{
        if(value != this._fK_ARCustomerID)
        {
          this._fK_ARCustomerID = value;
          NotifyChanged("FK_ARCustomerID");
        }
			}
		}
		 
		public int FK_HREmployeeID
		{
			get { return this._fK_HREmployeeID; }
			set
			{
        if(value != this._fK_HREmployeeID)
        {
          this._fK_HREmployeeID = value;
          NotifyChanged("FK_HREmployeeID");
        }
			}
		}
		 
		public int FK_ARSaleOrderID
		{
			get { return this._fK_ARSaleOrderID; }
			set
			{
        if(value != this._fK_ARSaleOrderID)
        {
          this._fK_ARSaleOrderID = value;
          NotifyChanged("FK_ARSaleOrderID");
        }
			}
		}
		 
		public int FK_BRBranchID
		{
			get { return this._fK_BRBranchID; }
			set
			{
        if(value != this._fK_BRBranchID)
        {
          this._fK_BRBranchID = value;
          NotifyChanged("FK_BRBranchID");
        }
			}
		}
		 
		public int FK_MMBatchProductID
		{
			get { return this._fK_MMBatchProductID; }
			set
			{
        if(value != this._fK_MMBatchProductID)
        {
          this._fK_MMBatchProductID = value;
          NotifyChanged("FK_MMBatchProductID");
        }
			}
		}
		 
		public int FK_MMAllocationPlanID
		{
			get { return this._fK_MMAllocationPlanID; }
			set
			{
        if(value != this._fK_MMAllocationPlanID)
        {
          this._fK_MMAllocationPlanID = value;
          NotifyChanged("FK_MMAllocationPlanID");
        }
			}
		}
		 
		public int FK_MMBatchProductItemID
		{
			get { return this._fK_MMBatchProductItemID; }
			set
			{
        if(value != this._fK_MMBatchProductItemID)
        {
          this._fK_MMBatchProductItemID = value;
          NotifyChanged("FK_MMBatchProductItemID");
        }
			}
		}
		 
		public int FK_ICProductID
		{
			get { return this._fK_ICProductID; }
			set
			{
        if(value != this._fK_ICProductID)
        {
          this._fK_ICProductID = value;
          NotifyChanged("FK_ICProductID");
        }
			}
		}
		 
		public int FK_MMWoodPlanID
		{
			get { return this._fK_MMWoodPlanID; }
			set
			{
        if(value != this._fK_MMWoodPlanID)
        {
          this._fK_MMWoodPlanID = value;
          NotifyChanged("FK_MMWoodPlanID");
        }
			}
		}
		 
		public string MMCancelAllocationPlanNo
		{
			get { return this._mMCancelAllocationPlanNo; }
			set
			{
        // Setting null when the field holds "" counts as a change: the null is stored and
        // NotifyChanged fires.
        if(value != this._mMCancelAllocationPlanNo)
        {
          this._mMCancelAllocationPlanNo = value;
          NotifyChanged("MMCancelAllocationPlanNo");
        }
			}
		}
		 
		public string MMCancelAllocationPlanName
		{
			get { return this._mMCancelAllocationPlanName; }
			set
			{
        if(value != this._mMCancelAllocationPlanName)
        {
          this._mMCancelAllocationPlanName = value;
          NotifyChanged("MMCancelAllocationPlanName");
        }
			}
		}
		 
		public string MMCancelAllocationPlanDesc
		{
			get { return this._mMCancelAllocationPlanDesc; }
			set
			{
        if(value != this._mMCancelAllocationPlanDesc)
        {
          this._mMCancelAllocationPlanDesc = value;
          NotifyChanged("MMCancelAllocationPlanDesc");
        }
			}
		}
		 
		public string MMCancelAllocationPlanComment
		{
			get { return this._mMCancelAllocationPlanComment; }
			set
			{
        if(value != this._mMCancelAllocationPlanComment)
        {
          this._mMCancelAllocationPlanComment = value;
          NotifyChanged("MMCancelAllocationPlanComment");
        }
			}
		}
		 
		public DateTime MMCancelAllocationPlanDate
		{
			get { return this._mMCancelAllocationPlanDate; }
			set
			{
        // With the MaxValue starting value, any real date differs and triggers a notification on
        // first assignment.
        if(value != this._mMCancelAllocationPlanDate)
        {
          this._mMCancelAllocationPlanDate = value;
          NotifyChanged("MMCancelAllocationPlanDate");
        }
			}
		}
		 
		public string MMCancelAllocationPlanType
		{
			get { return this._mMCancelAllocationPlanType; }
			set
			{
        if(value != this._mMCancelAllocationPlanType)
        {
          this._mMCancelAllocationPlanType = value;
          NotifyChanged("MMCancelAllocationPlanType");
        }
			}
		}
		 
		/// <summary>
		/// String comparison is ordinal and case-sensitive, so switching between two spellings of a
		/// status that differ only in case notifies each time.
		/// </summary>
		public string MMCancelAllocationPlanStatus
		{
			get { return this._mMCancelAllocationPlanStatus; }
			set
			{
        if(value != this._mMCancelAllocationPlanStatus)
        {
          this._mMCancelAllocationPlanStatus = value;
          NotifyChanged("MMCancelAllocationPlanStatus");
        }
			}
		}
		 
		/// <summary>
		/// Declared after the text properties but backed by the same kind of integer field,
		/// starting at 0.
		/// </summary>
		public int FK_ACObjectID
		{
			get { return this._fK_ACObjectID; }
			set
			{
        if(value != this._fK_ACObjectID)
        {
          this._fK_ACObjectID = value;
          NotifyChanged("FK_ACObjectID");
        }
			}
		}
		 
		public string MMObjectType
		{
			get { return this._mMObjectType; }
			set
			{
        if(value != this._mMObjectType)
        {
          this._mMObjectType = value;
          NotifyChanged("MMObjectType");
        }
			}
		}
		#endregion
    #region 表自定义属性
    /// <summary>
    /// Auto-properties: they have no backing field above and never call NotifyChanged, and an unset
    /// DateTime here is DateTime.MinValue, not the MaxValue used by the tracked dates.
    /// </summary>
    public DateTime MMCancelAllocationPlanDateFrom { get; set; }
    public DateTime MMCancelAllocationPlanDateTo { get; set; }
    /// <summary>
    /// These strings start as null rather than empty, unlike the tracked text fields.
    /// </summary>
    public string ACObjectAccessKey { get; set; }
    public string ACObjectName { get; set; }
    #endregion
  }
}
