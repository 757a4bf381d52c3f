/*
 * Holds one planned child item of an operation detail plan as a plain data object derived from
 * BusinessObject. The object carries foreign-key ids, block and product quantities, product
 * dimensions, dates, text fields and audit fields. Most values are kept in protected fields. Each
 * one is exposed through a property whose setter stores the new value and calls NotifyChanged with
 * the property's name, but only when the value actually differs. A second group of auto-properties
 * carries extra descriptive and summary values; these raise no notification and keep their
 * language defaults.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

#region additional using here
using System.Collections.Generic;
#endregion

namespace LORSAVIO
{
	/// <summary>
	/// MMOperationDetailPlanItemChilds business object
	/// </summary>
    public class MMOperationDetailPlanItemChildsInfo : BusinessObject
	{
		/// <summary>
		/// Backing fields for the notifying properties. The int ids and decimal quantities get no
		/// initializer, so they start at 0 until a caller assigns them; the strings and dates below
		/// get explicit starting values instead.
		/// </summary>
		protected int _mMOperationDetailPlanItemChildID;		protected int _fK_MMBatchProductItemID;		protected int _fK_MMOperationID;		protected int _fK_MMBatchProductID;		protected int _fK_MMProductionNormID;		protected int _fK_ICProductID;		protected int _fK_ICProductForBatchID;		protected int _fK_MMProductionNormItemID;		protected int _fK_MMBatchProductProductionNormItemID;		protected int _fK_ARSaleOrderID;		protected int _fK_MMOperationDetailPlanItemID;		protected int _mMOperationDetailPlanItemChildParentID;		protected decimal _mMOperationDetailPlanItemChildBlockPerOne;		protected decimal _mMOperationDetailPlanItemChildProductQty;		protected decimal _mMOperationDetailPlanItemChildTotalBlock;		protected decimal _mMOperationDetailPlanItemChildTotalProductQty;		protected decimal _mMOperationDetailPlanItemChildRemainBlock;		protected decimal _mMOperationDetailPlanItemChildRemainProductQty;		protected decimal _mMOperationDetailPlanItemChildCompletedBlock;		protected decimal _mMOperationDetailPlanItemChildCompletedProductQty;		protected decimal _mMOperationDetailPlanItemChildPIProductQty;		protected decimal _mMOperationDetailPlanItemChildProductHeight;		protected decimal _mMOperationDetailPlanItemChildProductWidth;		protected decimal _mMOperationDetailPlanItemChildProductLength;		protected decimal _mMOperationDetailPlanItemChildPlanBlock;		protected decimal _mMOperationDetailPlanItemChildPlanProductQty;		protected decimal _mMOperationDetailPlanItemChildBatchProductItemProductQty;		protected int _fK_MMOperationDetailPlanID;		protected decimal _mMOperationDetailPlanItemChildCancelQty;		protected decimal _mMOperationDetailPlanItemChildCompensateQty;		protected int _fK_MMOperationDetailPlanItemChildID;		protected int _fK_MMWorkShopID;		protected int _fK_MMLineID;		protected int _fK_HRDepartmentRoomGroupItemID;		protected int _fK_ACObjectID;		protected int _fK_PMProjectID;		protected decimal _mMOperationDetailPlanItemChildCapacity;		protected decimal _mMOperationDetailPlanItemChildPayroll;		protected decimal _mMOperationDetailPlanItemChildPrice;		protected decimal _mMOperationDetailPlanItemChildPlanFinishedDate;
		// Audit Info
		protected DateTime		_aACreatedDate = DateTime.MaxValue;		protected string		_aACreatedUser = string.Empty;		protected DateTime		_aAUpdatedDate = DateTime.MaxValue;		protected string		_aAUpdatedUser = string.Empty;		protected string		_aAStatus = DefaultAAStatus;		protected string	_mMOperationDetailPlanItemChildProductForBatchNo = string.Empty;		protected string	_mMOperationDetailPlanItemChildSaleOrdeNo = string.Empty;		protected string	_mMOperationDetailPlanItemChildProductNo = string.Empty;		protected string	_mMOperationDetailPlanItemChildProductName = string.Empty;		protected string	_mMOperationDetailPlanItemChildParentNo = string.Empty;		protected string	_mMOperationDetailPlanItemChildParentProductName = string.Empty;		protected DateTime	_mMOperationDetailPlanItemChildPlanNeededTime = DateTime.MaxValue;		protected string	_mMOperationDetailPlanItemChildPlanDesc = string.Empty;		protected string	_mMOperationDetailPlanItemChildProductSerial = string.Empty;		protected string	_mMOperationDetailPlanItemChildProductWoodType = string.Empty;		protected string	_mMOperationDetailPlanItemChildBarcode = string.Empty;		protected DateTime	_mMOperationDetailPlanItemChildExecutionFromDate = DateTime.MaxValue;		protected DateTime	_mMOperationDetailPlanItemChildExecutionToDate = DateTime.MaxValue;		protected string	_mMOperationDetailPlanItemChildComment = string.Empty;		protected string	_mMOperationDetailPlanItemChildStatus = DefaultStatus;		protected string	_mMOperationDetailPlanItemChildAbstract = string.Empty;		protected string	_mMOperationDetailPlanItemChildStatusLog = DefaultStatus;		protected string	_aRObjectType = string.Empty;
		#region Constructor

		/// <summary>
		/// The constructor does nothing itself, so a new instance's starting state comes only from
		/// the field initializers above: 0 for numbers, string.Empty for most text,
		/// DateTime.MaxValue for dates, and DefaultAAStatus or DefaultStatus for the status
		/// strings.
		/// </summary>
		public MMOperationDetailPlanItemChildsInfo()
		{
		}


		#endregion
		#region Public properties

			/// <summary>
			/// Each notifying property in this class follows the same shape. The getter returns the
			/// field. The setter compares the incoming value with the field, and only on a
			/// difference assigns it and passes the property's name to NotifyChanged.
			/// </summary>
			public int MMOperationDetailPlanItemChildID
			{
				get { return _mMOperationDetailPlanItemChildID; }
				set
				{
					// The inequality check means that assigning the value the object already holds
					// leaves the field alone and sends no notification. For example, setting this
					// id from 0 to 0 triggers nothing, while setting it from 0 to 5 stores 5 and
					// notifies once.
					if (value != _mMOperationDetailPlanItemChildID)
					{
						_mMOperationDetailPlanItemChildID = value;
						// The string passed here is a literal that matches the property name
						// exactly. Renaming the property without changing this text would keep
						// sending the old name.
						NotifyChanged("MMOperationDetailPlanItemChildID");
					}
				}
			}
			
						/// <summary>
						/// The field starts at DateTime.MaxValue rather than default(DateTime), so
						/// an instance that was never filled reports the largest possible date
						/// here, not the smallest.
						/// </summary>
						public DateTime AACreatedDate
			{
				get { return _aACreatedDate; }
				set
				{
					// DateTime inequality compares tick counts only. Two values with the same
					// ticks but different Kind are therefore treated as equal and do not trigger a
					// notification.
					if (value != _aACreatedDate)
					{
						_aACreatedDate = value;
						NotifyChanged("AACreatedDate");
					}
				}
			}
			
			/// <summary>
			/// String != compares text by value, ordinally. Assigning an equal string from another
			/// source is a no-op. Assigning null to a field holding string.Empty counts as a
			/// change, so the field becomes null and the property notifies.
			/// </summary>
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

			/// <summary>
			/// The field starts from DefaultAAStatus, a value defined outside this class. Until it
			/// is set, this property returns that default rather than an empty string.
			/// </summary>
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
		
			/// <summary>
			/// Like every int foreign key in this class, this one reads 0 until it is assigned. The
			/// setter accepts any int, including 0 and negatives, with no range check.
			/// </summary>
			public int FK_MMBatchProductItemID
			{
				get { return _fK_MMBatchProductItemID; }
				set
				{
					if (value != _fK_MMBatchProductItemID)
					{
						_fK_MMBatchProductItemID = value;
						NotifyChanged("FK_MMBatchProductItemID");
					}
				}
			}
		
			public int FK_MMOperationID
			{
				get { return _fK_MMOperationID; }
				set
				{
					if (value != _fK_MMOperationID)
					{
						_fK_MMOperationID = value;
						NotifyChanged("FK_MMOperationID");
					}
				}
			}
		
			public int FK_MMBatchProductID
			{
				get { return _fK_MMBatchProductID; }
				set
				{
					if (value != _fK_MMBatchProductID)
					{
						_fK_MMBatchProductID = value;
						NotifyChanged("FK_MMBatchProductID");
					}
				}
			}
		
			public int FK_MMProductionNormID
			{
				get { return _fK_MMProductionNormID; }
				set
				{
					if (value != _fK_MMProductionNormID)
					{
						_fK_MMProductionNormID = value;
						NotifyChanged("FK_MMProductionNormID");
					}
				}
			}
		
			public int FK_ICProductID
			{
				get { return _fK_ICProductID; }
				set
				{
					if (value != _fK_ICProductID)
					{
						_fK_ICProductID = value;
						NotifyChanged("FK_ICProductID");
					}
				}
			}
		
			public int FK_ICProductForBatchID
			{
				get { return _fK_ICProductForBatchID; }
				set
				{
					if (value != _fK_ICProductForBatchID)
					{
						_fK_ICProductForBatchID = value;
						NotifyChanged("FK_ICProductForBatchID");
					}
				}
			}
		
			public int FK_MMProductionNormItemID
			{
				get { return _fK_MMProductionNormItemID; }
				set
				{
					if (value != _fK_MMProductionNormItemID)
					{
						_fK_MMProductionNormItemID = value;
						NotifyChanged("FK_MMProductionNormItemID");
					}
				}
			}
		
			public int FK_MMBatchProductProductionNormItemID
			{
				get { return _fK_MMBatchProductProductionNormItemID; }
				set
				{
					if (value != _fK_MMBatchProductProductionNormItemID)
					{
						_fK_MMBatchProductProductionNormItemID = value;
						NotifyChanged("FK_MMBatchProductProductionNormItemID");
					}
				}
			}
		
			public int FK_ARSaleOrderID
			{
				get { return _fK_ARSaleOrderID; }
				set
				{
					if (value != _fK_ARSaleOrderID)
					{
						_fK_ARSaleOrderID = value;
						NotifyChanged("FK_ARSaleOrderID");
					}
				}
			}
		
			/// <summary>
			/// This id is stored independently of FK_MMOperationDetailPlanID further down. Nothing
			/// in the class checks that the two refer to related records, so callers must set both
			/// consistently.
			/// </summary>
			public int FK_MMOperationDetailPlanItemID
			{
				get { return _fK_MMOperationDetailPlanItemID; }
				set
				{
					if (value != _fK_MMOperationDetailPlanItemID)
					{
						_fK_MMOperationDetailPlanItemID = value;
						NotifyChanged("FK_MMOperationDetailPlanItemID");
					}
				}
			}
						/// <summary>
						/// The text properties that describe the product, order and parent hold
						/// display numbers and names as plain strings. They start as string.Empty
						/// and have no link to the matching id fields.
						/// </summary>
						public string MMOperationDetailPlanItemChildProductForBatchNo
			{
				get { return _mMOperationDetailPlanItemChildProductForBatchNo; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductForBatchNo)
					{
						_mMOperationDetailPlanItemChildProductForBatchNo = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductForBatchNo");
					}
				}
			}
			public string MMOperationDetailPlanItemChildSaleOrdeNo
			{
				get { return _mMOperationDetailPlanItemChildSaleOrdeNo; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildSaleOrdeNo)
					{
						_mMOperationDetailPlanItemChildSaleOrdeNo = value;
						NotifyChanged("MMOperationDetailPlanItemChildSaleOrdeNo");
					}
				}
			}
			public string MMOperationDetailPlanItemChildProductNo
			{
				get { return _mMOperationDetailPlanItemChildProductNo; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductNo)
					{
						_mMOperationDetailPlanItemChildProductNo = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductNo");
					}
				}
			}
			public string MMOperationDetailPlanItemChildProductName
			{
				get { return _mMOperationDetailPlanItemChildProductName; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductName)
					{
						_mMOperationDetailPlanItemChildProductName = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductName");
					}
				}
			}
			public string MMOperationDetailPlanItemChildParentNo
			{
				get { return _mMOperationDetailPlanItemChildParentNo; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildParentNo)
					{
						_mMOperationDetailPlanItemChildParentNo = value;
						NotifyChanged("MMOperationDetailPlanItemChildParentNo");
					}
				}
			}
			/// <summary>
			/// The parent id is an int kept beside the parent number and product name strings.
			/// Setting one does not update the others.
			/// </summary>
			public int MMOperationDetailPlanItemChildParentID
			{
				get { return _mMOperationDetailPlanItemChildParentID; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildParentID)
					{
						_mMOperationDetailPlanItemChildParentID = value;
						NotifyChanged("MMOperationDetailPlanItemChildParentID");
					}
				}
			}
			public string MMOperationDetailPlanItemChildParentProductName
			{
				get { return _mMOperationDetailPlanItemChildParentProductName; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildParentProductName)
					{
						_mMOperationDetailPlanItemChildParentProductName = value;
						NotifyChanged("MMOperationDetailPlanItemChildParentProductName");
					}
				}
			}
			/// <summary>
			/// The decimal quantity properties use decimal equality in their setters. That equality
			/// ignores trailing zeros, which matters for the example on the next check.
			/// </summary>
			public decimal MMOperationDetailPlanItemChildBlockPerOne
			{
				get { return _mMOperationDetailPlanItemChildBlockPerOne; }
				set
				{
					// Worked example: if the field holds 1.0m and 1.00m is assigned, the two
					// compare equal, so the field keeps 1.0m with its original scale and no
					// notification is sent.
					if (value != _mMOperationDetailPlanItemChildBlockPerOne)
					{
						_mMOperationDetailPlanItemChildBlockPerOne = value;
						NotifyChanged("MMOperationDetailPlanItemChildBlockPerOne");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildProductQty
			{
				get { return _mMOperationDetailPlanItemChildProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductQty)
					{
						_mMOperationDetailPlanItemChildProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductQty");
					}
				}
			}
			/// <summary>
			/// The total, remaining and completed block and quantity values are each stored as
			/// given. No setter derives one from another, so, for instance, setting the completed
			/// quantity leaves the remaining quantity unchanged.
			/// </summary>
			public decimal MMOperationDetailPlanItemChildTotalBlock
			{
				get { return _mMOperationDetailPlanItemChildTotalBlock; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildTotalBlock)
					{
						_mMOperationDetailPlanItemChildTotalBlock = value;
						NotifyChanged("MMOperationDetailPlanItemChildTotalBlock");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildTotalProductQty
			{
				get { return _mMOperationDetailPlanItemChildTotalProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildTotalProductQty)
					{
						_mMOperationDetailPlanItemChildTotalProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildTotalProductQty");
					}
				}
			}
			/// <summary>
			/// The remaining block count is not computed from the total and completed values. With
			/// a total of 10 and a completed count of 4, this still reads whatever was last
			/// assigned, 0 if never set.
			/// </summary>
			public decimal MMOperationDetailPlanItemChildRemainBlock
			{
				get { return _mMOperationDetailPlanItemChildRemainBlock; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildRemainBlock)
					{
						_mMOperationDetailPlanItemChildRemainBlock = value;
						NotifyChanged("MMOperationDetailPlanItemChildRemainBlock");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildRemainProductQty
			{
				get { return _mMOperationDetailPlanItemChildRemainProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildRemainProductQty)
					{
						_mMOperationDetailPlanItemChildRemainProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildRemainProductQty");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildCompletedBlock
			{
				get { return _mMOperationDetailPlanItemChildCompletedBlock; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildCompletedBlock)
					{
						_mMOperationDetailPlanItemChildCompletedBlock = value;
						NotifyChanged("MMOperationDetailPlanItemChildCompletedBlock");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildCompletedProductQty
			{
				get { return _mMOperationDetailPlanItemChildCompletedProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildCompletedProductQty)
					{
						_mMOperationDetailPlanItemChildCompletedProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildCompletedProductQty");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildPIProductQty
			{
				get { return _mMOperationDetailPlanItemChildPIProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPIProductQty)
					{
						_mMOperationDetailPlanItemChildPIProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildPIProductQty");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildProductHeight
			{
				get { return _mMOperationDetailPlanItemChildProductHeight; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductHeight)
					{
						_mMOperationDetailPlanItemChildProductHeight = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductHeight");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildProductWidth
			{
				get { return _mMOperationDetailPlanItemChildProductWidth; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductWidth)
					{
						_mMOperationDetailPlanItemChildProductWidth = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductWidth");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildProductLength
			{
				get { return _mMOperationDetailPlanItemChildProductLength; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductLength)
					{
						_mMOperationDetailPlanItemChildProductLength = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductLength");
					}
				}
			}
			/// <summary>
			/// Like the audit dates, this starts at DateTime.MaxValue, so an unset needed time
			/// sorts after every real date.
			/// </summary>
			public DateTime MMOperationDetailPlanItemChildPlanNeededTime
			{
				get { return _mMOperationDetailPlanItemChildPlanNeededTime; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPlanNeededTime)
					{
						_mMOperationDetailPlanItemChildPlanNeededTime = value;
						NotifyChanged("MMOperationDetailPlanItemChildPlanNeededTime");
					}
				}
			}
			public string MMOperationDetailPlanItemChildPlanDesc
			{
				get { return _mMOperationDetailPlanItemChildPlanDesc; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPlanDesc)
					{
						_mMOperationDetailPlanItemChildPlanDesc = value;
						NotifyChanged("MMOperationDetailPlanItemChildPlanDesc");
					}
				}
			}
			public string MMOperationDetailPlanItemChildProductSerial
			{
				get { return _mMOperationDetailPlanItemChildProductSerial; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductSerial)
					{
						_mMOperationDetailPlanItemChildProductSerial = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductSerial");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildPlanBlock
			{
				get { return _mMOperationDetailPlanItemChildPlanBlock; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPlanBlock)
					{
						_mMOperationDetailPlanItemChildPlanBlock = value;
						NotifyChanged("MMOperationDetailPlanItemChildPlanBlock");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildPlanProductQty
			{
				get { return _mMOperationDetailPlanItemChildPlanProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPlanProductQty)
					{
						_mMOperationDetailPlanItemChildPlanProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildPlanProductQty");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildBatchProductItemProductQty
			{
				get { return _mMOperationDetailPlanItemChildBatchProductItemProductQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildBatchProductItemProductQty)
					{
						_mMOperationDetailPlanItemChildBatchProductItemProductQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildBatchProductItemProductQty");
					}
				}
			}
			public string MMOperationDetailPlanItemChildProductWoodType
			{
				get { return _mMOperationDetailPlanItemChildProductWoodType; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildProductWoodType)
					{
						_mMOperationDetailPlanItemChildProductWoodType = value;
						NotifyChanged("MMOperationDetailPlanItemChildProductWoodType");
					}
				}
			}
		
			/// <summary>
			/// The plan id is a plain int with default 0 and the same compare-then-notify setter.
			/// It is separate from the auto-property MMOperationDetailPlanID in the info section,
			/// and the two are not synchronised.
			/// </summary>
			public int FK_MMOperationDetailPlanID
			{
				get { return _fK_MMOperationDetailPlanID; }
				set
				{
					if (value != _fK_MMOperationDetailPlanID)
					{
						_fK_MMOperationDetailPlanID = value;
						NotifyChanged("FK_MMOperationDetailPlanID");
					}
				}
			}
						public decimal MMOperationDetailPlanItemChildCancelQty
			{
				get { return _mMOperationDetailPlanItemChildCancelQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildCancelQty)
					{
						_mMOperationDetailPlanItemChildCancelQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildCancelQty");
					}
				}
			}
			public decimal MMOperationDetailPlanItemChildCompensateQty
			{
				get { return _mMOperationDetailPlanItemChildCompensateQty; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildCompensateQty)
					{
						_mMOperationDetailPlanItemChildCompensateQty = value;
						NotifyChanged("MMOperationDetailPlanItemChildCompensateQty");
					}
				}
			}
		
			/// <summary>
			/// This int refers to a record of the same kind as this object, but it is stored
			/// separately from MMOperationDetailPlanItemChildID. Nothing here stops it equalling
			/// the object's own id or being 0.
			/// </summary>
			public int FK_MMOperationDetailPlanItemChildID
			{
				get { return _fK_MMOperationDetailPlanItemChildID; }
				set
				{
					if (value != _fK_MMOperationDetailPlanItemChildID)
					{
						_fK_MMOperationDetailPlanItemChildID = value;
						NotifyChanged("FK_MMOperationDetailPlanItemChildID");
					}
				}
			}
						public string MMOperationDetailPlanItemChildBarcode
			{
				get { return _mMOperationDetailPlanItemChildBarcode; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildBarcode)
					{
						_mMOperationDetailPlanItemChildBarcode = value;
						NotifyChanged("MMOperationDetailPlanItemChildBarcode");
					}
				}
			}
			/// <summary>
			/// Both execution dates start at DateTime.MaxValue, and each setter checks only for a
			/// change. No rule keeps the from-date on or before the to-date.
			/// </summary>
			public DateTime MMOperationDetailPlanItemChildExecutionFromDate
			{
				get { return _mMOperationDetailPlanItemChildExecutionFromDate; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildExecutionFromDate)
					{
						_mMOperationDetailPlanItemChildExecutionFromDate = value;
						NotifyChanged("MMOperationDetailPlanItemChildExecutionFromDate");
					}
				}
			}
			public DateTime MMOperationDetailPlanItemChildExecutionToDate
			{
				get { return _mMOperationDetailPlanItemChildExecutionToDate; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildExecutionToDate)
					{
						_mMOperationDetailPlanItemChildExecutionToDate = value;
						NotifyChanged("MMOperationDetailPlanItemChildExecutionToDate");
					}
				}
			}
			public string MMOperationDetailPlanItemChildComment
			{
				get { return _mMOperationDetailPlanItemChildComment; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildComment)
					{
						_mMOperationDetailPlanItemChildComment = value;
						NotifyChanged("MMOperationDetailPlanItemChildComment");
					}
				}
			}
		
			public int FK_MMWorkShopID
			{
				get { return _fK_MMWorkShopID; }
				set
				{
					if (value != _fK_MMWorkShopID)
					{
						_fK_MMWorkShopID = value;
						NotifyChanged("FK_MMWorkShopID");
					}
				}
			}
		
			public int FK_MMLineID
			{
				get { return _fK_MMLineID; }
				set
				{
					if (value != _fK_MMLineID)
					{
						_fK_MMLineID = value;
						NotifyChanged("FK_MMLineID");
					}
				}
			}
		
			public int FK_HRDepartmentRoomGroupItemID
			{
				get { return _fK_HRDepartmentRoomGroupItemID; }
				set
				{
					if (value != _fK_HRDepartmentRoomGroupItemID)
					{
						_fK_HRDepartmentRoomGroupItemID = value;
						NotifyChanged("FK_HRDepartmentRoomGroupItemID");
					}
				}
			}
						/// <summary>
						/// The status starts from DefaultStatus, a value defined outside this
						/// class, and accepts any string afterwards without validation.
						/// </summary>
						public string MMOperationDetailPlanItemChildStatus
			{
				get { return _mMOperationDetailPlanItemChildStatus; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildStatus)
					{
						_mMOperationDetailPlanItemChildStatus = value;
						NotifyChanged("MMOperationDetailPlanItemChildStatus");
					}
				}
			}
			public string MMOperationDetailPlanItemChildAbstract
			{
				get { return _mMOperationDetailPlanItemChildAbstract; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildAbstract)
					{
						_mMOperationDetailPlanItemChildAbstract = value;
						NotifyChanged("MMOperationDetailPlanItemChildAbstract");
					}
				}
			}
			/// <summary>
			/// The status log field is also initialised from DefaultStatus, not string.Empty. A
			/// fresh instance therefore reports the same starting value here as in the status
			/// property.
			/// </summary>
			public string MMOperationDetailPlanItemChildStatusLog
			{
				get { return _mMOperationDetailPlanItemChildStatusLog; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildStatusLog)
					{
						_mMOperationDetailPlanItemChildStatusLog = value;
						NotifyChanged("MMOperationDetailPlanItemChildStatusLog");
					}
				}
			}
		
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
			/// <summary>
			/// This text value is independent of FK_ACObjectID. The setter neither reads nor
			/// changes that id.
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
		
			public int FK_PMProjectID
			{
				get { return _fK_PMProjectID; }
				set
				{
					if (value != _fK_PMProjectID)
					{
						_fK_PMProjectID = value;
						NotifyChanged("FK_PMProjectID");
					}
				}
			}
		
			public decimal MMOperationDetailPlanItemChildCapacity
			{
				get { return _mMOperationDetailPlanItemChildCapacity; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildCapacity)
					{
						_mMOperationDetailPlanItemChildCapacity = value;
						NotifyChanged("MMOperationDetailPlanItemChildCapacity");
					}
				}
			}
		
			public decimal MMOperationDetailPlanItemChildPayroll
			{
				get { return _mMOperationDetailPlanItemChildPayroll; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPayroll)
					{
						_mMOperationDetailPlanItemChildPayroll = value;
						NotifyChanged("MMOperationDetailPlanItemChildPayroll");
					}
				}
			}
		
			public decimal MMOperationDetailPlanItemChildPrice
			{
				get { return _mMOperationDetailPlanItemChildPrice; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPrice)
					{
						_mMOperationDetailPlanItemChildPrice = value;
						NotifyChanged("MMOperationDetailPlanItemChildPrice");
					}
				}
			}
			/// <summary>
			/// Unlike the date-typed properties, this value is held as a decimal. It starts at 0
			/// and uses decimal equality in its setter.
			/// </summary>
			public decimal MMOperationDetailPlanItemChildPlanFinishedDate
			{
				get { return _mMOperationDetailPlanItemChildPlanFinishedDate; }
				set
				{
					if (value != _mMOperationDetailPlanItemChildPlanFinishedDate)
					{
						_mMOperationDetailPlanItemChildPlanFinishedDate = value;
						NotifyChanged("MMOperationDetailPlanItemChildPlanFinishedDate");
					}
				}
			}
		#region Info Properties

		/// <summary>
		/// The info properties are auto-properties. Setting them never calls NotifyChanged, and
		/// they keep language defaults: null for strings, 0 for numbers, false for bools, and
		/// DateTime.MinValue for dates.
		/// </summary>
		public DateTime			MMOperationDetailPlanFromDate {get; set;}
		public DateTime			MMOperationDetailPlanToDate {get; set;}
		public string			MMOperationDetailPlanNo {get; set;}
			public string			MMLineName {get; set;}
		public string			MMWorkShopName {get; set;}
			/// <summary>
			/// This id is separate from the backed FK_MMOperationDetailPlanID property. Reading one
			/// never reflects a value assigned to the other.
			/// </summary>
			public int			MMOperationDetailPlanID {get; set;}
			public string			MMOperationDetailPlanType {get; set;}
		public decimal			MMOperationDetailPlanItemChildDateDetailPlanProductQty {get; set;}
		public decimal			MMOperationDetailPlanItemChildDateDetailPlanBlock {get; set;}
		/// <summary>
		/// The FormatGroup attribute tags this value with the group name "FormatGroupN4". The
		/// property itself stores the decimal unchanged; only code that reads the attribute uses
		/// the tag.
		/// </summary>
		[FormatGroup("FormatGroupN4")]
			public decimal			MMOperationDetailPlanItemChildProductCartonBlock {get; set;}
			public string			MMOperationDetailPlanItemChildKeyGroup {get; set;}
			public string			MMOperationDetailPlanItemChildSizeAndPacking {get; set;}
			public string			MMOperationDetailPlanItemChildProductForBatchName {get; set;}
		public decimal			ReceiptedQty {get; set;}
		public decimal			WoodQty {get; set;}
		public decimal			MMOperationDetailPlanItemPlanProductQty {get; set;}
			public string			ProductForBatchNo {get; set;}
			public string			ProductForBatchName {get; set;}
			public string			MMBatchProductNo {get; set;}
		public decimal			SynchronousPercent {get; set;}
		/// <summary>
		/// MMOperationID and MMBatchProductID duplicate the meaning of FK_MMOperationID and
		/// FK_MMBatchProductID in name only. They are separate storage, raise no notification and
		/// start at 0.
		/// </summary>
		public int			MMOperationID {get; set;}
		public int			MMBatchProductID {get; set;}
			public string			ARSaleOrderNo {get; set;}
		public DateTime			MMBatchProductItemNeededTime {get; set;}
		public DateTime			MMBatchProductItemDeliveryDate {get; set;}
			public string			MMOperationName {get; set;}
		public decimal			SLNhap {get; set;}
		public decimal			SLThieu {get; set;}
		/// <summary>
		/// Like the carton block value above, this decimal carries the "FormatGroupN4" tag. The tag
		/// does not alter what is stored.
		/// </summary>
		[FormatGroup("FormatGroupN4")]
			public decimal			KLNhap {get; set;}
			public string			MMOperationDetailPlanStatus {get; set;}
			public string			MMOperationDetailPlanWeek {get; set;}
			public string			FK_MMOperationDetailPlanNo {get; set;}
		public decimal			MMOperationDetailPlanCapacityItemFailProductQty {get; set;}
		public decimal			MMOperationDetailPlanCapacityItemProcessTime {get; set;}
		public decimal			MMOperationDetailPlanCapacityItemTotalAvailSync {get; set;}
		public decimal			MMOperationDetailPlanCapacityItemSynchedQty {get; set;}
		/// <summary>
		/// These two flags are plain bools with no backing field and start as false.
		/// </summary>
		public bool			MMOperationDetailPlanCapacityItemSyncProductCheck {get; set;}
		public bool			MMOperationDetailPlanCapacityItemHasReceipt {get; set;}
		public decimal			MMJobTicketItemTodoQty {get; set;}
		public decimal			MMJobTicketItemDeliveryQty {get; set;}
		public decimal			MMJobTicketItemPlanReceiptQty {get; set;}
		/// <summary>
		/// Because this is an auto-property, an unset value is DateTime.MinValue, the opposite end
		/// from the backed date fields, which start at DateTime.MaxValue. Comparisons across the
		/// two groups must allow for this.
		/// </summary>
		public DateTime			MMJobTicketItemExecutionMaxDate {get; set;}
			public string			ARCustomerName {get; set;}
			public string			ACObjectName {get; set;}
		public int			Employee {get; set;}
		public int			Machine {get; set;}
			public string			MachineDetail {get; set;}
		public bool			IsError {get; set;}
		
		/// <summary>
		/// Both lists are null until a caller assigns them, since there is no initializer and the
		/// constructor is empty. Code that adds to or iterates them must create or check them
		/// first.
		/// </summary>
		public List<MMDetailPlanHumanUnitsInfo> HumanFocusedList { get; set; }
		public List<MMDetailPlanMachineUnitsInfo> MachineFocusedList { get; set; }


		/// <summary>
		/// The material-plan values follow the same auto-property rules: the quantity starts at 0
		/// and the strings start as null, not string.Empty.
		/// </summary>
		public decimal			ItemMeterialPlanProductQty {get; set;}
		public string			ItemMeterialPlanProductNo {get; set;}
		public string			ItemMeterialPlanProductName {get; set;}
		public string			ItemMeterialPlanProductDesc {get; set;}
			public string			MMBatchProductProductionNormItemNo {get; set;}
			public string			MMBatchProductProductionNormItemProductName {get; set;}
		public string			ICProductFBName {get; set;}
		public string			ICProductCode {get; set;}
		/// <summary>
		/// This int starts at 0 and is stored as given, with no range check and no notification.
		/// </summary>
		public int			MMBatchProductProductionNormItemProcessPeriod {get; set;}



        #endregion

        #endregion
    }
}
