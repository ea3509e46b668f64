/*
 * Lets callers attach managed detours to members of the game's DropOneByOne type and to the
 * GetPersonalDropRate method of its nested Parameters type. For each target, an orig_ delegate
 * mirrors the original member with the instance passed first as self, and a hook_ delegate takes
 * that orig delegate followed by the same parameters. A handler therefore decides whether and when
 * the original body runs. Adding a handler to an event calls HookEndpointManager.Add for the
 * member found by reflection, and removing it calls Remove after the same lookup. Registrations
 * are held in HookEndpointManager, not in these classes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.ItemDropRules;

public static partial class DropOneByOne
{
    /// <summary>
    /// Shape of the original constructor as a callable: the already allocated instance, then the
    /// item id and the Parameters value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.DropOneByOne self, int itemId, global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters parameters);

    /// <summary>
    /// A constructor hook receives orig first; the object is not initialised by the original
    /// constructor unless the handler invokes orig with self and the arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.DropOneByOne self, int itemId, global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters parameters);

    /// <summary>
    /// Matches the constructor that takes an int followed by Parameters, in that order.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The flags include NonPublic, so the constructor is found even if it is not public;
            // GetConstructor returns null when no constructor has these two parameter types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters)
            }, null), value);
        }
        // The remove accessor repeats the two-type lookup, so the handler is removed from the same
        // constructor it was added to.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters)
            }, null), value);
        }
    }

    /// <summary>
    /// Nested static class that mirrors the nested Parameters type, so hooks on that type's members
    /// are reached through DropOneByOne.Parameters.
    /// </summary>
    public static class Parameters
    {
        /// <summary>
        /// self is passed by ref, so the handler and the original method work on the caller's
        /// Parameters value itself rather than on a separate value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetPersonalDropRate(ref global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters self);

        /// <summary>
        /// The handler returns the float that callers of GetPersonalDropRate receive; it may return
        /// the result of orig, change it, or not call orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetPersonalDropRate(orig_GetPersonalDropRate orig, ref global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters self);

        /// <summary>
        /// Attaches to the parameterless GetPersonalDropRate instance method of Parameters.
        /// </summary>
        public static event hook_GetPersonalDropRate GetPersonalDropRate
        {
            add
            {
                // The empty Type array restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPersonalDropRate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters).GetMethod("GetPersonalDropRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
            remove
            {
                // Uses the same empty parameter list as the add accessor, so the lookup resolves
                // the same method for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPersonalDropRate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne.Parameters).GetMethod("GetPersonalDropRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            }
        }
    }

    /// <summary>
    /// The original CanDrop as a callable: the rule instance and the DropAttemptInfo for the
    /// current attempt, returning a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanDrop(global::Terraria.GameContent.ItemDropRules.DropOneByOne self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// The bool a handler returns is what callers of CanDrop see, so a handler can allow or block a
    /// drop regardless of what orig would report.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanDrop(orig_CanDrop orig, global::Terraria.GameContent.ItemDropRules.DropOneByOne self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Targets CanDrop by name and by one DropAttemptInfo parameter.
    /// </summary>
    public static event hook_CanDrop CanDrop
    {
        add
        {
            // The reflection lookup runs on every add; the method found is not kept anywhere in
            // this class.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("CanDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }

    /// <summary>
    /// The event uses the hook_ReportDroprates delegate and selects the method that takes a List of
    /// DropRateInfo followed by a DropRateInfoChainFeed.
    /// </summary>
    public static event hook_ReportDroprates ReportDroprates
    {
        add
        {
            // The list and the chain-feed types must appear in this order for GetMethod to pick
            // ReportDroprates.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
        remove
        {
            // Same two-type lookup as the add accessor, so Remove applies to the method that Add
            // registered on.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportDroprates>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("ReportDroprates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(List<global::Terraria.GameContent.ItemDropRules.DropRateInfo>),
                typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfoChainFeed)
            }, null), value);
        }
    }

    /// <summary>
    /// The original TryDroppingItem as a callable, returning the ItemDropAttemptResult produced for
    /// this attempt.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_TryDroppingItem(global::Terraria.GameContent.ItemDropRules.DropOneByOne self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// Whatever ItemDropAttemptResult the handler returns replaces the original's result for the
    /// caller; returning without calling orig skips the original drop logic.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_TryDroppingItem(orig_TryDroppingItem orig, global::Terraria.GameContent.ItemDropRules.DropOneByOne self, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

    /// <summary>
    /// TryDroppingItem has the same single DropAttemptInfo parameter as CanDrop, so the method name
    /// is what distinguishes the two lookups.
    /// </summary>
    public static event hook_TryDroppingItem TryDroppingItem
    {
        add
        {
            // Add registers the handler on the method whose name and parameter list match exactly
            // under public, non-public and instance flags.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
        remove
        {
            // Mirrors the add lookup before calling Remove, so the handler comes off the method it
            // was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.ItemDropRules.DropOneByOne).GetMethod("TryDroppingItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
        }
    }
}
