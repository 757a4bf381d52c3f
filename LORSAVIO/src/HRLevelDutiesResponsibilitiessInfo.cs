/*
 * Holds one duties-and-responsibilities row: its own integer key, an integer link FK_HRLevelID and
 * a type string that starts empty, not null. Each setter stores and notifies under its own name
 * only on a real change, and none checks its input.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class HRLevelDutiesResponsibilitiessInfo : BusinessObject
    {
        protected int _hRLevelDutiesResponsibilitiesID;
        protected int _fK_HRLevelID;
        protected string _hRLevelDutiesResponsibilitiesType = string.Empty;

        public int HRLevelDutiesResponsibilitiesID
        {
            get { return _hRLevelDutiesResponsibilitiesID; }
            set
            {
                if (value != _hRLevelDutiesResponsibilitiesID)
                {
                    _hRLevelDutiesResponsibilitiesID = value;
                    NotifyChanged("HRLevelDutiesResponsibilitiesID");
                }
            }
        }

        public int FK_HRLevelID
        {
            get { return _fK_HRLevelID; }
            set
            {
                // Stays 0 on a new object until a level is linked; assigning 0 back later notifies
                // like any other change.
                if (value != _fK_HRLevelID)
                {
                    _fK_HRLevelID = value;
                    NotifyChanged("FK_HRLevelID");
                }
            }
        }

        public string HRLevelDutiesResponsibilitiesType
        {
            get { return _hRLevelDutiesResponsibilitiesType; }
            set
            {
                // String != compares content, so an equal type string raises nothing, while null
                // differs from the empty default and is stored and announced.
                if (value != _hRLevelDutiesResponsibilitiesType)
                {
                    _hRLevelDutiesResponsibilitiesType = value;
                    NotifyChanged("HRLevelDutiesResponsibilitiesType");
                }
            }
        }
    }
}
