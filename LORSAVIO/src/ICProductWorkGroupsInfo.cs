/*
 * Represents one work group record as a business object keyed by ICProductWorkGroupID and tied to
 * a phase type and a project type by two integer keys. Protected fields hold the stored values
 * with their defaults. Each public property setter compares the new value with its field and, only
 * when they differ, writes it and calls the inherited NotifyChanged with the property's own name.
 * Only a parameterless constructor exists, so every value is set afterwards through these
 * properties.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// ICProductWorkGroups有关的业务
    /// </summary>
    public class ICProductWorkGroupsInfo : BusinessObject
    {
        /// <summary>
        /// No setter runs here, so construction itself raises no notification.
        /// </summary>
        public ICProductWorkGroupsInfo()
        { }

        #region 构造属性
        protected int _iCProductWorkGroupID;

        /// <summary>
        /// Both type keys start at 0; nothing in this class requires them to be set or checks them.
        /// </summary>
        protected int _fK_PMPhaseTypeID;

        protected int _fK_PMProjectTypeID;

        /// <summary>
        /// Starts at the shared default status from BusinessObject, not an empty string.
        /// </summary>
        protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;

        protected string _aACreatedUser = string.Empty;

        protected string _aAUpdatedUser = string.Empty;

        /// <summary>
        /// Audit dates start at DateTime.MaxValue, which an unstamped instance keeps until a caller
        /// assigns a real date.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;

        protected DateTime _aAUpdatedDate = DateTime.MaxValue;

        protected string _iCProductWorkGroupNo = string.Empty;

        protected string _iCProductWorkGroupName = string.Empty;

        protected string _iCProductWorkGroupDesc = string.Empty;

        #endregion

        #region 对外属性
        public int ICProductWorkGroupID
        {
            get { return this._iCProductWorkGroupID; }
            set
            {
                // Returns without writing or notifying when the value is equal, so re-applying
                // loaded values raises no notifications for fields that already match.
                if (value != this._iCProductWorkGroupID)
                {
                    this._iCProductWorkGroupID = value;
                    NotifyChanged("ICProductWorkGroupID");
                }
            }
        }

        /// <summary>
        /// 业务状态
        /// </summary>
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
        /// 创建用户
        /// </summary>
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

        /// <summary>
        /// 更新用户
        /// </summary>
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

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime AACreatedDate
        {
            get { return this._aACreatedDate; }
            set
            {
                // Equality on DateTime ignores Kind, so a local and a UTC value with the same
                // ticks count as equal and raise nothing.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        /// <summary>
        /// 更新日期
        /// </summary>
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

        /// <summary>
        /// 工作组编号
        /// </summary>
        public string ICProductWorkGroupNo
        {
            get { return this._iCProductWorkGroupNo; }
            set
            {
                // Ordinal comparison: "G01" and "g01" differ and notify, and assigning null over
                // the empty default also counts as a change.
                if (value != this._iCProductWorkGroupNo)
                {
                    this._iCProductWorkGroupNo = value;
                    NotifyChanged("ICProductWorkGroupNo");
                }
            }
        }

        /// <summary>
        /// 工作组名称
        /// </summary>
        public string ICProductWorkGroupName
        {
            get { return this._iCProductWorkGroupName; }
            set
            {
                if (value != this._iCProductWorkGroupName)
                {
                    this._iCProductWorkGroupName = value;
                    NotifyChanged("ICProductWorkGroupName");
                }
            }
        }

        /// <summary>
        /// 工作组描述
        /// </summary>
        public string ICProductWorkGroupDesc
        {
            get { return this._iCProductWorkGroupDesc; }
            set
            {
                if (value != this._iCProductWorkGroupDesc)
                {
                    this._iCProductWorkGroupDesc = value;
                    NotifyChanged("ICProductWorkGroupDesc");
                }
            }
        }
        public int FK_PMPhaseTypeID
        {
            get { return this._fK_PMPhaseTypeID; }
            set
            {
                // Any int is stored, including 0 and negative values; no check ties it to an
                // existing phase type.
                if (value != this._fK_PMPhaseTypeID)
                {
                    this._fK_PMPhaseTypeID = value;
                    NotifyChanged("FK_PMPhaseTypeID");
                }
            }
        }

        public int FK_PMProjectTypeID
        {
            get { return this._fK_PMProjectTypeID; }
            set
            {
                if (value != this._fK_PMProjectTypeID)
                {
                    this._fK_PMProjectTypeID = value;
                    // The literal is the only link between this notification and
                    // FK_PMProjectTypeID, so it must change with any rename.
                    NotifyChanged("FK_PMProjectTypeID");
                }
            }
        }
        #endregion
    }
}
