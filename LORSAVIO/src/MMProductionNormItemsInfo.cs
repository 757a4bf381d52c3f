/*
 * Carries the values of one production norm item as typed properties, with change notification on
 * most of them. Most properties wrap a protected backing field. Their setters store a new value
 * and call the inherited NotifyChanged with the property's name only when the value differs from
 * the stored one, so assigning an equal value again does nothing. The AbstractID pair and the
 * auto-properties near the end of the class never notify and start at the language defaults. The
 * backing fields instead start at explicit values: empty strings, zeros, DateTime.MaxValue and
 * several bools set to true. The constructor then sets the depreciation rate field to 1 without
 * raising a notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Represents a record of 'dbo.MMProductionNormItems'.
    /// </summary>
    public class MMProductionNormItemsInfo : BOSTreeListObject
    {
        /// <summary>
        /// Plain auto-property outside the notifying pattern: assigning it never calls
        /// NotifyChanged. It starts at 0, and no other member of this class reads or writes it, so
        /// its value is whatever a caller last stored.
        /// </summary>
        public int AbstractID { get; set; } = 0;
        /// <summary>
        /// Stored independently of AbstractID and of MMProductionNormItemParentID. Changing either
        /// of those leaves this value as it was, and changing this one raises no notification.
        /// </summary>
        public int AbstractParentID { get; set; } = 0;

        #region Class Constructors

        /// <summary>
        /// The constructor body runs after the field initializers. So the 0M declared for the
        /// depreciation rate field is replaced by 1 on every new instance, while the other fields
        /// declared in this class keep their starting values.
        /// </summary>
        public MMProductionNormItemsInfo()
        {
            // Writes the backing field, not the property, so construction raises no NotifyChanged
            // call. A caller that later assigns 1 to MMProductionNormItemDepreciationRate gets no
            // notification either, because the setter sees no difference.
            _mMProductionNormItemDepreciationRate = 1;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the MMProductionNormItemID value.
        /// </summary>
        public int MMProductionNormItemID
        {
            // Returns the stored field as is. The field starts at 0, so an instance that was never
            // given an id reads 0, the same as one explicitly set to 0.
            get
            {
                return _mMProductionNormItemID;
            }
            // Every notifying setter in this class takes the same three steps: compare, store,
            // notify. For this int, assigning 0 to a fresh object stores nothing and raises no
            // call. Assigning 5 and then 5 again raises exactly one call.
            set
            {
                // This guard limits notifications to real changes. Without it, every assignment,
                // including writing back an unchanged value, would reach NotifyChanged.
                if (value != _mMProductionNormItemID)
                {
                    // The field is updated before NotifyChanged runs, so code reached through that
                    // call already reads the new id. If NotifyChanged throws, the new value stays
                    // stored even though the caller sees the exception.
                    _mMProductionNormItemID = value;

                    // The name is passed as a string literal rather than taken from the property.
                    // Renaming the property therefore leaves this text unchanged, so the literal
                    // has to be edited along with it.
                    this.NotifyChanged("MMProductionNormItemID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AACreatedUser value.
        /// </summary>
        public string AACreatedUser
        {
            // Returns String.Empty on a fresh object, not null, because of the field initializer.
            // It returns null only after a caller has stored null.
            get
            {
                return _aACreatedUser;
            }
            set
            {
                // String != compares characters ordinally and is case-sensitive. "abc" replacing
                // "ABC" counts as a change and notifies, but a different string instance with the
                // same characters does not. Storing null over the initial String.Empty is a change
                // and notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;

                    this.NotifyChanged("AACreatedUser");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AACreatedDate value.
        /// </summary>
        public DateTime AACreatedDate
        {
            // Starts at DateTime.MaxValue, not DateTime.MinValue, so testing against
            // default(DateTime) does not detect a creation date that was never set.
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Assigning a Utc value with the
                // same ticks as a stored Local value counts as no change: the stored Kind stays
                // Local and no notification is raised.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;

                    this.NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAUpdatedUser value.
        /// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            // Kept apart from AACreatedUser. Setting one never touches the other, and nothing here
            // requires either to be non-empty.
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;

                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAUpdatedDate value.
        /// </summary>
        public DateTime AAUpdatedDate
        {
            // Starts at DateTime.MaxValue like AACreatedDate. The two dates are stored separately
            // and nothing here compares them, so an update date earlier than the creation date is
            // accepted.
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;

                    this.NotifyChanged("AAUpdatedDate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the AAStatus value.
        /// </summary>
        public string AAStatus
        {
            // The starting value comes from BusinessObject.DefaultAAStatus, evaluated as each
            // instance is initialised. A later change to that source does not alter instances
            // already built.
            get
            {
                return _aAStatus;
            }
            set
            {
                // The comparison is ordinal, so a status that differs only in letter case is
                // stored and notified as a new value.
                if (value != _aAStatus)
                {
                    _aAStatus = value;

                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMProductionNormID value.
        /// </summary>
        public int FK_MMProductionNormID
        {
            // Integer link value starting at 0. The setter does not check what it refers to, and
            // it stores 0 or negative values like any other.
            get
            {
                return _fK_MMProductionNormID;
            }
            set
            {
                if (value != _fK_MMProductionNormID)
                {
                    _fK_MMProductionNormID = value;

                    this.NotifyChanged("FK_MMProductionNormID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductID value.
        /// </summary>
        public int FK_ICProductID
        {
            // Held apart from the descriptive text properties. Changing this id does not update
            // ICProductName, ICProductNo, ICProductCode or MMProductionNormItemProductName, which
            // change only when assigned themselves.
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;

                    this.NotifyChanged("FK_ICProductID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICDepartmentID value.
        /// </summary>
        public int FK_ICDepartmentID
        {
            get
            {
                return _fK_ICDepartmentID;
            }
            set
            {
                if (value != _fK_ICDepartmentID)
                {
                    _fK_ICDepartmentID = value;

                    this.NotifyChanged("FK_ICDepartmentID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductGroupID value.
        /// </summary>
        public int FK_ICProductGroupID
        {
            // Not linked to ICProductGroupName near the end of the class. That name is a silent
            // auto-property and keeps its old text when this id changes.
            get
            {
                return _fK_ICProductGroupID;
            }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;

                    this.NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICMeasureUnitID value.
        /// </summary>
        public int FK_ICMeasureUnitID
        {
            // Stored apart from MMProductionNormItemUnit and ICMeasureUnitName. The three can
            // disagree because no setter here updates another.
            get
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;

                    this.NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMFormulaIDPaintA value.
        /// </summary>
        public int FK_MMFormulaIDPaintA
        {
            // One of three formula ids, with PaintB and PaintC. Each has a matching decimal
            // amount, and the setters keep id and amount independent, so changing an id leaves its
            // amount untouched.
            get
            {
                return _fK_MMFormulaIDPaintA;
            }
            // Same guard as the other setters. Assigning the current id, including the initial 0,
            // raises no notification.
            set
            {
                if (value != _fK_MMFormulaIDPaintA)
                {
                    _fK_MMFormulaIDPaintA = value;

                    this.NotifyChanged("FK_MMFormulaIDPaintA");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMFormulaIDPaintB value.
        /// </summary>
        public int FK_MMFormulaIDPaintB
        {
            get
            {
                return _fK_MMFormulaIDPaintB;
            }
            set
            {
                if (value != _fK_MMFormulaIDPaintB)
                {
                    _fK_MMFormulaIDPaintB = value;

                    this.NotifyChanged("FK_MMFormulaIDPaintB");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMFormulaIDVeneer value.
        /// </summary>
        public int FK_MMFormulaIDVeneer
        {
            // Paired by name with MMProductionNormItemVeneer and MMProductionNormItemVeneerKey,
            // but no code in this class keeps the three in step.
            get
            {
                return _fK_MMFormulaIDVeneer;
            }
            set
            {
                if (value != _fK_MMFormulaIDVeneer)
                {
                    _fK_MMFormulaIDVeneer = value;

                    this.NotifyChanged("FK_MMFormulaIDVeneer");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductIDReuse value.
        /// </summary>
        public int FK_ICProductIDReuse
        {
            // Stored separately from the MMProductionNormItemIsReuse flag. That flag starts at
            // true, so a fresh object reports the flag as true while this id is still 0.
            get
            {
                return _fK_ICProductIDReuse;
            }
            set
            {
                if (value != _fK_ICProductIDReuse)
                {
                    _fK_ICProductIDReuse = value;

                    this.NotifyChanged("FK_ICProductIDReuse");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductIDPack value.
        /// </summary>
        public int FK_ICProductIDPack
        {
            // Independent of MMProductionNormItemIsCarton and FK_ICPackagingNormItemID. None of
            // these is derived from another when it is assigned.
            get
            {
                return _fK_ICProductIDPack;
            }
            set
            {
                if (value != _fK_ICProductIDPack)
                {
                    _fK_ICProductIDPack = value;

                    this.NotifyChanged("FK_ICProductIDPack");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemParentNo value.
        /// </summary>
        public string MMProductionNormItemParentNo
        {
            // Text counterpart of MMProductionNormItemParentID. The two are set independently, so
            // changing one does not change the other.
            get
            {
                return _mMProductionNormItemParentNo;
            }
            set
            {
                if (value != _mMProductionNormItemParentNo)
                {
                    _mMProductionNormItemParentNo = value;

                    this.NotifyChanged("MMProductionNormItemParentNo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemParentID value.
        /// </summary>
        public int MMProductionNormItemParentID
        {
            // Starts at 0 like AbstractParentID but has its own field. Assigning this one
            // notifies; assigning AbstractParentID does not.
            get
            {
                return _mMProductionNormItemParentID;
            }
            set
            {
                if (value != _mMProductionNormItemParentID)
                {
                    _mMProductionNormItemParentID = value;

                    this.NotifyChanged("MMProductionNormItemParentID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemGroup value.
        /// </summary>
        public string MMProductionNormItemGroup
        {
            // Free text with no list of allowed values in this class. The starting String.Empty is
            // stored and compared like any other string.
            get
            {
                return _mMProductionNormItemGroup;
            }
            set
            {
                if (value != _mMProductionNormItemGroup)
                {
                    _mMProductionNormItemGroup = value;

                    this.NotifyChanged("MMProductionNormItemGroup");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemUnit value.
        /// </summary>
        public string MMProductionNormItemUnit
        {
            get
            {
                return _mMProductionNormItemUnit;
            }
            set
            {
                if (value != _mMProductionNormItemUnit)
                {
                    _mMProductionNormItemUnit = value;

                    this.NotifyChanged("MMProductionNormItemUnit");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemIsComponent value.
        /// </summary>
        public bool MMProductionNormItemIsComponent
        {
            // Returns true on a fresh object because the backing field starts at true. By
            // contrast, the bool auto-properties such as IsError start at false.
            get
            {
                return _mMProductionNormItemIsComponent;
            }
            set
            {
                // Because the stored value starts at true, the first assignment of true is silent.
                // For example: on a new object, setting true raises no call, setting false raises
                // one, and setting false again raises none.
                if (value != _mMProductionNormItemIsComponent)
                {
                    _mMProductionNormItemIsComponent = value;

                    this.NotifyChanged("MMProductionNormItemIsComponent");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemNo value.
        /// </summary>
        public string MMProductionNormItemNo
        {
            // Distinct from MMProductionNormItemMaterialNo and MMProductionNormNo near the end of
            // the class. Those are silent auto-properties and are not updated from this value.
            get
            {
                return _mMProductionNormItemNo;
            }
            set
            {
                if (value != _mMProductionNormItemNo)
                {
                    _mMProductionNormItemNo = value;

                    this.NotifyChanged("MMProductionNormItemNo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductName value.
        /// </summary>
        public string MMProductionNormItemProductName
        {
            // Separate from ICProductName. This property notifies and starts as String.Empty,
            // while ICProductName is silent and starts as null.
            get
            {
                return _mMProductionNormItemProductName;
            }
            set
            {
                if (value != _mMProductionNormItemProductName)
                {
                    _mMProductionNormItemProductName = value;

                    this.NotifyChanged("MMProductionNormItemProductName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductSupplierName value.
        /// </summary>
        public string MMProductionNormItemProductSupplierName
        {
            // Not linked to APSupplierName or FK_APSupplierID. Each holds only what it was last
            // given.
            get
            {
                return _mMProductionNormItemProductSupplierName;
            }
            set
            {
                if (value != _mMProductionNormItemProductSupplierName)
                {
                    _mMProductionNormItemProductSupplierName = value;

                    this.NotifyChanged("MMProductionNormItemProductSupplierName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductSupplierNumber value.
        /// </summary>
        public string MMProductionNormItemProductSupplierNumber
        {
            get
            {
                return _mMProductionNormItemProductSupplierNumber;
            }
            set
            {
                if (value != _mMProductionNormItemProductSupplierNumber)
                {
                    _mMProductionNormItemProductSupplierNumber = value;

                    this.NotifyChanged("MMProductionNormItemProductSupplierNumber");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductAttribute value.
        /// </summary>
        public string MMProductionNormItemProductAttribute
        {
            // Kept apart from AttributeName and QualityAttribute, both silent text
            // auto-properties. Assigning here changes neither.
            get
            {
                return _mMProductionNormItemProductAttribute;
            }
            set
            {
                if (value != _mMProductionNormItemProductAttribute)
                {
                    _mMProductionNormItemProductAttribute = value;

                    this.NotifyChanged("MMProductionNormItemProductAttribute");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemQuantity value.
        /// </summary>
        public decimal MMProductionNormItemQuantity
        {
            // Decimal starting at 0M. The setter accepts negatives and zero without checks, and
            // nothing here recomputes MMProductionNormItemTotalQuantity from it.
            get
            {
                return _mMProductionNormItemQuantity;
            }
            set
            {
                // Decimal != compares the numeric value, not the scale. With 2.50M stored,
                // assigning 2.5M is equal, so nothing is written and the stored value still
                // formats with two decimal places.
                if (value != _mMProductionNormItemQuantity)
                {
                    _mMProductionNormItemQuantity = value;

                    this.NotifyChanged("MMProductionNormItemQuantity");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductLength value.
        /// </summary>
        public decimal MMProductionNormItemProductLength
        {
            // Length, height and width are three independent decimals. No setter computes an area
            // or volume from them, so MMProductionNormItemAcreage changes only when assigned
            // itself.
            get
            {
                return _mMProductionNormItemProductLength;
            }
            set
            {
                if (value != _mMProductionNormItemProductLength)
                {
                    _mMProductionNormItemProductLength = value;

                    this.NotifyChanged("MMProductionNormItemProductLength");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductHeight value.
        /// </summary>
        public decimal MMProductionNormItemProductHeight
        {
            get
            {
                return _mMProductionNormItemProductHeight;
            }
            set
            {
                if (value != _mMProductionNormItemProductHeight)
                {
                    _mMProductionNormItemProductHeight = value;

                    this.NotifyChanged("MMProductionNormItemProductHeight");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductWidth value.
        /// </summary>
        public decimal MMProductionNormItemProductWidth
        {
            get
            {
                return _mMProductionNormItemProductWidth;
            }
            set
            {
                if (value != _mMProductionNormItemProductWidth)
                {
                    _mMProductionNormItemProductWidth = value;

                    this.NotifyChanged("MMProductionNormItemProductWidth");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemSortOrder value.
        /// </summary>
        public int MMProductionNormItemSortOrder
        {
            // Integer order kept apart from MMProductionNormItemSortOrderString, a silent text
            // property further down. Changing this value does not rewrite that string.
            get
            {
                return _mMProductionNormItemSortOrder;
            }
            set
            {
                if (value != _mMProductionNormItemSortOrder)
                {
                    _mMProductionNormItemSortOrder = value;

                    this.NotifyChanged("MMProductionNormItemSortOrder");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductSizeAndPacking value.
        /// </summary>
        public string MMProductionNormItemProductSizeAndPacking
        {
            get
            {
                return _mMProductionNormItemProductSizeAndPacking;
            }
            set
            {
                if (value != _mMProductionNormItemProductSizeAndPacking)
                {
                    _mMProductionNormItemProductSizeAndPacking = value;

                    this.NotifyChanged("MMProductionNormItemProductSizeAndPacking");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductWoodType value.
        /// </summary>
        public string MMProductionNormItemProductWoodType
        {
            // Text kept apart from FK_ICProductAttributeWoodTypeID and
            // ICProductAttributeWoodTypeName. None of the three is filled from the others.
            get
            {
                return _mMProductionNormItemProductWoodType;
            }
            set
            {
                if (value != _mMProductionNormItemProductWoodType)
                {
                    _mMProductionNormItemProductWoodType = value;

                    this.NotifyChanged("MMProductionNormItemProductWoodType");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductJoinery value.
        /// </summary>
        public string MMProductionNormItemProductJoinery
        {
            get
            {
                return _mMProductionNormItemProductJoinery;
            }
            set
            {
                if (value != _mMProductionNormItemProductJoinery)
                {
                    _mMProductionNormItemProductJoinery = value;

                    this.NotifyChanged("MMProductionNormItemProductJoinery");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemBlocks value.
        /// </summary>
        public decimal MMProductionNormItemBlocks
        {
            // Independent of MMProductionNormItemWoodBlocks, MMProductionNormItemMDFBlocks and
            // MMProductionNormItemBlockPerOne. Each is stored as given, with no totals kept
            // between them.
            get
            {
                return _mMProductionNormItemBlocks;
            }
            set
            {
                if (value != _mMProductionNormItemBlocks)
                {
                    _mMProductionNormItemBlocks = value;

                    this.NotifyChanged("MMProductionNormItemBlocks");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemMDFBlocks value.
        /// </summary>
        public decimal MMProductionNormItemMDFBlocks
        {
            // Not added into SumMMProductionNormItemMDFBlocks by this class. That sum is a silent
            // auto-property and holds only what a caller assigns.
            get
            {
                return _mMProductionNormItemMDFBlocks;
            }
            set
            {
                if (value != _mMProductionNormItemMDFBlocks)
                {
                    _mMProductionNormItemMDFBlocks = value;

                    this.NotifyChanged("MMProductionNormItemMDFBlocks");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemVeneer value.
        /// </summary>
        public decimal MMProductionNormItemVeneer
        {
            get
            {
                return _mMProductionNormItemVeneer;
            }
            set
            {
                if (value != _mMProductionNormItemVeneer)
                {
                    _mMProductionNormItemVeneer = value;

                    this.NotifyChanged("MMProductionNormItemVeneer");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPlywood value.
        /// </summary>
        public decimal MMProductionNormItemPlywood
        {
            get
            {
                return _mMProductionNormItemPlywood;
            }
            set
            {
                if (value != _mMProductionNormItemPlywood)
                {
                    _mMProductionNormItemPlywood = value;

                    this.NotifyChanged("MMProductionNormItemPlywood");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintA value.
        /// </summary>
        public decimal MMProductionNormItemPaintA
        {
            // One of the paint amounts alongside PaintB, PaintC, Paint and PaintPerOne. Each has
            // its own field, and no setter adds them together.
            get
            {
                return _mMProductionNormItemPaintA;
            }
            set
            {
                if (value != _mMProductionNormItemPaintA)
                {
                    _mMProductionNormItemPaintA = value;

                    this.NotifyChanged("MMProductionNormItemPaintA");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintB value.
        /// </summary>
        public decimal MMProductionNormItemPaintB
        {
            get
            {
                return _mMProductionNormItemPaintB;
            }
            set
            {
                if (value != _mMProductionNormItemPaintB)
                {
                    _mMProductionNormItemPaintB = value;

                    this.NotifyChanged("MMProductionNormItemPaintB");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemTotalQuantity value.
        /// </summary>
        public decimal MMProductionNormItemTotalQuantity
        {
            // Stored, not computed. It is not recalculated when MMProductionNormItemQuantity or
            // MMProductionNormItemQtyPerOne change.
            get
            {
                return _mMProductionNormItemTotalQuantity;
            }
            set
            {
                if (value != _mMProductionNormItemTotalQuantity)
                {
                    _mMProductionNormItemTotalQuantity = value;

                    this.NotifyChanged("MMProductionNormItemTotalQuantity");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemTotalWoodConsumable value.
        /// </summary>
        public decimal MMProductionNormItemTotalWoodConsumable
        {
            // Not summed from Blocks, WoodBlocks, MDFBlocks, Veneer or Plywood. This total changes
            // only when assigned.
            get
            {
                return _mMProductionNormItemTotalWoodConsumable;
            }
            set
            {
                if (value != _mMProductionNormItemTotalWoodConsumable)
                {
                    _mMProductionNormItemTotalWoodConsumable = value;

                    this.NotifyChanged("MMProductionNormItemTotalWoodConsumable");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemParentOrderName value.
        /// </summary>
        public string MMProductionNormItemParentOrderName
        {
            get
            {
                return _mMProductionNormItemParentOrderName;
            }
            set
            {
                if (value != _mMProductionNormItemParentOrderName)
                {
                    _mMProductionNormItemParentOrderName = value;

                    this.NotifyChanged("MMProductionNormItemParentOrderName");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemAcreage value.
        /// </summary>
        public decimal MMProductionNormItemAcreage
        {
            // Independent decimal starting at 0M. It is not derived from the length, width or
            // height properties.
            get
            {
                return _mMProductionNormItemAcreage;
            }
            set
            {
                if (value != _mMProductionNormItemAcreage)
                {
                    _mMProductionNormItemAcreage = value;

                    this.NotifyChanged("MMProductionNormItemAcreage");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemDepreciationRate value.
        /// </summary>
        public decimal MMProductionNormItemDepreciationRate
        {
            // Returns 1 on a fresh object because the constructor overwrites the 0M initializer.
            // It is the only notifying property whose starting value is set in the constructor
            // rather than at its field.
            get
            {
                return _mMProductionNormItemDepreciationRate;
            }
            set
            {
                // With 1 stored, assigning 1.0M or 1.00M is equal and silent. Assigning 0 is a
                // change and notifies, bringing the value back to the field initializer's 0.
                if (value != _mMProductionNormItemDepreciationRate)
                {
                    _mMProductionNormItemDepreciationRate = value;

                    this.NotifyChanged("MMProductionNormItemDepreciationRate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemActualDepreciationRate value.
        /// </summary>
        public decimal MMProductionNormItemActualDepreciationRate
        {
            // Starts at 0M, not 1, because the constructor sets only
            // MMProductionNormItemDepreciationRate. The two rates are stored and notified
            // separately.
            get
            {
                return _mMProductionNormItemActualDepreciationRate;
            }
            set
            {
                if (value != _mMProductionNormItemActualDepreciationRate)
                {
                    _mMProductionNormItemActualDepreciationRate = value;

                    this.NotifyChanged("MMProductionNormItemActualDepreciationRate");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemIsReuse value.
        /// </summary>
        public bool MMProductionNormItemIsReuse
        {
            // Starts at true through its field initializer, like IsComponent, HavePaint,
            // IsBurnishing, HasProductAlternative and IsCarton. Only a change to false notifies on
            // a fresh object.
            get
            {
                return _mMProductionNormItemIsReuse;
            }
            set
            {
                if (value != _mMProductionNormItemIsReuse)
                {
                    _mMProductionNormItemIsReuse = value;

                    this.NotifyChanged("MMProductionNormItemIsReuse");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemVeneerKey value.
        /// </summary>
        public string MMProductionNormItemVeneerKey
        {
            // Text key kept next to FK_MMFormulaIDVeneer. The ordinal comparison treats keys that
            // differ only in case or trailing spaces as changes.
            get
            {
                return _mMProductionNormItemVeneerKey;
            }
            set
            {
                if (value != _mMProductionNormItemVeneerKey)
                {
                    _mMProductionNormItemVeneerKey = value;

                    this.NotifyChanged("MMProductionNormItemVeneerKey");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductMarketHeight value.
        /// </summary>
        public decimal MMProductionNormItemProductMarketHeight
        {
            // Part of the market dimension set (height, length, width). That set is declared apart
            // from the plain, overall, inside and preprocessing dimensions, and none of these
            // groups is derived from another here.
            get
            {
                return _mMProductionNormItemProductMarketHeight;
            }
            set
            {
                if (value != _mMProductionNormItemProductMarketHeight)
                {
                    _mMProductionNormItemProductMarketHeight = value;

                    this.NotifyChanged("MMProductionNormItemProductMarketHeight");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductMarketLength value.
        /// </summary>
        public decimal MMProductionNormItemProductMarketLength
        {
            get
            {
                return _mMProductionNormItemProductMarketLength;
            }
            set
            {
                if (value != _mMProductionNormItemProductMarketLength)
                {
                    _mMProductionNormItemProductMarketLength = value;

                    this.NotifyChanged("MMProductionNormItemProductMarketLength");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintAKey value.
        /// </summary>
        public string MMProductionNormItemPaintAKey
        {
            // PaintAKey and PaintBKey are text values kept apart from the FK_MMFormulaIDPaintA and
            // FK_MMFormulaIDPaintB ids. No setter fills one from the other.
            get
            {
                return _mMProductionNormItemPaintAKey;
            }
            set
            {
                if (value != _mMProductionNormItemPaintAKey)
                {
                    _mMProductionNormItemPaintAKey = value;

                    this.NotifyChanged("MMProductionNormItemPaintAKey");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintBKey value.
        /// </summary>
        public string MMProductionNormItemPaintBKey
        {
            get
            {
                return _mMProductionNormItemPaintBKey;
            }
            set
            {
                if (value != _mMProductionNormItemPaintBKey)
                {
                    _mMProductionNormItemPaintBKey = value;

                    this.NotifyChanged("MMProductionNormItemPaintBKey");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemNeededTime value.
        /// </summary>
        public DateTime MMProductionNormItemNeededTime
        {
            // Starts at DateTime.MaxValue like the audit dates. The auto-properties NgayChatCont
            // and NgayHangVe instead start at DateTime.MinValue, so an unset value looks different
            // in the two groups.
            get
            {
                return _mMProductionNormItemNeededTime;
            }
            set
            {
                if (value != _mMProductionNormItemNeededTime)
                {
                    _mMProductionNormItemNeededTime = value;

                    this.NotifyChanged("MMProductionNormItemNeededTime");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPackagingGW value.
        /// </summary>
        public decimal MMProductionNormItemPackagingGW
        {
            // GW and NW are stored independently, with no check tying one to the other and no
            // lower bound.
            get
            {
                return _mMProductionNormItemPackagingGW;
            }
            set
            {
                if (value != _mMProductionNormItemPackagingGW)
                {
                    _mMProductionNormItemPackagingGW = value;

                    this.NotifyChanged("MMProductionNormItemPackagingGW");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPackagingNW value.
        /// </summary>
        public decimal MMProductionNormItemPackagingNW
        {
            // Same guard as the other decimals: 5M and 5.000M compare equal, so switching between
            // them raises no notification.
            get
            {
                return _mMProductionNormItemPackagingNW;
            }
            set
            {
                if (value != _mMProductionNormItemPackagingNW)
                {
                    _mMProductionNormItemPackagingNW = value;

                    this.NotifyChanged("MMProductionNormItemPackagingNW");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductMarketWidth value.
        /// </summary>
        public decimal MMProductionNormItemProductMarketWidth
        {
            get
            {
                return _mMProductionNormItemProductMarketWidth;
            }
            set
            {
                if (value != _mMProductionNormItemProductMarketWidth)
                {
                    _mMProductionNormItemProductMarketWidth = value;

                    this.NotifyChanged("MMProductionNormItemProductMarketWidth");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductWoodIngredientID value.
        /// </summary>
        public int FK_ICProductWoodIngredientID
        {
            // Not linked to MMProductionNormItemProductWoodIngredientName. That name is a silent
            // auto-property that starts as null.
            get
            {
                return _fK_ICProductWoodIngredientID;
            }
            set
            {
                if (value != _fK_ICProductWoodIngredientID)
                {
                    _fK_ICProductWoodIngredientID = value;

                    this.NotifyChanged("FK_ICProductWoodIngredientID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemWoodBlocks value.
        /// </summary>
        public decimal MMProductionNormItemWoodBlocks
        {
            // Not added into SumMMProductionNormItemWoodBlocks. The sum changes only when a caller
            // assigns it.
            get
            {
                return _mMProductionNormItemWoodBlocks;
            }
            set
            {
                if (value != _mMProductionNormItemWoodBlocks)
                {
                    _mMProductionNormItemWoodBlocks = value;

                    this.NotifyChanged("MMProductionNormItemWoodBlocks");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductAttributeSpecialityID value.
        /// </summary>
        public int FK_ICProductAttributeSpecialityID
        {
            get
            {
                return _fK_ICProductAttributeSpecialityID;
            }
            set
            {
                if (value != _fK_ICProductAttributeSpecialityID)
                {
                    _fK_ICProductAttributeSpecialityID = value;

                    this.NotifyChanged("FK_ICProductAttributeSpecialityID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemComment value.
        /// </summary>
        public string MMProductionNormItemComment
        {
            get
            {
                return _mMProductionNormItemComment;
            }
            set
            {
                if (value != _mMProductionNormItemComment)
                {
                    _mMProductionNormItemComment = value;

                    this.NotifyChanged("MMProductionNormItemComment");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductDesc value.
        /// </summary>
        public string MMProductionNormItemProductDesc
        {
            get
            {
                return _mMProductionNormItemProductDesc;
            }
            set
            {
                if (value != _mMProductionNormItemProductDesc)
                {
                    _mMProductionNormItemProductDesc = value;

                    this.NotifyChanged("MMProductionNormItemProductDesc");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintMixRatio value.
        /// </summary>
        public string MMProductionNormItemPaintMixRatio
        {
            // Held as text, so the class neither parses nor checks its format; any string,
            // including null, is stored.
            get
            {
                return _mMProductionNormItemPaintMixRatio;
            }
            set
            {
                if (value != _mMProductionNormItemPaintMixRatio)
                {
                    _mMProductionNormItemPaintMixRatio = value;

                    this.NotifyChanged("MMProductionNormItemPaintMixRatio");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductOverallDimensionHeight value.
        /// </summary>
        public decimal MMProductionNormItemProductOverallDimensionHeight
        {
            // Overall height, width and length are separate decimals. The combined
            // MMProductionNormItemProductOverallDimension text further down is not built from
            // them.
            get
            {
                return _mMProductionNormItemProductOverallDimensionHeight;
            }
            set
            {
                if (value != _mMProductionNormItemProductOverallDimensionHeight)
                {
                    _mMProductionNormItemProductOverallDimensionHeight = value;

                    this.NotifyChanged("MMProductionNormItemProductOverallDimensionHeight");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductOverallDimensionWidth value.
        /// </summary>
        public decimal MMProductionNormItemProductOverallDimensionWidth
        {
            get
            {
                return _mMProductionNormItemProductOverallDimensionWidth;
            }
            set
            {
                if (value != _mMProductionNormItemProductOverallDimensionWidth)
                {
                    _mMProductionNormItemProductOverallDimensionWidth = value;

                    this.NotifyChanged("MMProductionNormItemProductOverallDimensionWidth");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductOverallDimensionLength value.
        /// </summary>
        public decimal MMProductionNormItemProductOverallDimensionLength
        {
            get
            {
                return _mMProductionNormItemProductOverallDimensionLength;
            }
            set
            {
                if (value != _mMProductionNormItemProductOverallDimensionLength)
                {
                    _mMProductionNormItemProductOverallDimensionLength = value;

                    this.NotifyChanged("MMProductionNormItemProductOverallDimensionLength");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductWeightPerVolume value.
        /// </summary>
        public string MMProductionNormItemProductWeightPerVolume
        {
            // Text value kept apart from FK_ICProdAttPackingMaterialWeightPerVolumeID. Changing
            // the id does not refresh this text.
            get
            {
                return _mMProductionNormItemProductWeightPerVolume;
            }
            set
            {
                if (value != _mMProductionNormItemProductWeightPerVolume)
                {
                    _mMProductionNormItemProductWeightPerVolume = value;

                    this.NotifyChanged("MMProductionNormItemProductWeightPerVolume");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductInsideDimensionHeight value.
        /// </summary>
        public decimal MMProductionNormItemProductInsideDimensionHeight
        {
            // Inside height, width and length are separate from
            // MMProductionNormItemProductInsideDimension, a silent text property that is not
            // composed from them here.
            get
            {
                return _mMProductionNormItemProductInsideDimensionHeight;
            }
            set
            {
                if (value != _mMProductionNormItemProductInsideDimensionHeight)
                {
                    _mMProductionNormItemProductInsideDimensionHeight = value;

                    this.NotifyChanged("MMProductionNormItemProductInsideDimensionHeight");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductInsideDimensionWidth value.
        /// </summary>
        public decimal MMProductionNormItemProductInsideDimensionWidth
        {
            get
            {
                return _mMProductionNormItemProductInsideDimensionWidth;
            }
            set
            {
                if (value != _mMProductionNormItemProductInsideDimensionWidth)
                {
                    _mMProductionNormItemProductInsideDimensionWidth = value;

                    this.NotifyChanged("MMProductionNormItemProductInsideDimensionWidth");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemProductInsideDimensionLength value.
        /// </summary>
        public decimal MMProductionNormItemProductInsideDimensionLength
        {
            get
            {
                return _mMProductionNormItemProductInsideDimensionLength;
            }
            set
            {
                if (value != _mMProductionNormItemProductInsideDimensionLength)
                {
                    _mMProductionNormItemProductInsideDimensionLength = value;

                    this.NotifyChanged("MMProductionNormItemProductInsideDimensionLength");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProdAttPackingMaterialSpecialityID value.
        /// </summary>
        public int FK_ICProdAttPackingMaterialSpecialityID
        {
            // One of three packing material ids (speciality, size, weight per volume). Each starts
            // at 0 and notifies on its own.
            get
            {
                return _fK_ICProdAttPackingMaterialSpecialityID;
            }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSpecialityID)
                {
                    _fK_ICProdAttPackingMaterialSpecialityID = value;

                    this.NotifyChanged("FK_ICProdAttPackingMaterialSpecialityID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProdAttPackingMaterialSizeID value.
        /// </summary>
        public int FK_ICProdAttPackingMaterialSizeID
        {
            get
            {
                return _fK_ICProdAttPackingMaterialSizeID;
            }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialSizeID)
                {
                    _fK_ICProdAttPackingMaterialSizeID = value;

                    this.NotifyChanged("FK_ICProdAttPackingMaterialSizeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProdAttPackingMaterialWeightPerVolumeID value.
        /// </summary>
        public int FK_ICProdAttPackingMaterialWeightPerVolumeID
        {
            get
            {
                return _fK_ICProdAttPackingMaterialWeightPerVolumeID;
            }
            set
            {
                if (value != _fK_ICProdAttPackingMaterialWeightPerVolumeID)
                {
                    _fK_ICProdAttPackingMaterialWeightPerVolumeID = value;

                    this.NotifyChanged("FK_ICProdAttPackingMaterialWeightPerVolumeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_APSupplierID value.
        /// </summary>
        public int FK_APSupplierID
        {
            // Independent of the supplier name and number texts and of APSupplierName. Changing
            // the id leaves all of them unchanged.
            get
            {
                return _fK_APSupplierID;
            }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;

                    this.NotifyChanged("FK_APSupplierID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemBlockPerOne value.
        /// </summary>
        public decimal MMProductionNormItemBlockPerOne
        {
            // Per-unit value stored as given. It is not multiplied by MMProductionNormItemQuantity
            // anywhere in this class.
            get
            {
                return _mMProductionNormItemBlockPerOne;
            }
            set
            {
                if (value != _mMProductionNormItemBlockPerOne)
                {
                    _mMProductionNormItemBlockPerOne = value;

                    this.NotifyChanged("MMProductionNormItemBlockPerOne");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintPerOne value.
        /// </summary>
        public decimal MMProductionNormItemPaintPerOne
        {
            get
            {
                return _mMProductionNormItemPaintPerOne;
            }
            set
            {
                if (value != _mMProductionNormItemPaintPerOne)
                {
                    _mMProductionNormItemPaintPerOne = value;

                    this.NotifyChanged("MMProductionNormItemPaintPerOne");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaint value.
        /// </summary>
        public decimal MMProductionNormItemPaint
        {
            // A separate amount from PaintA, PaintB and PaintC. It is not their sum and changes
            // only when assigned.
            get
            {
                return _mMProductionNormItemPaint;
            }
            set
            {
                if (value != _mMProductionNormItemPaint)
                {
                    _mMProductionNormItemPaint = value;

                    this.NotifyChanged("MMProductionNormItemPaint");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMPaintProcessesID value.
        /// </summary>
        public int FK_MMPaintProcessesID
        {
            // Kept apart from FK_MMPaintProcessesItemID and the MMProductionNormPaintProcess text.
            // Each is assigned independently.
            get
            {
                return _fK_MMPaintProcessesID;
            }
            set
            {
                if (value != _fK_MMPaintProcessesID)
                {
                    _fK_MMPaintProcessesID = value;

                    this.NotifyChanged("FK_MMPaintProcessesID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMPaintProcessesItemID value.
        /// </summary>
        public int FK_MMPaintProcessesItemID
        {
            get
            {
                return _fK_MMPaintProcessesItemID;
            }
            set
            {
                if (value != _fK_MMPaintProcessesItemID)
                {
                    _fK_MMPaintProcessesItemID = value;

                    this.NotifyChanged("FK_MMPaintProcessesItemID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemImage value.
        /// </summary>
        public string MMProductionNormItemImage
        {
            // Holds a string only. The class neither loads nor checks whatever it names, and the
            // same applies to the two CNC image properties below.
            get
            {
                return _mMProductionNormItemImage;
            }
            set
            {
                if (value != _mMProductionNormItemImage)
                {
                    _mMProductionNormItemImage = value;

                    this.NotifyChanged("MMProductionNormItemImage");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemFrontCNCImage value.
        /// </summary>
        public string MMProductionNormItemFrontCNCImage
        {
            get
            {
                return _mMProductionNormItemFrontCNCImage;
            }
            set
            {
                if (value != _mMProductionNormItemFrontCNCImage)
                {
                    _mMProductionNormItemFrontCNCImage = value;

                    this.NotifyChanged("MMProductionNormItemFrontCNCImage");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemBacksideCNCImage value.
        /// </summary>
        public string MMProductionNormItemBacksideCNCImage
        {
            get
            {
                return _mMProductionNormItemBacksideCNCImage;
            }
            set
            {
                if (value != _mMProductionNormItemBacksideCNCImage)
                {
                    _mMProductionNormItemBacksideCNCImage = value;

                    this.NotifyChanged("MMProductionNormItemBacksideCNCImage");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductAttributeWoodTypeID value.
        /// </summary>
        public int FK_ICProductAttributeWoodTypeID
        {
            // Kept apart from the MMProductionNormItemProductWoodType text and
            // ICProductAttributeWoodTypeName. None of them is filled from this id.
            get
            {
                return _fK_ICProductAttributeWoodTypeID;
            }
            set
            {
                if (value != _fK_ICProductAttributeWoodTypeID)
                {
                    _fK_ICProductAttributeWoodTypeID = value;

                    this.NotifyChanged("FK_ICProductAttributeWoodTypeID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemHavePaint value.
        /// </summary>
        public bool MMProductionNormItemHavePaint
        {
            // Starts true on a fresh object, so reading it before any assignment returns true
            // regardless of the paint amounts, which start at 0.
            get
            {
                return _mMProductionNormItemHavePaint;
            }
            set
            {
                if (value != _mMProductionNormItemHavePaint)
                {
                    _mMProductionNormItemHavePaint = value;

                    this.NotifyChanged("MMProductionNormItemHavePaint");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemIsBurnishing value.
        /// </summary>
        public bool MMProductionNormItemIsBurnishing
        {
            // Starts true through its initializer; an explicit assignment of false is needed to
            // read false.
            get
            {
                return _mMProductionNormItemIsBurnishing;
            }
            set
            {
                if (value != _mMProductionNormItemIsBurnishing)
                {
                    _mMProductionNormItemIsBurnishing = value;

                    this.NotifyChanged("MMProductionNormItemIsBurnishing");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemHasProductAlternative value.
        /// </summary>
        public bool MMProductionNormItemHasProductAlternative
        {
            // Starts true while FK_ICProductAlternativeID, a silent auto-property, starts at 0.
            // The flag and that id are not linked.
            get
            {
                return _mMProductionNormItemHasProductAlternative;
            }
            set
            {
                if (value != _mMProductionNormItemHasProductAlternative)
                {
                    _mMProductionNormItemHasProductAlternative = value;

                    this.NotifyChanged("MMProductionNormItemHasProductAlternative");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductAttributeQualityID value.
        /// </summary>
        public int FK_ICProductAttributeQualityID
        {
            get
            {
                return _fK_ICProductAttributeQualityID;
            }
            set
            {
                if (value != _fK_ICProductAttributeQualityID)
                {
                    _fK_ICProductAttributeQualityID = value;

                    this.NotifyChanged("FK_ICProductAttributeQualityID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMOperationID value.
        /// </summary>
        public int FK_MMOperationID
        {
            // Not linked to MMOperationName or FK_MMOperationProcessID, which are silent
            // auto-properties assigned separately.
            get
            {
                return _fK_MMOperationID;
            }
            set
            {
                if (value != _fK_MMOperationID)
                {
                    _fK_MMOperationID = value;

                    this.NotifyChanged("FK_MMOperationID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICProductItemID value.
        /// </summary>
        public int FK_ICProductItemID
        {
            get
            {
                return _fK_ICProductItemID;
            }
            set
            {
                if (value != _fK_ICProductItemID)
                {
                    _fK_ICProductItemID = value;

                    this.NotifyChanged("FK_ICProductItemID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMProcessID value.
        /// </summary>
        public int FK_MMProcessID
        {
            get
            {
                return _fK_MMProcessID;
            }
            set
            {
                if (value != _fK_MMProcessID)
                {
                    _fK_MMProcessID = value;

                    this.NotifyChanged("FK_MMProcessID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMHardwareOperationType value.
        /// </summary>
        public string MMHardwareOperationType
        {
            // Free text compared ordinally, so values that differ only in case are stored and
            // notified as changes.
            get
            {
                return _mMHardwareOperationType;
            }
            set
            {
                if (value != _mMHardwareOperationType)
                {
                    _mMHardwareOperationType = value;

                    this.NotifyChanged("MMHardwareOperationType");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemDiffFactor value.
        /// </summary>
        public decimal MMProductionNormItemDiffFactor
        {
            // Decimal starting at 0M, not 1. The constructor sets only the depreciation rate, so
            // this factor reads 0 until assigned.
            get
            {
                return _mMProductionNormItemDiffFactor;
            }
            set
            {
                if (value != _mMProductionNormItemDiffFactor)
                {
                    _mMProductionNormItemDiffFactor = value;

                    this.NotifyChanged("MMProductionNormItemDiffFactor");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMProductionNormItemRefID value.
        /// </summary>
        public int FK_MMProductionNormItemRefID
        {
            // Integer reference starting at 0. The setter does not compare it with
            // MMProductionNormItemID, so an item can hold its own id here.
            get
            {
                return _fK_MMProductionNormItemRefID;
            }
            set
            {
                if (value != _fK_MMProductionNormItemRefID)
                {
                    _fK_MMProductionNormItemRefID = value;

                    this.NotifyChanged("FK_MMProductionNormItemRefID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMFormulaIDPaintC value.
        /// </summary>
        public int FK_MMFormulaIDPaintC
        {
            // Third formula id, following the same pattern as PaintA and PaintB, with its amount
            // in MMProductionNormItemPaintC.
            get
            {
                return _fK_MMFormulaIDPaintC;
            }
            set
            {
                if (value != _fK_MMFormulaIDPaintC)
                {
                    _fK_MMFormulaIDPaintC = value;

                    this.NotifyChanged("FK_MMFormulaIDPaintC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintC value.
        /// </summary>
        public decimal MMProductionNormItemPaintC
        {
            get
            {
                return _mMProductionNormItemPaintC;
            }
            set
            {
                if (value != _mMProductionNormItemPaintC)
                {
                    _mMProductionNormItemPaintC = value;

                    this.NotifyChanged("MMProductionNormItemPaintC");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemIsCarton value.
        /// </summary>
        public bool MMProductionNormItemIsCarton
        {
            // Starts true through its initializer, so a fresh object reports true until it is set
            // to false.
            get
            {
                return _mMProductionNormItemIsCarton;
            }
            set
            {
                if (value != _mMProductionNormItemIsCarton)
                {
                    _mMProductionNormItemIsCarton = value;

                    this.NotifyChanged("MMProductionNormItemIsCarton");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_MMSemiProductID value.
        /// </summary>
        public int FK_MMSemiProductID
        {
            // Kept apart from ICSemiProductName, which is a silent auto-property starting as null.
            get
            {
                return _fK_MMSemiProductID;
            }
            set
            {
                if (value != _fK_MMSemiProductID)
                {
                    _fK_MMSemiProductID = value;

                    this.NotifyChanged("FK_MMSemiProductID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemResourceType value.
        /// </summary>
        public string MMProductionNormItemResourceType
        {
            get
            {
                return _mMProductionNormItemResourceType;
            }
            set
            {
                if (value != _mMProductionNormItemResourceType)
                {
                    _mMProductionNormItemResourceType = value;

                    this.NotifyChanged("MMProductionNormItemResourceType");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemSerial value.
        /// </summary>
        public string MMProductionNormItemSerial
        {
            // Text compared ordinally. Leading zeros and letter case count, so "01" replacing "1"
            // notifies.
            get
            {
                return _mMProductionNormItemSerial;
            }
            set
            {
                if (value != _mMProductionNormItemSerial)
                {
                    _mMProductionNormItemSerial = value;

                    this.NotifyChanged("MMProductionNormItemSerial");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemDiameter value.
        /// </summary>
        public decimal MMProductionNormItemDiameter
        {
            // Diameter and depth are independent decimals starting at 0M; neither is derived from
            // the length, width or height values.
            get
            {
                return _mMProductionNormItemDiameter;
            }
            set
            {
                if (value != _mMProductionNormItemDiameter)
                {
                    _mMProductionNormItemDiameter = value;

                    this.NotifyChanged("MMProductionNormItemDiameter");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemDepth value.
        /// </summary>
        public decimal MMProductionNormItemDepth
        {
            get
            {
                return _mMProductionNormItemDepth;
            }
            set
            {
                if (value != _mMProductionNormItemDepth)
                {
                    _mMProductionNormItemDepth = value;

                    this.NotifyChanged("MMProductionNormItemDepth");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemQuantitative value.
        /// </summary>
        public decimal MMProductionNormItemQuantitative
        {
            get
            {
                return _mMProductionNormItemQuantitative;
            }
            set
            {
                if (value != _mMProductionNormItemQuantitative)
                {
                    _mMProductionNormItemQuantitative = value;

                    this.NotifyChanged("MMProductionNormItemQuantitative");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemTolenrance value.
        /// </summary>
        public decimal MMProductionNormItemTolenrance
        {
            // The name is spelled as declared, and the NotifyChanged literal below carries the
            // same spelling. A bound name has to match it exactly.
            get
            {
                return _mMProductionNormItemTolenrance;
            }
            set
            {
                if (value != _mMProductionNormItemTolenrance)
                {
                    _mMProductionNormItemTolenrance = value;

                    this.NotifyChanged("MMProductionNormItemTolenrance");
                }
            }
        }

        /// <summary>
        /// Gets or sets the FK_ICPackagingNormItemID value.
        /// </summary>
        public int FK_ICPackagingNormItemID
        {
            // Distinct from FK_ICProductIDPack and MMProductionNormItemIsCarton; assigning it
            // updates only this field.
            get
            {
                return _fK_ICPackagingNormItemID;
            }
            set
            {
                if (value != _fK_ICPackagingNormItemID)
                {
                    _fK_ICPackagingNormItemID = value;

                    this.NotifyChanged("FK_ICPackagingNormItemID");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemQtyPerOne value.
        /// </summary>
        public decimal MMProductionNormItemQtyPerOne
        {
            // Per-unit quantity stored as given. MMProductionNormItemTotalQuantity is not
            // recalculated from it.
            get
            {
                return _mMProductionNormItemQtyPerOne;
            }
            set
            {
                if (value != _mMProductionNormItemQtyPerOne)
                {
                    _mMProductionNormItemQtyPerOne = value;

                    this.NotifyChanged("MMProductionNormItemQtyPerOne");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemPaintExecuteMethod value.
        /// </summary>
        public string MMProductionNormItemPaintExecuteMethod
        {
            // Text stored without validation, kept apart from FK_MMPaintProcessesID and the paint
            // amounts.
            get
            {
                return _mMProductionNormItemPaintExecuteMethod;
            }
            set
            {
                if (value != _mMProductionNormItemPaintExecuteMethod)
                {
                    _mMProductionNormItemPaintExecuteMethod = value;

                    this.NotifyChanged("MMProductionNormItemPaintExecuteMethod");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemColorDesc value.
        /// </summary>
        public string MMProductionNormItemColorDesc
        {
            // ColorDesc and OtherColor are separate texts that both start as String.Empty and
            // notify independently.
            get
            {
                return _mMProductionNormItemColorDesc;
            }
            set
            {
                if (value != _mMProductionNormItemColorDesc)
                {
                    _mMProductionNormItemColorDesc = value;

                    this.NotifyChanged("MMProductionNormItemColorDesc");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemOtherColor value.
        /// </summary>
        public string MMProductionNormItemOtherColor
        {
            get
            {
                return _mMProductionNormItemOtherColor;
            }
            set
            {
                if (value != _mMProductionNormItemOtherColor)
                {
                    _mMProductionNormItemOtherColor = value;

                    this.NotifyChanged("MMProductionNormItemOtherColor");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode01Combo value.
        /// </summary>
        public string MMProductionNormItemCode01Combo
        {
            // First of ten numbered text slots, Code01Combo to Code10Combo, each with its own
            // field and notification. They are not checked for order or duplicates, so two slots
            // may hold the same text.
            get
            {
                return _mMProductionNormItemCode01Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode01Combo)
                {
                    _mMProductionNormItemCode01Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode01Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode02Combo value.
        /// </summary>
        public string MMProductionNormItemCode02Combo
        {
            get
            {
                return _mMProductionNormItemCode02Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode02Combo)
                {
                    _mMProductionNormItemCode02Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode02Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode03Combo value.
        /// </summary>
        public string MMProductionNormItemCode03Combo
        {
            get
            {
                return _mMProductionNormItemCode03Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode03Combo)
                {
                    _mMProductionNormItemCode03Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode03Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode04Combo value.
        /// </summary>
        public string MMProductionNormItemCode04Combo
        {
            get
            {
                return _mMProductionNormItemCode04Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode04Combo)
                {
                    _mMProductionNormItemCode04Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode04Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode05Combo value.
        /// </summary>
        public string MMProductionNormItemCode05Combo
        {
            get
            {
                return _mMProductionNormItemCode05Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode05Combo)
                {
                    _mMProductionNormItemCode05Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode05Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode06Combo value.
        /// </summary>
        public string MMProductionNormItemCode06Combo
        {
            get
            {
                return _mMProductionNormItemCode06Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode06Combo)
                {
                    _mMProductionNormItemCode06Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode06Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode07Combo value.
        /// </summary>
        public string MMProductionNormItemCode07Combo
        {
            get
            {
                return _mMProductionNormItemCode07Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode07Combo)
                {
                    _mMProductionNormItemCode07Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode07Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode08Combo value.
        /// </summary>
        public string MMProductionNormItemCode08Combo
        {
            get
            {
                return _mMProductionNormItemCode08Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode08Combo)
                {
                    _mMProductionNormItemCode08Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode08Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode09Combo value.
        /// </summary>
        public string MMProductionNormItemCode09Combo
        {
            get
            {
                return _mMProductionNormItemCode09Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode09Combo)
                {
                    _mMProductionNormItemCode09Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode09Combo");
                }
            }
        }

        /// <summary>
        /// Gets or sets the MMProductionNormItemCode10Combo value.
        /// </summary>
        public string MMProductionNormItemCode10Combo
        {
            // Last of the ten slots. Like the others, it starts as String.Empty rather than null.
            get
            {
                return _mMProductionNormItemCode10Combo;
            }
            set
            {
                if (value != _mMProductionNormItemCode10Combo)
                {
                    _mMProductionNormItemCode10Combo = value;

                    this.NotifyChanged("MMProductionNormItemCode10Combo");
                }
            }
        }

        /// <summary>
        /// From here on the members are auto-properties. Assigning them never calls NotifyChanged.
        /// Strings start as null rather than String.Empty, numbers at 0, bools at false and dates
        /// at DateTime.MinValue.
        /// </summary>
        public string MMProductionNormItemProductWoodIngredientName { get; set; }

        /// <summary>
        /// Text kept apart from the integer MMProductionNormItemSortOrder. Changing either leaves
        /// the other as it was.
        /// </summary>
        public string MMProductionNormItemSortOrderString { get; set; }

        /// <summary>
        /// Not composed from the three overall dimension decimals; it holds only text a caller
        /// assigns, and null until then.
        /// </summary>
        public string MMProductionNormItemProductOverallDimension { get; set; }

        public string MMProductionNormItemProductInsideDimension { get; set; }

        /// <summary>
        /// Separate from MMProductionNormItemProductDesc: that one notifies and starts as
        /// String.Empty, while this one is silent and starts as null.
        /// </summary>
        public string MMBatchProductProductionNormItemProductDesc { get; set; }

        /// <summary>
        /// Silent text starting as null. It is not filled from
        /// MMProductionNormItemProductAttribute.
        /// </summary>
        public string AttributeName { get; set; }

        public string ICProductCode { get; set; }

        public string ICProductNo { get; set; }

        public string ICProductName { get; set; }

        public string ICMeasureUnitName { get; set; }

        /// <summary>
        /// Silent text starting as null, with no link to FK_MMProductionNormID.
        /// </summary>
        public string MMProductionNormNo { get; set; }

        public string MMProductionNormStep { get; set; }

        public string MMProductionNormPaintProcess { get; set; }

        public string MMProductionNormOldProductNo { get; set; }

        /// <summary>
        /// Silent integer starting at 0, kept apart from FK_ICProductID.
        /// </summary>
        public int FK_ICProductForBatchID { get; set; }

        /// <summary>
        /// C# names are case-sensitive, so this string STT and the int stt further down are two
        /// unrelated members with separate storage; assigning one leaves the other unchanged.
        /// </summary>
        public string STT { get; set; }

        /// <summary>
        /// Starts false and changes only when a caller assigns it. It raises no notification.
        /// </summary>
        public bool IsError { get; set; }

        /// <summary>
        /// Starts at DateTime.MinValue, unlike the notifying date properties that start at
        /// DateTime.MaxValue.
        /// </summary>
        public DateTime NgayChatCont { get; set; }

        /// <summary>
        /// Also starts at DateTime.MinValue and is independent of NgayChatCont; nothing here orders
        /// the two dates.
        /// </summary>
        public DateTime NgayHangVe { get; set; }

        /// <summary>
        /// A separate decimal, not computed from NgayChatCont or NgayHangVe.
        /// </summary>
        public decimal LeadTime { get; set; }

        public string ARSaleOrderNo { get; set; }

        /// <summary>
        /// FK_ARSaleOrderID and FK_ARSaleOrderItemID are independent integers starting at 0 and are
        /// not tied to ARSaleOrderNo.
        /// </summary>
        public int FK_ARSaleOrderID { get; set; }

        public int FK_ARSaleOrderItemID { get; set; }

        /// <summary>
        /// Starts at 0 and is not linked to the MMProductionNormItemHasProductAlternative flag,
        /// which starts true.
        /// </summary>
        public int FK_ICProductAlternativeID { get; set; }

        /// <summary>
        /// Starts false; like IsError, it changes only through a direct assignment.
        /// </summary>
        public bool IsExist { get; set; }

        /// <summary>
        /// ProductCost and ICProductSupplierPrice are separate decimals starting at 0M; neither is
        /// derived from the other or from the quantities.
        /// </summary>
        public decimal ProductCost { get; set; }

        public decimal ICProductSupplierPrice { get; set; }

        /// <summary>
        /// Lower-case integer starting at 0, distinct from every other member.
        /// </summary>
        public int level { get; set; }

        /// <summary>
        /// The int counterpart of the string STT declared above. The two are separate members
        /// despite the shared letters.
        /// </summary>
        public int stt { get; set; }

        /// <summary>
        /// HeightNL, WithNL and LengthNL are silent decimals kept apart from every notifying
        /// dimension property. The names are used as declared.
        /// </summary>
        public decimal HeightNL { get; set; }

        public decimal WithNL { get; set; }

        public decimal LengthNL { get; set; }

        /// <summary>
        /// Silent text starting as null, so reading it before assignment returns null rather than
        /// an empty string.
        /// </summary>
        public string DetailType { get; set; }

        /// <summary>
        /// Silent integer starting at 0, not tied to any other id here.
        /// </summary>
        public int ApproveLogID { get; set; }

        public int FK_MMOperationProcessID { get; set; }

        public string MMOperationName { get; set; }

        /// <summary>
        /// Silent integer starting at 0, independent of MMProductionNormItemSortOrder.
        /// </summary>
        public int DetailOrderID { get; set; }

        public string ICProductAttributeWoodTypeName { get; set; }

        public string ICSemiProductName { get; set; }

        public string QualityAttribute { get; set; }

        /// <summary>
        /// Silent decimal starting at 0M, not derived from the block or wood values.
        /// </summary>
        public decimal PhachSuDung { get; set; }

        /// <summary>
        /// One of three preprocessing dimensions, the third spelled Heigth as declared. They are
        /// kept apart from the notifying dimension sets.
        /// </summary>
        public decimal MMProductionNormItemProductPreprocessingLength { get; set; }

        public decimal MMProductionNormItemProductPreprocessingWidth { get; set; }

        public decimal MMProductionNormItemProductPreprocessingHeigth { get; set; }

        /// <summary>
        /// Wood and depreciation quantities are separate silent decimals. Neither is computed from
        /// the depreciation rate properties.
        /// </summary>
        public decimal MMProductionNormItemProductMaterialWoodQty { get; set; }

        public decimal MMProductionNormItemProductMaterialDepreciationQty { get; set; }

        /// <summary>
        /// FK_MMOperationMaterialID and FK_MMProductItemProcessProcessID are silent integers, not
        /// linked to the matching name texts below them.
        /// </summary>
        public int FK_MMOperationMaterialID { get; set; }

        public int FK_MMProductItemProcessProcessID { get; set; }

        public string MMOperationMaterialName { get; set; }

        public string MMProductItemProcessProcessName { get; set; }

        public string APSupplierName { get; set; }

        public string ICProductGroupName { get; set; }

        public string ICProductType { get; set; }

        /// <summary>
        /// Both sums are plain storage. This class does not add up MDFBlocks or WoodBlocks into
        /// them.
        /// </summary>
        public decimal SumMMProductionNormItemMDFBlocks { get; set; }
        public decimal SumMMProductionNormItemWoodBlocks { get; set; }

        /// <summary>
        /// Silent text starting as null, separate from MMProductionNormItemNo.
        /// </summary>
        public string MMProductionNormItemMaterialNo { get; set; }

        public string MMProductionNormItemMaterialName { get; set; }
        
        #endregion

        #region Private Fields
        /// <summary>
        /// These backing fields are protected despite the region name, so a derived class can
        /// assign them directly and skip both the change check and NotifyChanged, as the
        /// constructor does with the depreciation rate.
        /// </summary>
        protected int _mMProductionNormItemID = 0;

        /// <summary>
        /// The empty-string initializers make a fresh object's notifying strings read "" rather
        /// than null. A setter that later stores null still counts as a change.
        /// </summary>
        protected string _aACreatedUser = String.Empty;
        /// <summary>
        /// MaxValue is the starting date for both audit dates and for the needed time.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = String.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Read from BusinessObject when each instance is initialised, not fixed in this class.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected int _fK_MMProductionNormID = 0;
        protected int _fK_ICProductID = 0;
        protected int _fK_ICDepartmentID = 0;
        protected int _fK_ICProductGroupID = 0;
        protected int _fK_ICMeasureUnitID = 0;
        protected int _fK_MMFormulaIDPaintA = 0;
        protected int _fK_MMFormulaIDPaintB = 0;
        protected int _fK_MMFormulaIDVeneer = 0;
        protected int _fK_ICProductIDReuse = 0;
        protected int _fK_ICProductIDPack = 0;
        /// <summary>
        /// The parent number text starts empty while the parent id starts at 0. Both read as empty
        /// or zero on a new object.
        /// </summary>
        protected string _mMProductionNormItemParentNo = String.Empty;
        protected int _mMProductionNormItemParentID = 0;
        protected string _mMProductionNormItemGroup = String.Empty;
        protected string _mMProductionNormItemUnit = String.Empty;
        /// <summary>
        /// One of six bool fields initialised to true; the others are IsReuse, HavePaint,
        /// IsBurnishing, HasProductAlternative and IsCarton.
        /// </summary>
        protected bool _mMProductionNormItemIsComponent = true;
        protected string _mMProductionNormItemNo = String.Empty;
        protected string _mMProductionNormItemProductName = String.Empty;
        protected string _mMProductionNormItemProductSupplierName = String.Empty;
        protected string _mMProductionNormItemProductSupplierNumber = String.Empty;
        protected string _mMProductionNormItemProductAttribute = String.Empty;
        /// <summary>
        /// Decimal fields start at 0M, so a fresh object reports zero amounts until assigned,
        /// except the depreciation rate.
        /// </summary>
        protected decimal _mMProductionNormItemQuantity = 0M;
        protected decimal _mMProductionNormItemProductLength = 0M;
        protected decimal _mMProductionNormItemProductHeight = 0M;
        protected decimal _mMProductionNormItemProductWidth = 0M;
        protected int _mMProductionNormItemSortOrder = 0;
        protected string _mMProductionNormItemProductSizeAndPacking = String.Empty;
        protected string _mMProductionNormItemProductWoodType = String.Empty;
        protected string _mMProductionNormItemProductJoinery = String.Empty;
        protected decimal _mMProductionNormItemBlocks = 0M;
        protected decimal _mMProductionNormItemMDFBlocks = 0M;
        protected decimal _mMProductionNormItemVeneer = 0M;
        protected decimal _mMProductionNormItemPlywood = 0M;
        protected decimal _mMProductionNormItemPaintA = 0M;
        protected decimal _mMProductionNormItemPaintB = 0M;
        protected decimal _mMProductionNormItemTotalQuantity = 0M;
        protected decimal _mMProductionNormItemTotalWoodConsumable = 0M;
        protected string _mMProductionNormItemParentOrderName = String.Empty;
        protected decimal _mMProductionNormItemAcreage = 0M;
        /// <summary>
        /// This 0M is replaced by 1 in the constructor, so it is never observed on a constructed
        /// instance.
        /// </summary>
        protected decimal _mMProductionNormItemDepreciationRate = 0M;
        protected decimal _mMProductionNormItemActualDepreciationRate = 0M;
        /// <summary>
        /// Starts true, matching the other true-initialised flags.
        /// </summary>
        protected bool _mMProductionNormItemIsReuse = true;
        protected string _mMProductionNormItemVeneerKey = String.Empty;
        protected decimal _mMProductionNormItemProductMarketHeight = 0M;
        protected decimal _mMProductionNormItemProductMarketLength = 0M;
        protected string _mMProductionNormItemPaintAKey = String.Empty;
        protected string _mMProductionNormItemPaintBKey = String.Empty;
        /// <summary>
        /// MaxValue again, so the needed time and the audit dates share the same unset value.
        /// </summary>
        protected DateTime _mMProductionNormItemNeededTime = DateTime.MaxValue;
        protected decimal _mMProductionNormItemPackagingGW = 0M;
        protected decimal _mMProductionNormItemPackagingNW = 0M;
        protected decimal _mMProductionNormItemProductMarketWidth = 0M;
        protected int _fK_ICProductWoodIngredientID = 0;
        protected decimal _mMProductionNormItemWoodBlocks = 0M;
        protected int _fK_ICProductAttributeSpecialityID = 0;
        protected string _mMProductionNormItemComment = String.Empty;
        protected string _mMProductionNormItemProductDesc = String.Empty;
        protected string _mMProductionNormItemPaintMixRatio = String.Empty;
        protected decimal _mMProductionNormItemProductOverallDimensionHeight = 0M;
        protected decimal _mMProductionNormItemProductOverallDimensionWidth = 0M;
        protected decimal _mMProductionNormItemProductOverallDimensionLength = 0M;
        protected string _mMProductionNormItemProductWeightPerVolume = String.Empty;
        protected decimal _mMProductionNormItemProductInsideDimensionHeight = 0M;
        protected decimal _mMProductionNormItemProductInsideDimensionWidth = 0M;
        protected decimal _mMProductionNormItemProductInsideDimensionLength = 0M;
        protected int _fK_ICProdAttPackingMaterialSpecialityID = 0;
        protected int _fK_ICProdAttPackingMaterialSizeID = 0;
        protected int _fK_ICProdAttPackingMaterialWeightPerVolumeID = 0;
        protected int _fK_APSupplierID = 0;
        protected decimal _mMProductionNormItemBlockPerOne = 0M;
        protected decimal _mMProductionNormItemPaintPerOne = 0M;
        protected decimal _mMProductionNormItemPaint = 0M;
        protected int _fK_MMPaintProcessesID = 0;
        protected int _fK_MMPaintProcessesItemID = 0;
        protected string _mMProductionNormItemImage = String.Empty;
        protected string _mMProductionNormItemFrontCNCImage = String.Empty;
        protected string _mMProductionNormItemBacksideCNCImage = String.Empty;
        protected int _fK_ICProductAttributeWoodTypeID = 0;
        /// <summary>
        /// HavePaint, IsBurnishing and HasProductAlternative all start true, so a new item reports
        /// all three as true.
        /// </summary>
        protected bool _mMProductionNormItemHavePaint = true;
        protected bool _mMProductionNormItemIsBurnishing = true;
        protected bool _mMProductionNormItemHasProductAlternative = true;
        protected int _fK_ICProductAttributeQualityID = 0;
        protected int _fK_MMOperationID = 0;
        protected int _fK_ICProductItemID = 0;
        protected int _fK_MMProcessID = 0;
        protected string _mMHardwareOperationType = String.Empty;
        protected decimal _mMProductionNormItemDiffFactor = 0M;
        protected int _fK_MMProductionNormItemRefID = 0;
        protected int _fK_MMFormulaIDPaintC = 0;
        protected decimal _mMProductionNormItemPaintC = 0M;
        /// <summary>
        /// Starts true like the other flags, so a new item reads as a carton until set false.
        /// </summary>
        protected bool _mMProductionNormItemIsCarton = true;
        protected int _fK_MMSemiProductID = 0;
        protected string _mMProductionNormItemResourceType = String.Empty;
        protected string _mMProductionNormItemSerial = String.Empty;
        protected decimal _mMProductionNormItemDiameter = 0M;
        protected decimal _mMProductionNormItemDepth = 0M;
        protected decimal _mMProductionNormItemQuantitative = 0M;
        protected decimal _mMProductionNormItemTolenrance = 0M;
        protected int _fK_ICPackagingNormItemID = 0;
        protected decimal _mMProductionNormItemQtyPerOne = 0M;
        protected string _mMProductionNormItemPaintExecuteMethod = String.Empty;
        protected string _mMProductionNormItemColorDesc = String.Empty;
        protected string _mMProductionNormItemOtherColor = String.Empty;
        /// <summary>
        /// First of ten code slot fields, each starting as String.Empty.
        /// </summary>
        protected string _mMProductionNormItemCode01Combo = String.Empty;
        protected string _mMProductionNormItemCode02Combo = String.Empty;
        protected string _mMProductionNormItemCode03Combo = String.Empty;
        protected string _mMProductionNormItemCode04Combo = String.Empty;
        protected string _mMProductionNormItemCode05Combo = String.Empty;
        protected string _mMProductionNormItemCode06Combo = String.Empty;
        protected string _mMProductionNormItemCode07Combo = String.Empty;
        protected string _mMProductionNormItemCode08Combo = String.Empty;
        protected string _mMProductionNormItemCode09Combo = String.Empty;
        /// <summary>
        /// Last backing field. The auto-properties declared earlier have compiler-generated storage
        /// and do not appear in this list.
        /// </summary>
        protected string _mMProductionNormItemCode10Combo = String.Empty;

        #endregion
    }

}
