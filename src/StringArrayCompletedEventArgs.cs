using System;
using System.ComponentModel;

[System.Diagnostics.DebuggerStepThrough]
[System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.2556.0")]
public sealed class StringArrayCompletedEventArgs : AsyncCompletedEventArgs
{
    private object[] results;

    internal StringArrayCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
        : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    /// <summary>
    /// Web hizmeti çağrısının sonucunu döndürür
    /// </summary>
    public string[] GetResult()
    {
        RaiseExceptionIfNecessary();
        return (string[])results[0];
    }
}
