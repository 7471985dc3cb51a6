/*
 * Static date-time helpers that hold no formatting or time-zone logic of their own. Each call is
 * passed to a delegate that the host assigns through these properties. Format needs FormatFunction
 * to be set before it is called. FormatUTCToDisplay first converts with
 * DateTimeUTCToDisplayFunction and then formats the result with an offset of 0. The conversion
 * helpers call their delegates directly, so if a delegate is unset the call fails with a
 * NullReferenceException.
 */
using System;
using System.Linq;

namespace ContactCenter
{
    public class TimeTools
    {
        [Flags]
        public enum DateTimeFormat
        {
            df_short            = 0x00,
            df_long             = 0x01,
            df_date             = 0x02,
            df_time             = 0x04,
            df_offset           = 0x08,
            df_iso8601          = 0x10,
            df_nodateiftoday    = 0x20,
            df_null             = 0x40,
            df_error            = 0x80,
            /// <summary>
            /// The bits combine to 0x02 | 0x04 | 0x20 = 0x26; the flags only take meaning in the
            /// assigned FormatFunction.
            /// </summary>
            df_default = df_date | df_time | df_nodateiftoday
        };
        public delegate string FormatDelegate(DateTime value, int offset, DateTimeFormat format);

        public delegate DateTime ConvertDateTimeDelegate(DateTime input);

        /// <summary>
        /// Every Format overload funnels into this delegate, which receives the value, the offset
        /// and the flags unchanged.
        /// </summary>
        public static FormatDelegate FormatFunction { get; set; }

        public static ConvertDateTimeDelegate DateTimeUTCToDisplayFunction { get; set; }
        public static ConvertDateTimeDelegate DateTimeDisplayToUTCFunction { get; set; }

        /// <summary>
        /// Print out a formated date with an offset already applied.
        /// </summary>
        public static string Format(DateTime value, int offset, DateTimeFormat format = DateTimeFormat.df_default)
        {
            // A missing formatter is reported as an InvalidOperationException instead of a
            // NullReferenceException.
            if (FormatFunction == null)
            {
                throw new InvalidOperationException();
            }

            return FormatFunction(value, offset, format);
        }

        /// <summary>
        /// Print out a formated date without offset.
        /// </summary>
        public static string Format(DateTime value, DateTimeFormat format = DateTimeFormat.df_default)
        {
            // An offset of 0 means the value is formatted as given.
            return Format(value, 0, format);
        }

        /// <summary>
        /// Convert from UTC to display time then output a formated date.
        /// </summary>
        public static string FormatUTCToDisplay(DateTime utcValue, DateTimeFormat format = DateTimeFormat.df_default)
        {
            // The value is converted here, so 0 is passed as the offset to avoid shifting it a
            // second time.
            return Format(DateTimeUTCToDisplayFunction(utcValue), 0, format);
        }

        public static DateTime DateTimeUTCToDisplay(DateTime utcValue)
        {
            return DateTimeUTCToDisplayFunction(utcValue);
        }

        public static DateTime DateTimeDisplayToUTC(DateTime displayValue)
        {
            return DateTimeDisplayToUTCFunction(displayValue);
        }
    }
}
