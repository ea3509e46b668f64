using System;
using System.ComponentModel;
using Terraria.GameContent.UI.Elements;
using Terraria.IO;
using Microsoft.Xna.Framework.Graphics;
using Terraria.UI;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Hook points for the game's UIResourcePack element. Each target has an orig_ delegate, which
    /// calls into the original, and a hook_ delegate, which receives that orig first. Subscribing
    /// to the matching event registers the handler with HookEndpointManager against the member
    /// found by reflection, and unsubscribing removes it. The class keeps no state of its own, so
    /// every registration lives in HookEndpointManager.
    /// </summary>
    public static class UIResourcePack {
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            /// <param name="pack">Parameter 'pack' for UIResourcePack.</param>
            /// <param name="order">Parameter 'order' for UIResourcePack.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIResourcePack self, ResourcePack pack, int order);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.UIResourcePack is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using Terraria.IO;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.ctor += (orig, self, pack, order) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig(self, pack, order);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.ctor += (orig, self, pack, order) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(self, pack, order); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, ResourcePack pack, int order);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_ctor" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_ctor ctor {
            // A handler that returns without calling orig leaves the constructor body unrun on
            // self. Everything that body would set up on the new element stays at its default
            // value.
            add {
                // GetConstructor with Instance finds only the instance constructor taking
                // (ResourcePack, int), never the static constructor. typeof(Int32) is the same
                // type as the int in orig_ctor and hook_ctor. If the constructor's parameter list
                // changes, no match is found and null is passed on.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(ResourcePack), typeof(Int32) }, null), value);
            }
            // Remove is given the delegate to take off, so pass the same delegate instance that
            // was added. The same lambda written a second time is a separate object and does not
            // match.
            remove {
                // This lookup must match the one in add exactly. A different flag or parameter
                // list here would name another member or none, and the handler added earlier would
                // stay registered.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetConstructor(BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(ResourcePack), typeof(Int32) }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BuildChildren(global::Terraria.GameContent.UI.Elements.UIResourcePack self);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.BuildChildren is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.BuildChildren += (orig, self) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig(self);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.BuildChildren += (orig, self) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(self); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BuildChildren(orig_BuildChildren orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_BuildChildren" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_BuildChildren BuildChildren {
            // The method is named by a string, so a renamed or re-signed target is not caught at
            // compile time. GetMethod then returns null, and that null is passed on to Add without
            // any check here.
            add {
                // The empty Type[] selects the overload of BuildChildren that has no parameters.
                // Without DeclaredOnly, reflection also searches base classes. If UIResourcePack
                // did not declare a matching BuildChildren itself, an inherited one would be found
                // and hooked instead.
                HookEndpointManager.Add<hook_BuildChildren>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("BuildChildren", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // As with the constructor, unsubscribe with the very delegate instance that was
            // subscribed.
            remove {
                // Keep this lookup identical to the one in add, or removal targets a different
                // member.
                HookEndpointManager.Remove<hook_BuildChildren>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("BuildChildren", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            /// <param name="spriteBatch">Parameter 'spriteBatch' for UIResourcePack.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIResourcePack self, SpriteBatch spriteBatch);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.DrawSelf is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using Microsoft.Xna.Framework.Graphics;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.DrawSelf += (orig, self, spriteBatch) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig(self, spriteBatch);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.DrawSelf += (orig, self, spriteBatch) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(self, spriteBatch); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, SpriteBatch spriteBatch);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_DrawSelf" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_DrawSelf DrawSelf {
            // A handler that skips orig replaces the element's own drawing for that call. Drawing
            // done through spriteBatch before or after orig is added to the same batch the
            // original uses.
            add {
                // NonPublic is needed so DrawSelf is found whatever its access, since Public alone
                // would miss a protected or private member. The single SpriteBatch parameter pins
                // the overload.
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("DrawSelf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added.
            remove {
                // Must stay in step with the lookup in add.
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("DrawSelf", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            /// <param name="spriteBatch">Parameter 'spriteBatch' for UIResourcePack.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawIcon(global::Terraria.GameContent.UI.Elements.UIResourcePack self, SpriteBatch spriteBatch);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.DrawIcon is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using Microsoft.Xna.Framework.Graphics;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.DrawIcon += (orig, self, spriteBatch) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig(self, spriteBatch);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.DrawIcon += (orig, self, spriteBatch) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(self, spriteBatch); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawIcon(orig_DrawIcon orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, SpriteBatch spriteBatch);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_DrawIcon" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_DrawIcon DrawIcon {
            // DrawIcon is a separate target from DrawSelf even though both take a SpriteBatch.
            // Hooking one leaves the other untouched.
            add {
                // Named by string like the others, so a renamed DrawIcon leaves this lookup
                // without a match.
                HookEndpointManager.Add<hook_DrawIcon>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("DrawIcon", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added.
            remove {
                // Must stay in step with the lookup in add.
                HookEndpointManager.Remove<hook_DrawIcon>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("DrawIcon", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch) }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            /// <param name="obj">Parameter 'obj' for UIResourcePack.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIResourcePack self, object obj);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.CompareTo is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.CompareTo += (orig, self, obj) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     return orig(self, obj);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.CompareTo += (orig, self, obj) => {
            ///     // Your code executed before the method
            /// 
            ///     var retVal = orig(self, obj); // Call the original method
            /// 
            ///     // Your code executed after the method.
            ///     retVal += 10;
            ///
            ///     return retVal; // return statement is mandatory, so make sure to declare a return value inside your hook.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, object obj);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_CompareTo" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_CompareTo CompareTo {
            // The int this handler returns becomes the result of CompareTo, so it decides where
            // this entry sorts against obj. A value below zero puts the entry before obj, zero
            // ties them, and a value above zero puts it after. Adding a fixed amount can flip the
            // sign: an orig result of -1 plus 10 gives 9, which moves the entry from before obj to
            // after it. Keep results consistent in both directions of a comparison, or a sort that
            // relies on them can give an order that changes from one sort to the next.
            add {
                // typeof(Object) selects the CompareTo that takes object. It does not pick an
                // overload taking UIResourcePack or any other parameter type.
                HookEndpointManager.Add<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("CompareTo", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(Object) }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added.
            remove {
                // Must stay in step with the lookup in add.
                HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("CompareTo", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(Object) }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            /// <param name="evt">Parameter 'evt' for UIResourcePack.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIResourcePack self, UIMouseEvent evt);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.MouseOver is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using Terraria.UI;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.MouseOver += (orig, self, evt) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig(self, evt);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.MouseOver += (orig, self, evt) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(self, evt); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, UIMouseEvent evt);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_MouseOver" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_MouseOver MouseOver {
            // MouseOver and MouseOut are hooked independently. A handler that changes the
            // element's state here should be paired with one on MouseOut, or the element keeps
            // that state after the cursor leaves.
            add {
                // The single UIMouseEvent parameter pins the overload, and the flags allow a
                // non-public member to be found.
                HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("MouseOver", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent) }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added.
            remove {
                // Must stay in step with the lookup in add.
                HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("MouseOver", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent) }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            /// <param name="self">The object the method is called on.</param>
            /// <param name="evt">Parameter 'evt' for UIResourcePack.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIResourcePack self, UIMouseEvent evt);

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.MouseOut is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using Terraria.UI;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.MouseOut += (orig, self, evt) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig(self, evt);
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.MouseOut += (orig, self, evt) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(self, evt); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIResourcePack self, UIMouseEvent evt);

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_MouseOut" />.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
        public static event hook_MouseOut MouseOut {
            // Counterpart of MouseOver. Undo here whatever a MouseOver handler set up.
            add {
                // Looked up separately from MouseOver by its own name and the same single
                // UIMouseEvent parameter.
                HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("MouseOut", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent) }, null), value);
            }
            // Unsubscribe with the same delegate instance that was added.
            remove {
                // Must stay in step with the lookup in add.
                HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIResourcePack).GetMethod("MouseOut", BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance, null, new Type[] { typeof(UIMouseEvent) }, null), value);
            }
        }
            /// <summary>
            /// Representing the original, unhooked method data MonoMod has located and will invoke.
            /// However, hooks that have already been applied with <c>On.</c>/<c>IL.</c> continue to affect this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Provides access to the state just before the method UIResourcePack.cctor is executed
            /// and allows changing behavior after the method execution, as well as entirely replacing the method execution.
            /// The original method can be invoked with the delegate given to the first parameter.
            /// </summary>
            /// <example>
            /// <code>
            /// // Do not forget to import this namespace!
            /// using On.Terraria.GameContent.UI.Elements;
            /// using MonoMod.RuntimeDetour;
            /// using System.Reflection;
            ///
            /// // Replace the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.cctor += (orig) => {
            ///     // Write your custom code here.
            /// 
            ///     // Call the original method if you want it to be executed:
            ///     orig();
            /// }
            ///
            /// // Modify the method:
            /// On.Terraria.GameContent.UI.Elements.UIResourcePack.cctor += (orig) => {
            ///     // Your code executed before the method
            /// 
            ///     orig(); // Call the original method
            /// 
            ///     // Your code executed after the method.
            /// }
            /// </code>
            /// </example>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
    }
}
