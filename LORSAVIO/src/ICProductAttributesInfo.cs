/*
 * Holds one product attribute record as a change-tracking data object derived from
 * TalraNo.BusinessObject. Each stored column lives in a protected backing field behind a property.
 * That property's setter writes the field and calls NotifyChanged with the property's own name,
 * but only when the new value differs from the current one. The three parameterised constructors
 * fill the record through those same setters, so each argument that differs from a field's initial
 * value raises a notification during construction. The three trailing auto-properties bypass this
 * mechanism and are never reported.
 */
using System;

namespace LORSAVIO
{
    public class ICProductAttributesInfo : TalraNo.BusinessObject
    {
        /// <summary>
        /// Integer columns here start at 0 until assigned, so through this property alone an
        /// unassigned ID cannot be told apart from an explicit 0.
        /// </summary>
        protected int _iCProductAttributeID;
        public int ICProductAttributeID
        {
            get { return this._iCProductAttributeID; }
            set
            {
                // The inequality guard makes the setter idempotent: assigning the value already
                // held neither rewrites the field nor calls NotifyChanged, so setting
                // ICProductAttributeID to 5 twice reports one change. Every guarded property
                // passes its own name to NotifyChanged as a string literal, so renaming a property
                // means renaming that literal too.
                if (value != this._iCProductAttributeID)
                {
                    this._iCProductAttributeID = value;
                    this.NotifyChanged("ICProductAttributeID");
                }
            }
        }

        /// <summary>
        /// Set by each of the three parameterised constructors; passing 0 there leaves it at its
        /// default and raises no notification.
        /// </summary>
        protected int _iCProductAttributeParentID;
        public int ICProductAttributeParentID
        {
            get { return this._iCProductAttributeParentID; }
            set
            {
                if (value != this._iCProductAttributeParentID)
                {
                    this._iCProductAttributeParentID = value;
                    this.NotifyChanged("ICProductAttributeParentID");
                }
            }
        }

        protected int _fK_ICProductAttributeHTType;
        public int FK_ICProductAttributeHTType
        {
            get { return this._fK_ICProductAttributeHTType; }
            set
            {
                if (value != this._fK_ICProductAttributeHTType)
                {
                    this._fK_ICProductAttributeHTType = value;
                    this.NotifyChanged("FK_ICProductAttributeHTType");
                }
            }
        }

