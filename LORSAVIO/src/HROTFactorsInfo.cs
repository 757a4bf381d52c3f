/*
 * Holds one factor row as a BusinessObject: an integer id, a status, a type string, a from and to
 * time pair, a decimal factor value and an integer reference, each exposed through a
 * change-notifying property. OTTime and HREmployeeID sit beside them as plain auto-properties, so
 * changes to those two never reach NotifyChanged. The class does no arithmetic with the factor; it
 * only carries values between callers.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HROTFactorsInfo : BusinessObject
    {

        #region Constructors

        public HROTFactorsInfo()
        {
        }

        #endregion

        #region Attributes

        protected int _hROTFactorID;
        /// <summary>
        ///Attribute HROTFactorID - When changed, Raise PropertyChanged
        /// </summary>
        public int HROTFactorID
        {
            // An unassigned id reads as 0, because the field has no initializer.
            get { return _hROTFactorID; }
            set
            {
                if (value != _hROTFactorID)
                {
                    _hROTFactorID = value;
                    NotifyChanged("HROTFactorID");
                }
            }
        }


        /// <summary>
        /// Starts from the base class's DefaultAAStatus constant, so a new factor already has a
        /// status.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
        /// <summary>
        ///Attribute AAStatus - When changed, Raise PropertyChanged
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


        protected string _hROTFactorType = string.Empty;
        /// <summary>
        ///Attribute HROTFactorType - When changed, Raise PropertyChanged
        /// </summary>
        public string HROTFactorType
        {
            get { return _hROTFactorType; }
            set
            {
                if (value != _hROTFactorType)
                {
                    _hROTFactorType = value;
                    NotifyChanged("HROTFactorType");
                }
            }
        }


        /// <summary>
        /// Both time bounds default to DateTime.MaxValue, so an unset range reads as MaxValue to
        /// MaxValue. The setters are independent and will accept a from time later than the to
        /// time.
        /// </summary>
        protected DateTime _hROTFactorFromTime = DateTime.MaxValue;
        /// <summary>
        ///Attribute HROTFactorFromTime - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HROTFactorFromTime
        {
            get { return _hROTFactorFromTime; }
            set
            {
                if (value != _hROTFactorFromTime)
                {
                    _hROTFactorFromTime = value;
                    NotifyChanged("HROTFactorFromTime");
                }
            }
        }


        protected DateTime _hROTFactorToTime = DateTime.MaxValue;
        /// <summary>
        ///Attribute HROTFactorToTime - When changed, Raise PropertyChanged
        /// </summary>
        public DateTime HROTFactorToTime
        {
            get { return _hROTFactorToTime; }
            set
            {
                if (value != _hROTFactorToTime)
                {
                    _hROTFactorToTime = value;
                    NotifyChanged("HROTFactorToTime");
                }
            }
        }


        /// <summary>
        /// Decimal inequality compares numeric value, not scale. If 1.5m is stored and 1.50m is
        /// assigned, the two are equal, so 1.5m is kept and no notification is raised.
        /// </summary>
        protected decimal _hROTFactorValue;
        /// <summary>
        ///Attribute HROTFactorValue - When changed, Raise PropertyChanged
        /// </summary>
        public decimal HROTFactorValue
        {
            get { return _hROTFactorValue; }
            set
            {
                if (value != _hROTFactorValue)
                {
                    _hROTFactorValue = value;
                    NotifyChanged("HROTFactorValue");
                }
            }
        }


        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        protected int _fK_HREmployeePayrollFormulaID;
        /// <summary>
        ///Attribute FK_HREmployeePayrollFormulaID - When changed, Raise PropertyChanged
        /// </summary>
        public int FK_HREmployeePayrollFormulaID
        {
            get { return _fK_HREmployeePayrollFormulaID; }
            set
            {
                if (value != _fK_HREmployeePayrollFormulaID)
                {
                    _fK_HREmployeePayrollFormulaID = value;
                    NotifyChanged("FK_HREmployeePayrollFormulaID");
                }
            }
        }


        /// <summary>
        /// OTTime is a plain decimal and HREmployeeID a plain int, both defaulting to 0 and neither
        /// calling NotifyChanged. HREmployeeID is a separate member from
        /// FK_HREmployeePayrollFormulaID.
        /// </summary>
        public decimal OTTime { set; get; }
        public int HREmployeeID { set; get; }
        #endregion
    }
}
