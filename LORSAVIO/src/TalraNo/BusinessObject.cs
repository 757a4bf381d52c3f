using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace TalraNo
{
    /// <summary>
    /// Base of every business object (*Info). Setters call NotifyChanged only when a value really
    /// changes; NotifyChanged raises PropertyChanged for each name it is given.
    /// </summary>
    public class BusinessObject : INotifyPropertyChanged, ICloneable
    {
        /// <summary>
        /// Status of a live row, as the code's own SQL reads it (AAStatus='Alive'); a soft delete
        /// writes 'Delete'.
        /// </summary>
        public static string DefaultAAStatus = "Alive";

        /// <summary>
        /// Starting value of the business status fields; differs from DefaultAAStatus.
        /// </summary>
        public static string DefaultStatus = "New";

        public static string DefaultString = string.Empty;

        /// <summary>
        /// Starting value of the start dates: today, unlike the end dates, which start at
        /// DateTime.MaxValue.
        /// </summary>
        public static DateTime DefaultDate = DateTime.Today;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Position of the object in the list it was read into.
        /// </summary>
        public int Position { get; set; }

        public int TheNumberOfChild { get; set; }

        protected void NotifyChanged(params string[] propertyNames)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler == null)
                return;
            foreach (string propertyName in propertyNames)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// A shallow copy: the copy shares the values of reference-type members.
        /// </summary>
        public virtual object Clone()
        {
            BusinessObject copy = (BusinessObject)MemberwiseClone();
            copy.PropertyChanged = null;
            return copy;
        }
    }

    /// <summary>
    /// A business object shown in a tree: SubList holds its children.
    /// </summary>
    public class BOSTreeListObject : BusinessObject
    {
        public IList SubList { get; set; }
    }

    /// <summary>
    /// A business object that is an item line of an ERP module's document.
    /// </summary>
    public class ERPModuleItemsEntity : BusinessObject
    {
    }

    /// <summary>
    /// An entity keyed by its own Id.
    /// </summary>
    public interface IEntity
    {
    }

    public interface IBOSList<T> : IList<T>
    {
    }
}
