/*
 * A string-keyed store of objects for handing values such as the Key enum entries from one caller
 * to another. Object keys are stored under key.ToString(), so Add(Key.BookingDetails, x) and
 * Get<T>("BookingDetails") reach the same entry.
 */
using System.Collections.Generic;

namespace AlveBex.model
{
    /// <summary>
    /// Dummy key value pair for programming standard key = value structure
    /// </summary>
    public class Bundle
    {
        private Dictionary<string, object> dictionary = new Dictionary<string, object>();

        public enum Key
        {
            GetAllData, Order, BookingDetails, OwnerDetails, booking_id, AboutCar, Car_id
        }

        public void Add(object key, object value)
        {
            // Dictionary.Add throws on a key that is already present, so each key can be added
            // only once per Bundle.
            dictionary.Add(key.ToString(), value);
        }
        public T Get<T>(object key, T default_value = default)
        {
            if (dictionary.ContainsKey(key.ToString()))
            {
                // The cast throws if the stored value is not a T; only a missing key falls back to
                // default_value.
                return (T)dictionary[key.ToString()];
            }

            return default_value;
        }


        public void Add(string key, object value)
        {
            dictionary.Add(key, value);
        }
        public T Get<T>(string key, T default_value = default)
        {
            if (dictionary.ContainsKey(key))
            {
                return (T)dictionary[key];
            }

            return default_value;
        }
        /// <summary>
        /// The flag tells a missing key apart from a stored value that happens to equal
        /// default_value.
        /// </summary>
        public T Get<T>(out bool flag, string key, T default_value = default)
        {
            if (dictionary.ContainsKey(key))
            {
                flag = true;
                return (T)dictionary[key];
            }

            flag = false;
            return default_value;
        }
    }
}
