/*
 * Job kinds used as keys for per-kind category flags.
 */
namespace NordeTia.Eventing
{
    public enum JobStatusType
    {
        PRINT,
        STORE,
        SEND
    }
}
