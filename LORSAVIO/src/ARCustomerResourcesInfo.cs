/*
 * Holds one customer resource record, with a number, name, description, status and audit user and
 * date fields, as properties on a BusinessObject subclass. Every setter skips the assignment when
 * the value equals the stored one; otherwise it stores the value and calls the inherited
 * NotifyChanged with the property's name, so repeated identical sets report nothing.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Entity ARCustomerResource
    /// </summary>
    public class ARCustomerResourcesInfo : BusinessObject
    {
        #region Variable

        protected int _aRCustomerResourceID;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aACreatedUser = string.Empty;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Both audit dates start at DateTime.MaxValue and the strings at string.Empty, so a fresh
        /// object holds neither null nor MinValue in these fields until a setter writes one.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aRCustomerResourceNo = string.Empty;
        protected string _aRCustomerResourceName = string.Empty;
        protected string _aRCustomerResourceDesc= string.Empty;

        #endregion

        #region Constructor

        public ARCustomerResourcesInfo()
        {
        }

        #endregion  Constructor

        #region Public Properties

        public int ARCustomerResourceID
        {
            get { return _aRCustomerResourceID; }

            set
            {
                // Setting 7 twice stores 7 and notifies once; the second call returns at this
                // guard.
                if (value == _aRCustomerResourceID) return;
                _aRCustomerResourceID = value;
                NotifyChanged("ARCustomerResourceID");
            }
        }

        public string AAStatus
        {
            get { return _aAStatus; }

            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }

        public string AACreatedUser
        {
            get { return _aACreatedUser; }

            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged("AACreatedUser");
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }

            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged("AAUpdatedUser");
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged("AACreatedDate");
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }

            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged("AAUpdatedDate");
            }
        }

        public string ARCustomerResourceNo
        {
            get { return _aRCustomerResourceNo; }
            set
            {
                if (value == _aRCustomerResourceNo) return;
                _aRCustomerResourceNo = value;
                NotifyChanged("ARCustomerResourceNo");
            }
        }
        public string ARCustomerResourceName
        {
            get { return _aRCustomerResourceName; }
            set
            {
                if (value == _aRCustomerResourceName) return;
                _aRCustomerResourceName = value;
                NotifyChanged("ARCustomerResourceName");
            }
        }

        public string ARCustomerResourceDesc
        {
            get { return _aRCustomerResourceDesc; }

            set
            {
                // Since == on strings compares content, replacing a description with an equal but
                // separate string instance is ignored, whereas assigning null over string.Empty is
                // a change and is reported.
                if (value == _aRCustomerResourceDesc) return;
                _aRCustomerResourceDesc = value;
                NotifyChanged("ARCustomerResourceDesc");
            }
        }

        #endregion
    }
}
