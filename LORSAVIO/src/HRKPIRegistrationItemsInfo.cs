/*
 * Holds one item row with int identifiers, audit fields, text fields, decimal amounts and a
 * reverse flag. Each public property wraps a protected field and carries a DataMember attribute
 * giving its name and EntityDataType, with only HRKPIRegistrationItemID marked as key. Every
 * setter stores the new value and calls NotifyChanged with the property name only when the value
 * differs from the stored one. Field initializers supply the starting state: empty strings,
 * DateTime.MaxValue dates, a shared default status, false for the flag, and 0 for ints and
 * decimals. No call order is required, because the constructor does nothing.
 */
using System;
using TalraNo;
using MelviLix;
using System.ComponentModel.DataAnnotations;
 

namespace LORSAVIO
{
    public class HRKPIRegistrationItemsInfo : ERPModuleItemsEntity
    {
        /// <summary>
        /// Backing field for the only property flagged IsKey = true; as an int it starts at 0 until
        /// assigned.
        /// </summary>
        protected int _hRKPIRegistrationItemID;
        [DataMember(Name = "HRKPIRegistrationItemID", Type = EntityDataType.Int, IsKey = true, IsProtected = false, PrevName = "")]
        public int HRKPIRegistrationItemID
        {
            get { return _hRKPIRegistrationItemID; }
            // The inequality guard means assigning the current value is silent: setting 7 on a
            // fresh instance notifies once, and setting 7 again notifies nothing.
            set { if (value != _hRKPIRegistrationItemID) { _hRKPIRegistrationItemID = value; NotifyChanged("HRKPIRegistrationItemID"); } }
        }
        /// <summary>
        /// The int identifier fields from here on have no initializer, so each reads as 0 until
        /// set, never null.
        /// </summary>
        protected int _fK_HRKPIRegistrationID;
        [DataMember(Name = "FK_HRKPIRegistrationID", Type = EntityDataType.Int, IsKey = false, IsProtected = false, PrevName = "")]
        public int FK_HRKPIRegistrationID
        {
            get { return _fK_HRKPIRegistrationID; }
            set { if (value != _fK_HRKPIRegistrationID) { _fK_HRKPIRegistrationID = value; NotifyChanged("FK_HRKPIRegistrationID"); } }
        }
        protected int _fK_HRKPIFormID;
        [DataMember(Name = "FK_HRKPIFormID", Type = EntityDataType.Int, IsKey = false, IsProtected = false, PrevName = "")]
        public int FK_HRKPIFormID
        {
            get { return _fK_HRKPIFormID; }
            set { if (value != _fK_HRKPIFormID) { _fK_HRKPIFormID = value; NotifyChanged("FK_HRKPIFormID"); } }
        }
        protected int _fK_HRKPIFormItemID;
        [DataMember(Name = "FK_HRKPIFormItemID", Type = EntityDataType.Int, IsKey = false, IsProtected = false, PrevName = "")]
        public int FK_HRKPIFormItemID
        {
            get { return _fK_HRKPIFormItemID; }
            set { if (value != _fK_HRKPIFormItemID) { _fK_HRKPIFormItemID = value; NotifyChanged("FK_HRKPIFormItemID"); } }
        }
        protected int _fK_HRKPIID;
        [DataMember(Name = "FK_HRKPIID", Type = EntityDataType.Int, IsKey = false, IsProtected = false, PrevName = "")]
        public int FK_HRKPIID
        {
            get { return _fK_HRKPIID; }
            set { if (value != _fK_HRKPIID) { _fK_HRKPIID = value; NotifyChanged("FK_HRKPIID"); } }
        }
        /// <summary>
        /// The starting status comes from the shared TalraNo.BusinessObject.DefaultAAStatus value,
        /// so every new instance takes whatever that value holds when it is constructed.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        [DataMember(Name = "AAStatus", Type = EntityDataType.String, IsKey = false, IsProtected = false, PrevName = "")]
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        /// <summary>
        /// Starts as an empty string rather than null; assigning null still passes the inequality
        /// check, so it is stored and notified.
        /// </summary>
        protected string _aACreatedUser = string.Empty;
        [DataMember(Name = "AACreatedUser", Type = EntityDataType.String, IsKey = false, IsProtected = false, PrevName = "")]
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }
        /// <summary>
        /// Unset dates read as DateTime.MaxValue rather than default(DateTime), so checks for an
        /// unset date must test against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        [DataMember(Name = "AACreatedDate", Type = EntityDataType.DateTime, IsKey = false, IsProtected = false, PrevName = "")]
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime inequality compares ticks only, so assigning the same instant with a
            // different Kind raises no notification and keeps the old Kind.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }
        protected string _aAUpdatedUser = string.Empty;
        [DataMember(Name = "AAUpdatedUser", Type = EntityDataType.String, IsKey = false, IsProtected = false, PrevName = "")]
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        [DataMember(Name = "AAUpdatedDate", Type = EntityDataType.DateTime, IsKey = false, IsProtected = false, PrevName = "")]
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }
        /// <summary>
        /// Text fields share the same pattern: empty by default and compared by ordinal string
        /// value, so a change in letter case counts as a change.
        /// </summary>
        protected string _hRKPIRegistrationItemName = string.Empty;
        [DataMember(Name = "HRKPIRegistrationItemName", Type = EntityDataType.String, IsKey = false, IsProtected = false, PrevName = "")]
        public string HRKPIRegistrationItemName
        {
            get { return _hRKPIRegistrationItemName; }
            set { if (value != _hRKPIRegistrationItemName) { _hRKPIRegistrationItemName = value; NotifyChanged("HRKPIRegistrationItemName"); } }
        }
        protected string _hRKPIRegistrationItemMeasurementMethod = string.Empty;
        [DataMember(Name = "HRKPIRegistrationItemMeasurementMethod", Type = EntityDataType.String, IsKey = false, IsProtected = false, PrevName = "")]
        public string HRKPIRegistrationItemMeasurementMethod
        {
            get { return _hRKPIRegistrationItemMeasurementMethod; }
            set { if (value != _hRKPIRegistrationItemMeasurementMethod) { _hRKPIRegistrationItemMeasurementMethod = value; NotifyChanged("HRKPIRegistrationItemMeasurementMethod"); } }
        }
        /// <summary>
        /// Decimal inequality compares numeric value, not scale, so assigning 1.00m over a stored
        /// 1.0m is treated as no change and the stored 1.0m remains.
        /// </summary>
        protected decimal _hRKPIRegistrationItemWeight;
        [DataMember(Name = "HRKPIRegistrationItemWeight", Type = EntityDataType.Decimal, IsKey = false, IsProtected = false, PrevName = "")]
        public decimal HRKPIRegistrationItemWeight
        {
            get { return _hRKPIRegistrationItemWeight; }
            set { if (value != _hRKPIRegistrationItemWeight) { _hRKPIRegistrationItemWeight = value; NotifyChanged("HRKPIRegistrationItemWeight"); } }
        }
        /// <summary>
        /// The attribute Name repeats the property spelling exactly, and PrevName is empty here as
        /// on every other property.
        /// </summary>
        protected decimal _hRKPIRegistrationItemWeightBouns;
        [DataMember(Name = "HRKPIRegistrationItemWeightBouns", Type = EntityDataType.Decimal, IsKey = false, IsProtected = false, PrevName = "")]
        public decimal HRKPIRegistrationItemWeightBouns
        {
            get { return _hRKPIRegistrationItemWeightBouns; }
            set { if (value != _hRKPIRegistrationItemWeightBouns) { _hRKPIRegistrationItemWeightBouns = value; NotifyChanged("HRKPIRegistrationItemWeightBouns"); } }
        }
        protected decimal _hRKPIRegistrationItemTarget;
        [DataMember(Name = "HRKPIRegistrationItemTarget", Type = EntityDataType.Decimal, IsKey = false, IsProtected = false, PrevName = "")]
        public decimal HRKPIRegistrationItemTarget
        {
            get { return _hRKPIRegistrationItemTarget; }
            set { if (value != _hRKPIRegistrationItemTarget) { _hRKPIRegistrationItemTarget = value; NotifyChanged("HRKPIRegistrationItemTarget"); } }
        }
        protected decimal _hRKPIRegistrationItemGeneralTarget;
        [DataMember(Name = "HRKPIRegistrationItemGeneralTarget", Type = EntityDataType.Decimal, IsKey = false, IsProtected = false, PrevName = "")]
        public decimal HRKPIRegistrationItemGeneralTarget
        {
            get { return _hRKPIRegistrationItemGeneralTarget; }
            set { if (value != _hRKPIRegistrationItemGeneralTarget) { _hRKPIRegistrationItemGeneralTarget = value; NotifyChanged("HRKPIRegistrationItemGeneralTarget"); } }
        }
        /// <summary>
        /// Another int identifier with the same default of 0.
        /// </summary>
        protected int _fK_HREmployeeKPIRegistrationItemID;
        [DataMember(Name = "FK_HREmployeeKPIRegistrationItemID", Type = EntityDataType.Int, IsKey = false, IsProtected = false, PrevName = "")]
        public int FK_HREmployeeKPIRegistrationItemID
        {
            get { return _fK_HREmployeeKPIRegistrationItemID; }
            set { if (value != _fK_HREmployeeKPIRegistrationItemID) { _fK_HREmployeeKPIRegistrationItemID = value; NotifyChanged("FK_HREmployeeKPIRegistrationItemID"); } }
        }
        /// <summary>
        /// Explicitly initialized to false, which matches the default for bool, so only an
        /// assignment of true triggers the first notification.
        /// </summary>
        protected bool _isReverseTarget = false;
        [DataMember(Name = "IsReverseTarget", Type = EntityDataType.Bool, IsKey = false, IsProtected = false, PrevName = "")]
        public bool IsReverseTarget
        {
            get { return _isReverseTarget; }
            set { if (value != _isReverseTarget) { _isReverseTarget = value; NotifyChanged("IsReverseTarget"); } }
        }
        /// <summary>
        /// Last mapped property; like the other strings it begins empty and notifies only on a real
        /// change.
        /// </summary>
        protected string _hRKPIRegistrationItemGuide = string.Empty;
        [DataMember(Name = "HRKPIRegistrationItemGuide", Type = EntityDataType.String, IsKey = false, IsProtected = false, PrevName = "")]
        public string HRKPIRegistrationItemGuide
        {
            get { return _hRKPIRegistrationItemGuide; }
            set { if (value != _hRKPIRegistrationItemGuide) { _hRKPIRegistrationItemGuide = value; NotifyChanged("HRKPIRegistrationItemGuide"); } }
        }



        /// <summary>
        /// Empty constructor: all starting values come from the field initializers, which C# runs
        /// before the base constructor, so those defaults are already in place while base
        /// construction runs.
        /// </summary>
        public HRKPIRegistrationItemsInfo()
        {
        }
    }
}
