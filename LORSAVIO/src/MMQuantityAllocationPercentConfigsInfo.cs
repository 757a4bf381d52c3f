/*
 * Business object holding one configuration row: an int ID and five decimal values named DinhHinh,
 * DongGoi, LapRap, SoChe and Son. Each setter stores the value and calls NotifyChanged with its
 * property name only when the value changes. The class never relates the five values to each
 * other, so no sum or range is enforced.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMQuantityAllocationPercentConfigsInfo : BusinessObject
    {
        protected int _mMQuantityAllocationPercentConfigID;
        /// <summary>
        /// All five decimals start at 0, and any decimal, such as 150 or -5, is stored as given.
        /// </summary>
        protected decimal _mMQuantityAllocationPercentConfigDinhHinh;
        protected decimal _mMQuantityAllocationPercentConfigDongGoi;
        protected decimal _mMQuantityAllocationPercentConfigLapRap;
        protected decimal _mMQuantityAllocationPercentConfigSoChe;
        protected decimal _mMQuantityAllocationPercentConfigSon;

        public int MMQuantityAllocationPercentConfigID
        {
            get { return _mMQuantityAllocationPercentConfigID; }
            set
            {
                if (value != _mMQuantityAllocationPercentConfigID)
                {
                    _mMQuantityAllocationPercentConfigID = value;
                    NotifyChanged("MMQuantityAllocationPercentConfigID");
                }
            }
        }

        public decimal MMQuantityAllocationPercentConfigDinhHinh
        {
            get { return _mMQuantityAllocationPercentConfigDinhHinh; }
            set
            {
                // Decimal comparison ignores trailing zeros: with 20 stored, assigning 20.00
                // counts as equal, leaving 20 stored and raising nothing.
                if (value != _mMQuantityAllocationPercentConfigDinhHinh)
                {
                    _mMQuantityAllocationPercentConfigDinhHinh = value;
                    // The name is a plain literal, so renaming the property leaves this text
                    // unchanged unless it is edited too.
                    NotifyChanged("MMQuantityAllocationPercentConfigDinhHinh");
                }
            }
        }

        public decimal MMQuantityAllocationPercentConfigDongGoi
        {
            get { return _mMQuantityAllocationPercentConfigDongGoi; }
            set
            {
                if (value != _mMQuantityAllocationPercentConfigDongGoi)
                {
                    _mMQuantityAllocationPercentConfigDongGoi = value;
                    NotifyChanged("MMQuantityAllocationPercentConfigDongGoi");
                }
            }
        }

        public decimal MMQuantityAllocationPercentConfigLapRap
        {
            get { return _mMQuantityAllocationPercentConfigLapRap; }
            set
            {
                if (value != _mMQuantityAllocationPercentConfigLapRap)
                {
                    _mMQuantityAllocationPercentConfigLapRap = value;
                    NotifyChanged("MMQuantityAllocationPercentConfigLapRap");
                }
            }
        }

        public decimal MMQuantityAllocationPercentConfigSoChe
        {
            get { return _mMQuantityAllocationPercentConfigSoChe; }
            set
            {
                if (value != _mMQuantityAllocationPercentConfigSoChe)
                {
                    _mMQuantityAllocationPercentConfigSoChe = value;
                    NotifyChanged("MMQuantityAllocationPercentConfigSoChe");
                }
            }
        }

        public decimal MMQuantityAllocationPercentConfigSon
        {
            get { return _mMQuantityAllocationPercentConfigSon; }
            set
            {
                // Son uses the same compare-then-notify step as the other four; a set that leaves
                // the value equal is silent.
                if (value != _mMQuantityAllocationPercentConfigSon)
                {
                    _mMQuantityAllocationPercentConfigSon = value;
                    NotifyChanged("MMQuantityAllocationPercentConfigSon");
                }
            }
        }
    }
}
