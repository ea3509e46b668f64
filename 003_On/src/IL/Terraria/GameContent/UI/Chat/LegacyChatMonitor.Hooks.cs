/*
 * Exposes IL-editing hooks for the legacy chat monitor's constructor and instance methods as
 * static events whose subscribed values are MonoMod IL manipulators. Each add accessor finds the
 * target member by reflection, matching its name, instance binding and an exact parameter-type
 * list. It then hands that member and the manipulator to HookEndpointManager.Modify, and the
 * remove accessor repeats the identical lookup and calls Unmodify. The class keeps no state:
 * registration is held by HookEndpointManager, and the reflection lookup runs again on every
 * subscribe and unsubscribe. Removal reaches the member that was modified only while both
 * accessors of an event keep the same flags and type list.
 */
namespace IL.Terraria.GameContent.UI.Chat;

/// <summary>
/// Static holder in which each event maps to one member of the game's LegacyChatMonitor. When a
/// method name is overloaded, the event name carries the signature, as with the two NewText events.
/// </summary>
public static class LegacyChatMonitor
{
    #region Constructors

    /// <summary>
    /// Targets the parameterless instance constructor. GetConstructor with Type.EmptyTypes matches
    /// only a constructor taking no arguments, and the flags admit it whether it is public or
    /// non-public.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // The generic argument given to Modify is the On-side hook delegate type for the same
            // member, while the subscribed value is an ILContext.Manipulator; both reach
            // HookEndpointManager in one call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            // Mirrors the add lookup exactly. If the flags or types change in one accessor but not
            // the other, removal resolves a different member, or none, rather than the one that
            // was modified.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_ctor>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    #endregion
    #region Methods

    /// <summary>
    /// Clear is matched with an empty parameter list. The BindingFlags combine Public, NonPublic
    /// and Instance but lack Static, so only an instance method of this name can be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Clear {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_Clear>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Clear", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// ResetOffset also takes no parameters and follows the same Modify/Unmodify shape as Clear,
    /// with the lookup repeated in each accessor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetOffset {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("ResetOffset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_ResetOffset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("ResetOffset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Update takes no arguments. The explicit empty type array still pins the lookup to the
    /// zero-parameter overload, should the name be overloaded.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_Update>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Update", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, global::System.Type.EmptyTypes, null), value);
        }
    }

    /// <summary>
    /// Offset is found by its single int parameter. A method named Offset with a different
    /// parameter type is not matched by this lookup, because GetMethod compares the types exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Offset {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Offset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(int),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_Offset>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("Offset", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// The suffix string_byte_byte_byte separates this overload from NewText_List1 below. Both
    /// events look up the name NewText and differ only in their type arrays, which GetMethod needs
    /// here: a name-only lookup over overloaded methods throws AmbiguousMatchException.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NewText_string_byte_byte_byte {
        add {
            // Parameter order matters: a string followed by three bytes. The same four types in
            // another order describe a different signature and would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(byte),
                typeof(byte),
                typeof(byte),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(byte),
                typeof(byte),
                typeof(byte),
            }, null), value);
        }
    }

    /// <summary>
    /// NewTextInternal takes the string and three bytes of NewText plus a trailing bool. It is
    /// matched even when non-public, because the NonPublic flag is included.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NewTextInternal {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewTextInternal>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextInternal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(bool),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewTextInternal>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextInternal", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(bool),
            }, null), value);
        }
    }

    /// <summary>
    /// TrimIntoMultipleLines is matched by three bytes, then an int, then a string. This order
    /// differs from NewText, where the string comes first, so these arrays cannot be copied between
    /// events without reordering.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TrimIntoMultipleLines {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_TrimIntoMultipleLines>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("TrimIntoMultipleLines", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(int),
                typeof(string),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_TrimIntoMultipleLines>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("TrimIntoMultipleLines", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(byte),
                typeof(byte),
                typeof(byte),
                typeof(int),
                typeof(string),
            }, null), value);
        }
    }

    /// <summary>
    /// NewTextMultiline is matched by a string, a bool, a Color and an int. The Color must be the
    /// Microsoft.Xna.Framework struct named here, or the types do not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NewTextMultiline {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextMultiline", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(bool),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewTextMultiline>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewTextMultiline", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(string),
                typeof(bool),
                typeof(global::Microsoft.Xna.Framework.Color),
                typeof(int),
            }, null), value);
        }
    }

    /// <summary>
    /// This second NewText overload takes a List of TextSnippet. GetMethod compares against the
    /// closed generic type List&lt;TextSnippet&gt;, so a method taking another collection type does
    /// not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NewText_List1 {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewText_List1>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_NewText_List1>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("NewText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>),
            }, null), value);
        }
    }

    /// <summary>
    /// DrawChat is matched by one bool parameter. Like every event above, its add and remove
    /// accessors resolve the member separately with the same flags and types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawChat {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("DrawChat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(bool),
            }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Chat.LegacyChatMonitor.hook_DrawChat>(typeof(global::Terraria.GameContent.UI.Chat.LegacyChatMonitor).GetMethod("DrawChat", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[] {
                typeof(bool),
            }, null), value);
        }
    }

    #endregion
}
