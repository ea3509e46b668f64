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
    public static partial class UIResourcePack {

        /// <summary>
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_ctor" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_BuildChildren" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_DrawSelf" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_DrawIcon" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_CompareTo" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_MouseOver" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
        /// Add a manual hook from this method to a target method.
        /// Your hook delegate should match the signature of <see cref="orig_MouseOut" />.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Follow the hook name format.")]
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
    }
}
