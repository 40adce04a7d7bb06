/*
 * Event arguments carrying the single AppModule an event concerns, fixed at construction.
 */
using System;

namespace Evrivio.EnterpriseMobileApplication.Module
{
    public class AppModuleEventArgs : EventArgs
    {
        public AppModuleEventArgs(AppModule module)
        {
            Module = module;
        }
        public AppModule Module { get; }
    }
}
