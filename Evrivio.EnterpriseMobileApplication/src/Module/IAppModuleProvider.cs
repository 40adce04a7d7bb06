/*
 * Lists available modules and raises events when ready and when a module is added or removed.
 */
using System;
using System.Collections.Generic;

namespace Evrivio.EnterpriseMobileApplication.Module
{
    public interface IAppModuleProvider
    {
        IEnumerable<AppModule> GetModules();

        event EventHandler Ready;

        event EventHandler<AppModuleEventArgs> Add;

        event EventHandler<AppModuleEventArgs> Remove;
    }
}
