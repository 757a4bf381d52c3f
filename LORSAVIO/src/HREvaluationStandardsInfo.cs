/*
 * Holds one evaluation standard as a node in a tree: an ID, a parent ID, a name, a description and
 * a status, plus a list of HRStandardQuestionsInfo records. It derives from BOSTreeListObject
 * rather than BusinessObject. The scalar setters call NotifyChanged only on a real change, while
 * the list is a plain auto-property with no notification.
 */
using TalraNo;
using MelviLix;
using MelviLix.Constants;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class HREvaluationStandardsInfo : BOSTreeListObject
    {
        protected int _hREvaluationStandardID;
        /// <summary>
        /// The parent ID defaults to 0, the same value an unassigned HREvaluationStandardID holds.
        /// </summary>
        protected int _hREvaluationStandardParentID;
        protected string _aAStatus = DefaultAAStatus;
        protected string _hREvaluationStandardName = string.Empty;
        protected string _hREvaluationStandardDesc = string.Empty;

        public HREvaluationStandardsInfo()
        {
        }

        public HREvaluationStandardsInfo(string evaluationStandardName)
        {
            // Goes through the property setter rather than the field, so a non-empty name triggers
            // NotifyChanged during construction. Passing an empty string leaves the field
            // unchanged and notifies nothing, while passing null stores null and notifies.
            this.HREvaluationStandardName = evaluationStandardName;
        }

        public int HREvaluationStandardID
        {
            get
            {
                return _hREvaluationStandardID;
            }
            set
            {
                if (value != _hREvaluationStandardID)
                {
                    _hREvaluationStandardID = value;
                    NotifyChanged("HREvaluationStandardID");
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

        public string HREvaluationStandardName
        {
            get
            {
                return _hREvaluationStandardName;
            }
            set
            {
                if (value != _hREvaluationStandardName)
                {
                    _hREvaluationStandardName = value;
                    NotifyChanged("HREvaluationStandardName");
                }
            }
        }

        public string HREvaluationStandardDesc
        {
            get
            {
                return _hREvaluationStandardDesc;
            }
            set
            {
                if (value != _hREvaluationStandardDesc)
                {
                    _hREvaluationStandardDesc = value;
                    NotifyChanged("HREvaluationStandardDesc");
                }
            }
        }

        public int HREvaluationStandardParentID
        {
            get
            {
                return _hREvaluationStandardParentID;
            }
            set
            {
                if (value != _hREvaluationStandardParentID)
                {
                    _hREvaluationStandardParentID = value;
                    NotifyChanged("HREvaluationStandardParentID");
                }
            }
        }

        #region List Infos
        /// <summary>
        /// Auto-property: it is null until a caller assigns a list, and replacing it does not call
        /// NotifyChanged, unlike the scalar properties above.
        /// </summary>
        public IBOSList<HRStandardQuestionsInfo> HRStandardQuestionList { get; set; }
        #endregion
    }
}
