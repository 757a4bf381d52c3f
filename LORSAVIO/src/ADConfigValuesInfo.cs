/*
 * Holds one config value: an integer ID, the ADConfigKeyValue and ADConfigText strings and an
 * IsActive flag, each calling NotifyChanged with its property name only when the stored value
 * changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ADConfigValuesInfo : BusinessObject
    {
        protected int _aDConfigValueID;
        /// <summary>
        /// Both strings start as string.Empty, so the getters return empty rather than null until
        /// null is explicitly assigned, which counts as a change.
        /// </summary>
        protected string _aDConfigKeyValue = string.Empty;
        protected string _aDConfigText = string.Empty;
        /// <summary>
        /// IsActive starts false, so a newly constructed object reads as inactive until the flag is
        /// set.
        /// </summary>
        protected bool _isActive;

        public int ADConfigValueID
        {
            get { return _aDConfigValueID; }
            set
            {
                if (value != _aDConfigValueID)
                {
                    _aDConfigValueID = value;
                    NotifyChanged("ADConfigValueID");
                }
            }
        }

        public string ADConfigKeyValue
        {
            get { return _aDConfigKeyValue; }
            set
            {
                if (value != _aDConfigKeyValue)
                {
                    _aDConfigKeyValue = value;
                    NotifyChanged("ADConfigKeyValue");
                }
            }
        }

        public string ADConfigText
        {
            get { return _aDConfigText; }
            set
            {
                if (value != _aDConfigText)
                {
                    _aDConfigText = value;
                    NotifyChanged("ADConfigText");
                }
            }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (value != _isActive)
                {
                    _isActive = value;
                    NotifyChanged("IsActive");
                }
            }
        }
    }
}
