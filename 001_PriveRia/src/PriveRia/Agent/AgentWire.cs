using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PriveRia.Agent;

/// One event a PriveRia server plugin reports on stdout.
public sealed record AgentEvent(
    string Kind,
    string? World = null,
    int? Port = null,
    int? MaxPlayers = null,
    string[]? Players = null,
    double? Progress = null);

/// The contract between the host and a server plugin.
///
/// The plugin writes one `@priveria` line per event to the server process's stdout.
public static class AgentWire
{
    public const string Prefix = "@priveria ";

    /// Names the directory a server process should save into, when set.
    public const string SaveDirectoryVariable = "PRIVERIA_SAVE_DIR";

    /// <summary>
    /// Camel case and skipped nulls keep each line short; decoding uses the same options so
    /// property names match on the way back.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
    };

    public static string Encode(AgentEvent value) =>
        Prefix + JsonSerializer.Serialize(value, Options);

    public static AgentEvent? TryDecode(string line)
    {
        // The prefix may follow other text on the line; anything before it is ignored.
        var index = line.IndexOf(Prefix, StringComparison.Ordinal);
        if (index < 0)
        {
            return null;
        }

        try
        {
            return JsonSerializer.Deserialize<AgentEvent>(line.AsSpan(index + Prefix.Length), Options);
        }
        catch (JsonException)
        {
            // Malformed JSON after the prefix counts as no event rather than an error.
            return null;
        }
    }
}
