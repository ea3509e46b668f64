/*
 * Lets subscribers detour the ContentTypeReader constructor that takes a Type and its
 * Initialize(ContentTypeReaderManager) method, through HookEndpointManager.Add and Remove. Each
 * target has an orig delegate that matches its signature with self first, and a hook delegate that
 * receives that orig first. The hook decides whether and when the original runs by calling orig.
 * Targets are resolved by reflection on each accessor call, and the class stores nothing.
 */
#pragma warning disable CS1591 // Disable missing comments

namespace On.Microsoft.Xna.Framework.Content;

using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentTypeReader">Microsoft.Xna.Framework.Content.ContentTypeReader</see>.
/// </summary>
public static class ContentTypeReader
{
    /// <summary>
    /// Occurs when the runtime has constructed an instance of the <c>Microsoft.Xna.Framework.Content.ContentTypeReader</c> type.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Detours the constructor whose only parameter is a Type. The hook gets orig, the instance
        // being built and targetType, and it may pass a different Type on to orig. If the hook
        // skips orig, the constructor's own body does not run for that instance.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Type)
        }, null), value);
        // Must resolve the same one-Type constructor as the add accessor so the hook is removed
        // from the constructor it was attached to.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Type)
        }, null), value);
    }

    /// <summary>
    /// Occurs when the runtime has constructed an instance of the <c>Microsoft.Xna.Framework.Content.ContentTypeReader</c> type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Content.ContentTypeReader self, global::System.Type targetType);
    /// <summary>
    /// Occurs when the runtime has constructed an instance of the <c>Microsoft.Xna.Framework.Content.ContentTypeReader</c> type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Content.ContentTypeReader self, global::System.Type targetType);
    /// <summary>
    /// Used to hook <c>Microsoft.Xna.Framework.Content.ContentTypeReader.Initialize(Microsoft.Xna.Framework.Content.ContentTypeReaderManager)</c>.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        // Initialize is looked up by a string literal, which the compiler does not check, so a
        // renamed target would make GetMethod return null instead of failing the build. The hook
        // receives orig, self and the ContentTypeReaderManager. Calling orig(self, manager) runs
        // the next hook in the chain or the original initialization.
        add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager)
        }, null), value);
        // Removal uses the same name, flags and one-parameter signature as the add accessor.
        // Change both accessors together.
        remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager)
        }, null), value);
    }

    /// <summary>
    /// Used to hook <c>Microsoft.Xna.Framework.Content.ContentTypeReader.Initialize(Microsoft.Xna.Framework.Content.ContentTypeReaderManager)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Microsoft.Xna.Framework.Content.ContentTypeReader self, global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager manager);
    /// <summary>
    /// Used to hook <c>Microsoft.Xna.Framework.Content.ContentTypeReader.Initialize(Microsoft.Xna.Framework.Content.ContentTypeReaderManager)</c>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Microsoft.Xna.Framework.Content.ContentTypeReader self, global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager manager);
}
#pragma warning restore CS1591
