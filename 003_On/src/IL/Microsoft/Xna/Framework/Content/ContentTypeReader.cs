/*
 * Exposes IL-manipulation events for the ContentTypeReader constructor that takes a Type and for
 * its Initialize(ContentTypeReaderManager) method. Subscribers' manipulators are passed to
 * HookEndpointManager.Modify and Unmodify. Each accessor resolves its target by reflection on
 * every call, and nothing is stored in this class.
 */
#pragma warning disable CS1591 // Disable missing comments

namespace IL.Microsoft.Xna.Framework.Content;

using System;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentTypeReader">Microsoft.Xna.Framework.Content.ContentTypeReader</see>.
/// </summary>
public static class ContentTypeReader
{
    /// <summary>
    /// Manually manipulate the implementation of <c>System.Void Microsoft.Xna.Framework.Content.ContentTypeReader::ctor(System.Type)</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Matches only the constructor whose single parameter is System.Type, searching both
        // public and non-public instance constructors.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentTypeReader.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Type)
        }, null), value);
        // Uses the same one-type lookup as the add accessor so Unmodify targets the constructor
        // that Modify was given.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentTypeReader.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::System.Type)
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>System.Void Microsoft.Xna.Framework.Content.ContentTypeReader::Initialize(Microsoft.Xna.Framework.Content.ContentTypeReaderManager)</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
    {
        // Initialize is named by a string literal rather than nameof, so the compiler does not
        // check it. A renamed target would make GetMethod return null here without any build
        // error. The ContentTypeReaderManager entry selects the single-argument overload.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentTypeReader.hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager)
        }, null), value);
        // Keep this string and this Type array identical to the add accessor's so removal reaches
        // the same method.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentTypeReader.hook_Initialize>(typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReader).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentTypeReaderManager)
        }, null), value);
    }
}
#pragma warning restore CS1591
