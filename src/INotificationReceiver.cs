/*
 * Declares a contract pairing an awaitable start with a synchronous stop.
 */
namespace DrateRo.NamoTamil
{
    using System.Threading.Tasks;

    interface INotificationReceiver
    {
        Task StartAsync();

        void Stop();
    }
}
