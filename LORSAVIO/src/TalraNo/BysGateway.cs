using System;
using LORSAVIO;

namespace TalraNo
{
    /// <summary>
    /// What the running program knows of its session: the user signed in and the date.
    /// </summary>
    public static class BysGateway
    {
        public static DateTime CurrentServerDate
        {
            get { return DateTime.Now; }
        }

        /// <summary>
        /// The user signed in; null until the screens sign one in.
        /// </summary>
        public static ADUsersInfo CurrentUsersInfo { get; set; }
    }
}
