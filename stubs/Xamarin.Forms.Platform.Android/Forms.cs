// Stand-in for Xamarin.Forms' Android platform: Forms.Init sets Xamarin.Forms going without a device. Device gets the
// platform services (main looper, timers, named sizes, storage) and device info; DependencyService gets the system
// resources and the Application.Properties store; ExportRenderer attributes are registered.
using System;
using System.Reflection;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		public static bool IsInitialized { get; private set; }

		[Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static Context Context { get; private set; }

		public static void Init(Context activity, Bundle bundle) => Init(activity, bundle, null);

		public static void Init(Context activity, Bundle bundle, Assembly resourceAssembly)
		{
			Context = activity;
			if (IsInitialized)
				return;
			Device.PlatformServices = new AndroidPlatformServices(Looper.MainLooper ?? throw new InvalidOperationException("Forms.Init runs on the main looper"));
			Device.Info = new AndroidDeviceInfo();
			Device.SetIdiom(TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider>();
			DependencyService.Register<IDeserializer, Deserializer>();
			Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
			IsInitialized = true;
		}
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute(Type handler, Type target) : base(handler, target) { }
	}
}
