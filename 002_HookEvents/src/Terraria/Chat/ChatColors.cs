using Microsoft.Xna.Framework;

namespace Terraria.Chat;

/// <summary>
/// Provides access to colors that are used in chat.
/// </summary>
public static class ChatColors
{
	/// <summary>
	/// Text color of boss or event messages.
	/// </summary>
	public static readonly Color BossOrEvent = new Color(175, 75, 255);

	/// <summary>
	/// Text color of world related announcements.
	/// </summary>
	public static readonly Color World = new Color(50, 255, 130);

	/// <summary>
	/// Text color of NPC travel announcements.
	/// </summary>
	public static readonly Color NPCTravel = new Color(50, 125, 255);

	/// <summary>
	/// Text color of server messages.
	/// </summary>
	public static readonly Color ServerMessage = new Color(255, 240, 20);

	/// <summary>
	/// Text color of death messages.
	/// </summary>
	public static readonly Color Death = new Color(255, 25, 25);

	/// <summary>
	/// Text color of chat command responses.
	/// </summary>
	public static readonly Color Command = new Color(250, 250, 0);

	/// <summary>
	/// Text color of chat command errors.
	/// </summary>
	public static readonly Color Error = new Color(250, 0, 0);
}
