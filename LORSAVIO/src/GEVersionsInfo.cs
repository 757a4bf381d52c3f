/*
 * Holds an integer GEVersionID, a GEVersionActive flag and a GEVersionNo string on a
 * BusinessObject; each setter notifies under its own property name only on a real change, and
 * ToString returns GEVersionNo.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GEVersionsInfo : BusinessObject
    {
        protected int _gEVersionID;
        /// <summary>
        /// Defaults to false, so setting false on a new object raises no notification.
        /// </summary>
        protected bool _gEVersionActive;
        /// <summary>
        /// Begins as an empty string, so ToString returns empty rather than null until a number is
        /// set.
        /// </summary>
        protected string _gEVersionNo = string.Empty;

        public int GEVersionID
        {
            get { return _gEVersionID; }
            set
            {
                if (value != _gEVersionID)
                {
                    _gEVersionID = value;
                    NotifyChanged("GEVersionID");
                }
            }
        }

        public bool GEVersionActive
        {
            get { return _gEVersionActive; }
            set
            {
                if (value != _gEVersionActive)
                {
                    _gEVersionActive = value;
                    NotifyChanged("GEVersionActive");
                }
            }
        }

        public string GEVersionNo
        {
            get { return _gEVersionNo; }
            set
            {
                if (value != _gEVersionNo)
                {
                    _gEVersionNo = value;
                    NotifyChanged("GEVersionNo");
                }
            }
        }

        public override string ToString()
        {
            return GEVersionNo;
        }
    }
}
