/*
 * Exposes runtime hooks on ReLogic's AssetChangeWatcher through MonoMod's HookEndpointManager. The
 * IL class lets a caller attach an ILContext.Manipulator that rewrites the IL of UpdateSources or
 * of the parameterless constructor. The On class instead attaches a delegate that wraps the call
 * and receives the original method as orig. Every accessor repeats its reflection lookup each time
 * it runs: subscribing with += registers the hook, and -= with the same delegate removes it.
 */
using System;
using RU = MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Reflection;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content.Sources;

namespace IL.ReLogic.Content {
    public static class AssetChangeWatcher {

#pragma warning disable CS0067
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSources {
            // The one-element type array picks the UpdateSources overload that takes
            // IEnumerable<IContentSource>; if no instance method has that signature, GetMethod
            // returns null.
            add => HookEndpointManager.Modify<On.ReLogic.Content.AssetChangeWatcher.hook_UpdateSources>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetMethod("UpdateSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.Content.AssetChangeWatcher.hook_UpdateSources>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetMethod("UpdateSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>)
            }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array selects the parameterless instance constructor, and Public with
            // NonPublic finds it whatever its access level.
            add => HookEndpointManager.Modify<On.ReLogic.Content.AssetChangeWatcher.hook_ctor>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.Content.AssetChangeWatcher.hook_ctor>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
#pragma warning restore CS0067
    }
}
namespace On.ReLogic.Content {
    public static class AssetChangeWatcher {
        /// <summary>
        /// Handlers run in place of UpdateSources; a handler that never invokes orig skips the
        /// original body for that call.
        /// </summary>
        public static event hook_UpdateSources UpdateSources {
            add => HookEndpointManager.Add<hook_UpdateSources>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetMethod("UpdateSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSources>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetMethod("UpdateSources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Content.Sources.IContentSource>)
            }, null), value);
        }
        /// <summary>
        /// A ctor handler receives the already-allocated instance as self, so work that must see
        /// the constructed state belongs after the call to orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.AssetChangeWatcher).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_UpdateSources is the callable form of the original method that hooks receive;
        /// EditorBrowsable Never hides it and the other delegate types from editor completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSources(global::ReLogic.Content.AssetChangeWatcher self, IEnumerable<IContentSource> sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSources(orig_UpdateSources orig, global::ReLogic.Content.AssetChangeWatcher self, IEnumerable<IContentSource> sources);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Content.AssetChangeWatcher self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.AssetChangeWatcher self);
    }
}
