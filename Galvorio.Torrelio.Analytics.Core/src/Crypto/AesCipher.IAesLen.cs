using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Core.Crypto
{
    public partial class AesCipher
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.galvorio.torrelio.analytics.core.crypto']/interface[@name='AesCipher.AesLen']"
        [Register("com/galvorio/torrelio/analytics/core/crypto/AesCipher$AesLen", "", "Galvorio.Torrelio.Analytics.Core.Crypto.AesCipher/IAesLenInvoker")]
        public partial interface IAesLen : IJavaObject, IJavaPeerable
        {
        }
    }
}
