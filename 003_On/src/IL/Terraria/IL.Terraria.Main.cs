/*
 * Exposes static events that attach MonoMod IL manipulators to methods of Terraria.Main. Each add
 * accessor finds the target method by reflection, using its name, a static or instance binding and
 * an exact parameter type list, and passes that method and the manipulator to
 * HookEndpointManager.Modify. Modify is typed by the matching hook delegate from On.Terraria.Main.
 * Each remove accessor repeats the same lookup and calls Unmodify, so subscribe and unsubscribe
 * address the same method and hook type. No state is kept in this class; the registrations are
 * held by HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL.Terraria;

public static partial class Main
{
    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInterface_2_SmartCursorTargets
    {
        // Public and NonPublic are both set, so the method is found whatever its access level.
        // Static limits the search to static members, and the empty Type array matches only the
        // overload with no parameters. The generic argument ties the registration to the On hook
        // delegate for this same method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInterface_2_SmartCursorTargets>(typeof(global::Terraria.Main).GetMethod("DrawInterface_2_SmartCursorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Uses the same lookup and generic type as add, so the manipulator is detached from the
        // method it was attached to. Unsubscribe with the same delegate instance that was
        // subscribed; a fresh lambda is a different delegate.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInterface_2_SmartCursorTargets>(typeof(global::Terraria.Main).GetMethod("DrawInterface_2_SmartCursorTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInterface_1_1_DrawEmoteBubblesInWorld
    {
        // The reflection lookup runs every time a manipulator is subscribed rather than once, so
        // each add pays for a GetMethod call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(global::Terraria.Main).GetMethod("DrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Mirrors the add accessor. If the name, flags or parameter list here ever differed from
        // add, removal would look up a different method, or none.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInterface_1_1_DrawEmoteBubblesInWorld>(typeof(global::Terraria.Main).GetMethod("DrawInterface_1_1_DrawEmoteBubblesInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInterface_1_2_DrawEntityMarkersInWorld
    {
        // GetMethod returns null when no method matches the name, binding and parameter types. The
        // string and the Type array must therefore agree exactly with the target's declaration.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(global::Terraria.Main).GetMethod("DrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Same lookup as add, so Unmodify receives the method that Modify received when this
        // manipulator was subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInterface_1_2_DrawEntityMarkersInWorld>(typeof(global::Terraria.Main).GetMethod("DrawInterface_1_2_DrawEntityMarkersInWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? MouseOversClear
    {
        // The null binder selects the default binder. The trailing null means no parameter
        // modifiers are involved in this exact-type match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_MouseOversClear>(typeof(global::Terraria.Main).GetMethod("MouseOversClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Removal mirrors add: same name, Static binding and empty parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_MouseOversClear>(typeof(global::Terraria.Main).GetMethod("MouseOversClear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ItemIconCacheUpdate
    {
        // The single Int32 entry makes the lookup match only a static ItemIconCacheUpdate that
        // takes one int. An overload with any other parameter list is not selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_ItemIconCacheUpdate>(typeof(global::Terraria.Main).GetMethod("ItemIconCacheUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        // The parameter list must stay identical to add's, or removal would target another
        // overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ItemIconCacheUpdate>(typeof(global::Terraria.Main).GetMethod("ItemIconCacheUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ItemIconCacheVerification
    {
        // Static, parameterless lookup. The empty array is what excludes any overload of the same
        // name that takes arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_ItemIconCacheVerification>(typeof(global::Terraria.Main).GetMethod("ItemIconCacheVerification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Same method and hook type as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ItemIconCacheVerification>(typeof(global::Terraria.Main).GetMethod("ItemIconCacheVerification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawWallOfFish
    {
        // Static binding with no parameters. Changing the method to an instance method would make
        // this lookup find nothing, because Instance is not in the flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawWallOfFish>(typeof(global::Terraria.Main).GetMethod("DrawWallOfFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Mirrors add exactly.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawWallOfFish>(typeof(global::Terraria.Main).GetMethod("DrawWallOfFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawWallOfStars
    {
        // Same pattern as the events above: a static method with no parameters, keyed to its own
        // On hook delegate type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawWallOfStars>(typeof(global::Terraria.Main).GetMethod("DrawWallOfStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawWallOfStars>(typeof(global::Terraria.Main).GetMethod("DrawWallOfStars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawSmartCursor
    {
        // Static, parameterless lookup. The manipulator edits the method's IL when it is applied,
        // not on each call of the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawSmartCursor>(typeof(global::Terraria.Main).GetMethod("DrawSmartCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Detaches the manipulator from the same static method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawSmartCursor>(typeof(global::Terraria.Main).GetMethod("DrawSmartCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawSmartInteract
    {
        // Static binding and an empty parameter list, matching DrawSmartInteract with no
        // arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawSmartInteract>(typeof(global::Terraria.Main).GetMethod("DrawSmartInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawSmartInteract>(typeof(global::Terraria.Main).GetMethod("DrawSmartInteract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInterface_30_Hotbar
    {
        // Unlike the lookups above, this one uses Instance, so only an instance method named
        // DrawInterface_30_Hotbar matches; a static one of that name would not. The event itself
        // stays static because an IL change alters the shared method body, not one Main object.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInterface_30_Hotbar>(typeof(global::Terraria.Main).GetMethod("DrawInterface_30_Hotbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Instance binding here too, matching add, so the same method is found.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInterface_30_Hotbar>(typeof(global::Terraria.Main).GetMethod("DrawInterface_30_Hotbar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? GUIChatDraw
    {
        // Instance lookup for a parameterless GUIChatDraw. All Main objects share one method body,
        // so a single manipulator covers every instance.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_GUIChatDraw>(typeof(global::Terraria.Main).GetMethod("GUIChatDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Mirrors add, including the Instance flag.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GUIChatDraw>(typeof(global::Terraria.Main).GetMethod("GUIChatDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? GetDrawInfoAccCount
    {
        // Back to Static for this method. The binding flag has to follow the target's declaration,
        // one event at a time.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetDrawInfoAccCount>(typeof(global::Terraria.Main).GetMethod("GetDrawInfoAccCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Same static, parameterless lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetDrawInfoAccCount>(typeof(global::Terraria.Main).GetMethod("GetDrawInfoAccCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInfoAccs
    {
        // Instance binding with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInfoAccs>(typeof(global::Terraria.Main).GetMethod("DrawInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInfoAccs>(typeof(global::Terraria.Main).GetMethod("DrawInfoAccs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInfoAccs_AdjustInfoTextColorsForNPC
    {
        // MakeByRefType turns Color into Color&, which is how reflection describes ref and out
        // parameters. The list (NPC, Color&, Color&) matches only an instance method whose last
        // two parameters are passed by reference; by-value Color parameters would not match.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(global::Terraria.Main).GetMethod("DrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
        // The by-ref types must be rebuilt the same way here, or Unmodify would get a different
        // lookup result.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInfoAccs_AdjustInfoTextColorsForNPC>(typeof(global::Terraria.Main).GetMethod("DrawInfoAccs_AdjustInfoTextColorsForNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType() }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? GetInfoAccIconPosition
    {
        // For example, the list (Int32, Int32, Int32&, Int32&) matches a static method taking two
        // ints by value followed by two ints by reference. Reflection does not tell ref from out
        // in this lookup, so either kind matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetInfoAccIconPosition>(typeof(global::Terraria.Main).GetMethod("GetInfoAccIconPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
        // Mirrors add's four-entry parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetInfoAccIconPosition>(typeof(global::Terraria.Main).GetMethod("GetInfoAccIconPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawBuilderAccToggles
    {
        // One Vector2 passed by value, on an instance method. Vector2 here is the XNA framework
        // type, not the System.Numerics one, and the two would not match each other.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawBuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("DrawBuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        // Same Vector2 parameter and Instance binding as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawBuilderAccToggles>(typeof(global::Terraria.Main).GetMethod("DrawBuilderAccToggles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? GetBuilderAccsCountToShow
    {
        // Static method taking a Player followed by three by-reference ints. All four entries, in
        // this order, must match for the lookup to succeed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetBuilderAccsCountToShow>(typeof(global::Terraria.Main).GetMethod("GetBuilderAccsCountToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
        // Mirrors add, including the three MakeByRefType calls.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetBuilderAccsCountToShow>(typeof(global::Terraria.Main).GetMethod("GetBuilderAccsCountToShow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType() }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? CheckInvasionProgressDisplay
    {
        // Static, parameterless lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CheckInvasionProgressDisplay>(typeof(global::Terraria.Main).GetMethod("CheckInvasionProgressDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CheckInvasionProgressDisplay>(typeof(global::Terraria.Main).GetMethod("CheckInvasionProgressDisplay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? SyncAnInvasion
    {
        // A single Int32 by value on a static method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_SyncAnInvasion>(typeof(global::Terraria.Main).GetMethod("SyncAnInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_SyncAnInvasion>(typeof(global::Terraria.Main).GetMethod("SyncAnInvasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ReportInvasionProgress
    {
        // Four Int32 values by value. Because all four have the same type, only the count matters
        // for this match, not their meaning or order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_ReportInvasionProgress>(typeof(global::Terraria.Main).GetMethod("ReportInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        // Same four-int list as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_ReportInvasionProgress>(typeof(global::Terraria.Main).GetMethod("ReportInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? DrawInvasionProgress
    {
        // Static, parameterless lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawInvasionProgress>(typeof(global::Terraria.Main).GetMethod("DrawInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawInvasionProgress>(typeof(global::Terraria.Main).GetMethod("DrawInvasionProgress", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? QuitGame
    {
        // Instance binding with no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_QuitGame>(typeof(global::Terraria.Main).GetMethod("QuitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Same instance lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_QuitGame>(typeof(global::Terraria.Main).GetMethod("QuitGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Main_Exiting
    {
        // The (Object, EventArgs) list matches an instance method with the standard .NET
        // event-handler shape.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_Main_Exiting>(typeof(global::Terraria.Main).GetMethod("Main_Exiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }, null), value);
        // Mirrors add's two-parameter list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_Main_Exiting>(typeof(global::Terraria.Main).GetMethod("Main_Exiting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.EventArgs) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? TryDisposingEverything
    {
        // Static, parameterless lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_TryDisposingEverything>(typeof(global::Terraria.Main).GetMethod("TryDisposingEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_TryDisposingEverything>(typeof(global::Terraria.Main).GetMethod("TryDisposingEverything", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? randColor
    {
        // Instance method with no parameters. The event name keeps the target's lowercase
        // spelling, because the string passed to GetMethod must match it exactly.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_randColor>(typeof(global::Terraria.Main).GetMethod("randColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_randColor>(typeof(global::Terraria.Main).GetMethod("randColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? hslToRgb_Vector3
    {
        // hslToRgb is looked up here and in the next event with different parameter lists. The
        // single Vector3 entry picks this overload, and the suffix on both the event name and the
        // hook delegate type keeps the two registrations apart.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_hslToRgb_Vector3>(typeof(global::Terraria.Main).GetMethod("hslToRgb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
        // The Vector3 list must stay, or removal would target the other hslToRgb overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_hslToRgb_Vector3>(typeof(global::Terraria.Main).GetMethod("hslToRgb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? hslToRgb_float_float_float_byte
    {
        // The list (Single, Single, Single, Byte) selects the other hslToRgb overload. Using
        // Double for a float, or dropping the Byte, would make the lookup miss.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("hslToRgb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Byte) }, null), value);
        // Mirrors add's four-entry list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_hslToRgb_float_float_float_byte>(typeof(global::Terraria.Main).GetMethod("hslToRgb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Byte) }, null), value);
    }

    /// <summary>Allows you to manipulate trough MonoMod.Cil IL code when the original method runs.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? hue2rgb
    {
        // The bracketed collection expression builds the same Type[] as the new Type[] { ... }
        // form used by the other events. The three Double entries select a static hue2rgb taking
        // three doubles.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_hue2rgb>(typeof(global::Terraria.Main).GetMethod("hue2rgb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double)], null), value);
        // Same lookup as add, so Unmodify targets the three-double hue2rgb.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_hue2rgb>(typeof(global::Terraria.Main).GetMethod("hue2rgb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double)], null), value);
    }
}
