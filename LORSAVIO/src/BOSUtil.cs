using System;
using System.Reflection;

namespace LORSAVIO
{
    public static class BOSUtil
    {
        /// <summary>
        /// 1 January of the current year.
        /// </summary>
        public static DateTime GetYearBeginDate()
        {
            return new DateTime(DateTime.Today.Year, 1, 1);
        }

        /// <summary>
        /// 31 December of the current year.
        /// </summary>
        public static DateTime GetYearEndDate()
        {
            return GetYearEndDate(DateTime.Today);
        }

        public static DateTime GetYearEndDate(DateTime date)
        {
            return new DateTime(date.Year, 12, 31);
        }

        /// <summary>
        /// The last day of the date's month.
        /// </summary>
        public static DateTime GetMonthEndDate(DateTime date)
        {
            return new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }

        /// <summary>
        /// Copies each readable property of the source to the destination's writable property of
        /// the same name and type.
        /// </summary>
        public static void CopyObject(object source, object destination)
        {
            foreach (PropertyInfo property in source.GetType().GetProperties())
            {
                PropertyInfo target = destination.GetType().GetProperty(property.Name);
                if (property.CanRead && target != null && target.CanWrite && property.GetIndexParameters().Length == 0
                    && target.PropertyType.IsAssignableFrom(property.PropertyType))
                    target.SetValue(destination, property.GetValue(source, null), null);
            }
        }
    }
}
