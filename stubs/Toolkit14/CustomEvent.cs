// Stand-in for the maker's toolkit library (dalnefen.Toolkit14): the analytics interface the program calls,
// and a plain stand-in for the analytics service that writes each call to the program's console log.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace dalnefen.Toolkit14;

public interface ICustomEvent
{
    IDisposable StartOp(string name);
    void TrackError(Exception exception);
    void TrackEvent(string name, Dictionary<string, string> properties);
}

public class ConsoleCustomEvent : ICustomEvent
{
    public IDisposable StartOp(string name)
    {
        Console.WriteLine($"[op] {name} started");
        return new Operation(name, Stopwatch.StartNew());
    }

    public void TrackError(Exception exception) => Console.WriteLine($"[error] {exception.GetType().Name}: {exception.Message}");

    public void TrackEvent(string name, Dictionary<string, string> properties) =>
        Console.WriteLine($"[event] {name} {string.Join(" ", (properties ?? []).Select(p => $"{p.Key}={p.Value}"))}");

    private sealed record Operation(string Name, Stopwatch Watch) : IDisposable
    {
        public void Dispose() => Console.WriteLine($"[op] {Name} ended after {Watch.ElapsedMilliseconds} ms");
    }
}
