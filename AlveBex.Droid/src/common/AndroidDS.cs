/*
 * Android implementation of the IDDS service used by shared code: it closes the app, downscales
 * images to PNG, forwards loading, token and crash-test calls to MainActivity, republishes
 * notification taps through MessagingCenter, and reports screens, events, user id and collection
 * settings to Firebase. Each Firebase call fetches its instance at call time, so no state is held
 * between calls, and the SendEvent overloads all end in the dictionary form.
 */
using AlveBex.utils;
using Android.App;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Firebase.Analytics;
using Android.OS;
using Xamarin.Forms;
using System.IO;
using Android.Graphics;
using Firebase.Crashlytics;

namespace AlveBex.Droid.common
{
    public class AndroidDS : IDDS
	{
		public void CloseApplication()
		{
			var activity = GFun.GetContext() as Activity;
			if (activity != null)
			{
				// FinishAffinity closes this activity and those below it in the same task; if the
				// Forms context is not an Activity nothing happens.
				activity.FinishAffinity();
			}
		}

		public byte[] ResizeImage(byte[] imageData, float width, float height)
		{
			// Load the bitmap
			var options = new BitmapFactory.Options { InPurgeable = true };
			var originalImage = BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length, options);

			//decreasing the image size and maintaining the aspect ratio
			int newHeight = 0;
            int newWidth = 0;
			// The longer side is fit to its target and the other side scaled by the same ratio;
			// e.g. 4000x3000 with width 800 gives ratio 5 and 800x600, while portrait images use
			// height and ignore width.
			if (originalImage.Height > originalImage.Width)
			{
				newHeight = (int)height;
				float ratio = (float)originalImage.Height / height;
				newWidth = (int)(originalImage.Width / ratio);
			}
			else
			{
				newWidth = (int)width;
				float ratio = (float)originalImage.Width / width;
				newHeight = (int)(originalImage.Height / ratio);
			}
			Bitmap resizedImage = Bitmap.CreateScaledBitmap(originalImage, newWidth, newHeight, true);

			// Releases the source bitmap's native memory once the scaled copy exists.
			originalImage.Recycle();

			//converting to ARray
			using (var ms = new MemoryStream())
			{
				// PNG is lossless, so the quality value 100 does not change the output.
				resizedImage.Compress(Bitmap.CompressFormat.Png, 100, ms);
				resizedImage.Recycle();
				return ms.ToArray();
			}
		}


		public async Task<TokenResult> GetTokenResult()
		{
			return await MainActivity.Instance?.GetTokenResult();
		}

		public void TestCrash()
		{
			// This and the other activity-forwarding calls do nothing when MainActivity.Instance
			// is null.
			MainActivity.Instance?.TestCrash();
		}

		public void ShowLoading(string loading)
		{
			MainActivity.Instance?.ShowLoading(loading);
		}

		public void HideLoading()
		{
			MainActivity.Instance?.HideLoading();
		}

		public void OnClickNotification(Dictionary<string, object> dict)
        {
			// Subscribers to "OnClickNotification" with an object sender and a dictionary payload
			// receive the notification data, with this service as sender.
			MessagingCenter.Send<object, Dictionary<string, object>>(this, "OnClickNotification", dict);
        }

		public void OnTrackScreen(string name, string className)
		{
			var firebaseAnalytics = FirebaseAnalytics.GetInstance(Xamarin.Forms.Forms.Context);
			var bundle = new Bundle();
			// Uses Firebase's standard screen_view event with its screen_name and screen_class
			// parameters.
			bundle.PutString("screen_name", name);
			bundle.PutString("screen_class", className);
			firebaseAnalytics.LogEvent("screen_view", bundle);			
		}

		public void SendEvent(string eventId)
		{
			SendEvent(eventId, null);
		}

		public void SendEvent(string eventId, string paramName, string value)
		{
			SendEvent(eventId, new Dictionary<string, object>() { { paramName, value } });
		}

		public void SendEvent(string eventId, IDictionary<string, object> parameters)
		{
			var firebaseAnalytics = FirebaseAnalytics.GetInstance(Xamarin.Forms.Forms.Context);
			if (parameters == null)
			{
				// A null dictionary logs the event with no parameters.
				firebaseAnalytics.LogEvent(eventId, null);
				return;
			}

			var bundle = new Bundle();
			foreach (KeyValuePair<string, object> kv in parameters)
			{
				// Values are mapped by exact runtime type; a long is logged as long, a float as
				// double, anything else as its string form, and a null value is skipped.
				if (kv.Value == null)
				{
					continue;
				}
				// Exact type comparison means a boxed short or decimal, for example, falls through
				// to the string branch.
				if (kv.Value.GetType() == typeof(bool))
				{
					bundle.PutBoolean(kv.Key, (bool)kv.Value);
				}
				else if (kv.Value.GetType() == typeof(int))
				{
					bundle.PutInt(kv.Key, (int)kv.Value);
				}
				else if (kv.Value.GetType() == typeof(double))
				{
					bundle.PutDouble(kv.Key, (double)kv.Value);
				}
				else if (kv.Value.GetType() == typeof(long))
				{
					bundle.PutLong(kv.Key, (long)kv.Value);
				}
				else if (kv.Value.GetType() == typeof(float))
				{
					bundle.PutDouble(kv.Key, (float)kv.Value);
				}
				else
				{
					bundle.PutString(kv.Key, kv.Value.ToString());
				}
			}
			firebaseAnalytics.LogEvent(eventId, bundle);
		}

		public void SetUserId(string userId)
		{
			var firebaseAnalytics = FirebaseAnalytics.GetInstance(Xamarin.Forms.Forms.Context);
			firebaseAnalytics.SetUserId(userId);
			FirebaseCrashlytics.Instance.SetUserId(userId);
		}

		public void SetAnalyticCollection(bool status)
		{
			var firebaseAnalytics = FirebaseAnalytics.GetInstance(Xamarin.Forms.Forms.Context);
			firebaseAnalytics.SetAnalyticsCollectionEnabled(status);
			// One flag turns both Analytics and Crashlytics collection on or off together.
			FirebaseCrashlytics.Instance.SetCrashlyticsCollectionEnabled(status);
		}


		public void LogCrash(string name)
		{
			FirebaseCrashlytics.Instance.Log("Api: %@" + name);
		}
	}
}
