/*
 * Holds one evaluation rank: an ID, a name, a status and a decimal range given by a from value and
 * a to value. Each setter stores its value and calls NotifyChanged with its property name only
 * when the new value differs from the stored one. The two bounds are stored independently, and
 * neither setter reads the other bound. Both bounds start at 0 until assigned.
 */
using TalraNo;
using MelviLix;
using MelviLix.Constants;

namespace LORSAVIO
{
    public class HREvaluationRanksInfo : BusinessObject
    {
        protected int _hREvaluationRankID;
        protected decimal _hREvaluationRankFromValue;
        protected decimal _hREvaluationRankToValue;
        protected string _aAStatus = DefaultAAStatus;
        protected string _hREvaluationRankName = string.Empty;

        public HREvaluationRanksInfo()
        {
        }

        public int HREvaluationRankID
        {
            get
            {
                return _hREvaluationRankID;
            }
            set
            {
                if (value != _hREvaluationRankID)
                {
                    _hREvaluationRankID = value;
                    NotifyChanged("HREvaluationRankID");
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

        public string HREvaluationRankName
        {
            get
            {
                return _hREvaluationRankName;
            }
            set
            {
                // Content comparison: a name with the same characters as the stored one, even in a
                // different string instance, is not written and raises no notification.
                if (value != _hREvaluationRankName)
                {
                    _hREvaluationRankName = value;
                    NotifyChanged("HREvaluationRankName");
                }
            }
        }

        public decimal HREvaluationRankFromValue
        {
            get
            {
                return _hREvaluationRankFromValue;
            }
            set
            {
                // Decimal equality ignores scale. With the field holding 1.0m, assigning 1.00m
                // compares equal, so the stored scale stays 1.0m and NotifyChanged does not run.
                if (value != _hREvaluationRankFromValue)
                {
                    _hREvaluationRankFromValue = value;
                    NotifyChanged("HREvaluationRankFromValue");
                }
            }
        }

        public decimal HREvaluationRankToValue
        {
            get
            {
                return _hREvaluationRankToValue;
            }
            set
            {
                if (value != _hREvaluationRankToValue)
                {
                    _hREvaluationRankToValue = value;
                    NotifyChanged("HREvaluationRankToValue");
                }
            }
        }
    }
}
