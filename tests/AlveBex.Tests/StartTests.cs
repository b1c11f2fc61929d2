using System.Linq;
using AlveBex.model;
using Xunit;

namespace AlveBex.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_caches_reference_data_and_shows_todays_cars()
        {
            using var phone = new Phone();
            var all = AppCache.Get<GetAllDataReceive>(AppCache.Keys.GetAllData);
            Assert.Equal(phone.Store.reference["base_states"].Count, all.base_states.Count);
            var screen = phone.Screen.WaitSettled();
            Assert.Contains("Myvi", screen);
            Assert.Contains("Saga", screen);
        }
    }
}
