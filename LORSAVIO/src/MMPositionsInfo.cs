/*
 * Holds one MMPosition record: an integer level, decimal length, width and height, its own ID,
 * FK_GELocationID and FK_BRBranchID, and text for type, number, symbol, name, description and a
 * location name. It also holds an active flag plus status and audit fields. Each property is
 * backed by a protected field. Its getter returns that field, and its setter stores a differing
 * value and then calls the inherited NotifyChanged with the property name. The class holds no
 * logic across properties: nothing ties the dimensions together, checks ranges, or keeps
 * MMPositionGELocationName in step with FK_GELocationID, so keeping them consistent is left to
 * callers.
 */
using System;
using TalraNo;
using MelviLix;
using System.Data.SqlClient;
using Dapper;

namespace LORSAVIO
{
    public class MMPositionsInfo : BusinessObject
    {
        #region Attribute

        /// <summary>
        /// Integer fields start at 0, so a fresh object reports ID 0 and references of 0, the same
        /// as an explicit 0.
        /// </summary>
        protected int _mMPositionID; 
        protected int _fK_GELocationID; 
        protected int _fK_BRBranchID; 
        /// <summary>
        /// No range is enforced on the level, so negative or zero values are stored as given.
        /// </summary>
        protected int _mMPositionLevel; 
        /// <summary>
        /// Length, width and height are independent decimals that start at 0m. None is derived from
        /// the others, so changing one leaves the rest untouched.
        /// </summary>
        protected decimal _mMPositionLength; 
        protected decimal _mMPositionWidth; 
        protected decimal _mMPositionHeight; 
        /// <summary>
        /// Initialized from the inherited DefaultAAStatus when the object is constructed.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus; 
        protected string _aACreatedUser = String.Empty; 
        /// <summary>
        /// Unset audit dates read as DateTime.MaxValue, not DateTime.MinValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue; 
        protected string _aAUpdatedUser = String.Empty; 
        protected DateTime _aAUpdatedDate = DateTime.MaxValue; 
        protected string _mMPositionType = String.Empty; 
        protected string _mMPositionNo = String.Empty; 
        protected string _mMPositionSymbol = String.Empty; 
        protected string _mMPositionName = String.Empty; 
        /// <summary>
        /// Strings start empty, not null, until a caller assigns null through a setter.
        /// </summary>
        protected string _mMPositionDesc = String.Empty;
        /// <summary>
        /// This is the only field that starts true, so a new position reads as active until it is
        /// set to false.
        /// </summary>
        protected bool _mMPositionActiveCheck = true; 
        /// <summary>
        /// Set on its own and never filled from FK_GELocationID by this class.
        /// </summary>
        protected string _mMPositionGELocationName = String.Empty; 

        #endregion
    
        #region Constructor
        public MMPositionsInfo()
        {
        }
        #endregion
    
        #region Properties

        public int MMPositionID
        {
            get { return _mMPositionID; }
            set 
            {
                // Setting the same ID again raises nothing. Only a real change is stored and
                // announced.
                if (value != _mMPositionID)
                {
                    _mMPositionID = value;
                    NotifyChanged("MMPositionID");
                }
            }
        }        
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
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set 
            { 
                // DateTime != ignores Kind, so a value with equal ticks but a different Kind is
                // treated as unchanged and is not stored.
                if (value != _aACreatedDate) 
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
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
        public int FK_GELocationID
        {
            get { return _fK_GELocationID; }
            set 
            {
                // Changing this reference does not update MMPositionGELocationName. Callers must
                // set both if they should match.
                if (value != _fK_GELocationID)
                {
                    _fK_GELocationID = value;
                    NotifyChanged("FK_GELocationID");
                }
            }
        }        
        public int FK_BRBranchID
        {
            get { return _fK_BRBranchID; }
            set 
            {
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }        
        public string MMPositionType
        {
            get { return _mMPositionType; }
            set 
            { 
                if (value != _mMPositionType) 
                {
                    _mMPositionType = value;
                    NotifyChanged("MMPositionType");
                }
            }
        }        
        public string MMPositionNo
        {
            get { return _mMPositionNo; }
            set 
            { 
                // The ordinal, case-sensitive string comparison means "p1" to "P1" counts as a
                // change and notifies.
                if (value != _mMPositionNo) 
                {
                    _mMPositionNo = value;
                    NotifyChanged("MMPositionNo");
                }
            }
        }        
        public string MMPositionSymbol
        {
            get { return _mMPositionSymbol; }
            set 
            { 
                if (value != _mMPositionSymbol) 
                {
                    _mMPositionSymbol = value;
                    NotifyChanged("MMPositionSymbol");
                }
            }
        }        
        public int MMPositionLevel
        {
            get { return _mMPositionLevel; }
            set 
            {
                if (value != _mMPositionLevel)
                {
                    _mMPositionLevel = value;
                    NotifyChanged("MMPositionLevel");
                }
            }
        }        
        public string MMPositionName
        {
            get { return _mMPositionName; }
            set 
            { 
                if (value != _mMPositionName) 
                {
                    _mMPositionName = value;
                    NotifyChanged("MMPositionName");
                }
            }
        }        
        public string MMPositionDesc
        {
            get { return _mMPositionDesc; }
            set 
            { 
                if (value != _mMPositionDesc) 
                {
                    _mMPositionDesc = value;
                    NotifyChanged("MMPositionDesc");
                }
            }
        }        
        public decimal MMPositionLength
        {
            get { return _mMPositionLength; }
            set 
            { 
                // Decimal equality ignores trailing zeros. With 2.5m stored, assigning 2.50m is
                // equal, so no notification fires and the stored scale stays 2.5m.
                if (value != _mMPositionLength) 
                {
                    _mMPositionLength = value;
                    NotifyChanged("MMPositionLength");
                }
            }
        }        
        public decimal MMPositionWidth
        {
            get { return _mMPositionWidth; }
            set 
            { 
                if (value != _mMPositionWidth) 
                {
                    _mMPositionWidth = value;
                    NotifyChanged("MMPositionWidth");
                }
            }
        }        
        public decimal MMPositionHeight
        {
            get { return _mMPositionHeight; }
            set 
            { 
                if (value != _mMPositionHeight) 
                {
                    _mMPositionHeight = value;
                    NotifyChanged("MMPositionHeight");
                }
            }
        }
        public bool MMPositionActiveCheck
        {
            get { return _mMPositionActiveCheck; }
            set 
            {
                // On a new object, assigning true is a no-op because the field already starts
                // true. Only a switch to false, or back again, notifies.
                if (value != _mMPositionActiveCheck)
                {
                    _mMPositionActiveCheck = value;
                    NotifyChanged("MMPositionActiveCheck");
                }
            }
        }        
        public string MMPositionGELocationName
        {
            get { return _mMPositionGELocationName; }
            set 
            { 
                // Null and String.Empty differ here, so replacing "" with null is stored and
                // reported.
                if (value != _mMPositionGELocationName) 
                {
                    _mMPositionGELocationName = value;
                    NotifyChanged("MMPositionGELocationName");
                }
            }
        }        
        #endregion
    }
}
