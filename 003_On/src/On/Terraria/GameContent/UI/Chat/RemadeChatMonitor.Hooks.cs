namespace On.Terraria.GameContent.UI.Chat;

/// <summary>
/// Each event detours a RemadeChatMonitor member. A hook_ handler receives orig, the instance and
/// the arguments. Calling orig runs the original method, or the next handler in the chain.
/// Returning without calling it suppresses the original body for that call.
/// </summary>
public static class RemadeChatMonitor
{
    #region Constructors

    /// <summary>
    /// orig_ delegates mirror the target's signature with the instance first. EditorBrowsable hides
    /// them from IntelliSense; handlers receive an orig_ value and never construct one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

    /// <summary>
    /// If a handler never calls orig, the constructor body does not run, and the instance's fields
    /// keep their default values.
    /// </summary>
    public static event hook_ctor ctor {
        // Add and Remove work by delegate identity. Unsubscribe with the same hook_ instance that
        // was subscribed, or the detour stays installed.
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        // This lookup must repeat the add accessor exactly. Changing flags or types in only one of
        // them would target a different member.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    #endregion
    #region Methods

    /// <summary>
    /// A handler can pass altered arguments to orig, such as a different newText or different R, G,
    /// B bytes. The original method then runs with those values instead of the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NewText(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string newText, byte R, byte G, byte B);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NewText(orig_NewText orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string newText, byte R, byte G, byte B);

    public static event hook_NewText NewText {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewText>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(byte),
                typeof(byte),
                typeof(byte),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewText>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(byte),
                typeof(byte),
                typeof(byte),
            }, null), value);
        }
    }

    /// <summary>
    /// Color is a value type. Changing c inside a handler affects only what is passed to orig, not
    /// the caller's copy.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NewTextMultiline(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, bool force, global::Microsoft.Xna.Framework.Color c, int WidthLimit);

    public static event hook_NewTextMultiline NewTextMultiline {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewTextMultiline", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(bool),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("NewTextMultiline", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(bool),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// The lookup below checks only parameter types and their order, not names. This is why
    /// widthLimitInPixels here and WidthLimit on NewTextMultiline both resolve as a plain int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddNewMessage(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddNewMessage(orig_AddNewMessage orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, string text, global::Microsoft.Xna.Framework.Color color, int widthLimitInPixels);

    public static event hook_AddNewMessage AddNewMessage {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNewMessage>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("AddNewMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNewMessage>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("AddNewMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// drawingPlayerChat reaches the original only through orig. If a handler returns early, the
    /// original drawing for this panel does not happen in that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawChat(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, bool drawingPlayerChat);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawChat(orig_DrawChat orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, bool drawingPlayerChat);

    public static event hook_DrawChat DrawChat {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("DrawChat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(bool),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("DrawChat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(bool),
            }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

    /// <summary>
    /// Clear, Update, ClampMessageIndex and ResetOffset all resolve with Type.EmptyTypes. Only
    /// their parameterless instance overloads are detoured.
    /// </summary>
    public static event hook_Clear Clear {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

    public static event hook_Update Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// linesOffset reaches the original unchanged unless the handler passes another value to orig.
    /// No range is checked at this layer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Offset(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, int linesOffset);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Offset(orig_Offset orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self, int linesOffset);

    public static event hook_Offset Offset {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Offset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(int),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Offset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// Code placed after the orig call sees the instance as the original method left it. Code
    /// placed before it sees the prior state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClampMessageIndex(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClampMessageIndex(orig_ClampMessageIndex orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

    public static event hook_ClampMessageIndex ClampMessageIndex {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampMessageIndex>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ClampMessageIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampMessageIndex>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ClampMessageIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetOffset(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetOffset(orig_ResetOffset orig, global::Terraria.GameContent.UI.Chat.RemadeChatMonitor self);

    public static event hook_ResetOffset ResetOffset {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ResetOffset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ResetOffset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    #endregion
}
