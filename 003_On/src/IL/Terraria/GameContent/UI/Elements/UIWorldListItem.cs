/*
 * Exposes one static event per constructor or method of the game's world list item UI type, so
 * callers can attach MonoMod IL manipulators to that member's body with += and detach them with
 * -=. Each add accessor finds its target by reflection, using instance, public and non-public
 * binding flags plus an array of parameter types. It then hands that member and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is held here: the events have no backing fields, so registrations live inside
 * HookEndpointManager, and the lookup runs again on every subscription or removal.
 */
namespace IL.Terraria.GameContent.UI.Elements;

/// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem"/>.</summary>
public static class UIWorldListItem
{
    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem..ctor"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // A += on ctor runs this accessor with the manipulator as value; nothing is stored in this
        // class, so the registration exists only inside HookEndpointManager.
        add
        {
            // GetMethod cannot return constructors, so GetConstructor is used here. The array must
            // list the parameter types in declaration order: WorldFileData, int and then three
            // bools. The Instance flag keeps the static type initializer out of the search.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.IO.WorldFileData), typeof(int), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
        // A -= on ctor runs this accessor; the constructor is searched for again rather than
        // reused from add, because no lookup result is kept between calls.
        remove
        {
            // The flags and type array mirror the add accessor exactly. If only one side is
            // edited, Unmodify is handed a different member from the one Modify received, or null
            // when nothing matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.IO.WorldFileData), typeof(int), typeof(bool), typeof(bool), typeof(bool)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.LoadTextures"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadTextures
    {
        // Subscribing here targets LoadTextures only through the name string below, so that
        // literal is what ties this event to the game method.
        add
        {
            // The empty collection expression becomes an empty Type array, which selects the
            // overload with no parameters; passing null for the array would instead make GetMethod
            // throw ArgumentNullException.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_LoadTextures>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
        // Forwards the manipulator given to -= on to Unmodify, with the same target description as
        // the add accessor.
        remove
        {
            // GetMethod returns null when no parameterless instance LoadTextures matches these
            // flags, and that null is passed on to Unmodify as it is.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_LoadTextures>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("LoadTextures", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.InitializeAppearance"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitializeAppearance
    {
        // The manipulator is passed through without any check here, so whatever value += supplies,
        // null included, reaches Modify unchanged.
        add
        {
            // Static is absent from the flags, so a static method named InitializeAppearance would
            // not be found; only an instance method qualifies, whether public or private.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_InitializeAppearance>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
        // Undoes an InitializeAppearance subscription by searching for the target the same way the
        // add accessor does.
        remove
        {
            // The empty parameter array again restricts the match to the parameterless overload,
            // keeping this call aligned with the Modify call above.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_InitializeAppearance>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("InitializeAppearance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SetColorsToHovered"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetColorsToHovered
    {
        // The event name, the hook_ type argument and the method name string all read
        // SetColorsToHovered; when a block is copied, all three must be renamed together.
        add
        {
            // IgnoreCase is not among the flags, so the name string must match the method's casing
            // exactly; for example, "setColorsToHovered" would find nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SetColorsToHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
        // Removal side of SetColorsToHovered; the manipulator is forwarded unchanged to Unmodify.
        remove
        {
            // Uses the same type argument, name and empty array as the add call, so both calls
            // resolve one target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SetColorsToHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SetColorsToHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SetColorsToNotHovered"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetColorsToNotHovered
    {
        // A separate event from SetColorsToHovered, with its own target method, so a manipulator
        // added here edits only the not-hovered method's body.
        add
        {
            // The lookup uses the exact string SetColorsToNotHovered with no parameters, searching
            // the same way as the hovered variant.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SetColorsToNotHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
        // Removal side of SetColorsToNotHovered; the delegate passed to -= arrives here as value.
        remove
        {
            // Repeats the add lookup word for word; the two calls differ only in calling Unmodify
            // instead of Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SetColorsToNotHovered>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SetColorsToNotHovered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.RenameMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RenameMouseOver
    {
        // This is the first handler here whose target takes two arguments, a UIMouseEvent followed
        // by a UIElement; many later events share that shape.
        add
        {
            // The two-entry array is matched against the parameters position by position, so
            // UIMouseEvent must stay first and UIElement second.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_RenameMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of RenameMouseOver, passing the manipulator on without inspecting it.
        remove
        {
            // Resolves the same two-argument RenameMouseOver overload as the add call, because the
            // name, flags and types are identical.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_RenameMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("RenameMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.FavoriteMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FavoriteMouseOver
    {
        // Targets FavoriteMouseOver, which is a different method from FavoriteButtonClick further
        // down, so each needs its own subscription.
        add
        {
            // DeclaredOnly is not set, so besides members declared on the type itself, an
            // inherited public or protected method with this name and signature could satisfy the
            // search.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_FavoriteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of FavoriteMouseOver; a fresh reflection search runs on every -=.
        remove
        {
            // The name, flags and two parameter types match the add call, so Unmodify receives the
            // member that Modify was given.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_FavoriteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("FavoriteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CloudMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CloudMouseOver
    {
        // Targets CloudMouseOver; the hook_CloudMouseOver type argument below is tied to this
        // name, not to the neighbouring handlers.
        add
        {
            // The null binder argument means the default binder chooses among candidates named
            // CloudMouseOver using the supplied parameter types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_CloudMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of CloudMouseOver.
        remove
        {
            // Same default binder, flags and parameter types as the add call, so the same overload
            // is chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_CloudMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("CloudMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.PlayMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayMouseOver
    {
        // Targets PlayMouseOver, which is distinct from PlayGame below even though both lookups
        // list the same two parameter types.
        add
        {
            // Only the name string separates this lookup from the PlayGame one, since the type
            // arrays are identical.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of PlayMouseOver.
        remove
        {
            // Mirrors the add call; the null modifiers argument means no per-parameter modifiers
            // are passed to the binder.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_PlayMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("PlayMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SeedMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SeedMouseOver
    {
        // Targets SeedMouseOver, a separate method from SeedButtonClick, so the two events are
        // subscribed independently.
        add
        {
            // Two-argument lookup with UIMouseEvent and UIElement; with Instance and no Static
            // flag, a static method of the same name and signature is skipped.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SeedMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SeedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of SeedMouseOver.
        remove
        {
            // Identical search to the add accessor, so both sides target the same SeedMouseOver
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SeedMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SeedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DeleteMouseOver
    {
        // Targets DeleteMouseOver; DeleteMouseOut, which follows, has the same parameter types, so
        // only the name string tells the two lookups apart.
        add
        {
            // Looks up DeleteMouseOver with both public and non-public visibility, so the member
            // is found whatever its access modifier.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DeleteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of DeleteMouseOver.
        remove
        {
            // Same flags and types as the add call; editing only one of them would split the pair.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DeleteMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DeleteMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteMouseOut"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DeleteMouseOut
    {
        // Targets DeleteMouseOut, the counterpart method to DeleteMouseOver above; each event
        // attaches manipulators only to its own method.
        add
        {
            // Same parameter types as DeleteMouseOver; the name string is what selects this
            // method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DeleteMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of DeleteMouseOut.
        remove
        {
            // Mirrors the add call for DeleteMouseOut, with the same name, flags and two parameter
            // types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DeleteMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DeleteMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.NewlyGeneratedMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator NewlyGeneratedMouseOver
    {
        // Targets NewlyGeneratedMouseOver, another two-argument handler, through the
        // hook_NewlyGeneratedMouseOver type argument and the matching name string.
        add
        {
            // If no instance method of this name takes a UIMouseEvent and a UIElement, GetMethod
            // yields null and that null is what Modify receives.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_NewlyGeneratedMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("NewlyGeneratedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of NewlyGeneratedMouseOver.
        remove
        {
            // Identical lookup to the add call, so both sides agree on the target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_NewlyGeneratedMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("NewlyGeneratedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.HasPlayedMouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator HasPlayedMouseOver
    {
        // Targets HasPlayedMouseOver, which follows the same two-argument pattern as the other
        // mouse-over events.
        add
        {
            // The lookup goes by the case-sensitive name HasPlayedMouseOver together with the two
            // parameter types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_HasPlayedMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("HasPlayedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of HasPlayedMouseOver.
        remove
        {
            // Mirrors the add call so that Unmodify sees the same method Modify saw.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_HasPlayedMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("HasPlayedMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.ButtonMouseOut"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ButtonMouseOut
    {
        // Targets ButtonMouseOut, a different method from DeleteMouseOut despite the shared
        // MouseOut suffix and the same parameter types.
        add
        {
            // The name string "ButtonMouseOut" must be the full method name; GetMethod does no
            // partial or suffix matching.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of ButtonMouseOut.
        remove
        {
            // Same name, flags and types as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_ButtonMouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("ButtonMouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CloudButtonClick"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CloudButtonClick
    {
        // This begins the click handlers, which take the same UIMouseEvent and UIElement pair as
        // the mouse-over handlers.
        add
        {
            // Resolves CloudButtonClick by name and two parameter types; the hook_CloudButtonClick
            // type argument matches that name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_CloudButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of CloudButtonClick.
        remove
        {
            // Mirrors the add lookup exactly.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_CloudButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("CloudButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DeleteButtonClick"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DeleteButtonClick
    {
        // Targets DeleteButtonClick, which is separate from the DeleteMouseOver and DeleteMouseOut
        // events above.
        add
        {
            // Two-argument lookup by the exact name DeleteButtonClick; both public and non-public
            // instance methods qualify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DeleteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of DeleteButtonClick.
        remove
        {
            // Same lookup as the add call, so both accessors resolve the same method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DeleteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DeleteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.PlayGame"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayGame
    {
        // Targets PlayGame, which shares PlayMouseOver's parameter types but is found under its
        // own name.
        add
        {
            // PlayGame is looked up with UIMouseEvent and UIElement, so a PlayGame overload with
            // other parameters would not be selected.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_PlayGame>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of PlayGame.
        remove
        {
            // Mirrors the add accessor for PlayGame.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_PlayGame>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("PlayGame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.TryMovingToRejectionMenuIfNeeded"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryMovingToRejectionMenuIfNeeded
    {
        // Targets TryMovingToRejectionMenuIfNeeded, the only event here whose target takes a
        // single int.
        add
        {
            // The one-entry array holding typeof(int) selects the overload that takes one int
            // parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_TryMovingToRejectionMenuIfNeeded>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("TryMovingToRejectionMenuIfNeeded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), value);
        }
        // Removal side of TryMovingToRejectionMenuIfNeeded.
        remove
        {
            // Same single-int array as the add call; a different array here would point Unmodify
            // at another overload or at null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_TryMovingToRejectionMenuIfNeeded>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("TryMovingToRejectionMenuIfNeeded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.RenameButtonClick"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RenameButtonClick
    {
        // Targets RenameButtonClick, which is separate from RenameMouseOver near the top, so each
        // must be subscribed on its own.
        add
        {
            // Two-argument lookup by the exact name RenameButtonClick.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_RenameButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of RenameButtonClick.
        remove
        {
            // Mirrors the add call for RenameButtonClick.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_RenameButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("RenameButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.OnFinishedSettingName"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishedSettingName
    {
        // Targets OnFinishedSettingName, which takes one string argument.
        add
        {
            // typeof(string) in the array selects the overload with one string parameter;
            // overloads with no parameters or two parameters are not matched.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), value);
        }
        // Removal side of OnFinishedSettingName.
        remove
        {
            // Same single-string lookup as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_OnFinishedSettingName>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("OnFinishedSettingName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.GoBackHere"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GoBackHere
    {
        // Targets GoBackHere, which is looked up with no parameters, like LoadTextures and the
        // appearance methods.
        add
        {
            // The empty array picks the parameterless GoBackHere; a GoBackHere overload that takes
            // arguments would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
        // Removal side of GoBackHere.
        remove
        {
            // Mirrors the parameterless lookup in the add call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_GoBackHere>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("GoBackHere", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.FavoriteButtonClick"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FavoriteButtonClick
    {
        // Targets FavoriteButtonClick, which is separate from FavoriteMouseOver above.
        add
        {
            // Two-argument lookup by the exact name FavoriteButtonClick, with public and
            // non-public instance visibility.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_FavoriteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of FavoriteButtonClick.
        remove
        {
            // Same name, flags and types as the add call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_FavoriteButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("FavoriteButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.SeedButtonClick"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SeedButtonClick
    {
        // Targets SeedButtonClick, which is separate from SeedMouseOver above.
        add
        {
            // Resolves SeedButtonClick through the same UIMouseEvent and UIElement pair used by
            // the other click handlers.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SeedButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SeedButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
        // Removal side of SeedButtonClick.
        remove
        {
            // Mirrors the add accessor so that both calls name one method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_SeedButtonClick>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("SeedButtonClick", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.CompareTo"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
    {
        // Targets CompareTo, whose lookup specifies an object parameter.
        add
        {
            // typeof(object) selects the CompareTo overload whose single parameter is object; an
            // overload typed to a narrower parameter would not accept object and so is not chosen.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object)], null), value);
        }
        // Removal side of CompareTo.
        remove
        {
            // Same object-parameter lookup as the add call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.MouseOver"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseOver
    {
        // Targets MouseOver, which takes only a UIMouseEvent, unlike the two-argument handlers
        // whose names end in MouseOver.
        add
        {
            // The one-entry UIMouseEvent array keeps this lookup apart from the handlers that also
            // take a UIElement; without DeclaredOnly, an inherited public or protected MouseOver
            // with this signature also qualifies.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
        }
        // Removal side of MouseOver.
        remove
        {
            // Mirrors the add call with the same single UIMouseEvent parameter.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.MouseOut"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseOut
    {
        // Targets MouseOut, which takes one UIMouseEvent, like MouseOver.
        add
        {
            // The lookup uses the exact name MouseOut; DeleteMouseOut and ButtonMouseOut are not
            // matched, because names are compared whole.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
        }
        // Removal side of MouseOut.
        remove
        {
            // Same one-parameter lookup as the add accessor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("MouseOut", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.UI.UIMouseEvent)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DrawPanel"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawPanel
    {
        // Targets DrawPanel, which is looked up with three parameters: a SpriteBatch, a Vector2
        // and a float.
        add
        {
            // typeof(float) is System.Single, so the third parameter must be a single-precision
            // float; Vector2 is the XNA framework struct.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
        }
        // Removal side of DrawPanel.
        remove
        {
            // Mirrors the three-parameter lookup in the add call.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DrawPanel>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DrawPanel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
        }
    }

    /// <summary>Represents the IL editor for <see cref="Terraria.GameContent.UI.Elements.UIWorldListItem.DrawSelf"/>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
    {
        // Targets DrawSelf, which is looked up with a single SpriteBatch parameter.
        add
        {
            // Lookup by the name DrawSelf and one SpriteBatch parameter; because Public and
            // NonPublic are both set, a protected override on the type is also found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        }
        // Removal side of DrawSelf, the last event in this class.
        remove
        {
            // Same SpriteBatch lookup as the add accessor, so Unmodify is given the member Modify
            // was given.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIWorldListItem.hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIWorldListItem).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)], null), value);
        }
    }
}
