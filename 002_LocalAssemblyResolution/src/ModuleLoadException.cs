using System;

/// <summary>
/// Thrown when the module fails to initialize; the message names the step that failed.
/// </summary>
internal class ModuleLoadException : Exception
{
    public ModuleLoadException(string message) : base(message)
    {
    }

    public ModuleLoadException(string message, Exception innerException) : base(message, innerException)
    {
    }
}

/// <summary>
/// Keeps both the exception that stopped the load and the one raised while unwinding after it.
/// </summary>
internal class ModuleLoadExceptionHandlerException : ModuleLoadException
{
    public ModuleLoadExceptionHandlerException(string message, Exception innerException, Exception nestedException) : base(message, innerException)
    {
        NestedException = nestedException;
    }

    public Exception NestedException { get; }
}
