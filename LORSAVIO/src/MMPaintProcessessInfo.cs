/*
 * Holds one paint-process record as a data object whose attributes map it to the MM_PaintProcesss
 * table and its columns. Each mapped property keeps its value in a protected field, and its setter
 * writes that field and calls the inherited NotifyChanged with the property name only when the new
 * value differs. Reassigning an equal value therefore stores nothing and raises nothing. Field
 * initializers set the starting state: IDs 0, audit dates DateTime.MaxValue, text empty, status
 * BusinessObject.DefaultAAStatus. The two trailing auto-properties have no backing field and never
 * notify.
 */
using TalraNo;
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;

namespace LORSAVIO
{
    /// <summary>
    /// The table name is a literal string, not derived from the class name, so renaming the class
    /// leaves it unchanged.
    /// </summary>
    [DataTable("MM_PaintProcesss")]
    public class MMPaintProcessessInfo : BusinessObject
    {

        /// <summary>
        /// Integer keys start at 0, so a new instance reports 0 for its own ID and every
        /// foreign-key ID until each is assigned.
        /// </summary>
        protected int _mMPaintProcessesID;
        protected int _fK_ICProductAttributeColorID;
        protected int _fK_ICProductAttributeHTID;
        protected int _fK_ICProductGroupID;
        protected int _fK_APSupplierID;
        /// <summary>
        /// Starts at 0m; decimal keeps exact base-10 values, so amounts set here are not rounded by
        /// binary conversion.
        /// </summary>
        protected decimal _mMPaintProcessesTotalAmount;
        protected int _fK_ARCustomerID;

        /// <summary>
        /// Unset audit dates start at DateTime.MaxValue rather than DateTime.MinValue, so a date
        /// never assigned can be told apart by comparing against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Read from BusinessObject.DefaultAAStatus at construction, so every new instance starts
        /// with that status and later changes to it affect only objects created afterwards.
        /// </summary>
        protected string _aAStatus = BusinessObject.DefaultAAStatus;

        /// <summary>
        /// Text fields start as empty strings, not null, so an unassigned getter returns "".
        /// Setters still accept null: since null != "", assigning null stores it and notifies.
        /// </summary>
        protected string _mMPaintProcessesNo = string.Empty;
        protected string _mMPaintProcessesName = string.Empty;
        protected string _mMPaintProcessesDesc = string.Empty;
        protected string _mMPaintProcessesPaintNo = string.Empty;
        protected string _mMPaintProcessesPaintName = string.Empty;
        protected string _mMPaintProcessesGroupName = string.Empty;
        protected string _mMPaintProcessesProductGroupName = string.Empty;


        protected bool _mMPaintProcessesIsActive = false;
        protected string _mMPaintProcessesStatus = string.Empty;

        /// <summary>
        /// Does nothing itself; all starting values come from the field initializers above.
        /// </summary>
        public MMPaintProcessessInfo()
        {

        }

        [DBColumn("MMPaintProcessesID", true)]
        public int MMPaintProcessesID
        {
            get { return _mMPaintProcessesID; }
            // The name given to NotifyChanged is a string literal, so renaming a property without
            // editing that literal keeps reporting the old name.
            set
            {
                if (value != _mMPaintProcessesID)
                {
                    _mMPaintProcessesID = value;
                    NotifyChanged("MMPaintProcessesID");
                }
            }
        }

        [DBColumn("AACreatedDate")]
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime inequality compares ticks only and ignores Kind, so assigning the same
                // instant with another Kind neither stores it nor notifies.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// The DefaultValue attribute is metadata only; the field starts as "", so a new instance
        /// reads "" here, not "SA".
        /// </summary>
        [DBColumn("AACreatedUser"), DefaultValue("SA"), StringLength(50)]
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != is an ordinal, case-sensitive value comparison, so changing "sa" to
                // "SA" counts as a change and notifies.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        [DBColumn("AAUpdatedDate")]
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

        [DBColumn("AAUpdatedUser"), DefaultValue("SA"), StringLength(50)]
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

        [DBColumn("AAStatus")]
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


        [DBColumn("FK_ICProductAttributeColorID")]
        public int FK_ICProductAttributeColorID
        {
            get { return _fK_ICProductAttributeColorID; }
            set
            { if (value != _fK_ICProductAttributeColorID)
                {
                    _fK_ICProductAttributeColorID = value;
                    NotifyChanged("FK_ICProductAttributeColorID");
                }
            }
        }

        [DBColumn("FK_ICProductAttributeHTID")]
        public int FK_ICProductAttributeHTID
        {
            get { return _fK_ICProductAttributeHTID; }
            set
            {
                if (value != _fK_ICProductAttributeHTID)
                {
                    _fK_ICProductAttributeHTID = value;
                    NotifyChanged("FK_ICProductAttributeHTID");
                }
            }
        }

        [DBColumn("FK_ICProductGroupID")]
        public int FK_ICProductGroupID
        {
            get { return _fK_ICProductGroupID; }
            set
            {
                if (value != _fK_ICProductGroupID)
                {
                    _fK_ICProductGroupID = value;
                    NotifyChanged("FK_ICProductGroupID");
                }
            }
        }

        [DBColumn("FK_APSupplierID")]
        public int FK_APSupplierID
        {
            get { return _fK_APSupplierID; }
            set
            {
                if (value != _fK_APSupplierID)
                {
                    _fK_APSupplierID = value;
                    NotifyChanged("FK_APSupplierID");
                }
            }
        }

