/*
 * Holds one process group record as a change-tracked data object. It links a process key to a
 * group number and carries audit fields. Each property setter writes its protected field and calls
 * the inherited NotifyChanged only when the new value differs from the stored one. The class
 * contains no numbering logic of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    public class MMProcessGroupsInfo : BusinessObject
    {
        /// <summary>
        /// The row ID, group number and process key start at 0. Assigning 0 to a new instance is a
        /// silent no-op.
        /// </summary>
        protected int _mMProcessGroupID;
        protected int _mMProcessGroup;
        protected int _fK_MMProcessID;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        /// <summary>
        /// Starts from the inherited DefaultAAStatus; both audit dates above start at
        /// DateTime.MaxValue.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        

        public MMProcessGroupsInfo(): base()
        {
            
        }

        public int MMProcessGroupID
        {
            get { return this._mMProcessGroupID; }
            // Compare first, then assign and notify: NotifyChanged fires once per actual change,
            // with the literal "MMProcessGroupID".
            set { if (value != this._mMProcessGroupID)
                {
                    this._mMProcessGroupID = value;
                    NotifyChanged("MMProcessGroupID");
                }
            }
        }

        public string AACreatedUser
        {
            get { return this._aACreatedUser; }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // DateTime != compares ticks only, so a different DateTimeKind for the same
                // instant counts as no change.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public string AAUpdatedUser
        {
            get { return this._aAUpdatedUser; }
            set
            {
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }

        public DateTime AAUpdatedDate
        {
            get { return this._aAUpdatedDate; }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }

        public string AAStatus
        {
            get { return this._aAStatus; }
            set
            {
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>
        /// Ban hành BOM nhiều lần cho 1 BOM, Không dùng identity, tăng dần dựa vào MMProcessGroupID lớn nhất dựa trên BOM
        /// </summary>
        public int MMProcessGroup
        {
            // Nothing in this class computes or increments the number. It is a plain int, starting
            // at 0, that is stored only when a different value is assigned.
            get { return this._mMProcessGroup; }
            set
            {
                if (value != this._mMProcessGroup)
                {
                    this._mMProcessGroup = value;
                    NotifyChanged("MMProcessGroup");
                }
            }
        }

        public int FK_MMProcessID
        {
            get { return this._fK_MMProcessID; }
            set
            {
                // The process key is stored as given with no check that a matching process exists.
                if (value != this._fK_MMProcessID)
                {
                    this._fK_MMProcessID = value;
                    NotifyChanged("FK_MMProcessID");
                }
            }
        }

    }
}
