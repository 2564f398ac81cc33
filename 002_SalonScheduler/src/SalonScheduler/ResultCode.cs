using ObdaTra.SalonScheduler.Backend.Shared;

namespace SalonScheduler
{
    // Result of BackEnd.Initialize() as Devices compares it.
    public static class ResultCode
    {
        public const InitStatus Success = InitStatus.Success;
    }
}
