/*
 * Declares hook and orig delegate pairs for the debug chat message type. They cover creating a
 * sub-message, reading and writing a message with BinaryReader and BinaryWriter, showing text in
 * an XNA Color, replying, and three constructors. Deserialize has no self parameter, so it
 * describes a static method that returns a DebugMessage built from an author byte and a reader.
 * The constructor overloads are told apart by suffixes listing their parameter types.
 */
using Microsoft.Xna.Framework;
using System.ComponentModel;
using System.IO;

#nullable disable
namespace On.Terraria.Testing.ChatCommands
{
  public static class DebugMessage
  {
    /// <summary>
    /// CreateSubMessage returns a DebugMessage derived from self and a replacement string; a hook
    /// may return orig's result or one of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.ChatCommands.DebugMessage hook_CreateSubMessage(
      orig_CreateSubMessage orig,
      global::Terraria.Testing.ChatCommands.DebugMessage self,
      string newMessage);

    /// <summary>
    /// Deserialize reads with a BinaryReader where Serialize writes with a BinaryWriter, so a hook
    /// that changes the bytes on one side needs the matching change on the other for a round trip
    /// to keep working.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.ChatCommands.DebugMessage hook_Deserialize(orig_Deserialize orig, byte author, BinaryReader reader);

    /// <summary>
    /// DisplayMessage takes text and a Color, while Reply and ReplyError below take text only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DisplayMessage(orig_DisplayMessage orig, global::Terraria.Testing.ChatCommands.DebugMessage self, string message, Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reply(orig_Reply orig, global::Terraria.Testing.ChatCommands.DebugMessage self, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReplyError(orig_ReplyError orig, global::Terraria.Testing.ChatCommands.DebugMessage self, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.Testing.ChatCommands.DebugMessage self, BinaryWriter writer);

    /// <summary>
    /// Constructor overloads in order: author and message; the same plus a Vector2 mouse position;
    /// and author with separate command name and arguments strings plus mouse position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_byte_string(orig_ctor_byte_string orig, global::Terraria.Testing.ChatCommands.DebugMessage self, byte author, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_byte_string_Vector2(orig_ctor_byte_string_Vector2 orig, global::Terraria.Testing.ChatCommands.DebugMessage self, byte author, string message, Vector2 mousePosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_byte_string_string_Vector2(
      orig_ctor_byte_string_string_Vector2 orig,
      global::Terraria.Testing.ChatCommands.DebugMessage self,
      byte author,
      string commandName,
      string arguments,
      Vector2 mousePosition);

    /// <summary>
    /// These match the hooks above without the orig parameter; Deserialize's stays static, with no
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.ChatCommands.DebugMessage orig_CreateSubMessage(global::Terraria.Testing.ChatCommands.DebugMessage self, string newMessage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.ChatCommands.DebugMessage orig_Deserialize(byte author, BinaryReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DisplayMessage(global::Terraria.Testing.ChatCommands.DebugMessage self, string message, Color color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reply(global::Terraria.Testing.ChatCommands.DebugMessage self, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReplyError(global::Terraria.Testing.ChatCommands.DebugMessage self, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Serialize(global::Terraria.Testing.ChatCommands.DebugMessage self, BinaryWriter writer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_byte_string(global::Terraria.Testing.ChatCommands.DebugMessage self, byte author, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_byte_string_Vector2(global::Terraria.Testing.ChatCommands.DebugMessage self, byte author, string message, Vector2 mousePosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_byte_string_string_Vector2(
      global::Terraria.Testing.ChatCommands.DebugMessage self,
      byte author,
      string commandName,
      string arguments,
      Vector2 mousePosition);
  }
}
