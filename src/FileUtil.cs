/*
 * Formats a byte count as a size string by scaling it in powers of 1024 and rounding to the given
 * number of decimal places.
 */
using System;

namespace MibeLix
{
    public static class FileUtil
    {
        public static string bytesToSize(double bytes, int precision)
        { 
            double kb = 1024.0;
            double mb = kb * 1024.0;
            double gb = mb * 1024.0;
            double tb = gb * 1024.0;

            if (bytes >= kb && bytes < mb)
            {
                // For example, 1536 bytes with precision 1 gives "1.5 KB".
                return Math.Round(bytes / kb, precision) + " KB";
            }
            else if (bytes >= mb && bytes < gb)
            {
                return Math.Round(bytes / mb, precision) + " MB";
            }
            else if (bytes >= gb && bytes < tb)
            {
                return Math.Round(bytes / gb, precision) + " GB";
            }
            else if (bytes >= tb)
            {
                return Math.Round(bytes / tb, precision) + " TB";
            }
            else
            {
                // Values below 1024, including zero and negatives, are returned unrounded, so
                // 512.7 gives "512.7 B".
                return bytes + " B";
            }
        }
    }
}
