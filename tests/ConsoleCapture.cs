using System;
using System.IO;
using System.Linq;

namespace Tests;

/// Captures what the code writes to the console until disposed.
internal sealed class ConsoleCapture : IDisposable
{
    private readonly TextWriter _original = Console.Out;
    private readonly StringWriter _writer = new();

    public ConsoleCapture() => Console.SetOut(TextWriter.Synchronized(_writer));

    public string[] Lines => _writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);

    public void Dispose() => Console.SetOut(_original);
}
