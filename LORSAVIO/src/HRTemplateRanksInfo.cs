/*
 * Stores a rank range for an evaluation template on a serializable BusinessObject: template and
 * rank keys, a decimal from/to pair and a status. Each setter writes its field and calls
 * NotifyChanged with its property name only when the new value differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    [Serializable]
    public class HRTemplateRanksInfo : BusinessObject
    {
        #region Variables
        protected int _hRTemplateRankID;
        protected int _fK_HREvaluationTemplateID;
        protected int _fK_HREvaluationRankID;
        /// <summary>
        /// Both bounds start at 0m, so a new object describes the range 0 to 0 until they are set.
        /// </summary>
        protected decimal _hRTemplateRankFromValue;
        protected decimal _hRTemplateRankToValue;
        protected string _aAStatus = DefaultAAStatus;
        #endregion
        public HRTemplateRanksInfo()
        {
        }

        #region Property
        public int HRTemplateRankID
        {
            get { return _hRTemplateRankID; }
            set
            {
                // Assigning the current ID again skips both the write and the NotifyChanged call.
                if (value != _hRTemplateRankID)
                {
                    _hRTemplateRankID = value;
                    NotifyChanged("HRTemplateRankID");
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
                if (value != _fK_HREvaluationTemplateID)
                {
                    _fK_HREvaluationTemplateID = value;
                    NotifyChanged("FK_HREvaluationTemplateID");
                }
            }
        }
        public int FK_HREvaluationRankID
        {
            get { return _fK_HREvaluationRankID; }
            set
            {
                if (value != _fK_HREvaluationRankID)
                {
                    _fK_HREvaluationRankID = value;
                    NotifyChanged("FK_HREvaluationRankID");
                }
            }
        }
        public decimal HRTemplateRankFromValue
        {
            get { return _hRTemplateRankFromValue; }
            set
            {
                // Decimal != ignores trailing zeros, so replacing 5m with 5.0m is not treated as a
                // change, and the stored scale stays as it was.
                if (value != _hRTemplateRankFromValue)
                {
                    _hRTemplateRankFromValue = value;
                    NotifyChanged("HRTemplateRankFromValue");
                }
            }
        }
        public decimal HRTemplateRankToValue
        {
            get { return _hRTemplateRankToValue; }
            set
            {
                // The to bound is set on its own, and no setter compares it with the from bound,
                // so a range whose from value is above its to value is stored as given.
                if (value != _hRTemplateRankToValue)
                {
                    _hRTemplateRankToValue = value;
                    NotifyChanged("HRTemplateRankToValue");
                }
            }
        }

        #endregion
    }
}
