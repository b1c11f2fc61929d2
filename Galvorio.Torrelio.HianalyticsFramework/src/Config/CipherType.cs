/*
 * Wraps a Java enum as a sealed managed peer derived from Java.Lang.Enum; the class declares no
 * constants, and the static _members table supplies the class handle and threshold values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Galvorio.Torrelio.Analytics.Framework.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.framework.config']/class[@name='CipherType']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/framework/config/CipherType", DoNotGenerateAcw=true)]
	public sealed partial class CipherType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvorio/torrelio/analytics/framework/config/CipherType", typeof (CipherType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly's binding code can wrap a Java enum constant; outside
		/// code cannot create new values.
		/// </summary>
		internal CipherType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
