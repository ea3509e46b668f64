/*
 * Exposes the instance constructor, CanReadExtension(string) and RegisterReader(IAssetReader,
 * string[]) of ReLogic's AssetReaderCollection as static events whose handlers are IL
 * manipulators. Subscribing passes the manipulator to MonoMod's HookEndpointManager.Modify for the
 * target found by reflection, so the manipulator can rewrite that member's IL. Unsubscribing
 * passes it to Unmodify. The class holds no state of its own: each accessor looks the target up
 * again, and the endpoint manager keeps track of what is applied.
 */
namespace IL.ReLogic.Content;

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

public static class AssetReaderCollection
{
    /// <summary>
    /// The empty Type array selects the parameterless constructor. Public, NonPublic and Instance
    /// together let it be found whatever its access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Modify attaches the manipulator to the constructor found in the same expression.
            // That reflection lookup is repeated on every subscription instead of being cached.
            HookEndpointManager.Modify<On.ReLogic.Content.AssetReaderCollection.hook_ctor>(typeof(global::ReLogic.Content.AssetReaderCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        remove
        {
            // Unsubscribe with the same manipulator instance that was subscribed, because the
            // endpoint manager matches the hook to remove by the delegate it is given.
            HookEndpointManager.Unmodify<On.ReLogic.Content.AssetReaderCollection.hook_ctor>(typeof(global::ReLogic.Content.AssetReaderCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }

    /// <summary>
    /// Only the overload that takes a single string parameter is targeted, because the Type array
    /// holds just typeof(string).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanReadExtension
    {
        add
        {
            HookEndpointManager.Modify<On.ReLogic.Content.AssetReaderCollection.hook_CanReadExtension>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("CanReadExtension", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.ReLogic.Content.AssetReaderCollection.hook_CanReadExtension>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("CanReadExtension", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator RegisterReader
    {
        add
        {
            // The Type array must match RegisterReader's parameters exactly, an IAssetReader
            // followed by a string array. With any other signature GetMethod would find no method.
            HookEndpointManager.Modify<On.ReLogic.Content.AssetReaderCollection.hook_RegisterReader>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("RegisterReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Content.Readers.IAssetReader), typeof(string[]) }, null), value);
        }
        remove
        {
            // Removal repeats the same name, flags and signature lookup as add, so both resolve to
            // the same method.
            HookEndpointManager.Unmodify<On.ReLogic.Content.AssetReaderCollection.hook_RegisterReader>(typeof(global::ReLogic.Content.AssetReaderCollection).GetMethod("RegisterReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic| global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Content.Readers.IAssetReader), typeof(string[]) }, null), value);
        }
    }
}
