/*
 * Holds one production-norm item row, along with related batch, plan and lookup values, as a
 * settable object derived from BOSTreeListObject. It has no logic beyond field defaults and
 * property accessors. The properties from MMBatchProductProductionNormItemID through
 * FK_MMFormulaIDPaintC store into protected fields and call the inherited NotifyChanged with their
 * own name, but only when the incoming value differs from the stored one. The later properties,
 * backed by private fields or auto-properties, store values silently. No call order is needed:
 * each property is read or written on its own, and no value is derived from another anywhere in
 * the class.
 */
using System;
using System.Collections.Generic;
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    /// <summary>
    /// Derives from BOSTreeListObject, which supplies NotifyChanged. Every member here is data, so
    /// a caller fills an instance property by property and reads it back, and no member recomputes
    /// another.
    /// </summary>
    public class MMBatchProductProductionNormItemsViewInfo : BOSTreeListObject
    {
        /// <summary>
        /// The body is empty, so every starting value comes from the field initializers, which C#
        /// runs before the base constructor. A new instance therefore has its three notifying dates
        /// at DateTime.MaxValue and its three protected flags true. Its protected strings are
        /// empty, apart from two status defaults and the Type field, and its numbers are zero.
        /// </summary>
        public MMBatchProductProductionNormItemsViewInfo()
        {

        }

        #region private property define

        // MMBatchProductProductionNormItem
        protected Int32 _mMBatchProductProductionNormItemID;
        /// <summary>
        /// Starts as String.Empty rather than null, so assigning null to AACreatedUser on a fresh
        /// object counts as a change: the setter stores null and notifies.
        /// </summary>
        protected String _aACreatedUser = String.Empty;
        /// <summary>
        /// DateTime.MaxValue is the starting value for the three notifying dates, whereas the
        /// private DateTime fields further down start at DateTime.MinValue, so a test for an
        /// unassigned date depends on which group the date belongs to.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected String _aAUpdatedUser = String.Empty;
        /// <summary>
        /// Shares DateTime.MaxValue with _aACreatedDate, so on a fresh object the created and
        /// updated dates compare equal until one of them is assigned.
        /// </summary>
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts from BusinessObject.DefaultAAStatus, a shared value defined outside this class;
        /// changing that value changes the initial status of every new instance.
        /// </summary>
        protected String _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// None of the Int32 and Decimal fields from here down have an initializer, so all start at
        /// 0, and a 0 read from any FK_ field looks the same as one that was assigned 0 explicitly.
        /// </summary>
        protected Int32 _fK_MMBatchProductID;
        protected Int32 _fK_MMProductionNormID;
        protected Int32 _fK_MMProductionNormItemID;
        protected Int32 _fK_ICProductID;
        protected Int32 _fK_ICDepartmentID;
        protected Int32 _fK_ICProductGroupID;
        protected Int32 _fK_ICMeasureUnitID;
        /// <summary>
        /// The formula ID fields for PaintA, PaintB and Veneer are separate Int32 values, each 0
        /// until set, and nothing here links an ID to the Paint or Veneer decimal amounts.
        /// </summary>
        protected Int32 _fK_MMFormulaIDPaintA;
        protected Int32 _fK_MMFormulaIDPaintB;
        protected Int32 _fK_MMFormulaIDVeneer;
        protected Int32 _fK_ICProductIDReuse;
        protected Int32 _fK_ICProductIDPack;
        /// <summary>
        /// An Int32 parent ID starting at 0, distinct from the auto-property ParentID near the end;
        /// nothing in this class keeps the two in step.
        /// </summary>
        protected Int32 _mMBatchProductProductionNormItemParentID;
        /// <summary>
        /// The decimal quantities and sizes start at 0m. Decimal keeps trailing-zero scale, which
        /// matters to the Equals check in their setters.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemQuantity;
        protected Decimal _mMBatchProductProductionNormItemProductLength;
        protected Decimal _mMBatchProductProductionNormItemProductHeight;
        protected Decimal _mMBatchProductProductionNormItemProductWidth;
        /// <summary>
        /// Every new item starts with sort order 0, so items ordered by this value tie until each
        /// one is given its own number.
        /// </summary>
        protected Int32 _mMBatchProductProductionNormItemSortOrder;
        protected Decimal _mMBatchProductProductionNormItemBlocks;
        protected Decimal _mMBatchProductProductionNormItemMDFBlocks;
        protected Decimal _mMBatchProductProductionNormItemVeneer;
        protected Decimal _mMBatchProductProductionNormItemPlywood;
        protected Decimal _mMBatchProductProductionNormItemPaintA;
        protected Decimal _mMBatchProductProductionNormItemPaintB;
        /// <summary>
        /// A stored figure, never derived here from Quantity or QuantityPerOne, so a caller who
        /// changes one must set the others to keep them consistent.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemTotalQuantity;
        /// <summary>
        /// Also stored rather than summed: no member here adds Blocks, MDFBlocks, WoodBlocks or
        /// Plywood into this total.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemTotalWoodConsumable;
        protected Decimal _mMBatchProductProductionNormItemAcreage;
        /// <summary>
        /// DepreciationRate and ActualDepreciationRate are independent decimals starting at 0. No
        /// range check is made, so negative or very large rates are stored as given.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemDepreciationRate;
        protected Decimal _mMBatchProductProductionNormItemActualDepreciationRate;
        protected Decimal _mMBatchProductProductionNormItemHardwareAssembleQuantity;
        protected Decimal _mMBatchProductProductionNormItemHardwareAllocationQuantity;
        /// <summary>
        /// PackagingGW and PackagingNW are stored separately, and no code here compares one with
        /// the other.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemPackagingGW;
        protected Decimal _mMBatchProductProductionNormItemPackagingNW;
        protected Decimal _mMBatchProductProductionNormItemPackagingAllocationTotalQuantity;
        protected Int32 _fK_ICProductWoodIngredientID;
        protected Decimal _mMBatchProductProductionNormItemWoodBlocks;
        protected Int32 _fK_ICProductAttributeSpecialityID;
        /// <summary>
        /// The six overall and inside dimension fields are separate from ProductLength,
        /// ProductHeight and ProductWidth above, so setting one group never updates another.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemProductOverallDimensionHeight;
        protected Decimal _mMBatchProductProductionNormItemProductOverallDimensionWidth;
        protected Decimal _mMBatchProductProductionNormItemProductOverallDimensionLength;
        protected Decimal _mMBatchProductProductionNormItemProductInsideDimensionHeight;
        protected Decimal _mMBatchProductProductionNormItemProductInsideDimensionWidth;
        protected Decimal _mMBatchProductProductionNormItemProductInsideDimensionLength;
        protected Int32 _fK_MMBatchProductItemID;
        protected Int32 _fK_ICProductForBatchID;
        protected Int32 _fK_APSupplierID;
        protected Int32 _fK_ICProdAttPackingMaterialSpecialityID;
        protected Int32 _fK_ICProdAttPackingMaterialSizeID;
        protected Int32 _fK_ICProdAttPackingMaterialWeightPerVolumeID;
        /// <summary>
        /// The per-one decimals start at 0 and, like the totals, are plain stored values that are
        /// never multiplied by MMBatchProductItemProductQty here.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemBlockPerOne;
        protected Decimal _mMBatchProductProductionNormItemQuantityPerOne;
        protected Int32 _fK_ICProductAttributeWoodTypeID;
        protected Int32 _fK_MMProductionNormApproveLogID;
        protected Int32 _fK_ICProductAttributeQualityID;
        protected Int32 _fK_MMOperationID;
        protected Int32 _fK_MMBPSemiProductID;
        protected Decimal _mMBatchProductProductionNormItemDiameter;
        protected Decimal _mMBatchProductProductionNormItemDepth;
        protected Decimal _mMBatchProductProductionNormItemQuantitative;
        /// <summary>
        /// An Int32 starting at 0, with no link in this class to any other ID field.
        /// </summary>
        protected Int32 _mMBatchProductProductionNormItemRef;
        /// <summary>
        /// A String with no initializer, so unlike the strings in the next region it starts as
        /// null. Reading MMBatchProductProductionNormItemType before any assignment returns null.
        /// </summary>
        protected String _mMBatchProductProductionNormItemType;
        /// <summary>
        /// Declared after the PaintA and PaintB amounts; it starts at 0 like the other decimals.
        /// </summary>
        protected Decimal _mMBatchProductProductionNormItemPaintC;
        /// <summary>
        /// An Int32 starting at 0, set independently of the PaintC amount above.
        /// </summary>
        protected Int32 _fK_MMFormulaIDPaintC;
        #endregion
        #region private field define

        // MMBatchProductProductionNormItem
        protected String _mMBatchProductProductionNormItemParentNo = String.Empty;
        /// <summary>
        /// From here the string fields start at String.Empty, so their getters never return null
        /// unless a caller assigns null.
        /// </summary>
        protected String _mMBatchProductProductionNormItemGroup = String.Empty;
        protected String _mMBatchProductProductionNormItemUnit = String.Empty;
        /// <summary>
        /// IsComponent, IsReuse and IsBurnishing all start true, whereas the auto-property flags
        /// IsError and Selected start false.
        /// </summary>
        protected Boolean _mMBatchProductProductionNormItemIsComponent = true;
        protected String _mMBatchProductProductionNormItemNo = String.Empty;
        protected String _mMBatchProductProductionNormItemProductName = String.Empty;
        protected String _mMBatchProductProductionNormItemProductSupplierName = String.Empty;
        protected String _mMBatchProductProductionNormItemProductSupplierNumber = String.Empty;
        protected String _mMBatchProductProductionNormItemProductAttribute = String.Empty;
        protected String _mMBatchProductProductionNormItemProductSizeAndPacking = String.Empty;
        protected String _mMBatchProductProductionNormItemProductWoodType = String.Empty;
        protected String _mMBatchProductProductionNormItemProductJoinery = String.Empty;
        protected String _mMBatchProductProductionNormItemParentOrderName = String.Empty;
        /// <summary>
        /// Starts true while FK_ICProductIDReuse starts at 0; the flag and the ID are set
        /// independently.
        /// </summary>
        protected Boolean _mMBatchProductProductionNormItemIsReuse = true;
        protected String _mMBatchProductProductionNormItemVeneerKey = String.Empty;
        protected String _mMBatchProductProductionNormItemPaintAKey = String.Empty;
        protected String _mMBatchProductProductionNormItemPaintBKey = String.Empty;
        /// <summary>
        /// Starts at DateTime.MaxValue, while the similarly named MMBatchProductItemNeededTime
        /// further down starts at DateTime.MinValue.
        /// </summary>
        protected DateTime _mMBatchProductProductionNormItemNeededTime = DateTime.MaxValue;
        protected String _mMBatchProductProductionNormItemSerialNo = String.Empty;
        protected String _mMBatchProductProductionNormItemComment = String.Empty;
        protected String _mMBatchProductProductionNormItemProductDesc = String.Empty;
        /// <summary>
        /// Held as a String, so no numeric parsing or validation of the ratio happens in this
        /// class.
        /// </summary>
        protected String _mMBatchProductProductionNormItemPaintMixRatio = String.Empty;
        /// <summary>
        /// Also a String, separate from the Int32 FK_ICProdAttPackingMaterialWeightPerVolumeID.
        /// </summary>
        protected String _mMBatchProductProductionNormItemProductWeightPerVolume = String.Empty;
        protected String _mMBatchProductProductionNormItemResourceType = String.Empty;
        /// <summary>
        /// Starts from BusinessObject.DefaultStatus, a different shared value from the
        /// DefaultAAStatus used for _aAStatus.
        /// </summary>
        protected String _mMBatchProductProductionNormItemModifiedStatus = BusinessObject.DefaultStatus;
        /// <summary>
        /// The three image fields are plain strings, stored exactly as callers supply them.
        /// </summary>
        protected String _mMBatchProductProductionNormItemImage = String.Empty;
        protected String _mMBatchProductProductionNormItemFrontCNCImage = String.Empty;
        protected String _mMBatchProductProductionNormItemBacksideCNCImage = String.Empty;
        /// <summary>
        /// Starts true, the third of the three protected flags that default to true.
        /// </summary>
        protected Boolean _mMBatchProductProductionNormItemIsBurnishing = true;
        /// <summary>
        /// An empty string until set; no format or length check is applied.
        /// </summary>
        protected String _mMBatchProductProductionNormItemBarcode = String.Empty;
        protected String _mMBatchProductProductionNormItemExecuteType = String.Empty;
        protected String _mMBatchProductProductionNormItemSerial = String.Empty;
        /// <summary>
        /// The ten Code..Combo fields are parallel strings, each starting empty. Because they are
        /// not an array, adding another means a new field, a new property and a new notification
        /// name.
        /// </summary>
        protected String _mMBatchProductProductionNormItemCode01Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode02Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode03Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode04Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode05Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode06Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode07Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode08Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode09Combo = String.Empty;
        protected String _mMBatchProductProductionNormItemCode10Combo = String.Empty;
        /// <summary>
        /// ColorDesc, OtherColor and ComplexityType start empty and are independent of each other.
        /// </summary>
        protected String _mMBatchProductProductionNormItemColorDesc = String.Empty;
        protected String _mMBatchProductProductionNormItemOtherColor = String.Empty;
        protected String _mMBatchProductProductionNormItemComplexityType = String.Empty;
        #endregion

        

        #region Property

        //  MMBatchProductProductionNormItem
        public Int32 MMBatchProductProductionNormItemID
        {
            // The setter pattern shared by the first group: compare with the stored value, and
            // only if they differ, store and call NotifyChanged with the property name.
            set
            {
                // Int32.Equals(Int32) is the overload chosen, so this is a plain integer
                // comparison without boxing; assigning the same ID twice notifies only once.
                if (!value.Equals(this._mMBatchProductProductionNormItemID))
                {
                    // The field is written before NotifyChanged runs, so anything the call
                    // triggers that reads MMBatchProductProductionNormItemID sees the new value.
                    this._mMBatchProductProductionNormItemID = value;
                    // The literal must match the property name exactly; if the property is renamed
                    // and this string is not, notifications go out under the old name.
                    this.NotifyChanged("MMBatchProductProductionNormItemID");
                }
            }
            // Returns the field as stored, 0 on a fresh instance.
            get { return _mMBatchProductProductionNormItemID; }
        }

        public String AACreatedUser
        {
            set
            {
                // String != compares contents ordinally, so a new string instance with the same
                // characters is no change, while null and String.Empty count as different.
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    this.NotifyChanged("AACreatedUser");
                }
            }
            // The parentheses around the field do not affect the returned value.
            get { return (_aACreatedUser); }
        }

        public DateTime AACreatedDate
        {
            set
            {
                // DateTime != compares only the tick count and ignores Kind, so assigning a value
                // with identical ticks but a different Kind keeps the old Kind and sends no
                // notification.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
                }
            }
            // Returns DateTime.MaxValue until a different date is assigned.
            get { return (_aACreatedDate); }
        }

        public String AAUpdatedUser
        {
            set
            {
                // The value is not trimmed or normalised, so "ab" and "ab " count as different and
                // each assignment between them notifies.
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
            get { return (_aAUpdatedUser); }
        }

        public DateTime AAUpdatedDate
        {
            set
            {
                // Assigning DateTime.MaxValue on a fresh instance is no change, because the field
                // already holds it, so no notification fires.
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    this.NotifyChanged("AAUpdatedDate");
                }
            }
            get { return (_aAUpdatedDate); }
        }

        public String AAStatus
        {
            set
            {
                // Assigning BusinessObject.DefaultAAStatus to a fresh instance matches the initial
                // value and raises nothing; any other string, null included, notifies.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
            get { return (_aAStatus); }
        }

        public Int32 FK_MMBatchProductID
        {
            set
            {
                // Assigning 0 to a fresh instance is no change. The first nonzero value, for
                // example 15, stores and notifies once, and 15 again does nothing.
                if (!value.Equals(this._fK_MMBatchProductID))
                {
                    this._fK_MMBatchProductID = value;
                    this.NotifyChanged("FK_MMBatchProductID");
                }
            }
            get { return _fK_MMBatchProductID; }
        }

        public Int32 FK_MMProductionNormID
        {
            set
            {
                // No range check is made, so negative IDs are stored and notified like any other
                // value.
                if (!value.Equals(this._fK_MMProductionNormID))
                {
                    this._fK_MMProductionNormID = value;
                    this.NotifyChanged("FK_MMProductionNormID");
                }
            }
            get { return _fK_MMProductionNormID; }
        }

        public Int32 FK_MMProductionNormItemID
        {
            set
            {
                // Changing from 7 to 8 stores 8 and notifies, and setting 8 again is ignored.
                if (!value.Equals(this._fK_MMProductionNormItemID))
                {
                    this._fK_MMProductionNormItemID = value;
                    this.NotifyChanged("FK_MMProductionNormItemID");
                }
            }
            get { return _fK_MMProductionNormItemID; }
        }

        public Int32 FK_ICProductID
        {
            set
            {
                // Stored independently of FK_ICProductForBatchID, FK_ICProductIDReuse and
                // FK_ICProductIDPack; setting this one leaves the others as they were.
                if (!value.Equals(this._fK_ICProductID))
                {
                    this._fK_ICProductID = value;
                    this.NotifyChanged("FK_ICProductID");
                }
            }
            get { return _fK_ICProductID; }
        }

        public Int32 FK_ICDepartmentID
        {
            set
            {
                // An Int32 that stays 0 until set; no lookup in this class resolves it to anything
                // else.
                if (!value.Equals(this._fK_ICDepartmentID))
                {
                    this._fK_ICDepartmentID = value;
                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
            get { return _fK_ICDepartmentID; }
        }

        public Int32 FK_ICProductGroupID
        {
            set
            {
                // Kept apart from the String MMBatchProductProductionNormItemGroup, so setting
                // either one does not update the other.
                if (!value.Equals(this._fK_ICProductGroupID))
                {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged("FK_ICProductGroupID");
                }
            }
            get { return _fK_ICProductGroupID; }
        }

        public Int32 FK_ICMeasureUnitID
        {
            set
            {
                // Kept apart from the String MMBatchProductProductionNormItemUnit; the two can
                // disagree because neither setter touches the other.
                if (!value.Equals(this._fK_ICMeasureUnitID))
                {
                    this._fK_ICMeasureUnitID = value;
                    this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
            get { return _fK_ICMeasureUnitID; }
        }

        public Int32 FK_MMFormulaIDPaintA
        {
            set
            {
                // Notifies under "FK_MMFormulaIDPaintA". The PaintB and PaintC literals differ
                // only in the last letter, so each one must be checked when copied.
                if (!value.Equals(this._fK_MMFormulaIDPaintA))
                {
                    this._fK_MMFormulaIDPaintA = value;
                    this.NotifyChanged("FK_MMFormulaIDPaintA");
                }
            }
            get { return _fK_MMFormulaIDPaintA; }
        }

        public Int32 FK_MMFormulaIDPaintB
        {
            set
            {
                // The same rule as the PaintA formula ID, with its own field and literal.
                if (!value.Equals(this._fK_MMFormulaIDPaintB))
                {
                    this._fK_MMFormulaIDPaintB = value;
                    this.NotifyChanged("FK_MMFormulaIDPaintB");
                }
            }
            get { return _fK_MMFormulaIDPaintB; }
        }

        public Int32 FK_MMFormulaIDVeneer
        {
            set
            {
                // Independent of the String MMBatchProductProductionNormItemVeneerKey; nothing
                // here derives one from the other.
                if (!value.Equals(this._fK_MMFormulaIDVeneer))
                {
                    this._fK_MMFormulaIDVeneer = value;
                    this.NotifyChanged("FK_MMFormulaIDVeneer");
                }
            }
            get { return _fK_MMFormulaIDVeneer; }
        }

        public Int32 FK_ICProductIDReuse
        {
            set
            {
                // Independent of the Boolean IsReuse flag, which starts true while this ID starts
                // at 0.
                if (!value.Equals(this._fK_ICProductIDReuse))
                {
                    this._fK_ICProductIDReuse = value;
                    this.NotifyChanged("FK_ICProductIDReuse");
                }
            }
            get { return _fK_ICProductIDReuse; }
        }

        public Int32 FK_ICProductIDPack
        {
            set
            {
                // An Int32 starting at 0, written and notified on its own like the other product
                // IDs.
                if (!value.Equals(this._fK_ICProductIDPack))
                {
                    this._fK_ICProductIDPack = value;
                    this.NotifyChanged("FK_ICProductIDPack");
                }
            }
            get { return _fK_ICProductIDPack; }
        }

        public String MMBatchProductProductionNormItemParentNo
        {
            set
            {
                // A String parent number, separate from the Int32
                // MMBatchProductProductionNormItemParentID; setting one never fills in the other.
                if (value != this._mMBatchProductProductionNormItemParentNo)
                {
                    this._mMBatchProductProductionNormItemParentNo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemParentNo");
                }
            }
            get { return _mMBatchProductProductionNormItemParentNo; }
        }

        public Int32 MMBatchProductProductionNormItemParentID
        {
            set
            {
                // An Int32 parent link with its own notification. The auto-property ParentID near
                // the end is a different member and raises nothing.
                if (!value.Equals(this._mMBatchProductProductionNormItemParentID))
                {
                    this._mMBatchProductProductionNormItemParentID = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemParentID");
                }
            }
            get { return _mMBatchProductProductionNormItemParentID; }
        }

        public String MMBatchProductProductionNormItemGroup
        {
            set
            {
                // Compared with string !=, so replacing the initial empty string with any
                // non-empty group notifies once.
                if (value != this._mMBatchProductProductionNormItemGroup)
                {
                    this._mMBatchProductProductionNormItemGroup = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemGroup");
                }
            }
            get { return _mMBatchProductProductionNormItemGroup; }
        }

        public String MMBatchProductProductionNormItemUnit
        {
            set
            {
                // A text unit held apart from FK_ICMeasureUnitID.
                if (value != this._mMBatchProductProductionNormItemUnit)
                {
                    this._mMBatchProductProductionNormItemUnit = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemUnit");
                }
            }
            get { return _mMBatchProductProductionNormItemUnit; }
        }

        public Boolean MMBatchProductProductionNormItemIsComponent
        {
            set
            {
                // Uses Boolean.Equals(Boolean). Because the field starts true, assigning true to a
                // fresh instance raises nothing, and only the first assignment of false notifies.
                if (!value.Equals(this._mMBatchProductProductionNormItemIsComponent))
                {
                    this._mMBatchProductProductionNormItemIsComponent = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemIsComponent");
                }
            }
            get { return _mMBatchProductProductionNormItemIsComponent; }
        }

        public String MMBatchProductProductionNormItemNo
        {
            set
            {
                // Null differs from the initial String.Empty, so assigning null here stores null
                // and notifies.
                if (value != this._mMBatchProductProductionNormItemNo)
                {
                    this._mMBatchProductProductionNormItemNo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemNo");
                }
            }
            get { return _mMBatchProductProductionNormItemNo; }
        }

        public String MMBatchProductProductionNormItemProductName
        {
            set
            {
                // A different member from MMBatchProductItemProductName near the end, which has no
                // notification; their names differ only in the middle part.
                if (value != this._mMBatchProductProductionNormItemProductName)
                {
                    this._mMBatchProductProductionNormItemProductName = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductName");
                }
            }
            get { return _mMBatchProductProductionNormItemProductName; }
        }

        public String MMBatchProductProductionNormItemProductSupplierName
        {
            set
            {
                // Held apart from FK_APSupplierID, and no lookup from the ID fills it in.
                if (value != this._mMBatchProductProductionNormItemProductSupplierName)
                {
                    this._mMBatchProductProductionNormItemProductSupplierName = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductSupplierName");
                }
            }
            get { return _mMBatchProductProductionNormItemProductSupplierName; }
        }

        public String MMBatchProductProductionNormItemProductSupplierNumber
        {
            set
            {
                // Another free string with the same ordinal change check; equal text in a new
                // instance is no change.
                if (value != this._mMBatchProductProductionNormItemProductSupplierNumber)
                {
                    this._mMBatchProductProductionNormItemProductSupplierNumber = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductSupplierNumber");
                }
            }
            get { return _mMBatchProductProductionNormItemProductSupplierNumber; }
        }

        public String MMBatchProductProductionNormItemProductAttribute
        {
            set
            {
                // Stored exactly as given, with no parsing of its contents.
                if (value != this._mMBatchProductProductionNormItemProductAttribute)
                {
                    this._mMBatchProductProductionNormItemProductAttribute = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductAttribute");
                }
            }
            get { return _mMBatchProductProductionNormItemProductAttribute; }
        }

        public Decimal MMBatchProductProductionNormItemQuantity
        {
            set
            {
                // Decimal.Equals compares numeric value and ignores scale. With 2.5 stored,
                // setting 2.50 counts as no change: the field keeps 2.5 and nothing is notified.
                if (!value.Equals(this._mMBatchProductProductionNormItemQuantity))
                {
                    this._mMBatchProductProductionNormItemQuantity = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemQuantity");
                }
            }
            // Returns the value with the scale it was stored with, so after the case above the
            // result is still 2.5, not 2.50.
            get { return _mMBatchProductProductionNormItemQuantity; }
        }

        public Decimal MMBatchProductProductionNormItemProductLength
        {
            set
            {
                // Zero, negative and very large decimals are all stored as given; this setter
                // checks only for equality.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductLength))
                {
                    this._mMBatchProductProductionNormItemProductLength = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductLength");
                }
            }
            get { return _mMBatchProductProductionNormItemProductLength; }
        }

        public Decimal MMBatchProductProductionNormItemProductHeight
        {
            set
            {
                // Independent of the overall and inside dimension heights further down.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductHeight))
                {
                    this._mMBatchProductProductionNormItemProductHeight = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductHeight");
                }
            }
            get { return _mMBatchProductProductionNormItemProductHeight; }
        }

        public Decimal MMBatchProductProductionNormItemProductWidth
        {
            set
            {
                // As with length and height, no validation is applied beyond the equality check.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductWidth))
                {
                    this._mMBatchProductProductionNormItemProductWidth = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductWidth");
                }
            }
            get { return _mMBatchProductProductionNormItemProductWidth; }
        }

        public Int32 MMBatchProductProductionNormItemSortOrder
        {
            set
            {
                // Setting one item's sort order never renumbers other items; uniqueness is up to
                // the caller.
                if (!value.Equals(this._mMBatchProductProductionNormItemSortOrder))
                {
                    this._mMBatchProductProductionNormItemSortOrder = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemSortOrder");
                }
            }
            get { return _mMBatchProductProductionNormItemSortOrder; }
        }

        public String MMBatchProductProductionNormItemProductSizeAndPacking
        {
            set
            {
                // A single string combining size and packing text, stored unchanged.
                if (value != this._mMBatchProductProductionNormItemProductSizeAndPacking)
                {
                    this._mMBatchProductProductionNormItemProductSizeAndPacking = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductSizeAndPacking");
                }
            }
            get { return _mMBatchProductProductionNormItemProductSizeAndPacking; }
        }

        public String MMBatchProductProductionNormItemProductWoodType
        {
            set
            {
                // Text held apart from FK_ICProductAttributeWoodTypeID, and neither setter updates
                // the other.
                if (value != this._mMBatchProductProductionNormItemProductWoodType)
                {
                    this._mMBatchProductProductionNormItemProductWoodType = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductWoodType");
                }
            }
            get { return _mMBatchProductProductionNormItemProductWoodType; }
        }

        public String MMBatchProductProductionNormItemProductJoinery
        {
            set
            {
                // A free string with the usual ordinal change check.
                if (value != this._mMBatchProductProductionNormItemProductJoinery)
                {
                    this._mMBatchProductProductionNormItemProductJoinery = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductJoinery");
                }
            }
            get { return _mMBatchProductProductionNormItemProductJoinery; }
        }

        public Decimal MMBatchProductProductionNormItemBlocks
        {
            set
            {
                // A separate decimal from WoodBlocks and MDFBlocks; none of them is summed into
                // another here.
                if (!value.Equals(this._mMBatchProductProductionNormItemBlocks))
                {
                    this._mMBatchProductProductionNormItemBlocks = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemBlocks");
                }
            }
            get { return _mMBatchProductProductionNormItemBlocks; }
        }

        public Decimal MMBatchProductProductionNormItemMDFBlocks
        {
            set
            {
                // Its own decimal, with no relation kept to Blocks.
                if (!value.Equals(this._mMBatchProductProductionNormItemMDFBlocks))
                {
                    this._mMBatchProductProductionNormItemMDFBlocks = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemMDFBlocks");
                }
            }
            get { return _mMBatchProductProductionNormItemMDFBlocks; }
        }

        public Decimal MMBatchProductProductionNormItemVeneer
        {
            set
            {
                // A decimal amount, independent of the Int32 FK_MMFormulaIDVeneer and the String
                // VeneerKey.
                if (!value.Equals(this._mMBatchProductProductionNormItemVeneer))
                {
                    this._mMBatchProductProductionNormItemVeneer = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemVeneer");
                }
            }
            get { return _mMBatchProductProductionNormItemVeneer; }
        }

        public Decimal MMBatchProductProductionNormItemPlywood
        {
            set
            {
                // A separate decimal, not included in any total computed by this class.
                if (!value.Equals(this._mMBatchProductProductionNormItemPlywood))
                {
                    this._mMBatchProductProductionNormItemPlywood = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPlywood");
                }
            }
            get { return _mMBatchProductProductionNormItemPlywood; }
        }

        public Decimal MMBatchProductProductionNormItemPaintA
        {
            set
            {
                // An amount independent of FK_MMFormulaIDPaintA and of the String PaintAKey; all
                // three are set separately.
                if (!value.Equals(this._mMBatchProductProductionNormItemPaintA))
                {
                    this._mMBatchProductProductionNormItemPaintA = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPaintA");
                }
            }
            get { return _mMBatchProductProductionNormItemPaintA; }
        }

        public Decimal MMBatchProductProductionNormItemPaintB
        {
            set
            {
                // Mirrors PaintA with its own field and literal.
                if (!value.Equals(this._mMBatchProductProductionNormItemPaintB))
                {
                    this._mMBatchProductProductionNormItemPaintB = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPaintB");
                }
            }
            get { return _mMBatchProductProductionNormItemPaintB; }
        }

        public Decimal MMBatchProductProductionNormItemTotalQuantity
        {
            set
            {
                // Because Decimal.Equals ignores scale, setting 10 over 10.00 is no change here
                // either.
                if (!value.Equals(this._mMBatchProductProductionNormItemTotalQuantity))
                {
                    this._mMBatchProductProductionNormItemTotalQuantity = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemTotalQuantity");
                }
            }
            get { return _mMBatchProductProductionNormItemTotalQuantity; }
        }

        public Decimal MMBatchProductProductionNormItemTotalWoodConsumable
        {
            set
            {
                // Written only by callers and never recalculated in this class.
                if (!value.Equals(this._mMBatchProductProductionNormItemTotalWoodConsumable))
                {
                    this._mMBatchProductProductionNormItemTotalWoodConsumable = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemTotalWoodConsumable");
                }
            }
            get { return _mMBatchProductProductionNormItemTotalWoodConsumable; }
        }

        public String MMBatchProductProductionNormItemParentOrderName
        {
            set
            {
                // A string name, not linked to any ID field here.
                if (value != this._mMBatchProductProductionNormItemParentOrderName)
                {
                    this._mMBatchProductProductionNormItemParentOrderName = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemParentOrderName");
                }
            }
            get { return _mMBatchProductProductionNormItemParentOrderName; }
        }

        public Decimal MMBatchProductProductionNormItemAcreage
        {
            set
            {
                // A decimal starting at 0, never derived here from the length and width values.
                if (!value.Equals(this._mMBatchProductProductionNormItemAcreage))
                {
                    this._mMBatchProductProductionNormItemAcreage = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemAcreage");
                }
            }
            get { return _mMBatchProductProductionNormItemAcreage; }
        }

        public Decimal MMBatchProductProductionNormItemDepreciationRate
        {
            set
            {
                // No bounds check, so a rate such as 150 or -5 is stored as given.
                if (!value.Equals(this._mMBatchProductProductionNormItemDepreciationRate))
                {
                    this._mMBatchProductProductionNormItemDepreciationRate = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemDepreciationRate");
                }
            }
            get { return _mMBatchProductProductionNormItemDepreciationRate; }
        }

        public Decimal MMBatchProductProductionNormItemActualDepreciationRate
        {
            set
            {
                // Set independently of DepreciationRate, and no comparison between the two is
                // made.
                if (!value.Equals(this._mMBatchProductProductionNormItemActualDepreciationRate))
                {
                    this._mMBatchProductProductionNormItemActualDepreciationRate = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemActualDepreciationRate");
                }
            }
            get { return _mMBatchProductProductionNormItemActualDepreciationRate; }
        }

        public Boolean MMBatchProductProductionNormItemIsReuse
        {
            set
            {
                // Starts true, so only assigning false changes it and notifies on a fresh
                // instance.
                if (!value.Equals(this._mMBatchProductProductionNormItemIsReuse))
                {
                    this._mMBatchProductProductionNormItemIsReuse = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemIsReuse");
                }
            }
            get { return _mMBatchProductProductionNormItemIsReuse; }
        }

        public String MMBatchProductProductionNormItemVeneerKey
        {
            set
            {
                // A key string, independent of the Veneer amount and the veneer formula ID.
                if (value != this._mMBatchProductProductionNormItemVeneerKey)
                {
                    this._mMBatchProductProductionNormItemVeneerKey = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemVeneerKey");
                }
            }
            get { return _mMBatchProductProductionNormItemVeneerKey; }
        }

        public Decimal MMBatchProductProductionNormItemHardwareAssembleQuantity
        {
            set
            {
                // Assemble and allocation quantities for hardware are two unrelated decimals here.
                if (!value.Equals(this._mMBatchProductProductionNormItemHardwareAssembleQuantity))
                {
                    this._mMBatchProductProductionNormItemHardwareAssembleQuantity = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemHardwareAssembleQuantity");
                }
            }
            get { return _mMBatchProductProductionNormItemHardwareAssembleQuantity; }
        }

        public Decimal MMBatchProductProductionNormItemHardwareAllocationQuantity
        {
            set
            {
                // A decimal stored as given, never derived from HardwareAssembleQuantity.
                if (!value.Equals(this._mMBatchProductProductionNormItemHardwareAllocationQuantity))
                {
                    this._mMBatchProductProductionNormItemHardwareAllocationQuantity = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemHardwareAllocationQuantity");
                }
            }
            get { return _mMBatchProductProductionNormItemHardwareAllocationQuantity; }
        }

        public String MMBatchProductProductionNormItemPaintAKey
        {
            set
            {
                // A string held apart from the PaintA amount and the PaintA formula ID.
                if (value != this._mMBatchProductProductionNormItemPaintAKey)
                {
                    this._mMBatchProductProductionNormItemPaintAKey = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPaintAKey");
                }
            }
            get { return _mMBatchProductProductionNormItemPaintAKey; }
        }

        public String MMBatchProductProductionNormItemPaintBKey
        {
            set
            {
                // The same pattern as PaintAKey, under its own notification name.
                if (value != this._mMBatchProductProductionNormItemPaintBKey)
                {
                    this._mMBatchProductProductionNormItemPaintBKey = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPaintBKey");
                }
            }
            get { return _mMBatchProductProductionNormItemPaintBKey; }
        }

        public DateTime MMBatchProductProductionNormItemNeededTime
        {
            set
            {
                // With the field at DateTime.MaxValue, assigning default(DateTime) stores
                // DateTime.MinValue and notifies, because the two differ.
                if (value != this._mMBatchProductProductionNormItemNeededTime)
                {
                    this._mMBatchProductProductionNormItemNeededTime = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemNeededTime");
                }
            }
            get { return _mMBatchProductProductionNormItemNeededTime; }
        }

        public Decimal MMBatchProductProductionNormItemPackagingGW
        {
            set
            {
                // A decimal stored as given, independent of PackagingNW.
                if (!value.Equals(this._mMBatchProductProductionNormItemPackagingGW))
                {
                    this._mMBatchProductProductionNormItemPackagingGW = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPackagingGW");
                }
            }
            get { return _mMBatchProductProductionNormItemPackagingGW; }
        }

        public Decimal MMBatchProductProductionNormItemPackagingNW
        {
            set
            {
                // A decimal stored as given, with no check against PackagingGW.
                if (!value.Equals(this._mMBatchProductProductionNormItemPackagingNW))
                {
                    this._mMBatchProductProductionNormItemPackagingNW = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPackagingNW");
                }
            }
            get { return _mMBatchProductProductionNormItemPackagingNW; }
        }

        public Decimal MMBatchProductProductionNormItemPackagingAllocationTotalQuantity
        {
            set
            {
                // A total that is stored, not calculated from other packaging fields.
                if (!value.Equals(this._mMBatchProductProductionNormItemPackagingAllocationTotalQuantity))
                {
                    this._mMBatchProductProductionNormItemPackagingAllocationTotalQuantity = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPackagingAllocationTotalQuantity");
                }
            }
            get { return _mMBatchProductProductionNormItemPackagingAllocationTotalQuantity; }
        }

        public String MMBatchProductProductionNormItemSerialNo
        {
            set
            {
                // SerialNo and MMBatchProductProductionNormItemSerial are two separate string
                // members with separate notifications.
                if (value != this._mMBatchProductProductionNormItemSerialNo)
                {
                    this._mMBatchProductProductionNormItemSerialNo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemSerialNo");
                }
            }
            get { return _mMBatchProductProductionNormItemSerialNo; }
        }

        public Int32 FK_ICProductWoodIngredientID
        {
            set
            {
                // An Int32 starting at 0, with no link to WoodBlocks or the wood type fields.
                if (!value.Equals(this._fK_ICProductWoodIngredientID))
                {
                    this._fK_ICProductWoodIngredientID = value;
                    this.NotifyChanged("FK_ICProductWoodIngredientID");
                }
            }
            get { return _fK_ICProductWoodIngredientID; }
        }

        public Decimal MMBatchProductProductionNormItemWoodBlocks
        {
            set
            {
                // Held apart from Blocks and MDFBlocks, and not added into TotalWoodConsumable by
                // this class.
                if (!value.Equals(this._mMBatchProductProductionNormItemWoodBlocks))
                {
                    this._mMBatchProductProductionNormItemWoodBlocks = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemWoodBlocks");
                }
            }
            get { return _mMBatchProductProductionNormItemWoodBlocks; }
        }

        public Int32 FK_ICProductAttributeSpecialityID
        {
            set
            {
                // An Int32 starting at 0, set and notified independently.
                if (!value.Equals(this._fK_ICProductAttributeSpecialityID))
                {
                    this._fK_ICProductAttributeSpecialityID = value;
                    this.NotifyChanged("FK_ICProductAttributeSpecialityID");
                }
            }
            get { return _fK_ICProductAttributeSpecialityID; }
        }

        public String MMBatchProductProductionNormItemComment
        {
            set
            {
                // Free text of any length; no check is applied beyond the ordinal change test.
                if (value != this._mMBatchProductProductionNormItemComment)
                {
                    this._mMBatchProductProductionNormItemComment = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemComment");
                }
            }
            get { return _mMBatchProductProductionNormItemComment; }
        }

        public String MMBatchProductProductionNormItemProductDesc
        {
            set
            {
                // A different member from MMBatchProductItemProductDesc, which has no
                // notification.
                if (value != this._mMBatchProductProductionNormItemProductDesc)
                {
                    this._mMBatchProductProductionNormItemProductDesc = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductDesc");
                }
            }
            get { return _mMBatchProductProductionNormItemProductDesc; }
        }

        public String MMBatchProductProductionNormItemPaintMixRatio
        {
            set
            {
                // Stored as text, so a value is only compared as a string, never as a number.
                if (value != this._mMBatchProductProductionNormItemPaintMixRatio)
                {
                    this._mMBatchProductProductionNormItemPaintMixRatio = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPaintMixRatio");
                }
            }
            get { return _mMBatchProductProductionNormItemPaintMixRatio; }
        }

        public Decimal MMBatchProductProductionNormItemProductOverallDimensionHeight
        {
            set
            {
                // The overall height is separate from ProductHeight and the inside height.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductOverallDimensionHeight))
                {
                    this._mMBatchProductProductionNormItemProductOverallDimensionHeight = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductOverallDimensionHeight");
                }
            }
            get { return _mMBatchProductProductionNormItemProductOverallDimensionHeight; }
        }

        public Decimal MMBatchProductProductionNormItemProductOverallDimensionWidth
        {
            set
            {
                // The overall width is set on its own, with no check against the inside width.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductOverallDimensionWidth))
                {
                    this._mMBatchProductProductionNormItemProductOverallDimensionWidth = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductOverallDimensionWidth");
                }
            }
            get { return _mMBatchProductProductionNormItemProductOverallDimensionWidth; }
        }

        public Decimal MMBatchProductProductionNormItemProductOverallDimensionLength
        {
            set
            {
                // The overall length is independent of ProductLength.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductOverallDimensionLength))
                {
                    this._mMBatchProductProductionNormItemProductOverallDimensionLength = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductOverallDimensionLength");
                }
            }
            get { return _mMBatchProductProductionNormItemProductOverallDimensionLength; }
        }

        public String MMBatchProductProductionNormItemProductWeightPerVolume
        {
            set
            {
                // Text compared ordinally; the Int32 weight-per-volume ID is a different member.
                if (value != this._mMBatchProductProductionNormItemProductWeightPerVolume)
                {
                    this._mMBatchProductProductionNormItemProductWeightPerVolume = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductWeightPerVolume");
                }
            }
            get { return _mMBatchProductProductionNormItemProductWeightPerVolume; }
        }

        public Decimal MMBatchProductProductionNormItemProductInsideDimensionHeight
        {
            set
            {
                // The inside height is stored without comparison to the overall height.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductInsideDimensionHeight))
                {
                    this._mMBatchProductProductionNormItemProductInsideDimensionHeight = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductInsideDimensionHeight");
                }
            }
            get { return _mMBatchProductProductionNormItemProductInsideDimensionHeight; }
        }

        public Decimal MMBatchProductProductionNormItemProductInsideDimensionWidth
        {
            set
            {
                // The inside width is independent of every other width field.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductInsideDimensionWidth))
                {
                    this._mMBatchProductProductionNormItemProductInsideDimensionWidth = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductInsideDimensionWidth");
                }
            }
            get { return _mMBatchProductProductionNormItemProductInsideDimensionWidth; }
        }

        public Decimal MMBatchProductProductionNormItemProductInsideDimensionLength
        {
            set
            {
                // The last of the six dimension setters, which all follow the same decimal
                // equality rule.
                if (!value.Equals(this._mMBatchProductProductionNormItemProductInsideDimensionLength))
                {
                    this._mMBatchProductProductionNormItemProductInsideDimensionLength = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemProductInsideDimensionLength");
                }
            }
            get { return _mMBatchProductProductionNormItemProductInsideDimensionLength; }
        }

        public Int32 FK_MMBatchProductItemID
        {
            set
            {
                // An Int32 starting at 0, independent of FK_MMBatchProductID.
                if (!value.Equals(this._fK_MMBatchProductItemID))
                {
                    this._fK_MMBatchProductItemID = value;
                    this.NotifyChanged("FK_MMBatchProductItemID");
                }
            }
            get { return _fK_MMBatchProductItemID; }
        }

        public Int32 FK_ICProductForBatchID
        {
            set
            {
                // Held apart from FK_ICProductID; the two can differ.
                if (!value.Equals(this._fK_ICProductForBatchID))
                {
                    this._fK_ICProductForBatchID = value;
                    this.NotifyChanged("FK_ICProductForBatchID");
                }
            }
            get { return _fK_ICProductForBatchID; }
        }

        public String MMBatchProductProductionNormItemResourceType
        {
            set
            {
                // Stored as text, with no list of allowed values enforced here.
                if (value != this._mMBatchProductProductionNormItemResourceType)
                {
                    this._mMBatchProductProductionNormItemResourceType = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemResourceType");
                }
            }
            get { return _mMBatchProductProductionNormItemResourceType; }
        }

        public String MMBatchProductProductionNormItemModifiedStatus
        {
            set
            {
                // Starts at BusinessObject.DefaultStatus, so assigning that same value to a fresh
                // instance is no change.
                if (value != this._mMBatchProductProductionNormItemModifiedStatus)
                {
                    this._mMBatchProductProductionNormItemModifiedStatus = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemModifiedStatus");
                }
            }
            get { return _mMBatchProductProductionNormItemModifiedStatus; }
        }

        public Int32 FK_APSupplierID
        {
            set
            {
                // Not resolved into the supplier name or number strings; those are set separately.
                if (!value.Equals(this._fK_APSupplierID))
                {
                    this._fK_APSupplierID = value;
                    this.NotifyChanged("FK_APSupplierID");
                }
            }
            get { return _fK_APSupplierID; }
        }

        public Int32 FK_ICProdAttPackingMaterialSpecialityID
        {
            set
            {
                // The three packing-material attribute IDs are independent Int32 values, each 0
                // until set.
                if (!value.Equals(this._fK_ICProdAttPackingMaterialSpecialityID))
                {
                    this._fK_ICProdAttPackingMaterialSpecialityID = value;
                    this.NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
                }
            }
            get { return _fK_ICProdAttPackingMaterialSpecialityID; }
        }

        public Int32 FK_ICProdAttPackingMaterialSizeID
        {
            set
            {
                // Size ID, stored and notified on its own.
                if (!value.Equals(this._fK_ICProdAttPackingMaterialSizeID))
                {
                    this._fK_ICProdAttPackingMaterialSizeID = value;
                    this.NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
                }
            }
            get { return _fK_ICProdAttPackingMaterialSizeID; }
        }

        public Int32 FK_ICProdAttPackingMaterialWeightPerVolumeID
        {
            set
            {
                // Kept apart from the string ProductWeightPerVolume field.
                if (!value.Equals(this._fK_ICProdAttPackingMaterialWeightPerVolumeID))
                {
                    this._fK_ICProdAttPackingMaterialWeightPerVolumeID = value;
                    this.NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
                }
            }
            get { return _fK_ICProdAttPackingMaterialWeightPerVolumeID; }
        }

        public Decimal MMBatchProductProductionNormItemBlockPerOne
        {
            set
            {
                // Not multiplied into any total in this class; callers keep the related quantities
                // in line.
                if (!value.Equals(this._mMBatchProductProductionNormItemBlockPerOne))
                {
                    this._mMBatchProductProductionNormItemBlockPerOne = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemBlockPerOne");
                }
            }
            get { return _mMBatchProductProductionNormItemBlockPerOne; }
        }

        public Decimal MMBatchProductProductionNormItemQuantityPerOne
        {
            set
            {
                // With 1.5 stored, assigning 1.50 is ignored under Decimal.Equals, as for the
                // other decimals.
                if (!value.Equals(this._mMBatchProductProductionNormItemQuantityPerOne))
                {
                    this._mMBatchProductProductionNormItemQuantityPerOne = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemQuantityPerOne");
                }
            }
            get { return _mMBatchProductProductionNormItemQuantityPerOne; }
        }

        public String MMBatchProductProductionNormItemImage
        {
            set
            {
                // Image strings are stored unchanged in whatever format callers use; equal
                // contents in a new string instance count as no change.
                if (value != this._mMBatchProductProductionNormItemImage)
                {
                    this._mMBatchProductProductionNormItemImage = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemImage");
                }
            }
            get { return _mMBatchProductProductionNormItemImage; }
        }

        public String MMBatchProductProductionNormItemFrontCNCImage
        {
            set
            {
                // The same rule as the main image string, under its own field.
                if (value != this._mMBatchProductProductionNormItemFrontCNCImage)
                {
                    this._mMBatchProductProductionNormItemFrontCNCImage = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemFrontCNCImage");
                }
            }
            get { return _mMBatchProductProductionNormItemFrontCNCImage; }
        }

        public String MMBatchProductProductionNormItemBacksideCNCImage
        {
            set
            {
                // Independent of the front image string.
                if (value != this._mMBatchProductProductionNormItemBacksideCNCImage)
                {
                    this._mMBatchProductProductionNormItemBacksideCNCImage = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemBacksideCNCImage");
                }
            }
            get { return _mMBatchProductProductionNormItemBacksideCNCImage; }
        }

        public Boolean MMBatchProductProductionNormItemIsBurnishing
        {
            set
            {
                // Starts true; assigning false first is what triggers a notification.
                if (!value.Equals(this._mMBatchProductProductionNormItemIsBurnishing))
                {
                    this._mMBatchProductProductionNormItemIsBurnishing = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemIsBurnishing");
                }
            }
            get { return _mMBatchProductProductionNormItemIsBurnishing; }
        }

        public Int32 FK_ICProductAttributeWoodTypeID
        {
            set
            {
                // Held apart from the text ProductWoodType.
                if (!value.Equals(this._fK_ICProductAttributeWoodTypeID))
                {
                    this._fK_ICProductAttributeWoodTypeID = value;
                    this.NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
            get { return _fK_ICProductAttributeWoodTypeID; }
        }

        public Int32 FK_MMProductionNormApproveLogID
        {
            set
            {
                // An Int32 starting at 0, set independently of the production norm IDs.
                if (!value.Equals(this._fK_MMProductionNormApproveLogID))
                {
                    this._fK_MMProductionNormApproveLogID = value;
                    this.NotifyChanged("FK_MMProductionNormApproveLogID");
                }
            }
            get { return _fK_MMProductionNormApproveLogID; }
        }

        public String MMBatchProductProductionNormItemBarcode
        {
            set
            {
                // Any string, empty or null included, is accepted.
                if (value != this._mMBatchProductProductionNormItemBarcode)
                {
                    this._mMBatchProductProductionNormItemBarcode = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemBarcode");
                }
            }
            get { return _mMBatchProductProductionNormItemBarcode; }
        }

        public Int32 FK_ICProductAttributeQualityID
        {
            set
            {
                // An Int32 stored and notified when it changes, with no range check.
                if (!value.Equals(this._fK_ICProductAttributeQualityID))
                {
                    this._fK_ICProductAttributeQualityID = value;
                    this.NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
            get { return _fK_ICProductAttributeQualityID; }
        }

        public Int32 FK_MMOperationID
        {
            set
            {
                // An Int32 stored independently of the plan and operation-detail values near the
                // end.
                if (!value.Equals(this._fK_MMOperationID))
                {
                    this._fK_MMOperationID = value;
                    this.NotifyChanged("FK_MMOperationID");
                }
            }
            get { return _fK_MMOperationID; }
        }

        public Int32 FK_MMBPSemiProductID
        {
            set
            {
                // An Int32 starting at 0, with no link to the other product IDs.
                if (!value.Equals(this._fK_MMBPSemiProductID))
                {
                    this._fK_MMBPSemiProductID = value;
                    this.NotifyChanged("FK_MMBPSemiProductID");
                }
            }
            get { return _fK_MMBPSemiProductID; }
        }

        public String MMBatchProductProductionNormItemExecuteType
        {
            set
            {
                // Text with no enforced set of values.
                if (value != this._mMBatchProductProductionNormItemExecuteType)
                {
                    this._mMBatchProductProductionNormItemExecuteType = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemExecuteType");
                }
            }
            get { return _mMBatchProductProductionNormItemExecuteType; }
        }

        public String MMBatchProductProductionNormItemSerial
        {
            set
            {
                // A separate member from SerialNo above, though both hold strings.
                if (value != this._mMBatchProductProductionNormItemSerial)
                {
                    this._mMBatchProductProductionNormItemSerial = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemSerial");
                }
            }
            get { return _mMBatchProductProductionNormItemSerial; }
        }

        public Decimal MMBatchProductProductionNormItemDiameter
        {
            set
            {
                // Diameter, depth and quantitative are independent decimals starting at 0.
                if (!value.Equals(this._mMBatchProductProductionNormItemDiameter))
                {
                    this._mMBatchProductProductionNormItemDiameter = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemDiameter");
                }
            }
            get { return _mMBatchProductProductionNormItemDiameter; }
        }

        public Decimal MMBatchProductProductionNormItemDepth
        {
            set
            {
                // Stored as given; no relation to Diameter is kept.
                if (!value.Equals(this._mMBatchProductProductionNormItemDepth))
                {
                    this._mMBatchProductProductionNormItemDepth = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemDepth");
                }
            }
            get { return _mMBatchProductProductionNormItemDepth; }
        }

        public Decimal MMBatchProductProductionNormItemQuantitative
        {
            set
            {
                // Another decimal with the scale-insensitive equality check.
                if (!value.Equals(this._mMBatchProductProductionNormItemQuantitative))
                {
                    this._mMBatchProductProductionNormItemQuantitative = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemQuantitative");
                }
            }
            get { return _mMBatchProductProductionNormItemQuantitative; }
        }

        public Int32 MMBatchProductProductionNormItemRef
        {
            set
            {
                // An Int32 starting at 0; no link to any other ID is kept here.
                if (!value.Equals(this._mMBatchProductProductionNormItemRef))
                {
                    this._mMBatchProductProductionNormItemRef = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemRef");
                }
            }
            get { return _mMBatchProductProductionNormItemRef; }
        }

        public String MMBatchProductProductionNormItemType
        {
            set
            {
                // The field starts null, so the first non-null assignment, even String.Empty,
                // notifies, while assigning null first is no change.
                if (value != this._mMBatchProductProductionNormItemType)
                {
                    this._mMBatchProductProductionNormItemType = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemType");
                }
            }
            get { return _mMBatchProductProductionNormItemType; }
        }

        public String MMBatchProductProductionNormItemCode01Combo
        {
            set
            {
                // The ten Code..Combo setters differ only in field and literal, and each returns
                // String.Empty on a new instance.
                if (value != this._mMBatchProductProductionNormItemCode01Combo)
                {
                    this._mMBatchProductProductionNormItemCode01Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode01Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode01Combo; }
        }

        public String MMBatchProductProductionNormItemCode02Combo
        {
            set
            {
                // The same pattern as Code01Combo, under its own name.
                if (value != this._mMBatchProductProductionNormItemCode02Combo)
                {
                    this._mMBatchProductProductionNormItemCode02Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode02Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode02Combo; }
        }

        public String MMBatchProductProductionNormItemCode03Combo
        {
            set
            {
                if (value != this._mMBatchProductProductionNormItemCode03Combo)
                {
                    this._mMBatchProductProductionNormItemCode03Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode03Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode03Combo; }
        }

        public String MMBatchProductProductionNormItemCode04Combo
        {
            set
            {
                if (value != this._mMBatchProductProductionNormItemCode04Combo)
                {
                    this._mMBatchProductProductionNormItemCode04Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode04Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode04Combo; }
        }

        public String MMBatchProductProductionNormItemCode05Combo
        {
            set
            {
                if (value != this._mMBatchProductProductionNormItemCode05Combo)
                {
                    this._mMBatchProductProductionNormItemCode05Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode05Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode05Combo; }
        }

        public String MMBatchProductProductionNormItemCode06Combo
        {
            set
            {
                // Like the other Code..Combo setters, a null assigned over the initial empty
                // string is stored and notified.
                if (value != this._mMBatchProductProductionNormItemCode06Combo)
                {
                    this._mMBatchProductProductionNormItemCode06Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode06Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode06Combo; }
        }

        public String MMBatchProductProductionNormItemCode07Combo
        {
            set
            {
                if (value != this._mMBatchProductProductionNormItemCode07Combo)
                {
                    this._mMBatchProductProductionNormItemCode07Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode07Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode07Combo; }
        }

        public String MMBatchProductProductionNormItemCode08Combo
        {
            set
            {
                if (value != this._mMBatchProductProductionNormItemCode08Combo)
                {
                    this._mMBatchProductProductionNormItemCode08Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode08Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode08Combo; }
        }

        public String MMBatchProductProductionNormItemCode09Combo
        {
            set
            {
                if (value != this._mMBatchProductProductionNormItemCode09Combo)
                {
                    this._mMBatchProductProductionNormItemCode09Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode09Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode09Combo; }
        }

        public String MMBatchProductProductionNormItemCode10Combo
        {
            set
            {
                // The last of the ten parallel code strings.
                if (value != this._mMBatchProductProductionNormItemCode10Combo)
                {
                    this._mMBatchProductProductionNormItemCode10Combo = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemCode10Combo");
                }
            }
            get { return _mMBatchProductProductionNormItemCode10Combo; }
        }

        public String MMBatchProductProductionNormItemColorDesc
        {
            set
            {
                // Text stored as given, independent of OtherColor.
                if (value != this._mMBatchProductProductionNormItemColorDesc)
                {
                    this._mMBatchProductProductionNormItemColorDesc = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemColorDesc");
                }
            }
            get { return _mMBatchProductProductionNormItemColorDesc; }
        }

        public String MMBatchProductProductionNormItemOtherColor
        {
            set
            {
                // A free string with the usual ordinal change check.
                if (value != this._mMBatchProductProductionNormItemOtherColor)
                {
                    this._mMBatchProductProductionNormItemOtherColor = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemOtherColor");
                }
            }
            get { return _mMBatchProductProductionNormItemOtherColor; }
        }

        public String MMBatchProductProductionNormItemComplexityType
        {
            set
            {
                // Not validated against any list of values in this class.
                if (value != this._mMBatchProductProductionNormItemComplexityType)
                {
                    this._mMBatchProductProductionNormItemComplexityType = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemComplexityType");
                }
            }
            get { return _mMBatchProductProductionNormItemComplexityType; }
        }

        public Decimal MMBatchProductProductionNormItemPaintC
        {
            set
            {
                // Decimal equality ignores scale here too, so 3 over 3.0 does not notify.
                if (!value.Equals(this._mMBatchProductProductionNormItemPaintC))
                {
                    this._mMBatchProductProductionNormItemPaintC = value;
                    this.NotifyChanged("MMBatchProductProductionNormItemPaintC");
                }
            }
            get { return _mMBatchProductProductionNormItemPaintC; }
        }

        public Int32 FK_MMFormulaIDPaintC
        {
            set
            {
                // The last notifying property. Everything below stores values without calling
                // NotifyChanged.
                if (!value.Equals(this._fK_MMFormulaIDPaintC))
                {
                    this._fK_MMFormulaIDPaintC = value;
                    this.NotifyChanged("FK_MMFormulaIDPaintC");
                }
            }
            get { return _fK_MMFormulaIDPaintC; }
        }

        /// <summary>
        /// From here on the properties are plain get/set pairs over private fields or
        /// auto-properties. They never call NotifyChanged, so changes to them are not announced the
        /// way the earlier properties' changes are.
        /// </summary>
        private String _mMBatchProductDesc;
        /// <summary>
        /// Starts null, not String.Empty, because its field has no initializer.
        /// </summary>
        public String MMBatchProductDesc
        {
            get
            {
                return _mMBatchProductDesc;
            }
            set
            {
                // Stores unconditionally, even when the value is unchanged, with no comparison and
                // no notification.
                _mMBatchProductDesc = value;
            }
        }

        /// <summary>
        /// Also starts null; reading it before assignment returns null.
        /// </summary>
        private String _mMBatchProductNo;
        public String MMBatchProductNo
        {
            get
            {
                return _mMBatchProductNo;
            }
            set
            {
                _mMBatchProductNo = value;
            }
        }

        /// <summary>
        /// Distinct from both serial strings in the notifying group.
        /// </summary>
        private String _mMBatchProductItemProductSerial;
        public String MMBatchProductItemProductSerial
        {
            get
            {
                return _mMBatchProductItemProductSerial;
            }
            set
            {
                _mMBatchProductItemProductSerial = value;
            }
        }


        /// <summary>
        /// Starts at 0 and is never computed here from Quantity, ApplyQuantity or ReceiptQty, so
        /// callers set it directly.
        /// </summary>
        private decimal _mMBatchProductProductionNormItemRemainQty;
        public decimal MMBatchProductProductionNormItemRemainQty
        {
            get
            {
                return _mMBatchProductProductionNormItemRemainQty;
            }
            set
            {
                // Assigned without any comparison, so a scale change such as 4 to 4.00 is kept.
                _mMBatchProductProductionNormItemRemainQty = value;
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue, unlike the DateTime.MaxValue default of the notifying date
        /// fields.
        /// </summary>
        private DateTime _mMBatchProductItemDeliveryDate;
        public DateTime MMBatchProductItemDeliveryDate
        {
            get
            {
                return _mMBatchProductItemDeliveryDate;
            }
            set
            {
                _mMBatchProductItemDeliveryDate = value;
            }
        }

        /// <summary>
        /// A decimal starting at 0, not multiplied by the per-one fields anywhere here.
        /// </summary>
        private decimal _mMBatchProductItemProductQty;
        public decimal MMBatchProductItemProductQty
        {
            get
            {
                return _mMBatchProductItemProductQty;
            }
            set
            {
                _mMBatchProductItemProductQty = value;
            }
        }

        /// <summary>
        /// Separate from MMBatchProductProductionNormItemProductName, and it starts null rather
        /// than empty.
        /// </summary>
        private String _mMBatchProductItemProductName;
        public String MMBatchProductItemProductName
        {
            get
            {
                return _mMBatchProductItemProductName;
            }
            set
            {
                _mMBatchProductItemProductName = value;
            }
        }

        /// <summary>
        /// Starts null; the notifying ProductDesc counterpart starts empty.
        /// </summary>
        private String _mMBatchProductItemProductDesc;
        public String MMBatchProductItemProductDesc
        {
            get
            {
                return _mMBatchProductItemProductDesc;
            }
            set
            {
                _mMBatchProductItemProductDesc = value;
            }
        }

        /// <summary>
        /// A string starting null, stored without notification.
        /// </summary>
        private String _mMBatchProductItemProductNo;
        public String MMBatchProductItemProductNo
        {
            get
            {
                return _mMBatchProductItemProductNo;
            }
            set
            {
                _mMBatchProductItemProductNo = value;
            }
        }

        /// <summary>
        /// Not derived from FK_ARSaleOrderID; the two are set separately.
        /// </summary>
        private String _mMBatchProductSaleOrderNo;
        public String MMBatchProductSaleOrderNo
        {
            get
            {
                return _mMBatchProductSaleOrderNo;
            }
            set
            {
                _mMBatchProductSaleOrderNo = value;
            }
        }

        /// <summary>
        /// Starts at DateTime.MinValue, while the notifying NeededTime starts at DateTime.MaxValue.
        /// </summary>
        private DateTime _mMBatchProductItemNeededTime;
        public DateTime MMBatchProductItemNeededTime
        {
            get
            {
                return _mMBatchProductItemNeededTime;
            }
            set
            {
                _mMBatchProductItemNeededTime = value;
            }
        }

        /// <summary>
        /// No check keeps MMBatchProductFromDate at or before MMBatchProductToDate; both start at
        /// DateTime.MinValue and are stored as given.
        /// </summary>
        private DateTime _mMBatchProductFromDate;
        public DateTime MMBatchProductFromDate
        {
            get
            {
                return _mMBatchProductFromDate;
            }
            set
            {
                _mMBatchProductFromDate = value;
            }
        }

        /// <summary>
        /// Stored without comparison, Kind included.
        /// </summary>
        private DateTime _mMBatchProductToDate;
        public DateTime MMBatchProductToDate
        {
            get
            {
                return _mMBatchProductToDate;
            }
            set
            {
                _mMBatchProductToDate = value;
            }
        }

        /// <summary>
        /// The auto-properties from here keep their values in hidden backing fields: DateTime
        /// starts at MinValue, numbers at 0, strings and lists at null, Booleans false.
        /// </summary>
        public DateTime MMOperationDetailPlanItemChildExecutionFromDate
        {
            get;
            set;
        }
        /// <summary>
        /// No ordering against the from date is enforced.
        /// </summary>
        public DateTime MMOperationDetailPlanItemChildExecutionToDate
        {
            get;
            set;
        }

        /// <summary>
        /// An Int32 starting at 0, separate from FK_ACObjectID.
        /// </summary>
        public Int32 FK_ARCustomerID
        {
            get;
            set;
        }

        /// <summary>
        /// Kept apart from the MMBatchProductSaleOrderNo string.
        /// </summary>
        public Int32 FK_ARSaleOrderID
        {
            get;
            set;
        }

        /// <summary>
        /// Workshop and line IDs are independent Int32 values, each 0 until set.
        /// </summary>
        public Int32 FK_MMWorkShopID
        {
            get;
            set;
        }

        /// <summary>
        /// Stored without any check against FK_MMWorkShopID.
        /// </summary>
        public Int32 FK_MMLineID
        {
            get;
            set;
        }

        /// <summary>
        /// A decimal starting at 0, not tied to any quantity field here.
        /// </summary>
        public decimal ICInventoryStockQty
        {
            get;
            set;
        }

        /// <summary>
        /// Plan product, remain and plan block quantities for the child plan are three independent
        /// decimals.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildPlanProductQty
        {
            get;
            set;
        }

        /// <summary>
        /// A different member from MMBatchProductProductionNormItemRemainQty above.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildRemainQty
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as given, with no relation to Blocks.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildPlanBlock
        {
            get;
            set;
        }

        /// <summary>
        /// Starts null, so a caller must assign a List before calling Add, or a
        /// NullReferenceException results. The setter keeps the caller's list object itself, so
        /// later changes through either reference show in both.
        /// </summary>
        public List<MMDetailPlanHumanUnitsInfo> HumanUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Also null until assigned, and it holds the caller's own list, like HumanUnit.
        /// </summary>
        public List<MMDetailPlanMachineUnitsInfo> MachineUnit
        {
            get;
            set;
        }
        /// <summary>
        /// Starts false; nothing in this class sets it.
        /// </summary>
        public Boolean IsError
        {
            get;
            set;
        }

        /// <summary>
        /// Starts false and is never changed by code in this class.
        /// </summary>
        public Boolean Selected
        {
            get;
            set;
        }

        /// <summary>
        /// Starts null and has no link to the product ID fields.
        /// </summary>
        public String ICProductCode
        {
            get;
            set;
        }

        /// <summary>
        /// An Int32 starting at 0, held apart from FK_ARCustomerID.
        /// </summary>
        public Int32 FK_ACObjectID
        {
            get;
            set;
        }

        /// <summary>
        /// Text starting null, with no set of allowed values enforced.
        /// </summary>
        public String ARObjectType
        {
            get;
            set;
        }

        /// <summary>
        /// A name string, not resolved from FK_ACObjectID here.
        /// </summary>
        public String ACObjectName
        {
            get;
            set;
        }

        /// <summary>
        /// An Int32 starting at 0, independent of the other IDs.
        /// </summary>
        public Int32 FK_PMProjectID
        {
            get;
            set;
        }

        /// <summary>
        /// Capacity, payroll and price are separate decimals, and no product of them is computed
        /// here.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildCapacity
        {
            get;
            set;
        }

        /// <summary>
        /// A decimal starting at 0, stored as given.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildPayroll
        {
            get;
            set;
        }

        /// <summary>
        /// Not multiplied by any quantity in this class.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildPrice
        {
            get;
            set;
        }

        /// <summary>
        /// Typed decimal, so it starts at 0 and holds a number.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildPlanFinishedDate
        {
            get;
            set;
        }

        /// <summary>
        /// A string starting null, separate from the MachineUnit list.
        /// </summary>
        public String MachineDetail
        {
            get;
            set;
        }

        /// <summary>
        /// The six type strings from MaterialType through ProcessType start null and are
        /// independent of the notifying MMBatchProductProductionNormItemType.
        /// </summary>
        public String MMBatchProductProductionNormItemMaterialType
        {
            get;
            set;
        }

        /// <summary>
        /// Stored without validation or notification.
        /// </summary>
        public String MMBatchProductProductionNormItemHWType
        {
            get;
            set;
        }

        /// <summary>
        /// Another plain type string, starting null.
        /// </summary>
        public String MMBatchProductProductionNormItemPaintType
        {
            get;
            set;
        }

        /// <summary>
        /// Set on its own, like the other type strings.
        /// </summary>
        public String MMBatchProductProductionNormItemPackType
        {
            get;
            set;
        }

        /// <summary>
        /// A plain string with no link to the other type strings.
        /// </summary>
        public String MMBatchProductProductionNormItemGeneralType
        {
            get;
            set;
        }

        /// <summary>
        /// The last of the six type strings.
        /// </summary>
        public String MMBatchProductProductionNormItemProcessType
        {
            get;
            set;
        }

        /// <summary>
        /// A separate member from the notifying Quantity, so setting it does not change Quantity.
        /// </summary>
        public decimal MMBatchProductProductionNormItemNewQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// A decimal starting at 0, independent of NewQuantity.
        /// </summary>
        public decimal MMBatchProductProductionNormItemApplyQuantity
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as given and never computed from the other quantities.
        /// </summary>
        public decimal MMBatchProductProductionNormItemJobCreateQty
        {
            get;
            set;
        }

        /// <summary>
        /// Plain storage; RemainQty is not updated when this changes.
        /// </summary>
        public decimal MMBatchProductProductionNormItemReceiptQty
        {
            get;
            set;
        }

        /// <summary>
        /// Distinct from MMBatchProductProductionNormItemParentID above; setting this one neither
        /// updates that property nor raises a notification.
        /// </summary>
        public Int32 ParentID
        {
            get;
            set;
        }

        /// <summary>
        /// A decimal starting at 0, not combined with any quantity here.
        /// </summary>
        public decimal MMBatchProductProductionNormItemUnitTime
        {
            get;
            set;
        }

        #endregion
    }
}
