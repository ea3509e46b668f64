/*
 * Pins the agent wire format: a prefix followed by camel-case JSON, found anywhere in a line, with
 * null for anything else.
 */
using PriveRia.Agent;
using Xunit;

namespace Tests.PriveRia;

public class AgentWireTests
{
    [Fact]
    public void TryDecode_reads_an_encoded_event_anywhere_in_a_line()
    {
        var sent = new AgentEvent(AgentEventKind.Ready, World: "World", Port: 7777, MaxPlayers: 8);

        var line = AgentWire.Encode(sent);

        Assert.Equal("@priveria {\"kind\":\"ready\",\"world\":\"World\",\"port\":7777,\"maxPlayers\":8}", line);
        Assert.Equal(sent with { Players = null }, AgentWire.TryDecode("[12:00] " + line));
    }

    /// <summary>
    /// Lines without the prefix, and prefixed text that is not valid JSON, both decode to null
    /// rather than throwing.
    /// </summary>
    [Theory]
    [InlineData("Server started on port 7777.")]
    [InlineData("@priveria {not json")]
    public void TryDecode_gives_null_without_the_prefix_or_for_bad_json(string line) =>
        Assert.Null(AgentWire.TryDecode(line));
}
