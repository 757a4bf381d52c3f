/*
 * Holds one web order group record (key, description, name, status and role) as a change-tracking
 * object. Each property setter stores the value and calls the base NotifyChanged with the
 * property's name only when the value differs from the stored field, so reassigning the current
 * value produces no notification.
 */
using TalraNo;
namespace LORSAVIO
{
    public class ADGroupOrderWebsInfo : BusinessObject
    {
        protected int _aDGroupOrderWebID;
        /// <summary>
        /// Text fields start empty instead of null. String != compares contents, so an equal string
        /// is ignored, while null replaces the empty default and is notified.
        /// </summary>
        protected string _aDGroupOrderWebDesc = string.Empty;
        protected string _aDGroupOrderWebName = string.Empty;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aDGroupOrderWebRole = string.Empty;
        public ADGroupOrderWebsInfo() { }

        /// <summary>
        /// The ID defaults to 0, so setting 0 on a fresh object is not reported as a change.
        /// </summary>
        public int ADGroupOrderWebID
        {
            get { return _aDGroupOrderWebID; }
            set
            {
                if (value != _aDGroupOrderWebID)
                {
                    _aDGroupOrderWebID = value;
                    this.NotifyChanged("ADGroupOrderWebID");
                }
            }
        }
        public string ADGroupOrderWebDesc
        {
            get { return _aDGroupOrderWebDesc; }
            set
            {
                if (value != _aDGroupOrderWebDesc)
                {
                    _aDGroupOrderWebDesc = value;
                    this.NotifyChanged("ADGroupOrderWebDesc");
                }
            }
        }
        public string ADGroupOrderWebName
        {
            get { return _aDGroupOrderWebName; }
            set
            {
                if (value != _aDGroupOrderWebName)
                {
                    _aDGroupOrderWebName = value;
                    this.NotifyChanged("ADGroupOrderWebName");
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
        public string ADGroupOrderWebRole
        {
            get { return _aDGroupOrderWebRole; }
            set
            {
                if (value != _aDGroupOrderWebRole)
                {
                    _aDGroupOrderWebRole = value;
                    this.NotifyChanged("ADGroupOrderWebRole");
                }
            }
        }
    }
}
