/*
 * Lists the selectable languages, with Malay as the default and English as the other option, and
 * defines the string codes for special server response conditions.
 */
using System.Collections.Generic;

namespace AlveBex.model
{
    public class Language
    {
        public string DisplayName { get; set; }
        public string ShortName { get; set; }

        /// <summary>
        /// Builds a new list on every read with Default first, so changes to the returned list are
        /// not kept.
        /// </summary>
        public static List<Language> List { get
            {
                return new List<Language>() { Default,
                    new Language() { DisplayName = "English", ShortName = "en" },
                };
            }
        }

        /// <summary>
        /// Returns a fresh instance each time, so two reads are never the same reference; compare
        /// by ShortName.
        /// </summary>
        public static Language Default
        {
            get { return new Language()
            {
                DisplayName = "Bahasa Melayu",
                ShortName = "ms"
            };  }
        }
    }

    /// <summary>
    /// The codes are strings, the same type as BaseRecv.code.
    /// </summary>
    public class CTACode {
        public const string RentalPolicyNotFound = "4000";
        public const string TokenExpired = "4001";
        public const string ForceUpdate = "4002";
        public const string MaintenanceMode = "4003";
    }
}
