/*
 * Holds an insurance configuration record as a change-tracking object. It has an ID, identifying
 * texts and a status, several groups of decimal percentages (plain, DN, Previous and Next), two
 * decimal levels and an apply date. Each setter compares the incoming value with its field and
 * only on a difference stores it and calls the base NotifyChanged with the property name. The
 * class computes nothing from the rates and does not tie the groups together: each is an
 * independent value set by callers. A new object has zero rates and levels, empty strings, the
 * base default status and the largest DateTime as its date.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    public class ADInsurrancesInfo : BusinessObject
    {
        protected int _aDInsurranceID;
        /// <summary>
        /// Every decimal rate defaults to 0m. Assigning 0 or 0.00 to a new object is silent,
        /// because decimal equality ignores scale.
        /// </summary>
        protected decimal _hRInsurranceSocialInsPercentDN;
        protected decimal _hRInsurranceHealthInsPercentDN;
        protected decimal _hRInsurranceOutOfWorkInsPercentDN;
        protected decimal _hRInsurranceSocialInsPercent;
        protected decimal _hRInsurranceHealthInsPercent;
        protected decimal _hRInsurranceOutOfWorkInsPercent;
        /// <summary>
        /// These two levels use the same guard as the rates. No bound is checked, so negative or
        /// very large values are stored exactly as given.
        /// </summary>
        protected decimal _aDInsurranceLevelNotTaxable;
        protected decimal _aDInsurranceDependencyLevel;
        /// <summary>
        /// Previous and Next variants sit beside the current rates with no link between them.
        /// Setting a Next value does not shift the current one into Previous, and no setter copies
        /// one group into another.
        /// </summary>
        protected decimal _hRInsurranceSocialInsPercentPrevious;
        protected decimal _hRInsurranceHealthInsPercentPrevious;
        protected decimal _hRInsurranceOutOfWorkInsPercentPrevious;
        protected decimal _hRInsurranceOutOfWorkInsPercentNext;
        protected decimal _hRInsurranceHealthInsPercentNext;
        protected decimal _hRInsurranceSocialInsPercentNext;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aDInsurranceNo = string.Empty;
        protected string _aDInsurranceName = string.Empty;
        protected string _aDInsurranceDesc = string.Empty;
        /// <summary>
        /// Defaults to DateTime.MaxValue rather than default(DateTime), so an unset record carries
        /// the largest representable date and sorts after any real date.
        /// </summary>
        protected System.DateTime _hRInsurranceDateApply = System.DateTime.MaxValue;
        public ADInsurrancesInfo() { }

        /// <summary>
        /// The ID starts at 0; only a differing value is stored and reported.
        /// </summary>
        public int ADInsurranceID
        {
            get { return _aDInsurranceID; }
            set
            {
                if (value != _aDInsurranceID)
                {
                    _aDInsurranceID = value;
                    this.NotifyChanged("ADInsurranceID");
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
        /// <summary>
        /// String setters treat null as a change from the empty default. After that, reads return
        /// null until a string is assigned again.
        /// </summary>
        public string ADInsurranceNo
        {
            get { return _aDInsurranceNo; }
            set
            {
                if (value != _aDInsurranceNo)
                {
                    _aDInsurranceNo = value;
                    this.NotifyChanged("ADInsurranceNo");
                }
            }
        }
        public string ADInsurranceName
        {
            get { return _aDInsurranceName; }
            set
            {
                if (value != _aDInsurranceName)
                {
                    _aDInsurranceName = value;
                    this.NotifyChanged("ADInsurranceName");
                }
            }
        }
        public string ADInsurranceDesc
        {
            get { return _aDInsurranceDesc; }
            set
            {
                if (value != _aDInsurranceDesc)
                {
                    _aDInsurranceDesc = value;
                    this.NotifyChanged("ADInsurranceDesc");
                }
            }
        }
        /// <summary>
        /// Because the check uses decimal !=, changing 0.5m to 0.50m counts as equal. No
        /// notification fires and the field keeps 0.5, so formatted output still shows one decimal
        /// place rather than two.
        /// </summary>
        public decimal HRInsurranceSocialInsPercentDN
        {
            get { return _hRInsurranceSocialInsPercentDN; }
            set
            {
                if (value != _hRInsurranceSocialInsPercentDN)
                {
                    _hRInsurranceSocialInsPercentDN = value;
                    this.NotifyChanged("HRInsurranceSocialInsPercentDN");
                }
            }
        }
        public decimal HRInsurranceHealthInsPercentDN
        {
            get { return _hRInsurranceHealthInsPercentDN; }
            set
            {
                if (value != _hRInsurranceHealthInsPercentDN)
                {
                    _hRInsurranceHealthInsPercentDN = value;
                    this.NotifyChanged("HRInsurranceHealthInsPercentDN");
                }
            }
        }
        public decimal HRInsurranceOutOfWorkInsPercentDN
        {
            get { return _hRInsurranceOutOfWorkInsPercentDN; }
            set
            {
                if (value != _hRInsurranceOutOfWorkInsPercentDN)
                {
                    _hRInsurranceOutOfWorkInsPercentDN = value;
                    this.NotifyChanged("HRInsurranceOutOfWorkInsPercentDN");
                }
            }
        }
        /// <summary>
        /// The plain, DN, Previous and Next rates are separate fields with identical guards;
        /// changing one raises a notification only under its own property name.
        /// </summary>
        public decimal HRInsurranceSocialInsPercent
        {
            get { return _hRInsurranceSocialInsPercent; }
            set
            {
                if (value != _hRInsurranceSocialInsPercent)
                {
                    _hRInsurranceSocialInsPercent = value;
                    this.NotifyChanged("HRInsurranceSocialInsPercent");
                }
            }
        }
        public decimal HRInsurranceHealthInsPercent
        {
            get { return _hRInsurranceHealthInsPercent; }
            set
            {
                if (value != _hRInsurranceHealthInsPercent)
                {
                    _hRInsurranceHealthInsPercent = value;
                    this.NotifyChanged("HRInsurranceHealthInsPercent");
                }
            }
        }
        public decimal HRInsurranceOutOfWorkInsPercent
        {
            get { return _hRInsurranceOutOfWorkInsPercent; }
            set
            {
                if (value != _hRInsurranceOutOfWorkInsPercent)
                {
                    _hRInsurranceOutOfWorkInsPercent = value;
                    this.NotifyChanged("HRInsurranceOutOfWorkInsPercent");
                }
            }
        }
        /// <summary>
        /// Only a real change in value reaches NotifyChanged. For example, 1000m to 1000.0m is
        /// silent, while 1000m to 1200m stores and reports "ADInsurranceLevelNotTaxable".
        /// </summary>
        public decimal ADInsurranceLevelNotTaxable
        {
            get { return _aDInsurranceLevelNotTaxable; }
            set
            {
                if (value != _aDInsurranceLevelNotTaxable)
                {
                    _aDInsurranceLevelNotTaxable = value;
                    this.NotifyChanged("ADInsurranceLevelNotTaxable");
                }
            }
        }
        public decimal ADInsurranceDependencyLevel
        {
            get { return _aDInsurranceDependencyLevel; }
            set
            {
                if (value != _aDInsurranceDependencyLevel)
                {
                    _aDInsurranceDependencyLevel = value;
                    this.NotifyChanged("ADInsurranceDependencyLevel");
                }
            }
        }
        public decimal HRInsurranceSocialInsPercentPrevious
        {
            get { return _hRInsurranceSocialInsPercentPrevious; }
            set
            {
                if (value != _hRInsurranceSocialInsPercentPrevious)
                {
                    _hRInsurranceSocialInsPercentPrevious = value;
                    this.NotifyChanged("HRInsurranceSocialInsPercentPrevious");
                }
            }
        }
        public decimal HRInsurranceHealthInsPercentPrevious
        {
            get { return _hRInsurranceHealthInsPercentPrevious; }
            set
            {
                if (value != _hRInsurranceHealthInsPercentPrevious)
                {
                    _hRInsurranceHealthInsPercentPrevious = value;
                    this.NotifyChanged("HRInsurranceHealthInsPercentPrevious");
                }
            }
        }
        public decimal HRInsurranceOutOfWorkInsPercentPrevious
        {
            get { return _hRInsurranceOutOfWorkInsPercentPrevious; }
            set
            {
                if (value != _hRInsurranceOutOfWorkInsPercentPrevious)
                {
                    _hRInsurranceOutOfWorkInsPercentPrevious = value;
                    this.NotifyChanged("HRInsurranceOutOfWorkInsPercentPrevious");
                }
            }
        }
        public decimal HRInsurranceOutOfWorkInsPercentNext
        {
            get { return _hRInsurranceOutOfWorkInsPercentNext; }
            set
            {
                if (value != _hRInsurranceOutOfWorkInsPercentNext)
                {
                    _hRInsurranceOutOfWorkInsPercentNext = value;
                    this.NotifyChanged("HRInsurranceOutOfWorkInsPercentNext");
                }
            }
        }
        public decimal HRInsurranceHealthInsPercentNext
        {
            get { return _hRInsurranceHealthInsPercentNext; }
            set
            {
                if (value != _hRInsurranceHealthInsPercentNext)
                {
                    _hRInsurranceHealthInsPercentNext = value;
                    this.NotifyChanged("HRInsurranceHealthInsPercentNext");
                }
            }
        }
        public decimal HRInsurranceSocialInsPercentNext
        {
            get { return _hRInsurranceSocialInsPercentNext; }
            set
            {
                if (value != _hRInsurranceSocialInsPercentNext)
                {
                    _hRInsurranceSocialInsPercentNext = value;
                    this.NotifyChanged("HRInsurranceSocialInsPercentNext");
                }
            }
        }
        public System.DateTime HRInsurranceDateApply
        {
            get { return _hRInsurranceDateApply; }
            set
            {
                // DateTime != compares ticks only. A value with the same ticks but a different
                // Kind, such as Local versus Utc, counts as unchanged, and the stored Kind stays
                // as it was.
                if (value != _hRInsurranceDateApply)
                {
                    _hRInsurranceDateApply = value;
                    this.NotifyChanged("HRInsurranceDateApply");
                }
            }
        }
    }
}
