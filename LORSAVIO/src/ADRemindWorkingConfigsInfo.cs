/*
 * Holds a working-reminder setting for one employee as a change-tracking object: an ID, employee
 * key, status, type string and two decimal values named date and time. Each setter stores the
 * value and calls the base NotifyChanged with its property name only when the value differs from
 * the field.
 */
using TalraNo;
namespace LORSAVIO
{
    public class ADRemindWorkingConfigsInfo : BusinessObject
    {
        protected int _aDRemindWorkingConfigID;
        /// <summary>
        /// The employee key defaults to 0, so assigning 0 to a new object sends no notification.
        /// </summary>
        protected int _fK_HREmployeeID;
        /// <summary>
        /// Date and time are held as decimals, not DateTime. The class does no conversion or range
        /// check, and equal decimals of different scale, such as 1.5m and 1.50m, count as no
        /// change.
        /// </summary>
        protected decimal _aDRemindWorkingConfigDate;
        protected decimal _aDRemindWorkingConfigTime;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        /// <summary>
        /// Type starts empty rather than null. Assigning null is stored and notified as a change,
        /// and reads then return null.
        /// </summary>
        protected string _aDRemindWorkingConfigType = string.Empty;
        public ADRemindWorkingConfigsInfo() { }

        public int ADRemindWorkingConfigID
        {
            get { return _aDRemindWorkingConfigID; }
            set
            {
                if (value != _aDRemindWorkingConfigID)
                {
                    _aDRemindWorkingConfigID = value;
                    this.NotifyChanged("ADRemindWorkingConfigID");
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
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_HREmployeeID
        {
            get { return _fK_HREmployeeID; }
            set
            {
                if (value != _fK_HREmployeeID)
                {
                    _fK_HREmployeeID = value;
                    this.NotifyChanged("FK_HREmployeeID");
                }
            }
        }
        public decimal ADRemindWorkingConfigDate
        {
            get { return _aDRemindWorkingConfigDate; }
            set
            {
                // This guard, like the others here, keeps repeated assignments of the same value
                // from reaching NotifyChanged.
                if (value != _aDRemindWorkingConfigDate)
                {
                    _aDRemindWorkingConfigDate = value;
                    this.NotifyChanged("ADRemindWorkingConfigDate");
                }
            }
        }
        public decimal ADRemindWorkingConfigTime
        {
            get { return _aDRemindWorkingConfigTime; }
            set
            {
                if (value != _aDRemindWorkingConfigTime)
                {
                    _aDRemindWorkingConfigTime = value;
                    this.NotifyChanged("ADRemindWorkingConfigTime");
                }
            }
        }
        public string ADRemindWorkingConfigType
        {
            get { return _aDRemindWorkingConfigType; }
            set
            {
                if (value != _aDRemindWorkingConfigType)
                {
                    _aDRemindWorkingConfigType = value;
                    this.NotifyChanged("ADRemindWorkingConfigType");
                }
            }
        }
    }
}
