using System;
using System.Collections.Generic;

using AlveBex.res.localization;
using AlveBex.view.common;

using Xamarin.Forms;

namespace AlveBex.utils
{
    /// <summary>
    /// This class checks all the inputs required before submitting
    /// str.IsNullOrWhiteSpace(string)
    /// </summary>
    public class Validator
    {
        /// <summary>
        /// Emptiness checks, run before any func check.
        /// </summary>
        private readonly List<Item> items = new List<Item>();
        private readonly List<Item2> funcs = new List<Item2>();

        public class Item
        {
            public object value;
            public string message;
        }

        /// <summary>
        /// The func must return true when the input is invalid.
        /// </summary>
        public class Item2
        {
            public System.Func<bool> func;
            public string message;
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void Add(Entry value, string message)
        {
            items.Add(new Item() { value = value, message = message });
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void Add(Label value, string message)
        {
            items.Add(new Item() { value = value, message = message });
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void Add(string value, string message)
        {
            items.Add(new Item() { value = value, message = message });
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void Add(Editor value, string message)
        {
            items.Add(new Item() { value = value, message = message });
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void Add(EntryA2 value, string message)
        {
            items.Add(new Item() { value = value, message = message });
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void AddObj(object value, string message)
        {
            items.Add(new Item() { value = value, message = message });
        }

        /// <summary>
        /// Add a message to be shown if an input is invalid.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="message"></param>
        public void Add(System.Func<bool> func, string message)
        {
            // A true result from func fails validation with this message.
            funcs.Add(new Item2() { func = func, message = message });
        }

        /// <summary>
        /// Validates the input
        /// </summary>
        /// <param name="sender">Page</param>
        /// <param name="OnSuccess">To be called when the input is valid. Most of the time calls a method to submit the input.</param>
        /// <param name="OnFailed">Override the message show if input is invalid.</param>
        /// <returns></returns>
        public bool Validate(Page sender, EventHandler OnSuccess = null, EventHandler OnFailed = null)
        {
            // Checks run in the order they were added and stop at the first failure, so only one
            // message is ever shown.
            foreach (var item in items)
            {
                var value = item.value;

                // A value of any other non-null type always passes.
                bool isValueNull = false;
                if (value is Entry)
                {
                    Entry _value = (value as Entry);
                    isValueNull = string.IsNullOrWhiteSpace(_value?.Text);
                }
                else if (value is Label)
                {
                    Label _value = (value as Label);
                    isValueNull = string.IsNullOrWhiteSpace(_value?.Text);
                }
                else if (value is Editor)
                {
                    Editor _value = (value as Editor);
                    isValueNull = string.IsNullOrWhiteSpace(_value?.Text);
                }
                else if (value is EntryA2)
                {
                    EntryA2 _value = (value as EntryA2);
                    isValueNull = string.IsNullOrWhiteSpace(_value?.Text);
                }
                else if (value is string)
                {
                    string _value = (value as string);
                    isValueNull = string.IsNullOrWhiteSpace(_value);
                }
                else if (value == null)
                {
                    isValueNull = true;
                }

                if (isValueNull)
                {
                    if (OnFailed == null)
                    {
                        // The alert is not awaited, so Validate returns false while it is still on
                        // screen.
                        sender.DisplayAlert(AppResources.Alert, item.message, AppResources.Okay);
                    }
                    else
                    {
                        // OnFailed replaces the alert. It receives the page and null args, not the
                        // item's message.
                        OnFailed(sender, null);
                    }

                    return false;
                }
            }

            // Func checks run only once every item is filled.
            foreach (var item in funcs)
            {
                bool isInvalid = item.func();
                // A true result here means the input is invalid.
                if (isInvalid)
                {
                    if (OnFailed == null)
                    {
                        sender.DisplayAlert(AppResources.Alert, item.message, AppResources.Okay);
                    }
                    else
                    {
                        OnFailed(sender, null);
                    }

                    return false;
                }
            }

            // OnSuccess runs synchronously before true is returned.
            OnSuccess?.Invoke(sender, null);
            return true;
        }
    }
}
