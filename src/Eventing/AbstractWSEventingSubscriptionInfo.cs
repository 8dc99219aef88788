/*
 * Abstract base holding the settings that subscription types share: event filter, sink URL,
 * endpoint address and port, SSL flag, message ID and expiry, all kept as strings apart from the
 * flag.
 */
using System;

namespace NordeTia.Eventing
{
    public abstract class AbstractWSEventingSubscriptionInfo
    {
        public String Filter { get; set; }
        public String EventSinkURL { get; set; }
        public String EndpointAddress { get; set; }
        public String EndpointPort { get; set; }
        public bool IsSSL { get; set; }
        public String MessageID { get; set; }
        public String Expires { get; set; }

    }
}
