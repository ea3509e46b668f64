/*
 * Starts the built server with the agent as a startup hook and drives it over stdin and stdout.
 */
using System.Collections.Generic;
using System.Linq;
using PriveRia.Agent;
using Xunit;

namespace Tests.PriveRia;

public class ServerTests
{
    [Fact]
    public void With_the_agent_the_server_reports_its_state_and_runs_console_lines_as_commands()
    {
        using var server = new ServerProcess(startupHook: true);

        var progress = new List<double>();
        AgentEvent? ready = null;
        while (ready is null && server.ReadLine() is { } line)
        {
            var value = AgentWire.TryDecode(line);
            if (value?.Kind == AgentEventKind.Progress)
            {
                progress.Add(value.Progress!.Value);
            }
            else if (value?.Kind == AgentEventKind.Ready)
            {
                ready = value;
            }
        }

        Assert.NotEmpty(progress);
        // Being equal to its own distinct sorted form means the progress values strictly increase.
        Assert.Equal(progress.Distinct().Order(), progress);
        Assert.Equal(new AgentEvent(AgentEventKind.Ready, World: "World", Port: 7777, MaxPlayers: 8), ready);

        // Four inputs give three outputs: the blank line prints nothing, nosuch is rejected, and a
        // leading slash is accepted.
        server.WriteLine("roll 6");
        server.WriteLine("   ");
        server.WriteLine("nosuch");
        server.WriteLine("/roll x");

        Assert.InRange(Rolled(NextNonAgentLine(server)), 0, 5);
        Assert.StartsWith("Invalid command entered.", NextNonAgentLine(server));
        Assert.InRange(Rolled(NextNonAgentLine(server)), 0, 99);

        // Signal 2 is SIGINT; exit code 0 means a clean shutdown, and a Saved event must appear
        // within the next ten lines.
        Assert.Equal(0, server.Interrupt());
        var saved = Enumerable.Range(0, 10).Select(_ => server.ReadLine()).Select(l => l is null ? null : AgentWire.TryDecode(l));
        Assert.Contains(new AgentEvent(AgentEventKind.Saved, World: "World"), saved);
    }

    /// <summary>
    /// Skips agent lines and the startup banner, and returns an empty string once output closes,
    /// which fails the caller's assertion.
    /// </summary>
    private static string NextNonAgentLine(ServerProcess server)
    {
        string? line;
        do
        {
            line = server.ReadLine();
        }
        while (line is not null && (line.StartsWith(AgentWire.Prefix) || line.StartsWith("Server started")));

        return line ?? "";
    }

    private static int Rolled(string broadcast) =>
        int.Parse(broadcast[(broadcast.IndexOf("数量是") + 3)..].TrimEnd('!'));
}
