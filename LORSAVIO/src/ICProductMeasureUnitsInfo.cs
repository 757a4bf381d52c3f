/*
 * Holds one record that pairs FK_ICProductID with FK_ICMeasureUnitID, together with a decimal
 * ICProductMeasureUnitFactor and a text ICProductMeasureUnitFormula, on top of BusinessObject.
 * Every property is backed by a protected field. Each setter stores the value and calls
 * NotifyChanged with the property's own name only when the new value differs from the stored one.
 * Fields start from their initializers: strings empty, dates DateTime.MaxValue, status
 * DefaultAAStatus, the edit flag false and the numbers 0.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ICProductMeasureUnitsInfo:BusinessObject
    {
        /// <summary>
        /// The constructor does nothing itself; all starting values come from the field
        /// initializers below.
        /// </summary>
        public ICProductMeasureUnitsInfo()
        { }
        #region Property
        /// <summary>
        /// The fields are protected, so a derived class can write them directly and skip the
        /// NotifyChanged call that the setters make.
        /// </summary>
        protected int _iCProductMeasureUnitID;

        protected string _aACreatedUser = string.Empty;
        /// <summary>
        /// Dates start at DateTime.MaxValue rather than default(DateTime), so any date other than
        /// DateTime.MaxValue assigned later differs from the start value and reaches NotifyChanged.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// DefaultAAStatus is not declared in this class, so it comes from BusinessObject or a
        /// class above it; changing it there changes the start status of every new instance.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected int _fK_ICProductID;
        protected int _fK_ICMeasureUnitID;
        /// <summary>
        /// The factor starts at 0 and no setter here checks its range, so zero or negative factors
        /// are stored as given.
        /// </summary>
        protected decimal _iCProductMeasureUnitFactor;
        protected bool _iCProductMeasureUnitIsEdit = false;
        protected string _iCProductMeasureUnitFormula = string.Empty;

        public int ICProductMeasureUnitID
        {
            get
            {
                return _iCProductMeasureUnitID;
            }
            set
            {
                // Assigning the value already held skips both the store and the NotifyChanged
                // call; for example, setting ICProductMeasureUnitID to 5 twice calls NotifyChanged
                // once.
                if (value != _iCProductMeasureUnitID)
                {
                    _iCProductMeasureUnitID = value;
                    NotifyChanged("ICProductMeasureUnitID");
                }
            }
        }
        public string AACreatedUser
        {
            get
            {
                return _aACreatedUser;
            }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime inequality compares ticks only, so a value with the same ticks but a
                // different Kind counts as equal, is not stored, and the old Kind stays.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get
            {
                return _aAUpdatedUser;
            }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get
            {
                return _aAUpdatedDate;
            }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_ICProductID
        {
            get
            {
                return _fK_ICProductID;
            }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
        public int FK_ICMeasureUnitID
        {
            get
            {
                return _fK_ICMeasureUnitID;
            }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }
        public decimal ICProductMeasureUnitFactor
        {
            get
            {
                return _iCProductMeasureUnitFactor;
            }
            set
            {
                // Decimal inequality is numeric, so setting 2.00m when 2m is stored counts as no
                // change; the stored value keeps its old scale and NotifyChanged is not called.
                if (value != _iCProductMeasureUnitFactor)
                {
                    _iCProductMeasureUnitFactor = value;
                    NotifyChanged("ICProductMeasureUnitFactor");
                }
            }
        }
        public bool ICProductMeasureUnitIsEdit
        {
            get
            {
                return _iCProductMeasureUnitIsEdit;
            }
            set
            {
                if (value != _iCProductMeasureUnitIsEdit)
                {
                    _iCProductMeasureUnitIsEdit = value;
                    NotifyChanged("ICProductMeasureUnitIsEdit");
                }
            }
        }
        public string ICProductMeasureUnitFormula
        {
            get
            {
                return _iCProductMeasureUnitFormula;
            }
            set
            {
                // String inequality compares by value, so assigning an equal string built
                // elsewhere changes nothing, while assigning null over the empty start value does
                // store null and notify.
                if (value != _iCProductMeasureUnitFormula)
                {
                    _iCProductMeasureUnitFormula = value;
                    NotifyChanged("ICProductMeasureUnitFormula");
                }
            }
        }
        #endregion
    }
}
