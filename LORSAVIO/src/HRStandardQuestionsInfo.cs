/*
 * Links an evaluation standard key to an evaluation question key, together with a status, as a
 * serializable BusinessObject. Its setters call NotifyChanged only when a value actually changes.
 * Two double auto-properties are carried alongside these without any change tracking.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// [Serializable] opts the instance fields declared here, including the backing fields of the
    /// auto-properties, into runtime serialization.
    /// </summary>
    [Serializable]
    public class HRStandardQuestionsInfo : BusinessObject
    {
        #region Variables
        protected int _hRStandardQuestionID;
        protected int _fK_HREvaluationStandardID;
        protected int _fK_HREvaluationQuestionID;
        protected string _aAStatus = DefaultAAStatus;
        #endregion
        public HRStandardQuestionsInfo()
        {
        }
        #region AdditionalData
        /// <summary>
        /// These doubles default to 0.0 and have no guard and no notification, and nothing checks
        /// that the from value is not above the to value.
        /// </summary>
        public double HRQuestionRankFromValue { get; set; }
        public double HRQuestionRankToValue { get; set; }
        #endregion
        #region Property
        public int HRStandardQuestionID
        {
            get { return _hRStandardQuestionID; }
            set
            {
                // Assigning the same value again is skipped, so NotifyChanged is called once for
                // each actual change of the ID.
                if (value != _hRStandardQuestionID)
                {
                    _hRStandardQuestionID = value;
                    NotifyChanged("HRStandardQuestionID");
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
        public int FK_HREvaluationQuestionID
        {
            get { return _fK_HREvaluationQuestionID; }
            set
            {
                if (value != _fK_HREvaluationQuestionID)
                {
                    _fK_HREvaluationQuestionID = value;
                    NotifyChanged("FK_HREvaluationQuestionID");
                }
            }
        }

        #endregion
    }
}
