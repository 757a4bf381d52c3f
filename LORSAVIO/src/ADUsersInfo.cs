/*
 * Pairs an integer ID with a name, and both setters call the inherited NotifyChanged only for a
 * differing value.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADUsersInfo : BusinessObject
    {
        protected int _aDUserID;
        /// <summary>
        /// Starts empty, not null, so reads before any assignment return an empty string.
        /// </summary>
        protected string _aDUserName = string.Empty;

        public int ADUserID
        {
            get { return _aDUserID; }
            set
            {
                if (value != _aDUserID)
                {
                    _aDUserID = value;
                    NotifyChanged("ADUserID");
                }
            }
        }

        public string ADUserName
        {
            get { return _aDUserName; }
            set
            {
                // String != compares contents, so an equal copy triggers no NotifyChanged.
                if (value != _aDUserName)
                {
                    _aDUserName = value;
                    NotifyChanged("ADUserName");
                }
            }
        }
    }
}
