using System.Threading.Tasks;

namespace SalonScheduler.Helpers
{
    // Usage insight: one more update of a customer is logged.
    public static class InsightsHelper
    {
        public static Task PlusOne(string posid)
        {
            ExceptionHelper.Log("Insight +1 " + posid);
            return Task.CompletedTask;
        }
    }
}
