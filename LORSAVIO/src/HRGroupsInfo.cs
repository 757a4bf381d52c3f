/*
 * Holds one user-group record: ID, code, name, description, role, system text, branch and
 * creating-user keys, creation date, status, two string selections and three flags. Every property
 * follows one pattern: the setter compares the incoming value with its backing field and, only
 * when they differ, stores it and then calls NotifyChanged with the property's name. Defaults are
 * set on the field declarations, not in the empty constructor, so they apply to every new instance
 * before any property is written.
 */
using TalraNo;
using MelviLix;
using MelviLix.Constants;
using System;

namespace LORSAVIO
{
    public class HRGroupsInfo : BusinessObject
    {
        protected int _hRGroupID;
        /// <summary>
        /// The branch ID is set to 0 explicitly, while FK_CreatedUserID and HRGroupID get the same
        /// 0 implicitly, so every unassigned key reads 0.
        /// </summary>
        protected int _fK_BRBranchID = 0;
        protected int _fK_CreatedUserID;
        protected string _hRGroupDesc = string.Empty;
        protected string _hRGroupName = string.Empty;
        protected string _aAStatus = DefaultAAStatus;
        protected string _hRLanguageIDCombo = string.Empty;
        protected string _hRGroupSkinCombo = string.Empty;
        /// <summary>
        /// HRGroupActiveCheck, HRGroupCanBeModify and HRGroupIsManager all start as true. A new
        /// group reads true on all three until a caller sets false, and assigning true again raises
        /// no notification.
        /// </summary>
        protected bool _hRGroupActiveCheck = true;
        protected string _hRGroupCode = string.Empty;
        protected bool _hRGroupCanBeModify = true;
        protected string _hRGroupSystem = string.Empty;
        /// <summary>
        /// Only a creation date is kept here, defaulting to DateTime.MaxValue. Unlike
        /// HREvaluationQuestionsInfo, there are no updated-date or user-name audit fields.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected bool _hRGroupIsManager = true;
        /// <summary>
        /// The role text starts empty. Like the other strings, it can be set to null, which counts
        /// as a change from the empty default and notifies.
        /// </summary>
        protected string _hRGroupRole = string.Empty;

        public HRGroupsInfo()
        {
        }

        public int HRGroupID
        {
            get
            {
                return _hRGroupID;
            }
            set
            {
                if (value != _hRGroupID)
                {
                    _hRGroupID = value;
                    NotifyChanged("HRGroupID");
                }
            }
        }

        public string HRGroupDesc
        {
            get
            {
                return _hRGroupDesc;
            }
            set
            {
                if (value != _hRGroupDesc)
                {
                    _hRGroupDesc = value;
                    NotifyChanged("HRGroupDesc");
                }
            }
        }

        public string HRGroupName
        {
            get
            {
                return _hRGroupName;
            }
            set
            {
                if (value != _hRGroupName)
                {
                    _hRGroupName = value;
                    NotifyChanged("HRGroupName");
                }
            }
        }

        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }

        public int FK_BRBranchID
        {
            get
            {
                return _fK_BRBranchID;
            }
            set
            {
                // Example: with the field at 0, assigning 7 stores 7 and notifies FK_BRBranchID.
                // Assigning 7 again is skipped, and assigning 0 afterwards stores 0 and notifies
                // again.
                if (value != _fK_BRBranchID)
                {
                    _fK_BRBranchID = value;
                    NotifyChanged("FK_BRBranchID");
                }
            }
        }

        public string HRLanguageIDCombo
        {
            get
            {
                return _hRLanguageIDCombo;
            }
            set
            {
                if (value != _hRLanguageIDCombo)
                {
                    _hRLanguageIDCombo = value;
                    NotifyChanged("HRLanguageIDCombo");
                }
            }
        }

        public string HRGroupSkinCombo
        {
            get
            {
                return _hRGroupSkinCombo;
            }
            set
            {
                if (value != _hRGroupSkinCombo)
                {
                    _hRGroupSkinCombo = value;
                    NotifyChanged("HRGroupSkinCombo");
                }
            }
        }

        public bool HRGroupActiveCheck
        {
            get
            {
                return _hRGroupActiveCheck;
            }
            set
            {
                if (value != _hRGroupActiveCheck)
                {
                    _hRGroupActiveCheck = value;
                    NotifyChanged("HRGroupActiveCheck");
                }
            }
        }

        public string HRGroupCode
        {
            get
            {
                return _hRGroupCode;
            }
            set
            {
                if (value != _hRGroupCode)
                {
                    _hRGroupCode = value;
                    NotifyChanged("HRGroupCode");
                }
            }
        }

        public bool HRGroupCanBeModify
        {
            get
            {
                return _hRGroupCanBeModify;
            }
            set
            {
                if (value != _hRGroupCanBeModify)
                {
                    _hRGroupCanBeModify = value;
                    NotifyChanged("HRGroupCanBeModify");
                }
            }
        }

        public string HRGroupSystem
        {
            get
            {
                return _hRGroupSystem;
            }
            set
            {
                if (value != _hRGroupSystem)
                {
                    _hRGroupSystem = value;
                    NotifyChanged("HRGroupSystem");
                }
            }
        }

        public DateTime AACreatedDate
        {
            get
            {
                return _aACreatedDate;
            }
            set
            {
                // DateTime != compares ticks only, so a value that differs from the stored one
                // only in Kind is treated as equal and not stored.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }

        public int FK_CreatedUserID
        {
            get
            {
                return _fK_CreatedUserID;
            }
            set
            {
                if (value != _fK_CreatedUserID)
                {
                    // The creator is kept as an int key, unlike the string user names that
                    // HREvaluationQuestionsInfo stores for its audit fields.
                    _fK_CreatedUserID = value;
                    NotifyChanged("FK_CreatedUserID");
                }
            }
        }

        public bool HRGroupIsManager
        {
            get
            {
                return _hRGroupIsManager;
            }
            set
            {
                if (value != _hRGroupIsManager)
                {
                    _hRGroupIsManager = value;
                    NotifyChanged("HRGroupIsManager");
                }
            }
        }
        public string HRGroupRole
        {
            get
            {
                return _hRGroupRole;
            }
            set
            {
                if (value != _hRGroupRole)
                {
                    _hRGroupRole = value;
                    // The notification passes the literal "HRGroupRole", so this string has to be
                    // changed along with the property if the property is ever renamed.
                    NotifyChanged("HRGroupRole");
                }
            }
        }
    }
}
