/*
 * Declares a marker attribute for naming supported OS platforms; it has no behavior of its own.
 */
using System.Diagnostics;

namespace System.Runtime.Versioning
{
    [AttributeUsage(AttributeTargets.Assembly
                    | AttributeTargets.Module
                    | AttributeTargets.Class
                    | AttributeTargets.Struct
                    | AttributeTargets.Constructor
                    | AttributeTargets.Method
                    | AttributeTargets.Property
                    | AttributeTargets.Event,
                    Inherited = false,
                    AllowMultiple = true)]
    [Conditional("NEVER")]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        /// <summary>
        /// platformName is not stored, so nothing can read it back.
        /// </summary>
        public SupportedOSPlatformAttribute(string platformName)
        {
        }
    }
}
