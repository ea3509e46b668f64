/*
 * Exposes static events that let handlers attach to and detach from static Invoke methods declared
 * on global::HookEvents.Terraria.Main, such as InvokeInitialize_Entities,
 * InvokeRegisterDisplayResolution and InvokeLoadContent. Each event accessor finds its target by
 * reflection, giving the method name, BindingFlags and an ordered list of parameter types. It then
 * passes the resulting MethodInfo and the caller's delegate to MonoMod's HookEndpointManager. Add
 * registers the handler as a hook on that method, and remove repeats the same lookup so it targets
 * the same method. The class keeps no state, so the reflection search runs again on every
 * subscribe and unsubscribe.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using Terraria;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Terraria.ModLoader.Core;
using ReLogic.Utilities;
using Terraria.UI;
using Terraria.Net;
using Terraria.IO;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameInput;
using Terraria.ObjectData;
using Terraria.GameContent;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.Elements;
using Terraria.Map;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.ID;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.UI;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Audio;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.Events;
using Terraria.WorldBuilding;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Bestiary;
using Terraria.GameInput;
using Terraria.ModLoader;
using Terraria.ModLoader.Config;
using Terraria.ModLoader.IO;
using Terraria.Achievements;
using Terraria.Social.Base;
using Terraria.DataStructures;
using Terraria.Localization;
using Terraria.GameContent.Bestiary;
using Terraria.ModLoader.Core;
using Terraria.ModLoader.Engine;
using Terraria.ModLoader.Exceptions;
using Terraria.ModLoader.Assets;
using Terraria.ModLoader.UI;
using Terraria.ModLoader.UI.ModBrowser;
using Terraria.ModLoader.UI.DownloadManager;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using ReLogic.OS;
using ReLogic.IO;
using ReLogic.Graphics;
using ReLogic.OS.Steamworks;
using CsvHelper;

#pragma warning disable CS1591, CS0618, CS0169, CS0414, CS0108
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// The accessors store the handler in no backing field, so this event has no invocation
        /// list of its own. Every subscription and unsubscription goes straight to
        /// HookEndpointManager, keyed by the method that reflection resolves.
        /// </summary>
        public static event hook_InvokeInitialize_Entities InvokeInitialize_Entities
        {
            // The Type array lists the target's parameters in order: a global::Terraria.Main, then
            // the OriginalMethodDelegate nested in Initialize_EntitiesEventArgs, which a handler
            // receives so it can run the wrapped code. With two entries, only a two-parameter
            // InvokeInitialize_Entities of that shape is selected.
            add => HookEndpointManager.Add<hook_InvokeInitialize_Entities>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_Entities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate)}, null), value);
            // Name, flags and type list repeat the add accessor exactly. If the two drifted apart,
            // a remove could resolve a different method from the one the add hooked.
            remove => HookEndpointManager.Remove<hook_InvokeInitialize_Entities>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_Entities", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.Initialize_EntitiesEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// The handler type hook_InvokeInitialize_Items is the generic argument for both Add and
        /// Remove, so a handler's signature must fit that delegate type to subscribe at all.
        /// </summary>
        public static event hook_InvokeInitialize_Items InvokeInitialize_Items
        {
            // Here the first looked-up parameter is object, not global::Terraria.Main as in
            // InvokeInitialize_Entities. The array mirrors the declared signature, so changing the
            // target's first parameter type means changing this entry in both accessors.
            add => HookEndpointManager.Add<hook_InvokeInitialize_Items>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_Items", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate)}, null), value);
            // BindingFlags.Instance is absent, so only static methods are candidates. Public
            // together with NonPublic lets the lookup succeed whatever access modifier the target
            // has.
            remove => HookEndpointManager.Remove<hook_InvokeInitialize_Items>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_Items", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.Initialize_ItemsEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at InvokeInitialize_TileAndNPCData2.
        /// </summary>
        public static event hook_InvokeInitialize_TileAndNPCData2 InvokeInitialize_TileAndNPCData2
        {
            // The lookup uses two entries: object, then the OriginalMethodDelegate from
            // Initialize_TileAndNPCData2EventArgs. Each EventArgs type supplies its own delegate
            // type, so these entries cannot be swapped between events.
            add => HookEndpointManager.Add<hook_InvokeInitialize_TileAndNPCData2>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_TileAndNPCData2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate)}, null), value);
            // Mirrors the add lookup so unsubscription reaches the method that subscription
            // hooked.
            remove => HookEndpointManager.Remove<hook_InvokeInitialize_TileAndNPCData2>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_TileAndNPCData2", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// The first event in this class whose target takes a value argument after the original
        /// delegate.
        /// </summary>
        public static event hook_InvokeAddEchoFurnitureTile InvokeAddEchoFurnitureTile
        {
            // The trailing typeof(int) is the argument forwarded to the wrapped code. For example,
            // the array {object, AddEchoFurnitureTileEventArgs.OriginalMethodDelegate, int} only
            // selects a three-parameter static method in that order. Because the name is given
            // together with the types, an overload of the same name with another list is not
            // chosen.
            add => HookEndpointManager.Add<hook_InvokeAddEchoFurnitureTile>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeAddEchoFurnitureTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
            // Carries the same three-entry array as add. Adding or removing a parameter on the
            // target means updating both arrays together.
            remove => HookEndpointManager.Remove<hook_InvokeAddEchoFurnitureTile>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeAddEchoFurnitureTile", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.AddEchoFurnitureTileEventArgs.OriginalMethodDelegate), typeof(int)}, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at InvokeInitialize_TileAndNPCData1, with object as the first
        /// looked-up parameter.
        /// </summary>
        public static event hook_InvokeInitialize_TileAndNPCData1 InvokeInitialize_TileAndNPCData1
        {
            // The array has two entries, object and the Initialize_TileAndNPCData1EventArgs
            // delegate, with no extra arguments after them.
            add => HookEndpointManager.Add<hook_InvokeInitialize_TileAndNPCData1>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_TileAndNPCData1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeInitialize_TileAndNPCData1>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeInitialize_TileAndNPCData1", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at InvokeClientInitialize. Its first looked-up parameter is
        /// global::Terraria.Main rather than object.
        /// </summary>
        public static event hook_InvokeClientInitialize InvokeClientInitialize
        {
            // The type list is {global::Terraria.Main,
            // ClientInitializeEventArgs.OriginalMethodDelegate}. Type order matters here: the same
            // two types reversed would not describe this method.
            add => HookEndpointManager.Add<hook_InvokeClientInitialize>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeClientInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate)}, null), value);
            // The reflection lookup is repeated rather than cached, so each unsubscribe pays the
            // cost of a fresh GetMethod search.
            remove => HookEndpointManager.Remove<hook_InvokeClientInitialize>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeClientInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ClientInitializeEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at InvokeCacheSupportedDisplaySizes, with an object first parameter
        /// and no trailing arguments.
        /// </summary>
        public static event hook_InvokeCacheSupportedDisplaySizes InvokeCacheSupportedDisplaySizes
        {
            // The two-entry array here is object plus
            // CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokeCacheSupportedDisplaySizes>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeCacheSupportedDisplaySizes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeCacheSupportedDisplaySizes>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeCacheSupportedDisplaySizes", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same pattern. The target here forwards one graphics argument to the wrapped code.
        /// </summary>
        public static event hook_InvokeCollectDisplayResolutionsFromAdapter InvokeCollectDisplayResolutionsFromAdapter
        {
            // The third entry, GraphicsAdapter, comes from the XNA framework namespace imported
            // above. It makes the expected signature object, the
            // CollectDisplayResolutionsFromAdapterEventArgs delegate, then GraphicsAdapter.
            add => HookEndpointManager.Add<hook_InvokeCollectDisplayResolutionsFromAdapter>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeCollectDisplayResolutionsFromAdapter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate), typeof(GraphicsAdapter)}, null), value);
            // Uses the same three types as add, including GraphicsAdapter, so removal resolves the
            // identical method.
            remove => HookEndpointManager.Remove<hook_InvokeCollectDisplayResolutionsFromAdapter>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeCollectDisplayResolutionsFromAdapter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate), typeof(GraphicsAdapter)}, null), value);
        }
        /// <summary>
        /// Same pattern, with two trailing int arguments on the target.
        /// </summary>
        public static event hook_InvokeRegisterDisplayResolution InvokeRegisterDisplayResolution
        {
            // Worked example: the array {object,
            // RegisterDisplayResolutionEventArgs.OriginalMethodDelegate, int, int} has four
            // entries. GetMethod therefore looks for a four-parameter static
            // InvokeRegisterDisplayResolution whose last two parameters are both int.
            add => HookEndpointManager.Add<hook_InvokeRegisterDisplayResolution>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeRegisterDisplayResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
            // Keeps the same four-entry array, so both int entries must stay in step with the add
            // accessor.
            remove => HookEndpointManager.Remove<hook_InvokeRegisterDisplayResolution>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeRegisterDisplayResolution", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.RegisterDisplayResolutionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Same pattern, with a DisplayMode argument after the original delegate.
        /// </summary>
        public static event hook_InvokeIsModeOfSameResolutionRegistered InvokeIsModeOfSameResolutionRegistered
        {
            // DisplayMode is the XNA graphics type. The expected signature is object, the
            // IsModeOfSameResolutionRegisteredEventArgs delegate, then DisplayMode.
            add => HookEndpointManager.Add<hook_InvokeIsModeOfSameResolutionRegistered>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeIsModeOfSameResolutionRegistered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate), typeof(DisplayMode)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeIsModeOfSameResolutionRegistered>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeIsModeOfSameResolutionRegistered", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate), typeof(DisplayMode)}, null), value);
        }
        /// <summary>
        /// Same pattern, with a string argument after the original delegate.
        /// </summary>
        public static event hook_InvokeLoadTestLog InvokeLoadTestLog
        {
            // The lookup expects object, the LoadTestLogEventArgs delegate, then string, in that
            // order.
            add => HookEndpointManager.Add<hook_InvokeLoadTestLog>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadTestLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLoadTestLog>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadTestLog", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.LoadTestLogEventArgs.OriginalMethodDelegate), typeof(string)}, null), value);
        }
        /// <summary>
        /// Same pattern, with two trailing arguments, and global::Terraria.Main again as the first
        /// parameter.
        /// </summary>
        public static event hook_InvokeOnceFailedLoadingAnAsset InvokeOnceFailedLoadingAnAsset
        {
            // The array is {global::Terraria.Main,
            // OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate, string, Exception}. Both
            // trailing entries are the arguments handed on to the wrapped code.
            add => HookEndpointManager.Add<hook_InvokeOnceFailedLoadingAnAsset>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeOnceFailedLoadingAnAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate), typeof(string), typeof(Exception)}, null), value);
            // Removal repeats the four-entry search, so it resolves the same method as add.
            remove => HookEndpointManager.Remove<hook_InvokeOnceFailedLoadingAnAsset>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeOnceFailedLoadingAnAsset", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate), typeof(string), typeof(Exception)}, null), value);
        }
        /// <summary>
        /// Same pattern, with a fully qualified ReLogic content interface as the trailing argument.
        /// </summary>
        public static event hook_InvokeAssetWatcherValueUpdated InvokeAssetWatcherValueUpdated
        {
            // The type is written as global::ReLogic.Content.IAsset because that namespace is not
            // among the using directives at the top. The expected signature is Main, the
            // AssetWatcherValueUpdatedEventArgs delegate, then IAsset.
            add => HookEndpointManager.Add<hook_InvokeAssetWatcherValueUpdated>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeAssetWatcherValueUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.IAsset)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAssetWatcherValueUpdated>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeAssetWatcherValueUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.IAsset)}, null), value);
        }
        /// <summary>
        /// Same pattern, with the IAsset argument followed by an Exception.
        /// </summary>
        public static event hook_InvokeAssetWatcherUpdateFailed InvokeAssetWatcherUpdateFailed
        {
            // Four entries: global::Terraria.Main, the AssetWatcherUpdateFailedEventArgs delegate,
            // global::ReLogic.Content.IAsset and Exception. Only a static method with that exact
            // order of parameters is selected.
            add => HookEndpointManager.Add<hook_InvokeAssetWatcherUpdateFailed>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeAssetWatcherUpdateFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.IAsset), typeof(Exception)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeAssetWatcherUpdateFailed>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeAssetWatcherUpdateFailed", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.IAsset), typeof(Exception)}, null), value);
        }
        /// <summary>
        /// The widest target in this class, with three arguments after the original delegate.
        /// </summary>
        public static event hook_InvokeContentFileUpdated InvokeContentFileUpdated
        {
            // The array has five entries: global::Terraria.Main, the ContentFileUpdatedEventArgs
            // delegate, global::ReLogic.Content.Sources.IContentSource, string and string. The two
            // string entries are positional, so the lookup cannot tell them apart by name.
            add => HookEndpointManager.Add<hook_InvokeContentFileUpdated>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeContentFileUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string)}, null), value);
            // Uses the same five-entry list as add, so the two strings must stay in the same
            // positions in both accessors.
            remove => HookEndpointManager.Remove<hook_InvokeContentFileUpdated>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeContentFileUpdated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Content.Sources.IContentSource), typeof(string), typeof(string)}, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at InvokeLoadContent, with only a Main and the LoadContentEventArgs
        /// delegate as parameters.
        /// </summary>
        public static event hook_InvokeLoadContent InvokeLoadContent
        {
            // Two entries, global::Terraria.Main then LoadContentEventArgs.OriginalMethodDelegate.
            // The events that follow differ only in name and EventArgs type.
            add => HookEndpointManager.Add<hook_InvokeLoadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLoadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same two-parameter pattern, aimed at InvokeLoadContent_Shaders.
        /// </summary>
        public static event hook_InvokeLoadContent_Shaders InvokeLoadContent_Shaders
        {
            // The lookup differs from InvokeLoadContent only in the method name and in the
            // delegate taken from LoadContent_ShadersEventArgs.
            add => HookEndpointManager.Add<hook_InvokeLoadContent_Shaders>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent_Shaders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLoadContent_Shaders>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent_Shaders", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same two-parameter pattern, aimed at InvokeLoadContent_TryEnteringHiDef.
        /// </summary>
        public static event hook_InvokeLoadContent_TryEnteringHiDef InvokeLoadContent_TryEnteringHiDef
        {
            // The lookup expects global::Terraria.Main and the
            // LoadContent_TryEnteringHiDefEventArgs delegate, and nothing else.
            add => HookEndpointManager.Add<hook_InvokeLoadContent_TryEnteringHiDef>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent_TryEnteringHiDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLoadContent_TryEnteringHiDef>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent_TryEnteringHiDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same two-parameter pattern, aimed at InvokeLoadContent_Deferred.
        /// </summary>
        public static event hook_InvokeLoadContent_Deferred InvokeLoadContent_Deferred
        {
            // The lookup expects global::Terraria.Main and the LoadContent_DeferredEventArgs
            // delegate.
            add => HookEndpointManager.Add<hook_InvokeLoadContent_Deferred>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent_Deferred", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLoadContent_Deferred>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadContent_Deferred", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same pattern, aimed at InvokePostContentLoadInitialize. Its first looked-up parameter is
        /// object, like the initialization and display events above.
        /// </summary>
        public static event hook_InvokePostContentLoadInitialize InvokePostContentLoadInitialize
        {
            // Two entries: object, then PostContentLoadInitializeEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Add<hook_InvokePostContentLoadInitialize>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokePostContentLoadInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePostContentLoadInitialize>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokePostContentLoadInitialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(object), typeof(global::HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same two-parameter pattern, aimed at InvokeLoadMusic_InSteps, with global::Terraria.Main
        /// as the first parameter.
        /// </summary>
        public static event hook_InvokeLoadMusic_InSteps InvokeLoadMusic_InSteps
        {
            // The lookup expects global::Terraria.Main and the LoadMusic_InStepsEventArgs
            // delegate.
            add => HookEndpointManager.Add<hook_InvokeLoadMusic_InSteps>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadMusic_InSteps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate)}, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeLoadMusic_InSteps>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeLoadMusic_InSteps", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate)}, null), value);
        }
        /// <summary>
        /// Same two-parameter pattern, aimed at InvokeUnloadContent.
        /// </summary>
        public static event hook_InvokeUnloadContent InvokeUnloadContent
        {
            // The lookup expects global::Terraria.Main and the UnloadContentEventArgs delegate,
            // with no trailing arguments.
            add => HookEndpointManager.Add<hook_InvokeUnloadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeUnloadContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate)}, null), value);
            // As with every event here, removal sends the freshly resolved MethodInfo and the
            // given handler to HookEndpointManager.Remove with the same generic delegate type used
            // by Add.
            remove => HookEndpointManager.Remove<hook_InvokeUnloadContent>(typeof(global::HookEvents.Terraria.Main).GetMethod(@"InvokeUnloadContent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate)}, null), value);
        }
    }
}
