/*
 * Holds one packaging norm item as a change-tracked object. Each backed property stores a
 * differing value and then calls the inherited NotifyChanged with its own name, and it skips both
 * steps when the value is equal. Besides audit fields, it carries integer references prefixed FK_
 * to a product, a measure unit, a parent product and three packing-material attributes, plus
 * texts, quantities, weights and two sets of height, width and length. The four auto-properties at
 * the end sit outside the notification path. Their strings default to null, while the backed
 * strings default to empty.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
	public class ICPackagingNormItemsInfo : BusinessObject 
	{
		public ICPackagingNormItemsInfo()
		{
		}

		protected int _iCPackagingNormItemID;
		/// <summary>
		/// Key marks the item's identifier for DataAnnotations consumers. Like the other int
		/// setters, this one returns early on an equal value rather than wrapping the update in an
		/// if, with the same effect.
		/// </summary>
		[Key()]
		public int ICPackagingNormItemID
		{
			get
			{
				return _iCPackagingNormItemID;
			}
			set
			{
				if (value == this._iCPackagingNormItemID)
				{
					return;
				}
				this._iCPackagingNormItemID = value;
				this.NotifyChanged("ICPackagingNormItemID");
			}
		}
		/// <summary>
		/// Audit user fields start empty and accept any string. Nothing in this class fills them in
		/// by itself.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get
			{
				return _aACreatedUser;
			}
			set
			{
				if (value != this._aACreatedUser)
				{
					this._aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
				}
			}
		}
		/// <summary>
		/// Both audit dates begin at DateTime.MaxValue, so an unassigned date reads as MaxValue,
		/// not as DateTime.MinValue.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get
			{
				return _aACreatedDate;
			}
			set
			{
				if (value != this._aACreatedDate)
				{
					this._aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
				}
			}
		}
		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
		{
			get
			{
				return _aAUpdatedUser;
			}
			set
			{
				if (value != this._aAUpdatedUser)
				{
					this._aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
				}
			}
		}
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get
			{
				return _aAUpdatedDate;
			}
			set
			{
				if (value != this._aAUpdatedDate)
				{
					this._aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
				}
			}
		}
		/// <summary>
		/// The field is initialised once from DefaultAAStatus, which this class does not declare.
		/// Later assignments replace it and are not checked against that default.
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get
			{
				return _aAStatus;
			}
			set
			{
				if (value != this._aAStatus)
				{
					this._aAStatus = value;
					this.NotifyChanged("AAStatus");
				}
			}
		}
		protected int _fK_ICProductID;
		public int FK_ICProductID
		{
			get
			{
				return _fK_ICProductID;
			}
			set
			{
				if (value == this._fK_ICProductID)
				{
					return;
				}
				this._fK_ICProductID = value;
				this.NotifyChanged("FK_ICProductID");
			}
		}
		/// <summary>
		/// Zero is the unassigned value for this and every other backed FK_ integer here, since
		/// none of them has an initializer.
		/// </summary>
		protected int _fK_ICMeasureUnitID;
		public int FK_ICMeasureUnitID
		{
			get
			{
				return _fK_ICMeasureUnitID;
			}
			set
			{
				if (value == this._fK_ICMeasureUnitID)
				{
					return;
				}
				this._fK_ICMeasureUnitID = value;
				this.NotifyChanged("FK_ICMeasureUnitID");
			}
		}
		/// <summary>
		/// String setters compare with !=, which is value equality for strings. If the field holds
		/// an empty string and null is assigned, that counts as a change: the field becomes null
		/// and a notification fires.
		/// </summary>
		protected string _iCPackagingNormItemNo = string.Empty;
		public string ICPackagingNormItemNo
		{
			get
			{
				return _iCPackagingNormItemNo;
			}
			set
			{
				if (value != this._iCPackagingNormItemNo)
				{
					this._iCPackagingNormItemNo = value;
					this.NotifyChanged("ICPackagingNormItemNo");
				}
			}
		}
		protected string _iCPackagingNormItemProductName = string.Empty;
		public string ICPackagingNormItemProductName
		{
			get
			{
				return _iCPackagingNormItemProductName;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductName)
				{
					this._iCPackagingNormItemProductName = value;
					this.NotifyChanged("ICPackagingNormItemProductName");
				}
			}
		}
		/// <summary>
		/// With 5 stored, assigning 5.00 compares equal as a decimal. No notification fires, and
		/// the field keeps 5 with no fractional digits.
		/// </summary>
		protected decimal _iCPackagingNormItemProductQty;
		public decimal ICPackagingNormItemProductQty
		{
			get
			{
				return _iCPackagingNormItemProductQty;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductQty)
				{
					this._iCPackagingNormItemProductQty = value;
					this.NotifyChanged("ICPackagingNormItemProductQty");
				}
			}
		}
		protected string _iCPackagingNormItemProductSizeAndPacking = string.Empty;
		public string ICPackagingNormItemProductSizeAndPacking
		{
			get
			{
				return _iCPackagingNormItemProductSizeAndPacking;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductSizeAndPacking)
				{
					this._iCPackagingNormItemProductSizeAndPacking = value;
					this.NotifyChanged("ICPackagingNormItemProductSizeAndPacking");
				}
			}
		}
		/// <summary>
		/// The total quantity is stored exactly as given. The setter does not derive it from
		/// ICPackagingNormItemProductQty or from any other field.
		/// </summary>
		protected decimal _iCPackagingNormItemTotalQuantity;
		public decimal ICPackagingNormItemTotalQuantity
		{
			get
			{
				return _iCPackagingNormItemTotalQuantity;
			}
			set
			{
				if (value != this._iCPackagingNormItemTotalQuantity)
				{
					this._iCPackagingNormItemTotalQuantity = value;
					this.NotifyChanged("ICPackagingNormItemTotalQuantity");
				}
			}
		}
		/// <summary>
		/// GW and NW are held as independent decimals. Nothing in this class relates one to the
		/// other or to the quantities above.
		/// </summary>
		protected decimal _iCPackagingNormItemPackagingGW;
		public decimal ICPackagingNormItemPackagingGW
		{
			get
			{
				return _iCPackagingNormItemPackagingGW;
			}
			set
			{
				if (value != this._iCPackagingNormItemPackagingGW)
				{
					this._iCPackagingNormItemPackagingGW = value;
					this.NotifyChanged("ICPackagingNormItemPackagingGW");
				}
			}
		}
		protected decimal _iCPackagingNormItemPackagingNW;
		public decimal ICPackagingNormItemPackagingNW
		{
			get
			{
				return _iCPackagingNormItemPackagingNW;
			}
			set
			{
				if (value != this._iCPackagingNormItemPackagingNW)
				{
					this._iCPackagingNormItemPackagingNW = value;
					this.NotifyChanged("ICPackagingNormItemPackagingNW");
				}
			}
		}
		protected string _iCPackagingNormItemComment = string.Empty;
		public string ICPackagingNormItemComment
		{
			get
			{
				return _iCPackagingNormItemComment;
			}
			set
			{
				if (value != this._iCPackagingNormItemComment)
				{
					this._iCPackagingNormItemComment = value;
					this.NotifyChanged("ICPackagingNormItemComment");
				}
			}
		}
		protected string _iCPackagingNormItemProductDesc = string.Empty;
		public string ICPackagingNormItemProductDesc
		{
			get
			{
				return _iCPackagingNormItemProductDesc;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductDesc)
				{
					this._iCPackagingNormItemProductDesc = value;
					this.NotifyChanged("ICPackagingNormItemProductDesc");
				}
			}
		}
		/// <summary>
		/// The overall and inside dimensions are six separate fields. The class does not check that
		/// an inside measure stays within the matching overall one, so any decimal is accepted,
		/// including negatives.
		/// </summary>
		protected decimal _iCPackagingNormItemProductOverallDimensionHeight;
		public decimal ICPackagingNormItemProductOverallDimensionHeight
		{
			get
			{
				return _iCPackagingNormItemProductOverallDimensionHeight;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductOverallDimensionHeight)
				{
					this._iCPackagingNormItemProductOverallDimensionHeight = value;
					this.NotifyChanged("ICPackagingNormItemProductOverallDimensionHeight");
				}
			}
		}
		protected decimal _iCPackagingNormItemProductOverallDimensionWidth;
		public decimal ICPackagingNormItemProductOverallDimensionWidth
		{
			get
			{
				return _iCPackagingNormItemProductOverallDimensionWidth;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductOverallDimensionWidth)
				{
					this._iCPackagingNormItemProductOverallDimensionWidth = value;
					this.NotifyChanged("ICPackagingNormItemProductOverallDimensionWidth");
				}
			}
		}
		protected decimal _iCPackagingNormItemProductOverallDimensionLength;
		public decimal ICPackagingNormItemProductOverallDimensionLength
		{
			get
			{
				return _iCPackagingNormItemProductOverallDimensionLength;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductOverallDimensionLength)
				{
					this._iCPackagingNormItemProductOverallDimensionLength = value;
					this.NotifyChanged("ICPackagingNormItemProductOverallDimensionLength");
				}
			}
		}
		protected decimal _iCPackagingNormItemProductInsideDimensionHeight;
		public decimal ICPackagingNormItemProductInsideDimensionHeight
		{
			get
			{
				return _iCPackagingNormItemProductInsideDimensionHeight;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductInsideDimensionHeight)
				{
					this._iCPackagingNormItemProductInsideDimensionHeight = value;
					this.NotifyChanged("ICPackagingNormItemProductInsideDimensionHeight");
				}
			}
		}
		protected decimal _iCPackagingNormItemProductInsideDimensionWidth;
		public decimal ICPackagingNormItemProductInsideDimensionWidth
		{
			get
			{
				return _iCPackagingNormItemProductInsideDimensionWidth;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductInsideDimensionWidth)
				{
					this._iCPackagingNormItemProductInsideDimensionWidth = value;
					this.NotifyChanged("ICPackagingNormItemProductInsideDimensionWidth");
				}
			}
		}
		protected decimal _iCPackagingNormItemProductInsideDimensionLength;
		public decimal ICPackagingNormItemProductInsideDimensionLength
		{
			get
			{
				return _iCPackagingNormItemProductInsideDimensionLength;
			}
			set
			{
				if (value != this._iCPackagingNormItemProductInsideDimensionLength)
				{
					this._iCPackagingNormItemProductInsideDimensionLength = value;
					this.NotifyChanged("ICPackagingNormItemProductInsideDimensionLength");
				}
			}
		}
		/// <summary>
		/// The three packing-material references follow the same early-return pattern. Each
		/// NotifyChanged string must match its property name exactly, because that name is the only
		/// identifier passed to the base.
		/// </summary>
		protected int _fK_ICProdAttPackingMaterialSpecialityID;
		public int FK_ICProdAttPackingMaterialSpecialityID
		{
			get
			{
				return _fK_ICProdAttPackingMaterialSpecialityID;
			}
			set
			{
				if (value == this._fK_ICProdAttPackingMaterialSpecialityID)
				{
					return;
				}
				this._fK_ICProdAttPackingMaterialSpecialityID = value;
				this.NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
			}
		}
		protected int _fK_ICProdAttPackingMaterialSizeID;
		public int FK_ICProdAttPackingMaterialSizeID
		{
			get
			{
				return _fK_ICProdAttPackingMaterialSizeID;
			}
			set
			{
				if (value == this._fK_ICProdAttPackingMaterialSizeID)
				{
					return;
				}
				this._fK_ICProdAttPackingMaterialSizeID = value;
				this.NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
			}
		}
		protected int _fK_ICProdAttPackingMaterialWeightPerVolumeID;
		public int FK_ICProdAttPackingMaterialWeightPerVolumeID
		{
			get
			{
				return _fK_ICProdAttPackingMaterialWeightPerVolumeID;
			}
			set
			{
				if (value == this._fK_ICProdAttPackingMaterialWeightPerVolumeID)
				{
					return;
				}
				this._fK_ICProdAttPackingMaterialWeightPerVolumeID = value;
				this.NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
			}
		}
		/// <summary>
		/// This is separate from FK_ICProductID above. Both default to zero and can be set
		/// independently of each other.
		/// </summary>
		protected int _fK_ICProductParentID;
		public int FK_ICProductParentID
		{
			get
			{
				return _fK_ICProductParentID;
			}
			set
			{
				if (value == this._fK_ICProductParentID)
				{
					return;
				}
				this._fK_ICProductParentID = value;
				this.NotifyChanged("FK_ICProductParentID");
			}
		}
		/// <summary>
		/// The auto-properties from here down skip NotifyChanged, so changing them raises nothing
		/// through the base. The two strings among them start as null rather than empty.
		/// </summary>
		public string ICMeasureUnitName {get;set;}
		public int FK_ICProductGroupID {get;set;}
		public int FK_ICDepartmentID {get;set;}
		public string ICProductSupplierNumber {get;set;}
	}
}
