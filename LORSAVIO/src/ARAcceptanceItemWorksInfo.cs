/*
 * Holds one detail row of an acceptance as a set of typed values, each behind a property with
 * change notification. Every property wraps a protected field. Its setter stores the new value
 * only when it differs from the current one, then calls the inherited NotifyChanged with the
 * property's own name. Setting the same value again changes nothing and notifies nothing. No
 * property reads or updates another, so quantity, price, amounts, discount and tax are kept
 * exactly as callers set them. Subclasses can write the protected fields directly, which skips
 * notification.
 */
using System;
using System.Runtime.CompilerServices;
using Dapper;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// ARAcceptanceItemWorksInfo 实体类 - 验收单明细
	/// </summary>
	public class ARAcceptanceItemWorksInfo : BusinessObject
    {
		#region Variables
		/// <summary>
		/// The row's own key starts at 0 until it is assigned, as do all the int key fields below.
		/// </summary>
		protected int _aRAcceptanceItemWorkID;
		/// <summary>
		/// This starts from the shared default on BusinessObject rather than an empty string, so a
		/// new row already carries that value.
		/// </summary>
		protected string _aAStatus = BusinessObject.DefaultAAStatus;
		protected string _aACreatedUser = String.Empty;
		protected string _aAUpdatedUser = String.Empty;
		/// <summary>
		/// Both audit dates start at DateTime.MaxValue rather than default(DateTime), so an unset
		/// date compares later than any real date.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// These references to other records are plain ints, and 0 is their unset value.
		/// </summary>
		protected int _fK_ICProductID;
		protected int _fK_ICProductGroupID;
		protected int _fK_ICDepartmentID;
		protected int _fK_ICMeasureUnitID;
		protected int _fK_ARSaleOrderItemWorkID;
		protected int _fK_ARAcceptanceID;
		protected string _aRAcceptanceItemWorkProductNo = String.Empty;
		protected string _aRAcceptanceItemWorkProductName = String.Empty;
		protected string _aRAcceptanceItemWorkProductDesc = String.Empty;
		/// <summary>
		/// The decimal quantity and all the decimal amounts and percents below start at 0.
		/// </summary>
		protected decimal _aRAcceptanceItemWorkProductQty;
		protected string _aRAcceptanceItemWorkProductType = String.Empty;
		/// <summary>
		/// This flag starts true, as _aRAcceptanceItemWorkIsCost does, so a new row counts as
		/// charged and as cost unless a caller clears it.
		/// </summary>
		protected bool _aRAcceptanceItemWorkProductChargeCheck = true;
		protected decimal _aRAcceptanceItemWorkProductUnitPrice;
		protected decimal _aRAcceptanceItemWorkTotalAmount;
		protected decimal _aRAcceptanceItemWorkSubTotalAmount;
		/// <summary>
		/// The row status starts from BusinessObject.DefaultStatus, which is a different default
		/// from the one _aAStatus uses.
		/// </summary>
		protected string _aRAcceptanceItemWorkStatus = BusinessObject.DefaultStatus;
		protected bool _aRAcceptanceItemWorkIsCost = true;
		protected int _aRAcceptanceItemWorkParentID;
		protected string _aRAcceptanceItemWorkComment = String.Empty;
		protected decimal _aRAcceptanceItemWorkDiscountAmount;
		protected decimal _aRAcceptanceItemWorkDiscountPercent;
		protected decimal _aRAcceptanceItemWorkTaxAmount;
		protected decimal _aRAcceptanceItemWorkTaxPercent;
		#endregion

		/// <summary>
		/// The constructor does no work, so every starting value comes from the field initializers
		/// above.
		/// </summary>
		public ARAcceptanceItemWorksInfo() {}

		#region Attribute Properties

		/// <summary>
		/// ARAcceptanceItemWork_ID
		/// </summary>
		public int ARAcceptanceItemWorkID
		{
			// Every setter follows this pattern: compare, assign, then notify. The string passed
			// to NotifyChanged matches the property name exactly, so if a property is renamed, its
			// string must be renamed with it.
			set { if(value != _aRAcceptanceItemWorkID) { _aRAcceptanceItemWorkID = value;NotifyChanged("ARAcceptanceItemWorkID");} }
			get { return _aRAcceptanceItemWorkID; }
		}
		/// <summary>
		/// AAStatus
		/// </summary>
		public string AAStatus
		{
			// String != compares text by value, so assigning an equal string raises no
			// notification. Assigning null over the empty default does count as a change, so it
			// stores null and notifies.
			set { if(value != _aAStatus) { _aAStatus = value;NotifyChanged("AAStatus");} }
			get { return _aAStatus; }
		}
		/// <summary>
		/// AACreatedUser
		/// </summary>
		public string AACreatedUser
		{
			set { if(value != _aACreatedUser) { _aACreatedUser = value;NotifyChanged("AACreatedUser");} }
			get { return _aACreatedUser; }
		}
		/// <summary>
		/// AAUpdatedUser
		/// </summary>
		public string AAUpdatedUser
		{
			set { if(value != _aAUpdatedUser) { _aAUpdatedUser = value;NotifyChanged("AAUpdatedUser");} }
			get { return _aAUpdatedUser; }
		}
		/// <summary>
		/// AACreatedDate
		/// </summary>
		public DateTime AACreatedDate
		{
			// DateTime inequality compares only ticks and ignores Kind. A value with the same
			// ticks but a different Kind is treated as equal, so it is neither stored nor
			// notified.
			set { if(value != _aACreatedDate) { _aACreatedDate = value;NotifyChanged("AACreatedDate");} }
			get { return _aACreatedDate; }
		}
		/// <summary>
		/// AAUpdatedDate
		/// </summary>
		public DateTime AAUpdatedDate
		{
			set { if(value != _aAUpdatedDate) { _aAUpdatedDate = value;NotifyChanged("AAUpdatedDate");} }
			get { return _aAUpdatedDate; }
		}
		/// <summary>
		/// FK_ICProduct_ID
		/// </summary>
		public int FK_ICProductID
		{
			// Nothing checks that a nonzero key refers to an existing product. Any int, negative
			// values included, is stored as given.
			set { if(value != _fK_ICProductID) { _fK_ICProductID = value;NotifyChanged("FK_ICProductID");} }
			get { return _fK_ICProductID; }
		}
		/// <summary>
		/// FK_ICProductGroup_ID
		/// </summary>
		public int FK_ICProductGroupID
		{
			set { if(value != _fK_ICProductGroupID) { _fK_ICProductGroupID = value;NotifyChanged("FK_ICProductGroupID");} }
			get { return _fK_ICProductGroupID; }
		}
		/// <summary>
		/// FK_ICDepartment_ID
		/// </summary>
		public int FK_ICDepartmentID
		{
			set { if(value != _fK_ICDepartmentID) { _fK_ICDepartmentID = value;NotifyChanged("FK_ICDepartmentID");} }
			get { return _fK_ICDepartmentID; }
		}
		/// <summary>
		/// FK_ICMeasureUnit_ID
		/// </summary>
		public int FK_ICMeasureUnitID
		{
			set { if(value != _fK_ICMeasureUnitID) { _fK_ICMeasureUnitID = value;NotifyChanged("FK_ICMeasureUnitID");} }
			get { return _fK_ICMeasureUnitID; }
		}
		/// <summary>
		/// Fk_ARSaleOrderItemWork_ID
		/// </summary>
		public int FK_ARSaleOrderItemWorkID
		{
			set { if(value != _fK_ARSaleOrderItemWorkID) { _fK_ARSaleOrderItemWorkID = value;NotifyChanged("FK_ARSaleOrderItemWorkID");} }
			get { return _fK_ARSaleOrderItemWorkID; }
		}
		/// <summary>
		/// Fk_ARAcceptance_ID
		/// </summary>
		public int FK_ARAcceptanceID
		{
			// This links the row to its acceptance header, and it is stored only when the new key
			// differs from the current one.
			set { if(value != _fK_ARAcceptanceID) { _fK_ARAcceptanceID = value;NotifyChanged("FK_ARAcceptanceID");} }
			get { return _fK_ARAcceptanceID; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductNo
		/// </summary>
		public string ARAcceptanceItemWorkProductNo
		{
			set { if(value != _aRAcceptanceItemWorkProductNo) { _aRAcceptanceItemWorkProductNo = value;NotifyChanged("ARAcceptanceItemWorkProductNo");} }
			get { return _aRAcceptanceItemWorkProductNo; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductName
		/// </summary>
		public string ARAcceptanceItemWorkProductName
		{
			set { if(value != _aRAcceptanceItemWorkProductName) { _aRAcceptanceItemWorkProductName = value;NotifyChanged("ARAcceptanceItemWorkProductName");} }
			get { return _aRAcceptanceItemWorkProductName; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductDesc
		/// </summary>
		public string ARAcceptanceItemWorkProductDesc
		{
			set { if(value != _aRAcceptanceItemWorkProductDesc) { _aRAcceptanceItemWorkProductDesc = value;NotifyChanged("ARAcceptanceItemWorkProductDesc");} }
			get { return _aRAcceptanceItemWorkProductDesc; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductQty
		/// </summary>
		public decimal ARAcceptanceItemWorkProductQty
		{
			// Decimal equality ignores scale. With 1.0 stored, setting 1.00 counts as no change,
			// so the stored value keeps its one-digit scale and no notification fires.
			set { if(value != _aRAcceptanceItemWorkProductQty) { _aRAcceptanceItemWorkProductQty = value;NotifyChanged("ARAcceptanceItemWorkProductQty");} }
			get { return _aRAcceptanceItemWorkProductQty; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductType
		/// </summary>
		public string ARAcceptanceItemWorkProductType
		{
			set { if(value != _aRAcceptanceItemWorkProductType) { _aRAcceptanceItemWorkProductType = value;NotifyChanged("ARAcceptanceItemWorkProductType");} }
			get { return _aRAcceptanceItemWorkProductType; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductChargeCheck
		/// </summary>
		public bool ARAcceptanceItemWorkProductChargeCheck
		{
			// The stored bool changes only when it flips. Setting true on a new row does nothing
			// because the field already starts true.
			set { if(value != _aRAcceptanceItemWorkProductChargeCheck) { _aRAcceptanceItemWorkProductChargeCheck = value;NotifyChanged("ARAcceptanceItemWorkProductChargeCheck");} }
			get { return _aRAcceptanceItemWorkProductChargeCheck; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ProductUnitPrice
		/// </summary>
		public decimal ARAcceptanceItemWorkProductUnitPrice
		{
			// Changing the unit price does not recompute any total. A quantity of 3 at price 10
			// leaves the total amount at whatever was last set, 0 on a new row.
			set { if(value != _aRAcceptanceItemWorkProductUnitPrice) { _aRAcceptanceItemWorkProductUnitPrice = value;NotifyChanged("ARAcceptanceItemWorkProductUnitPrice");} }
			get { return _aRAcceptanceItemWorkProductUnitPrice; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_TotalAmount
		/// </summary>
		public decimal ARAcceptanceItemWorkTotalAmount
		{
			// The total and the subtotal are set independently, and neither is checked against the
			// other or against quantity times price.
			set { if(value != _aRAcceptanceItemWorkTotalAmount) { _aRAcceptanceItemWorkTotalAmount = value;NotifyChanged("ARAcceptanceItemWorkTotalAmount");} }
			get { return _aRAcceptanceItemWorkTotalAmount; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_SubTotalAmount
		/// </summary>
		public decimal ARAcceptanceItemWorkSubTotalAmount
		{
			set { if(value != _aRAcceptanceItemWorkSubTotalAmount) { _aRAcceptanceItemWorkSubTotalAmount = value;NotifyChanged("ARAcceptanceItemWorkSubTotalAmount");} }
			get { return _aRAcceptanceItemWorkSubTotalAmount; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_Status
		/// </summary>
		public string ARAcceptanceItemWorkStatus
		{
			set { if(value != _aRAcceptanceItemWorkStatus) { _aRAcceptanceItemWorkStatus = value;NotifyChanged("ARAcceptanceItemWorkStatus");} }
			get { return _aRAcceptanceItemWorkStatus; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_IsCost
		/// </summary>
		public bool ARAcceptanceItemWorkIsCost
		{
			set { if(value != _aRAcceptanceItemWorkIsCost) { _aRAcceptanceItemWorkIsCost = value;NotifyChanged("ARAcceptanceItemWorkIsCost");} }
			get { return _aRAcceptanceItemWorkIsCost; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_ParentID
		/// </summary>
		public int ARAcceptanceItemWorkParentID
		{
			// The parent reference is an int like the other keys, and 0 is what a row holds when
			// it is never set.
			set { if(value != _aRAcceptanceItemWorkParentID) { _aRAcceptanceItemWorkParentID = value;NotifyChanged("ARAcceptanceItemWorkParentID");} }
			get { return _aRAcceptanceItemWorkParentID; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_Comment
		/// </summary>
		public string ARAcceptanceItemWorkComment
		{
			set { if(value != _aRAcceptanceItemWorkComment) { _aRAcceptanceItemWorkComment = value;NotifyChanged("ARAcceptanceItemWorkComment");} }
			get { return _aRAcceptanceItemWorkComment; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_DiscountAmount
		/// </summary>
		public decimal ARAcceptanceItemWorkDiscountAmount
		{
			// The discount amount and the discount percent are separate fields. Setting a percent
			// of 10 leaves the amount unchanged, so callers must keep the two consistent.
			set { if(value != _aRAcceptanceItemWorkDiscountAmount) { _aRAcceptanceItemWorkDiscountAmount = value;NotifyChanged("ARAcceptanceItemWorkDiscountAmount");} }
			get { return _aRAcceptanceItemWorkDiscountAmount; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_DiscountPercent
		/// </summary>
		public decimal ARAcceptanceItemWorkDiscountPercent
		{
			set { if(value != _aRAcceptanceItemWorkDiscountPercent) { _aRAcceptanceItemWorkDiscountPercent = value;NotifyChanged("ARAcceptanceItemWorkDiscountPercent");} }
			get { return _aRAcceptanceItemWorkDiscountPercent; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_TaxAmount
		/// </summary>
		public decimal ARAcceptanceItemWorkTaxAmount
		{
			// The tax amount is not derived from the tax percent. Each field holds only what its
			// own setter last stored.
			set { if(value != _aRAcceptanceItemWorkTaxAmount) { _aRAcceptanceItemWorkTaxAmount = value;NotifyChanged("ARAcceptanceItemWorkTaxAmount");} }
			get { return _aRAcceptanceItemWorkTaxAmount; }
		}
		/// <summary>
		/// ARAcceptanceItemWork_TaxPercent
		/// </summary>
		public decimal ARAcceptanceItemWorkTaxPercent
		{
			// This is the last property, and it follows the same pattern: no range check, so
			// negative values or values over 100 are stored and notified like any other change.
			set { if(value != _aRAcceptanceItemWorkTaxPercent) { _aRAcceptanceItemWorkTaxPercent = value;NotifyChanged("ARAcceptanceItemWorkTaxPercent");} }
			get { return _aRAcceptanceItemWorkTaxPercent; }
		}
		#endregion
	}
}
