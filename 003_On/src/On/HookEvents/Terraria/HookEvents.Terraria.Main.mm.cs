/*
 * Exposes static events that attach and detach MonoMod hooks on the static Invoke methods of
 * global::HookEvents.Terraria.Main. No handler is stored in this class. Each add accessor finds
 * its target method by reflection and passes it, with the handler, to HookEndpointManager.Add;
 * each remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Every lookup
 * uses a name string equal to the event name and a parameter-type list that starts with
 * System.Object or Terraria.Main, followed by the nested OriginalMethodDelegate type of the
 * matching EventArgs class. The add and remove lists of one event must stay identical so both
 * reach the same method.
 */
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Hooks InvokeclrInput, whose lookup lists only two parameter types: the System.Object first
    /// slot and the delegate type nested in clrInputEventArgs. The accessors are written out, so
    /// the event has no backing field and cannot be raised from this class; all hook state lives in
    /// HookEndpointManager.
    /// </summary>
    public static event hook_InvokeclrInput InvokeclrInput
    {
        // Each subscription repeats the reflection lookup. Nothing is cached, so the GetMethod
        // cost is paid on every += rather than once.
        add
        {
            // global:: is required here. Inside namespace On.HookEvents.Terraria, an unqualified
            // HookEvents.Terraria.Main would bind through the enclosing namespace On to this class
            // itself rather than to the class that declares the Invoke methods. The generic
            // argument is the event's own delegate type, which is also the type of value.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeclrInput>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeclrInput",
                        global::System.Reflection.BindingFlags.Public
                  | global::System.Reflection.BindingFlags.NonPublic
                  | global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Unsubscribing passes the handler to HookEndpointManager.Remove with the same method as
        // add, so it can only detach a delegate equal to one that was added earlier.
        remove
        {
            // The flags include Static but not Instance, so only a static InvokeclrInput can be
            // found. Combining Public with NonPublic lets the lookup succeed whatever access
            // modifier the target has.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeclrInput>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeclrInput",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeGetInputText. Its four-entry list is System.Object, the GetInputTextEventArgs
    /// delegate type, String and Boolean, in that order.
    /// </summary>
    public static event hook_InvokeGetInputText InvokeGetInputText
    {
        // Runs on every += of this event and hands the method found by name and types, together
        // with the handler, to the hook manager.
        add
        {
            // With the binder left null, the default binder picks the overload whose parameters
            // fit the listed types position by position. Swapping the String and Boolean entries
            // would describe a different signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeGetInputText>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeGetInputText",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Must mirror the add list entry for entry. If this list drifted from the one in add,
        // Remove would be aimed at another overload or at none, and the handler would stay
        // attached.
        remove
        {
            // Uses the same name string, the same flags and the same four types as the add
            // accessor above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeGetInputText>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeGetInputText",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokePasteTextIn. Its list holds the same kinds of types as InvokeGetInputText's, but
    /// Boolean comes before String here, so the two lookups describe different parameter orders.
    /// </summary>
    public static event hook_InvokePasteTextIn InvokePasteTextIn
    {
        // Each += looks up InvokePasteTextIn afresh before registering the handler.
        add
        {
            // The name string and the four-entry type list together tie this event to its target.
            // Renaming the Invoke method, or changing its parameters, needs the same change in
            // both accessors.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePasteTextIn>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokePasteTextIn",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Boolean),
                        typeof(global::System.String),
                    },
                    /* modifiers: */ null),
                value);
        }
        // The removal lookup has to resolve to the same method as the add lookup, or the handler
        // cannot be matched and detached.
        remove
        {
            // Keeps Boolean before String, exactly as in the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePasteTextIn>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokePasteTextIn",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Boolean),
                        typeof(global::System.String),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks the first of two InvokeMouseTextHackZoom methods. The suffix String_String_Boolean
    /// names the three types after the Terraria.Main receiver slot and the delegate slot, five
    /// entries in all.
    /// </summary>
    public static event hook_InvokeMouseTextHackZoom_String_String_Boolean
        InvokeMouseTextHackZoom_String_String_Boolean
    {
        // Subscribing registers the handler against the five-parameter target found below.
        add
        {
            // This first slot is typed Terraria.Main instead of System.Object. global:: keeps
            // Terraria.Main from binding to On.HookEvents.Terraria.Main, which the enclosing
            // namespaces would otherwise reach first.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseTextHackZoom_String_String_Boolean>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextHackZoom_String_String_Boolean",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.String),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal depends on this lookup finding the same five-parameter method that add found.
        remove
        {
            // Repeats the add lookup: the Terraria.Main receiver, the delegate slot, then String,
            // String, Boolean.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseTextHackZoom_String_String_Boolean>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextHackZoom_String_String_Boolean",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.String),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks the second InvokeMouseTextHackZoom method, with seven entries: Terraria.Main, the
    /// delegate slot, String, Int32, Byte, String, Boolean. The name strings of the two HackZoom
    /// events differ, so the name alone separates them, but each list must still fit its target or
    /// GetMethod returns no method.
    /// </summary>
    public static event hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean
        InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean
    {
        // Each += searches again for the seven-parameter target before handing it to
        // HookEndpointManager.Add.
        add
        {
            // The suffix String_Int32_Byte_String_Boolean lists, in order, the five types that
            // follow the receiver and delegate entries below.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.String),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches a previously added handler from the same seven-parameter method.
        remove
        {
            // The list must match the add accessor's, including Byte in the fifth position.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.String),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseTextNoOverride, a ten-entry lookup. After the first two slots it lists
    /// String, Int32, Byte and then Int32 five times. This is the same tail as
    /// InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32, so only the name string and
    /// the EventArgs class of the delegate slot tell the two apart.
    /// </summary>
    public static event hook_InvokeMouseTextNoOverride InvokeMouseTextNoOverride
    {
        // Registration looks the target up by name each time; the shared tail of types plays no
        // part in choosing between the two events.
        add
        {
            // Counting the entries: receiver 1, delegate 2, String 3, Int32 4, Byte 5, and five
            // Int32 for 6 to 10. A dropped or extra Int32 changes the arity and the lookup fails.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseTextNoOverride>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextNoOverride",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Undoes a subscription made through the add accessor above, given an equal handler.
        remove
        {
            // Same ten entries in the same order as in add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseTextNoOverride>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextNoOverride",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks the InvokeMouseText overload whose suffix spells out the eight types after the
    /// receiver and delegate slots: String, Int32, Byte, then Int32 five times, ten entries in all.
    /// </summary>
    public static event hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32
        InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32
    {
        // Each += repeats the ten-type lookup for this overload.
        add
        {
            // The whole suffix is part of the name string, so this lookup can find only this
            // overload and none of the other MouseText methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
        // The removal target must be the same overload that add registered against.
        remove
        {
            // Mirrors the add list, including the run of five trailing Int32 entries.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeDisplayAndGetFakeItem. Its three entries are System.Object, the delegate type
    /// nested in DisplayAndGetFakeItemEventArgs, and Terraria.Enums.ItemRarityColor.
    /// </summary>
    public static event hook_InvokeDisplayAndGetFakeItem InvokeDisplayAndGetFakeItem
    {
        // Subscribing runs the lookup and passes the three-parameter target to the hook manager.
        add
        {
            // ItemRarityColor is written in full with global::, like every other Terraria type in
            // this file, so the enclosing On.HookEvents.Terraria namespace cannot capture the
            // name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDisplayAndGetFakeItem>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeDisplayAndGetFakeItem",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Enums.ItemRarityColor),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal goes through the same three-entry lookup as add.
        remove
        {
            // The type list is the add accessor's list, unchanged.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDisplayAndGetFakeItem>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeDisplayAndGetFakeItem",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Enums.ItemRarityColor),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeClearHoverItem. Like InvokeclrInput, its lookup has just the System.Object slot
    /// and the delegate slot, two entries.
    /// </summary>
    public static event hook_InvokeClearHoverItem InvokeClearHoverItem
    {
        // Each += looks up the two-parameter target again.
        add
        {
            // With only two entries, the delegate type nested in ClearHoverItemEventArgs is what
            // fixes the signature beyond the name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeClearHoverItem>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeClearHoverItem",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches an equal handler from the same two-parameter method.
        remove
        {
            // Same two entries as the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeClearHoverItem>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeClearHoverItem",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks the longest MouseText overload, twelve entries: Terraria.Main, the delegate slot,
    /// String, String, Int32, Byte, Int32 five times, then Boolean. The suffix lists the ten types
    /// after the first two.
    /// </summary>
    public static event hook_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean
        InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean
    {
        // Every += rebuilds this twelve-element array and repeats the lookup.
        add
        {
            // Compared with the eight-type MouseText overload, this one adds a second String
            // before the Int32 and a trailing Boolean, and its distinct name string selects it
            // directly.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal needs the same twelve-entry signature that add resolved.
        remove
        {
            // Keep String, String first and Boolean last, as in the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_Boolean",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::System.Boolean),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseTextInner. Its three entries are Terraria.Main, the MouseTextInnerEventArgs
    /// delegate type, and Terraria.Main.MouseTextCache, a type nested in Terraria.Main.
    /// </summary>
    public static event hook_InvokeMouseTextInner InvokeMouseTextInner
    {
        // Subscribing finds the three-parameter target and registers the handler on it.
        add
        {
            // MouseTextCache is reached as global::Terraria.Main.MouseTextCache. A path starting
            // at Terraria.Main without global:: would resolve into this namespace's own Main.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseTextInner>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextInner",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Main.MouseTextCache),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches through the same MouseTextCache-typed lookup.
        remove
        {
            // Same three entries as in add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseTextInner>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseTextInner",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Main.MouseTextCache),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseText_DrawItemTooltip, with seven entries: Terraria.Main, the delegate slot,
    /// MouseTextCache, Int32, Byte, Int32, Int32.
    /// </summary>
    public static event hook_InvokeMouseText_DrawItemTooltip InvokeMouseText_DrawItemTooltip
    {
        // Each += repeats the seven-type lookup.
        add
        {
            // Unlike the suffixed MouseText overloads, this name carries no type list, so the
            // array below is the only record here of the expected parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_DrawItemTooltip>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Main.MouseTextCache),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal has to reach the same seven-parameter method as add.
        remove
        {
            // Mirrors the add list, with Byte third among the four numeric entries.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_DrawItemTooltip>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltipEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Main.MouseTextCache),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseText_DrawItemTooltip_AddShopLines, with six entries: System.Object, the
    /// delegate slot, Terraria.Item, Int32, String[] and Color[]. The last two are array types, so
    /// they match only array parameters of those element types.
    /// </summary>
    public static event hook_InvokeMouseText_DrawItemTooltip_AddShopLines
        InvokeMouseText_DrawItemTooltip_AddShopLines
    {
        // Subscribing resolves the six-parameter target and registers the handler.
        add
        {
            // Microsoft.Xna.Framework.Color[] is written with global::, like the other framework
            // types, so it resolves the same way wherever this code sits.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_DrawItemTooltip_AddShopLines>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip_AddShopLines",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Item),
                        typeof(global::System.Int32),
                        typeof(global::System.String[]),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches through the same six-entry lookup.
        remove
        {
            // The array entries must stay arrays here too; a plain String or Color would describe
            // another signature.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_DrawItemTooltip_AddShopLines>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip_AddShopLines",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_AddShopLinesEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Item),
                        typeof(global::System.Int32),
                        typeof(global::System.String[]),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseText_DrawItemTooltip_GetItemNameColor, with four entries: System.Object,
    /// the delegate slot, Int32, then Byte.
    /// </summary>
    public static event hook_InvokeMouseText_DrawItemTooltip_GetItemNameColor
        InvokeMouseText_DrawItemTooltip_GetItemNameColor
    {
        // Each += repeats the four-type lookup.
        add
        {
            // Int32 before Byte is the order the target must declare; reversing them changes the
            // signature being sought.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_DrawItemTooltip_GetItemNameColor>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip_GetItemNameColor",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal reaches the method that add found only if the list matches.
        remove
        {
            // Same Int32, Byte order as in add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_DrawItemTooltip_GetItemNameColor>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip_GetItemNameColor",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetItemNameColorEventArgs.OriginalMethodDelegate),
                        typeof(global::System.Int32),
                        typeof(global::System.Byte),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseText_DrawItemTooltip_GetLinesInfo, with eight entries: System.Object, the
    /// delegate slot, Item, Int32, Single, Int32, String[], Color[]. It shares the Item and array
    /// entries with AddShopLines but adds a Single and a second Int32.
    /// </summary>
    public static event hook_InvokeMouseText_DrawItemTooltip_GetLinesInfo
        InvokeMouseText_DrawItemTooltip_GetLinesInfo
    {
        // Subscribing runs the eight-type lookup before registration.
        add
        {
            // Single sits between the two Int32 entries; the position of each entry counts, not
            // just how many of each type there are.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_DrawItemTooltip_GetLinesInfo>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip_GetLinesInfo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Item),
                        typeof(global::System.Int32),
                        typeof(global::System.Single),
                        typeof(global::System.Int32),
                        typeof(global::System.String[]),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches through the same eight-entry signature.
        remove
        {
            // Mirrors the add list, including both array entries at the end.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_DrawItemTooltip_GetLinesInfo>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawItemTooltip_GetLinesInfo",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawItemTooltip_GetLinesInfoEventArgs.OriginalMethodDelegate),
                        typeof(global::Terraria.Item),
                        typeof(global::System.Int32),
                        typeof(global::System.Single),
                        typeof(global::System.Int32),
                        typeof(global::System.String[]),
                        typeof(global::Microsoft.Xna.Framework.Color[]),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeMouseText_DrawBuffTooltip, with six entries: Terraria.Main, the delegate slot,
    /// String, Int32, Int32, and Microsoft.Xna.Framework.Vector2.
    /// </summary>
    public static event hook_InvokeMouseText_DrawBuffTooltip InvokeMouseText_DrawBuffTooltip
    {
        // Each += looks up the six-parameter target again.
        add
        {
            // Vector2 is the last entry; it is the only vector type among the MouseText lookups.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeMouseText_DrawBuffTooltip>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawBuffTooltip",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal uses the same six-entry lookup as add.
        remove
        {
            // Same order as in add: String, two Int32, then Vector2.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeMouseText_DrawBuffTooltip>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeMouseText_DrawBuffTooltip",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.MouseText_DrawBuffTooltipEventArgs.OriginalMethodDelegate),
                        typeof(global::System.String),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeDrawFPS, whose two entries are the Terraria.Main receiver slot and the
    /// DrawFPSEventArgs delegate type.
    /// </summary>
    public static event hook_InvokeDrawFPS InvokeDrawFPS
    {
        // Subscribing finds the two-parameter target and passes it with the handler to the hook
        // manager.
        add
        {
            // This differs from the other two-entry lookups here in that its first slot is
            // Terraria.Main instead of System.Object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawFPS>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeDrawFPS",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches an equal handler from the same two-parameter method.
        remove
        {
            // Same two entries as the add lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawFPS>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeDrawFPS",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::Terraria.Main),
                        typeof(global::HookEvents.Terraria.Main.DrawFPSEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks InvokeDrawGamepadInstructions. Its two entries are System.Object and the
    /// DrawGamepadInstructionsEventArgs delegate type.
    /// </summary>
    public static event hook_InvokeDrawGamepadInstructions InvokeDrawGamepadInstructions
    {
        // Each += repeats the two-type lookup.
        add
        {
            // Apart from the name and the delegate slot, this lookup is identical to those of
            // InvokeclrInput and InvokeClearHoverItem.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawGamepadInstructions>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeDrawGamepadInstructions",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal must resolve to the same method that add registered against.
        remove
        {
            // Same two entries as in add.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawGamepadInstructions>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("InvokeDrawGamepadInstructions",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.DrawGamepadInstructionsEventArgs.OriginalMethodDelegate),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks Invokeshine_Color_Int32, with four entries: System.Object, the delegate slot,
    /// Microsoft.Xna.Framework.Color, then Int32. The suffix records the two types after the first
    /// two slots.
    /// </summary>
    public static event hook_Invokeshine_Color_Int32 Invokeshine_Color_Int32
    {
        // Subscribing resolves the Color-typed shine target and registers the handler.
        add
        {
            // This name string and Invokeshine_Vector3ByRef_Int32 differ, so each shine event
            // finds its own method by name, while the type list must still fit.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeshine_Color_Int32>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("Invokeshine_Color_Int32",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Detaches through the same Color, Int32 lookup.
        remove
        {
            // Mirrors the add list entry for entry.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeshine_Color_Int32>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("Invokeshine_Color_Int32",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.shine_Color_Int32EventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
    }

    /// <summary>
    /// Hooks Invokeshine_Vector3ByRef_Int32, with four entries: System.Object, the delegate slot,
    /// Microsoft.Xna.Framework.Vector3, then Int32.
    /// </summary>
    public static event hook_Invokeshine_Vector3ByRef_Int32 Invokeshine_Vector3ByRef_Int32
    {
        // Each += repeats the four-type lookup for this shine method.
        add
        {
            // The Vector3 entry below takes the place of Color in the other shine lookup; the
            // remaining entries keep the same positions.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invokeshine_Vector3ByRef_Int32>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("Invokeshine_Vector3ByRef_Int32",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Vector3),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
        // Removal depends on finding the same method as the add accessor.
        remove
        {
            // Same Vector3 and Int32 entries as in add; the two lists have to stay alike.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invokeshine_Vector3ByRef_Int32>(typeof(
                    global::HookEvents.Terraria.Main)
                .GetMethod("Invokeshine_Vector3ByRef_Int32",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Static,
                    /* binder: */ null,
                    new global::System.Type[]
                    {
                        typeof(global::System.Object),
                        typeof(global::HookEvents.Terraria.Main.shine_Vector3ByRef_Int32EventArgs.OriginalMethodDelegate),
                        typeof(global::Microsoft.Xna.Framework.Vector3),
                        typeof(global::System.Int32),
                    },
                    /* modifiers: */ null),
                value);
        }
    }
}
