/*
 * Holds one vehicle-group record as a BusinessObject subclass: an integer id, a status, creation
 * and update audit fields, a group number and a description. Every property is backed by a
 * protected field. Each setter stores the new value and calls the inherited NotifyChanged with the
 * property name only when that value differs from the stored one. Listeners therefore see real
 * edits and nothing for repeated assignments.
 */
using System;
using TalraNo;


namespace LORSAVIO
{
    /// <summary>
    /// 车辆分组表(BusinessObject)
    ///
    /// Create Date: 2019/7/30 11:36:29
    /// </summary>
    public class VMVehicleGroupsInfo : BusinessObject
    {

        #region Attributes

        /// <summary>
        /// Has no initializer, so a new instance reports 0 until the id is assigned.
        /// </summary>
        protected int _vMVehicleGroupID;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus. Field initializers bypass the setter, so
        /// construction raises no NotifyChanged call.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// DateTime.Now is read once per instance, in a separate call from the update date, so the
        /// two stamps can differ by a few ticks.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.Now;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.Now;
        protected string _aAUpdatedUser = string.Empty;
        protected string _vMVehicleGroupNo = string.Empty;
        protected string _vMVehicleGroupDesc = string.Empty;

        #endregion //Attributes

        /// <summary>
        /// Adds nothing to the base constructor; every default comes from the field initializers,
        /// which C# runs before the base constructor.
        /// </summary>
        public VMVehicleGroupsInfo():base()
        {


        }


        public int VMVehicleGroupID
        {
            get { return _vMVehicleGroupID; }

            set
            {
                // Integer comparison, so setting 5 twice calls NotifyChanged once.
                if (value != _vMVehicleGroupID)
                {
                    _vMVehicleGroupID = value;
                    // The name is a string literal, so it must be changed together with the
                    // property; otherwise listeners receive a name no property has.
                    this.NotifyChanged("VMVehicleGroupID");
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

        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }

            set
            {
                // DateTime equality compares ticks only, so a value that differs just in Kind
                // counts as unchanged and is not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged("AACreatedDate");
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
                    this.NotifyChanged("AACreatedUser");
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
                    this.NotifyChanged("AAUpdatedDate");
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
                    this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public string VMVehicleGroupNo
        {
            get { return _vMVehicleGroupNo; }

            set
            {
                // String != compares text ordinally, so an equal string from another instance is
                // ignored. Assigning null over the default empty string counts as a change and
                // stores null.
                if (value != _vMVehicleGroupNo)
                {
                    _vMVehicleGroupNo = value;
                    this.NotifyChanged("VMVehicleGroupNo");
                }
            }
        }

        public string VMVehicleGroupDesc
        {
            get { return _vMVehicleGroupDesc; }

            set
            {
                if (value != _vMVehicleGroupDesc)
                {
                    _vMVehicleGroupDesc = value;
                    this.NotifyChanged("VMVehicleGroupDesc");
                }
            }
        }
    }
}
