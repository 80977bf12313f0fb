/*
 * Binder that wraps a LANNEROService so a client receiving it on binding can get the service
 * instance directly.
 */
using Android.OS;

namespace LANNERO
{
    public class LANNEROServiceBinder : Binder
    {
        LANNEROService service;
        public LANNEROServiceBinder(LANNEROService service)
        {
            this.service = service;
        }
        public LANNEROService GetLANNEROService()
        {
            return this.service;
        }
    }
}
