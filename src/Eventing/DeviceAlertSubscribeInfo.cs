/*
 * Adds error, warning and normal flags to the shared subscription settings.
 */
namespace NordeTia.Eventing
{
    public class DeviceAlertSubscribeInfo : AbstractWSEventingSubscriptionInfo
    {
        public bool Error { get; set; }
        public bool Warning { get; set; }
        public bool Normal { get; set; }
    }
}
