/*
 * Names the Kind values the server plugin writes, one per type of report.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PriveRia.Agent;

public static class AgentEventKind
{
    public const string Ready = "ready";
    public const string Players = "players";
    public const string Saved = "saved";
    public const string Progress = "progress";
}
