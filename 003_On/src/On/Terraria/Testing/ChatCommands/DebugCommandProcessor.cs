/*
 * Declares hook and orig delegate pairs for the debug command processor's methods, including its
 * static constructor (cctor) and instance constructor (ctor). Delegates with a self parameter
 * describe instance members. CanRunCommandLocally, OpenMemo, RepeatLatestMessage and cctor have no
 * self, so theirs describe static members. The two Process overloads are told apart by suffixes
 * naming their parameter types, DebugMessage versus byte and string. Each hook_ delegate takes its
 * orig_ counterpart first, so a handler can run, skip or surround the wrapped call.
 */
using System;
using System.ComponentModel;

#nullable disable
namespace On.Terraria.Testing.ChatCommands
{
  /// <summary>
  /// Holds nothing but nested delegate types; the class name matches the target type so the
  /// delegates group under it.
  /// </summary>
  public static class DebugCommandProcessor
  {
    /// <summary>
    /// AddAttributeCommandsFromType takes a Type, so a hook sees the Type argument and can alter or
    /// replace it before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddAttributeCommandsFromType(orig_AddAttributeCommandsFromType orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddCommand(orig_AddCommand orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.IDebugCommand debugCommand);

    /// <summary>
    /// No self parameter here: CanRunCommandLocally is static and returns its bool from an int
    /// player id and a CommandRequirement alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanRunCommandLocally(orig_CanRunCommandLocally orig, int playerId, global::Terraria.Testing.ChatCommands.CommandRequirement requirements);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExecuteMemo(orig_ExecuteMemo orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage message, string cmd);

    /// <summary>
    /// ExecuteSubMessage takes a base message and a new message string and returns bool, whereas
    /// ExecuteMemo above returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ExecuteSubMessage(orig_ExecuteSubMessage orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage baseMessage, string newMessage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OpenMemo(orig_OpenMemo orig, string name);

    /// <summary>
    /// Process_DebugMessage and Process_byte_string wrap two overloads of Process: one receives an
    /// already built DebugMessage, the other a byte player id and a plain string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Process_DebugMessage(orig_Process_DebugMessage orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Process_byte_string(orig_Process_byte_string orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, byte playerId, string message);

    /// <summary>
    /// RepeatLatestMessage, like OpenMemo above, is static; its hook takes only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RepeatLatestMessage(orig_RepeatLatestMessage orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryProcessMemo(orig_TryProcessMemo orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage message);

    /// <summary>
    /// cctor is the static constructor; its hook takes only orig because the runtime runs a static
    /// constructor with no arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.ChatCommands.DebugCommandProcessor self);

    /// <summary>
    /// The orig_ delegates repeat each hook's parameters without orig, in the same order, so a hook
    /// forwards its arguments directly when it calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddAttributeCommandsFromType(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddCommand(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.IDebugCommand debugCommand);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanRunCommandLocally(int playerId, global::Terraria.Testing.ChatCommands.CommandRequirement requirements);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExecuteMemo(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage message, string cmd);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ExecuteSubMessage(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage baseMessage, string newMessage);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OpenMemo(string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Process_DebugMessage(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Process_byte_string(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, byte playerId, string message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RepeatLatestMessage();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryProcessMemo(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self, global::Terraria.Testing.ChatCommands.DebugMessage message);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.ChatCommands.DebugCommandProcessor self);
  }
}
