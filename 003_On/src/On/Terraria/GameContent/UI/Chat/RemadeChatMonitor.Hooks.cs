/*
 * Exposes detour hooks for the remade chat monitor's constructor and instance methods as static
 * events typed by the class's hook_ delegate types. Each add accessor finds the target by
 * reflection, matching its name, instance binding (non-public members included) and an exact
 * parameter-type list. It then passes that member and the subscribed delegate to
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup and calls Remove.
 * Unlike the IL-side events, which hand manipulators to Modify, these register hook delegates
 * through Add. Nothing is cached here; registration state is held by HookEndpointManager.
 */
namespace On.Terraria.GameContent.UI.Chat;

public static partial class RemadeChatMonitor
{
#region Constructors

    /// <summary>
    /// Targets the parameterless instance constructor through Type.EmptyTypes. The subscribed
    /// hook_ctor delegate goes to Add, with the same delegate type as the generic argument.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }
#endregion
#region Methods

    /// <summary>
    /// Only one NewText event exists in this class, so its name carries no signature suffix. The
    /// lookup still pins a string and three bytes, the same shape the legacy monitor's
    /// NewText_string_byte_byte_byte event matches.
    /// </summary>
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
    /// NewTextMultiline uses the same string, bool, Color and int list as on the legacy monitor.
    /// Color must be the XNA struct for the exact type match to succeed.
    /// </summary>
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
    /// AddNewMessage is matched by a string, a Color and an int, in that order. It has no event in
    /// the legacy IL hook class.
    /// </summary>
    public static event hook_AddNewMessage AddNewMessage {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddNewMessage>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("AddNewMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
        remove {
            // Remove duplicates the add lookup, so if the target signature changes, both type
            // arrays must change together.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddNewMessage>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("AddNewMessage", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// DrawChat is matched by a single bool parameter. Both accessors build the same one-element
    /// type array.
    /// </summary>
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

    /// <summary>
    /// Clear, Update, ClampMessageIndex and ResetOffset are each matched with Type.EmptyTypes. Each
    /// therefore resolves only to a zero-argument instance method of that name.
    /// </summary>
    public static event hook_Clear Clear {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Update follows the same pattern as Clear: a parameterless instance lookup, with Add on
    /// subscribe and Remove on unsubscribe.
    /// </summary>
    public static event hook_Update Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Offset is matched by a single int parameter, as on the legacy monitor. A different parameter
    /// type fails the exact comparison.
    /// </summary>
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
    /// ClampMessageIndex has no event in the legacy IL hook class. Its flags omit Static, so a
    /// static method of that name would not be found.
    /// </summary>
    public static event hook_ClampMessageIndex ClampMessageIndex {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampMessageIndex>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ClampMessageIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampMessageIndex>(typeof(global::Terraria.GameContent.UI.Chat.RemadeChatMonitor).GetMethod("ClampMessageIndex", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// ResetOffset takes no parameters. As with every event in this class, the lookup runs anew on
    /// each add and remove rather than being stored.
    /// </summary>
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
