/*
 * Describes a price-sheet item by its own ID, a date, and three integer references to an object, a
 * measure unit and a product. Every property stores a changed value and then calls NotifyChanged
 * with its name, and assigning an equal value does nothing.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class ARPriceSheetItemsInfo : BusinessObject
    {
        protected int _aRPriceSheetItemID;
        /// <summary>
        /// Starts at DateTime.MaxValue rather than DateTime's default, so code asking whether the
        /// date was assigned must compare with MaxValue; DateTime != compares ticks only, ignoring
        /// Kind.
        /// </summary>
        protected DateTime _aRPriceSheetItemsGetDate = DateTime.MaxValue;
        /// <summary>
        /// The FK fields default to 0, and nothing here checks that they point at existing rows or
        /// rejects negative numbers.
        /// </summary>
        protected int _fK_ACObjectID;
        protected int _fK_ICMeasureUnitID;
        protected int _fK_ICProductID;

        public int ARPriceSheetItemID
        {
            get { return _aRPriceSheetItemID; }
            set
            {
                if (value != _aRPriceSheetItemID)
                {
                    _aRPriceSheetItemID = value;
                    NotifyChanged("ARPriceSheetItemID");
                }
            }
        }

        public DateTime ARPriceSheetItemsGetDate
        {
            get { return _aRPriceSheetItemsGetDate; }
            set
            {
                if (value != _aRPriceSheetItemsGetDate)
                {
                    _aRPriceSheetItemsGetDate = value;
                    NotifyChanged("ARPriceSheetItemsGetDate");
                }
            }
        }

        public int FK_ACObjectID
        {
            get { return _fK_ACObjectID; }
            set
            {
                if (value != _fK_ACObjectID)
                {
                    _fK_ACObjectID = value;
                    NotifyChanged("FK_ACObjectID");
                }
            }
        }

        public int FK_ICMeasureUnitID
        {
            get { return _fK_ICMeasureUnitID; }
            set
            {
                if (value != _fK_ICMeasureUnitID)
                {
                    _fK_ICMeasureUnitID = value;
                    NotifyChanged("FK_ICMeasureUnitID");
                }
            }
        }

        public int FK_ICProductID
        {
            get { return _fK_ICProductID; }
            set
            {
                if (value != _fK_ICProductID)
                {
                    _fK_ICProductID = value;
                    NotifyChanged("FK_ICProductID");
                }
            }
        }
    }
}
