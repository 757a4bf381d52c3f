/*
 * Holds the GETerminalID integer; its setter writes a value and calls NotifyChanged only if it
 * differs from the stored one.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class GETerminalsInfo : BusinessObject
    {
        protected int _gETerminalID;

        public int GETerminalID
        {
            get { return _gETerminalID; }
            set
            {
                if (value != _gETerminalID)
                {
                    _gETerminalID = value;
                    NotifyChanged("GETerminalID");
                }
            }
        }
    }
}
