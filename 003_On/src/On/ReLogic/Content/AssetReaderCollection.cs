/*
 * Exposes the same three AssetReaderCollection members as static events, but their handlers are
 * detour delegates rather than IL manipulators. Adding a handler calls HookEndpointManager.Add
 * with the reflected constructor or method, so the handler is hooked onto that target. Removing a
 * handler calls Remove. Each accessor repeats the reflection lookup, and the partial class itself
 * keeps no state.
 */
namespace On.ReLogic.Content;

using global::System;
using global::System.Runtime;
using global::System.IO;
using global::ReLogic.Content;
using global::System.Collections.Generic;
using global::ReLogic.Content.Readers;
using global::ReLogic.OS;
using global::ReLogic.IO;
using global::ReLogic.Graphics;
using global::Microsoft.Xna.Framework.Audio;
using global::ReLogic.Content.Sources;
using global::Microsoft.Xna.Framework.Content;
using global::ReLogic.Content.Pipeline;
using global::Microsoft.Xna.Framework;
using global::Microsoft.Xna.Framework.Graphics;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using Terraria;
using On;
using IL;

public static partial class AssetReaderCollection
{
    /// <summary>
    /// Hooks the parameterless instance constructor, found with public and non-public instance
    /// flags and an empty parameter list.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Add registers the handler against the constructor. Every subscribed handler stays
            // attached until it is removed.
            HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.AssetReaderCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            // Pass the same delegate instance that was added, because Remove uses that delegate to
            // find the hook to detach.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.AssetReaderCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
    /// <summary>
    /// Targets the CanReadExtension overload with a single string parameter.
    /// </summary>
    public static event hook_CanReadExtension CanReadExtension
    {
        add
        {
            HookEndpointManager.Add<hook_CanReadExtension>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("CanReadExtension", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CanReadExtension>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("CanReadExtension", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// Targets RegisterReader taking an IAssetReader and a string array. The parameter types must
    /// match exactly for GetMethod to find the method.
    /// </summary>
    public static event hook_RegisterReader RegisterReader
    {
        add
        {
            HookEndpointManager.Add<hook_RegisterReader>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("RegisterReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Content.Readers.IAssetReader), typeof(string[]) }, null), value);
        }
        remove
        {
            // Uses the same lookup as add, so add and remove act on the same method.
            HookEndpointManager.Remove<hook_RegisterReader>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("RegisterReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Content.Readers.IAssetReader), typeof(string[]) }, null), value);
        }
    }
}
