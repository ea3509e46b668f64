using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Utilities;

namespace On.Terraria.Utilities;

/// <summary>
/// Every target here is static. No delegate carries a self parameter, and every lookup uses Static
/// rather than Instance.
/// </summary>
public static class NewRuntimeMethods
{
    // hook definition for Terraria.Utilities.NewRuntimeMethods.GC_Collect

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_Collect(int, GCCollectionMode, bool)"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.NewRuntimeMethods.GC_Collect(int, GCCollectionMode, bool)"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="generation">The <c>generation</c> parameter.</param>
    /// <param name="mode">The <c>mode</c> parameter.</param>
    /// <param name="blocking">The <c>blocking</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GC_Collect(global::System.Int32 generation, global::System.GCCollectionMode mode, global::System.Boolean blocking);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_Collect(int, GCCollectionMode, bool)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="generation">The <c>generation</c> parameter.</param>
    /// <param name="mode">The <c>mode</c> parameter.</param>
    /// <param name="blocking">The <c>blocking</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GC_Collect(orig_GC_Collect orig, global::System.Int32 generation, global::System.GCCollectionMode mode, global::System.Boolean blocking);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_Collect(int, GCCollectionMode, bool)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_GC_Collect GC_Collect
    {
        // The method returns void, so a caller cannot tell whether a hook called orig. A hook that
        // skips orig means the original GC_Collect body does not run for that call.
        add
        {
            // The three types must keep this order: Int32 generation, GCCollectionMode mode,
            // Boolean blocking. Any change in type or order makes GetMethod return null.
            HookEndpointManager.Add<hook_GC_Collect>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32),typeof(global::System.GCCollectionMode),typeof(global::System.Boolean) ], null), value);
        }
        remove
        {
            // This must repeat the three-type lookup from add and receive the same delegate
            // instance.
            HookEndpointManager.Remove<hook_GC_Collect>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_Collect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.Int32),typeof(global::System.GCCollectionMode),typeof(global::System.Boolean) ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.NewRuntimeMethods.GC_GetTotalAllocatedBytes

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalAllocatedBytes()"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalAllocatedBytes()"/> directly instead, when possible.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long orig_GC_GetTotalAllocatedBytes();
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalAllocatedBytes()"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate long hook_GC_GetTotalAllocatedBytes(orig_GC_GetTotalAllocatedBytes orig);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalAllocatedBytes()"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_GC_GetTotalAllocatedBytes GC_GetTotalAllocatedBytes
    {
        // The long returned by the hook is what callers read as the allocated-byte total, whether
        // orig ran or not.
        add
        {
            // The empty type array selects the parameterless overload only.
            HookEndpointManager.Add<hook_GC_GetTotalAllocatedBytes>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalAllocatedBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [ ], null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GC_GetTotalAllocatedBytes>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalAllocatedBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [ ], null), value);
        }
    }

    // hook definition for Terraria.Utilities.NewRuntimeMethods.GC_GetTotalPauseDuration

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalPauseDuration()"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalPauseDuration()"/> directly instead, when possible.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_GC_GetTotalPauseDuration();
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalPauseDuration()"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan hook_GC_GetTotalPauseDuration(orig_GC_GetTotalPauseDuration orig);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.NewRuntimeMethods.GC_GetTotalPauseDuration()"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_GC_GetTotalPauseDuration GC_GetTotalPauseDuration
    {
        // The TimeSpan returned by the hook is what callers receive. A hook may pass orig's value
        // through or replace it.
        add
        {
            // The name, the Static flag and the empty type array together identify the target.
            HookEndpointManager.Add<hook_GC_GetTotalPauseDuration>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalPauseDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [ ], null), value);
        }
        remove
        {
            // This must match add's lookup exactly, or it addresses a different target.
            HookEndpointManager.Remove<hook_GC_GetTotalPauseDuration>(typeof(global::Terraria.Utilities.NewRuntimeMethods).GetMethod("GC_GetTotalPauseDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [ ], null), value);
        }
    }

    // hook definition for the static constructor of Terraria.Utilities.NewRuntimeMethods

    /// <summary>
    /// Provides access to the static constructor before its execution.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Provides access to the static constructor before and after its execution.
    /// The orig delegate calls the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

}