        /// <summary>
        /// As with AACreatedUser, the attribute's "%Auto%" does not reach the field; a new instance
        /// reads "" until something assigns a number.
        /// </summary>
        [DBColumn("MMPaintProcessesNo"), DefaultValue("%Auto%"), StringLength(50)]
        public string MMPaintProcessesNo
        {
            get { return _mMPaintProcessesNo; }
            set
            {
                if (value != _mMPaintProcessesNo)
                {
                    _mMPaintProcessesNo = value;
                    NotifyChanged("MMPaintProcessesNo");
                }
            }
        }


        [DBColumn("MMPaintProcessesName"), StringLength(50), UIValidation("Đơn giá pha màu")]
        public string MMPaintProcessesName
        {
            get { return _mMPaintProcessesName; }
            set
            {
                if (value != _mMPaintProcessesName)
                {
                    _mMPaintProcessesName = value;
                    NotifyChanged("MMPaintProcessesName");
                }
            }
        }

        [DBColumn("MMPaintProcessesDesc"), StringLength(400)]
        public string MMPaintProcessesDesc
        {
            get { return _mMPaintProcessesDesc; }
            set
            {
                if (value != _mMPaintProcessesDesc)
                {
                    _mMPaintProcessesDesc = value;
                    NotifyChanged("MMPaintProcessesDesc");
                }
            }
        }

        [DBColumn("MMPaintProcessesTotalAmount"), StringLength(50), UIValidation("Total Amount")]
        public decimal MMPaintProcessesTotalAmount
        {
            get { return _mMPaintProcessesTotalAmount; }
            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares
                // equal, so the old scale is kept and no change is reported.
                if (value != _mMPaintProcessesTotalAmount)
                {
                    _mMPaintProcessesTotalAmount = value;
                    NotifyChanged("MMPaintProcessesTotalAmount");
                }
            }
        }

        [DBColumn("MMPaintProcessesPaintNo"), StringLength(50)]
        public string MMPaintProcessesPaintNo
        {
            get { return _mMPaintProcessesPaintNo; }
            set
            {
                if (value != _mMPaintProcessesPaintNo)
                {
                    _mMPaintProcessesPaintNo = value;
                    NotifyChanged("MMPaintProcessesPaintNo");
                }
            }
        }

        [DBColumn("MMPaintProcessesPaintName"), StringLength(50)]
        public string MMPaintProcessesPaintName
        {
            get { return _mMPaintProcessesPaintName; }
            set
            {
                if (value != _mMPaintProcessesPaintName)
                {
                    _mMPaintProcessesPaintName = value;
                    NotifyChanged("MMPaintProcessesPaintName");
                }
            }
        }

        /// <summary>
        /// The ReadOnly marker does not touch the setter, which still writes the field and notifies
        /// like every other property here.
        /// </summary>
        [DBColumn("MMPaintProcessesGroupName"), StringLength(50),ReadOnly]
        public string MMPaintProcessesGroupName
        {
            get { return _mMPaintProcessesGroupName; }
            set
            {
                if (value != _mMPaintProcessesGroupName)
                {
                    _mMPaintProcessesGroupName = value;
                    NotifyChanged("MMPaintProcessesGroupName");
                }
            }
        }

        [DBColumn("MMPaintProcessesProductGroupName"), StringLength(50)]
        public string MMPaintProcessesProductGroupName
        {
            get { return _mMPaintProcessesProductGroupName; }
            set
            {
                if (value != _mMPaintProcessesProductGroupName)
                {
                    _mMPaintProcessesProductGroupName = value;
                    NotifyChanged("MMPaintProcessesProductGroupName");
                }
            }
        }


        [DBColumn("FK_ARCustomerID")]
        public int FK_ARCustomerID
        {
            get { return _fK_ARCustomerID; }
            set
            {
                if (value != _fK_ARCustomerID)
                {
                    _fK_ARCustomerID = value;
                    NotifyChanged("FK_ARCustomerID");
                }
            }
        }


        /// <summary>
        /// The attribute's "false" and the field initializer agree, so a new instance reads false
        /// either way.
        /// </summary>
        [DBColumn("MMPaintProcessesIsActive"), DefaultValue("false")]
        public bool MMPaintProcessesIsActive
        {
            get { return _mMPaintProcessesIsActive; }
            set
            {
                if (value != _mMPaintProcessesIsActive)
                {
                    // A bool has only two values, so each assignment that passes the check flips
                    // the stored flag and always notifies.
                    _mMPaintProcessesIsActive = value;
                    NotifyChanged("MMPaintProcessesIsActive");
                }
            }
        }

        [DBColumn("MMPaintProcessesStatus"), StringLength(50)]
        public string MMPaintProcessesStatus
        {
            get { return _mMPaintProcessesStatus; }
            set
            {
                if (value != _mMPaintProcessesStatus)
                {
                    _mMPaintProcessesStatus = value;
                    NotifyChanged("MMPaintProcessesStatus");
                }
            }
        }

        /// <summary>
        /// An auto-property with no backing field of this class: it starts as null, not "", and
        /// assigning it never calls NotifyChanged.
        /// </summary>
        [DBColumn("ICProductGroupName"), StringLength(50), ReadOnly]
        public string ICProductGroupName { get; set; }



        /// <summary>
        /// Like ICProductGroupName, this starts as null and changes silently; code that compares it
        /// with "" must handle null separately.
        /// </summary>
        [DBColumn("ICProductAttributeNo"), StringLength(50), ReadOnly]
        public string ICProductAttributeNo { get; set; }
    }
}
