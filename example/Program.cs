/*
 * Configures a job-status subscription with a sink, an endpoint and job-level flags, turns on
 * per-kind filters through getInfo, prints each setting for every job kind, then builds and prints
 * a device-alert subscription.
 */
using System;
using NordeTia.Eventing;

var job = new JobStatusSubscriptionInfo("job-filter-1")
{
    EventSinkURL = "http://127.0.0.1:8080/events",
    EndpointAddress = "127.0.0.1",
    EndpointPort = "8080",
    Print = true,
    Send = true,
    PrintedPages = true,
};
// getInfo hands back the subscription's own per-kind object, so flags set here show up again in
// the loop below.
job.getInfo(JobStatusType.PRINT).Copy = true;
job.getInfo(JobStatusType.SEND).Email = true;
job.getInfo(JobStatusType.SEND).Fax = true;

Console.WriteLine($"Job status {job.JobStatusFilterID}: sink {job.EventSinkURL}, endpoint {job.EndpointAddress}:{job.EndpointPort}, SSL {job.IsSSL}");
Console.WriteLine($"  Print {job.Print}, Store {job.Store}, Send {job.Send}, PrintedPages {job.PrintedPages}, ScannedPages {job.ScannedPages}");
foreach (JobStatusType type in Enum.GetValues<JobStatusType>())
{
    var kind = job.getInfo(type);
    Console.WriteLine($"  {type}: Copy {kind.Copy}, Printer {kind.Printer}, Email {kind.Email}, Fax {kind.Fax}");
}

var alert = new DeviceAlertSubscribeInfo { EventSinkURL = "http://127.0.0.1:8080/alerts", IsSSL = true, Error = true, Warning = true };
Console.WriteLine($"Device alert: sink {alert.EventSinkURL}, SSL {alert.IsSSL}, Error {alert.Error}, Warning {alert.Warning}, Normal {alert.Normal}");
