/*
 * Holds the integer ICMaterialConfigID on a BusinessObject. Its setter stores a differing value
 * and then calls NotifyChanged with the property's name.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ICMaterialConfigsInfo : BusinessObject
    {
        protected int _iCMaterialConfigID;

        public int ICMaterialConfigID
        {
            get { return _iCMaterialConfigID; }
            set
            {
                if (value != _iCMaterialConfigID)
                {
                    _iCMaterialConfigID = value;
                    NotifyChanged("ICMaterialConfigID");
                }
            }
        }
    }
}