        protected int _fK_ICProductGroupID;
        public int FK_ICProductGroupID
        {
            get { return this._fK_ICProductGroupID; }
            set
            {
                if (value != this._fK_ICProductGroupID)
                {
                    this._fK_ICProductGroupID = value;
                    this.NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        protected int _fK_ARCustomerID;
        public int FK_ARCustomerID
        {
            get { return this._fK_ARCustomerID; }
            set
            {
                if (value != this._fK_ARCustomerID)
                {
                    this._fK_ARCustomerID = value;
                    this.NotifyChanged("FK_ARCustomerID");
                }
            }
        }

        /// <summary>
        /// Decimal comparison ignores scale. If the field holds 1.0m, assigning 1.00m counts as
        /// equal, so the stored value keeps its one-digit scale and no change is reported.
        /// </summary>
        protected decimal _iCProductAttributeFormulaCountSeparatelyValue;
        public decimal ICProductAttributeFormulaCountSeparatelyValue
        {
            get { return this._iCProductAttributeFormulaCountSeparatelyValue; }
            set
            {
                if (value != this._iCProductAttributeFormulaCountSeparatelyValue)
                {
                    this._iCProductAttributeFormulaCountSeparatelyValue = value;
                    this.NotifyChanged("ICProductAttributeFormulaCountSeparatelyValue");
                }
            }
        }

        /// <summary>
        /// Strings start as string.Empty, and the setter compares them with the string equality
        /// operator, which checks contents ordinally. Assigning null over an empty value counts as
        /// a change, so the getter can return null despite the initializer; the same holds for
        /// every string property below.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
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
        /// Dates start at DateTime.MaxValue rather than the type default. DateTime inequality
        /// compares ticks only, so assigning the same instant with a different Kind is treated as
        /// no change, and the stored Kind stays as it was.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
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
            get { return this._aAUpdatedUser; }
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
            get { return this._aAUpdatedDate; }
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
        /// Starts from the base class's DefaultAAStatus constant instead of an empty string, so a
        /// fresh record already carries that status.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }

        /// <summary>
        /// Receives the name argument of every parameterised constructor.
        /// </summary>
        protected string _iCProductAttributeGroup = string.Empty;
        public string ICProductAttributeGroup
        {
            get { return this._iCProductAttributeGroup; }
            set
            {
                if (value != this._iCProductAttributeGroup)
                {
                    this._iCProductAttributeGroup = value;
                    this.NotifyChanged("ICProductAttributeGroup");
                }
            }
        }

        protected string _iCProductAttributeNo = string.Empty;
        public string ICProductAttributeNo
        {
            get { return this._iCProductAttributeNo; }
            set
            {
                if (value != this._iCProductAttributeNo)
                {
                    this._iCProductAttributeNo = value;
                    this.NotifyChanged("ICProductAttributeNo");
                }
            }
        }

        protected string _iCProductAttributeValue = string.Empty;
        public string ICProductAttributeValue
        {
            get { return this._iCProductAttributeValue; }
            set
            {
                if (value != this._iCProductAttributeValue)
                {
                    this._iCProductAttributeValue = value;
                    this.NotifyChanged("ICProductAttributeValue");
                }
            }
        }

        protected string _iCProductAttributeAbbreviation = string.Empty;
        public string ICProductAttributeAbbreviation
        {
            get { return this._iCProductAttributeAbbreviation; }
            set
            {
                if (value != this._iCProductAttributeAbbreviation)
                {
                    this._iCProductAttributeAbbreviation = value;
                    this.NotifyChanged("ICProductAttributeAbbreviation");
                }
            }
        }

        protected string _iCProductAttributeProductLine = string.Empty;
        public string ICProductAttributeProductLine
        {
            get { return this._iCProductAttributeProductLine; }
            set
            {
                if (value != this._iCProductAttributeProductLine)
                {
                    this._iCProductAttributeProductLine = value;
                    this.NotifyChanged("ICProductAttributeProductLine");
                }
            }
        }

        /// <summary>
        /// The two barrel strings and the two operation strings are plain text here; nothing in
        /// this class parses or validates them, so any content is stored as given.
        /// </summary>
        protected string _iCProductAttributeFormulaCountBarrelA = string.Empty;
        public string ICProductAttributeFormulaCountBarrelA
        {
            get { return this._iCProductAttributeFormulaCountBarrelA; }
            set
            {
                if (value != this._iCProductAttributeFormulaCountBarrelA)
                {
                    this._iCProductAttributeFormulaCountBarrelA = value;
                    this.NotifyChanged("ICProductAttributeFormulaCountBarrelA");
                }
            }
        }

        protected string _iCProductAttributeFormulaCountBarrelB = string.Empty;
        public string ICProductAttributeFormulaCountBarrelB
        {
            get { return this._iCProductAttributeFormulaCountBarrelB; }
            set
            {
                if (value != this._iCProductAttributeFormulaCountBarrelB)
                {
                    this._iCProductAttributeFormulaCountBarrelB = value;
                    this.NotifyChanged("ICProductAttributeFormulaCountBarrelB");
                }
            }
        }

        protected string _iCProductAttributeFormulaCountOperationA = string.Empty;
        public string ICProductAttributeFormulaCountOperationA
        {
            get { return this._iCProductAttributeFormulaCountOperationA; }
            set
            {
                if (value != this._iCProductAttributeFormulaCountOperationA)
                {
                    this._iCProductAttributeFormulaCountOperationA = value;
                    this.NotifyChanged("ICProductAttributeFormulaCountOperationA");
                }
            }
        }

        protected string _iCProductAttributeFormulaCountOperationB = string.Empty;
        public string ICProductAttributeFormulaCountOperationB
        {
            get { return this._iCProductAttributeFormulaCountOperationB; }
            set
            {
                if (value != this._iCProductAttributeFormulaCountOperationB)
                {
                    this._iCProductAttributeFormulaCountOperationB = value;
                    this.NotifyChanged("ICProductAttributeFormulaCountOperationB");
                }
            }
        }

        /// <summary>
        /// The only boolean column. Its explicit false initializer matches the type default, so
        /// assigning false to a fresh record raises nothing.
        /// </summary>
        protected bool _iCProductAttributeUnSpecifications = false;
        public bool ICProductAttributeUnSpecifications
        {
            get { return this._iCProductAttributeUnSpecifications; }
            set
            {
                if (value != this._iCProductAttributeUnSpecifications)
                {
                    this._iCProductAttributeUnSpecifications = value;
                    this.NotifyChanged("ICProductAttributeUnSpecifications");
                }
            }
        }

        /// <summary>
        /// These auto-properties have no backing field and no change guard, and they never call
        /// NotifyChanged, so edits to them go unreported. The two strings start as null, unlike the
        /// stored string columns, and ICProductAttributePaintQty starts at 0.
        /// </summary>
        public string ProductAttributeHTType { get; set; }
        public decimal ICProductAttributePaintQty { get; set; }
        public string ICProductGroupName { get; set; }

        /// <summary>
        /// Leaves every field at its initializer; the other constructors chain here with : this()
        /// before assigning anything.
        /// </summary>
        public ICProductAttributesInfo() { }

        /// <summary>
        /// Arguments map positionally: name to ICProductAttributeGroup, value to
        /// ICProductAttributeValue and parentID to ICProductAttributeParentID. Because assignment
        /// goes through the setters, new ICProductAttributesInfo("Color", "Red", 0) raises
        /// notifications for the group and value but not for the parent, since 0 equals its
        /// default.
        /// </summary>
        public ICProductAttributesInfo(string name, string value, int parentID)
            : this()
        {
            this.ICProductAttributeGroup = name;
            this.ICProductAttributeValue = value;
            this.ICProductAttributeParentID = parentID;
        }

        /// <summary>
        /// Adds code, stored as ICProductAttributeNo. Assignments run group, number, value, then
        /// parent, so notifications fire in that order for the arguments that differ from the
        /// defaults.
        /// </summary>
        public ICProductAttributesInfo(string name, string code, string value, int parentID)
            : this()
        {
            this.ICProductAttributeGroup = name;
            this.ICProductAttributeNo = code;
            this.ICProductAttributeValue = value; 
            this.ICProductAttributeParentID = parentID;
        }

        /// <summary>
        /// Same as the four-argument form, then sets ICProductAttributeAbbreviation last; an empty
        /// abbreviation leaves that field unchanged and unreported.
        /// </summary>
        public ICProductAttributesInfo(string name, string code, string value, int parentID, string abbreviation)
            : this()
        {
            this.ICProductAttributeGroup = name;
            this.ICProductAttributeNo = code;
            this.ICProductAttributeValue = value;
            this.ICProductAttributeParentID = parentID;
            this.ICProductAttributeAbbreviation = abbreviation;
        }
    }
}
