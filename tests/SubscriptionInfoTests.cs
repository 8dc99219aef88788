/*
 * These xUnit tests check that JobStatusSubscriptionInfo keeps its filter ID, its job-level flags
 * and separate per-kind filters, and returns null for an undefined kind; they also check that
 * DeviceAlertSubscribeInfo keeps its severities when configured through its base type.
 */
using NordeTia.Eventing;
using Xunit;

namespace NordeTia.Tests
{
    public class SubscriptionInfoTests
    {
        [Fact]
        public void JobStatusSubscriptionKeepsFilterIdAndPerKindFlags()
        {
            var info = new JobStatusSubscriptionInfo("filter-1") { EventSinkURL = "http://127.0.0.1:8080/sink", PrintedPages = true };
            info.getInfo(JobStatusType.PRINT).Copy = true;

            Assert.Equal("filter-1", info.JobStatusFilterID);
            Assert.True(info.PrintedPages);
            Assert.True(info.getInfo(JobStatusType.PRINT).Copy);
        }

        [Fact]
        public void EachKindHasItsOwnFiltersApartFromJobLevelFlags()
        {
            var info = new JobStatusSubscriptionInfo("filter-1") { Print = true, Store = true, Send = true };
            info.getInfo(JobStatusType.STORE).Box = true;

            Assert.True(info.getInfo(JobStatusType.STORE).Box);
            // Box was set only on STORE, so PRINT and SEND stay false; Printer was never set, so
            // it stays false even though Print is on at job level.
            Assert.False(info.getInfo(JobStatusType.PRINT).Box);
            Assert.False(info.getInfo(JobStatusType.SEND).Box);
            Assert.False(info.getInfo(JobStatusType.PRINT).Printer);
        }

        [Fact]
        public void GetInfoOfUndefinedKindIsNull()
        {
            // A kind cast from 99 is expected to yield null rather than throw.
            Assert.Null(new JobStatusSubscriptionInfo("filter-1").getInfo((JobStatusType)99));
        }

        [Fact]
        public void DeviceAlertSubscriptionThroughBaseKeepsItsSeverities()
        {
            AbstractWSEventingSubscriptionInfo subscription = new DeviceAlertSubscribeInfo { Error = true, Normal = true };
            subscription.Filter = "alerts";
            subscription.EndpointAddress = "127.0.0.1";
            subscription.EndpointPort = "8080";
            subscription.IsSSL = true;

            // IsType fails unless the object is exactly this type, and returns it typed so the
            // flags set before the upcast can be read back.
            var alert = Assert.IsType<DeviceAlertSubscribeInfo>(subscription);
            Assert.True(alert.Error);
            Assert.False(alert.Warning);
            Assert.True(alert.Normal);
            Assert.Equal("8080", alert.EndpointPort);
        }
    }
}
