/*
 * Holds a fixed timestamp as text and parses it into a DateTime on every read of LastUpdateTime.
 */
using System;

namespace Beldavio.Entity
{
    public class UpdateMark
    {

        public readonly static string strLastUpdateTime = "2011-5-8 00:00:03";

        public static DateTime LastUpdateTime
        {
            get { return DateTime.Parse(strLastUpdateTime ); }
        }
    }
}
