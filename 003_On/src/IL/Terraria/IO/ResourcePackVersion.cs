/*
 * Lets callers attach IL manipulators that rewrite the bodies of six methods of
 * ResourcePackVersion, with one static event for each method. Each accessor finds the target
 * method by reflection, using its name, static or instance binding and exact parameter types. It
 * then hands the manipulator to MonoMod's HookEndpointManager: add applies the edit and remove
 * undoes it. The generic argument names the matching hook_ delegate from the On namespace. No
 * state is kept in this class, since the endpoint manager does the bookkeeping.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.IO;

/// <summary>
/// Shares the game type's name inside the IL namespace, so a subscription reads as
/// IL.Terraria.IO.ResourcePackVersion.Create += manipulator.
/// </summary>
public static class ResourcePackVersion
{
    /// <summary>
    /// Targets the static Create(int, int). The Type array picks that exact signature, and
    /// GetMethod returns null when nothing matches those flags and parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Create
    {
        add
        {
            // The reflection lookup runs again on every add and remove, so nothing is cached
            // between subscriptions.
            HookEndpointManager.Modify<On.Terraria.IO.ResourcePackVersion.hook_Create>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Unmodify has to receive the same manipulator instance that was added, because the
            // endpoint manager matches on the delegate; a new lambda with an identical body does
            // not undo the edit.
            HookEndpointManager.Unmodify<On.Terraria.IO.ResourcePackVersion.hook_Create>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// CompareTo has two overloads. This event selects the one taking a single object, and
    /// CompareTo_ResourcePackVersion below selects the typed one, so the suffix tells which body
    /// gets rewritten.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_object
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.IO.ResourcePackVersion.hook_CompareTo_object>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.IO.ResourcePackVersion.hook_CompareTo_object>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
    }

    /// <summary>
    /// Selected by a parameter of ResourcePackVersion itself, so it edits the strongly typed
    /// comparison, not the object one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo_ResourcePackVersion
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.IO.ResourcePackVersion.hook_CompareTo_ResourcePackVersion>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Terraria.IO.ResourcePackVersion)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.IO.ResourcePackVersion.hook_CompareTo_ResourcePackVersion>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Terraria.IO.ResourcePackVersion)
            }, null), value);
        }
    }

    /// <summary>
    /// Instance binding with one object parameter rules out the static two-argument Object.Equals,
    /// so only the instance Equals(object) is considered.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Equals
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.IO.ResourcePackVersion.hook_Equals>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.IO.ResourcePackVersion.hook_Equals>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
    }

    /// <summary>
    /// An empty Type array matches only a parameterless overload, which is how GetHashCode is
    /// singled out.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.IO.ResourcePackVersion.hook_GetHashCode>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.IO.ResourcePackVersion.hook_GetHashCode>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Uses the same parameterless lookup as GetHashCode, this time by the name
    /// GetFormattedVersion.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFormattedVersion
    {
        add
        {
            HookEndpointManager.Modify<On.Terraria.IO.ResourcePackVersion.hook_GetFormattedVersion>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetFormattedVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Terraria.IO.ResourcePackVersion.hook_GetFormattedVersion>((MethodBase)typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetFormattedVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
