/*
 * Holds a single ID starting at 0; its setter compares, assigns on a difference and then calls
 * NotifyChanged with the property name written as a string.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class MMConfigMaterialShipmentUtilitysInfo : BusinessObject
    {
        protected int _mMConfigMaterialShipmentUtilityID;

        public int MMConfigMaterialShipmentUtilityID
        {
            get { return _mMConfigMaterialShipmentUtilityID; }
            set
            {
                if (value != _mMConfigMaterialShipmentUtilityID)
                {
                    _mMConfigMaterialShipmentUtilityID = value;
                    NotifyChanged("MMConfigMaterialShipmentUtilityID");
                }
            }
        }
    }
}
