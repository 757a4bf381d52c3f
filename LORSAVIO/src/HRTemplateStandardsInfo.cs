/*
 * Pairs an evaluation template key with an evaluation standard key, together with a status, as a
 * serializable BusinessObject. Its setters write the field and call NotifyChanged with the
 * property name only when the value actually changes.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class HRTemplateStandardsInfo : BusinessObject
    {
        #region Variables
        protected int _hRTemplateStandardID;
        protected int _fK_HREvaluationTemplateID;
        protected int _fK_HREvaluationStandardID;
        /// <summary>
        /// The status starts at DefaultAAStatus, and the two keys start at 0 until they are
        /// assigned.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        #endregion
        public HRTemplateStandardsInfo()
        {
        }

        #region Property
        public int HRTemplateStandardID
        {
            get { return _hRTemplateStandardID; }
            set
            {
                // Assigning the current ID again does nothing and sends no notification.
                if (value != _hRTemplateStandardID)
                {
                    _hRTemplateStandardID = value;
                    NotifyChanged("HRTemplateStandardID");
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
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_HREvaluationTemplateID
        {
            get { return _fK_HREvaluationTemplateID; }
            set
            {
                // The template and standard keys are set independently, and nothing here checks
                // the pair against other instances.
                if (value != _fK_HREvaluationTemplateID)
                {
                    _fK_HREvaluationTemplateID = value;
                    NotifyChanged("FK_HREvaluationTemplateID");
                }
            }
        }
        public int FK_HREvaluationStandardID
        {
            get { return _fK_HREvaluationStandardID; }
            set
            {
                if (value != _fK_HREvaluationStandardID)
                {
                    _fK_HREvaluationStandardID = value;
                    NotifyChanged("FK_HREvaluationStandardID");
                }
            }
        }

        #endregion
    }
}
