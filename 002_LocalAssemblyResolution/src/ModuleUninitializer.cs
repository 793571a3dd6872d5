using System;
using System.Collections.Generic;

/// <summary>
/// Keeps the module's unload handlers and calls them once, last added first, when the app domain
/// unloads or the process exits.
/// </summary>
internal class ModuleUninitializer
{
    internal static readonly ModuleUninitializer _ModuleUninitializer = new ModuleUninitializer();

    private readonly List<EventHandler> mHandlers = new List<EventHandler>();

    private ModuleUninitializer()
    {
        AppDomain.CurrentDomain.DomainUnload += this.OnUnload;
        AppDomain.CurrentDomain.ProcessExit += this.OnUnload;
    }

    internal void AddHandler(EventHandler handler)
    {
        lock (this.mHandlers)
        {
            this.mHandlers.Add(handler);
        }
    }

    private void OnUnload(object sender, EventArgs args)
    {
        EventHandler[] handlers;
        lock (this.mHandlers)
        {
            handlers = this.mHandlers.ToArray();
            this.mHandlers.Clear();
        }
        for (int i = handlers.Length - 1; i >= 0; i--)
        {
            handlers[i](sender, args);
        }
    }
}

/// <summary>
/// A class of this module, through which the module's handle is found.
/// </summary>
internal class ThisModule
{
}
