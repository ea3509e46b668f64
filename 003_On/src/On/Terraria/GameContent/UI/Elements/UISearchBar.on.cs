/*
 * Declares, for each of nine members of Terraria's UISearchBar, a pair of delegates and an event
 * through which a caller can wrap that member at runtime with MonoMod. An orig_ delegate has the
 * target's own signature with the instance as the first argument. The matching hook_ delegate
 * takes that orig_ delegate as an extra leading argument, so a handler can run code before or
 * after the original, pass it changed arguments, or not call it at all. Subscribing resolves the
 * member by reflection and passes the handler to HookEndpointManager.Add; unsubscribing resolves
 * it again and calls Remove. The class has no fields, so every registration lives with
 * HookEndpointManager.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Elements {
    /// <summary>
    /// Represents a class that contains the On hooks for the target class.
    /// </summary>
    public static class UISearchBar {
        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.UISearchBar
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Terraria.Localization.LocalizedText emptyContentText, float scale);
        /// <summary>
        /// Here self is the object being constructed, so whether the original constructor body runs
        /// for it depends on the handler invoking orig with self and the two arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Terraria.Localization.LocalizedText emptyContentText, float scale);
        /// <summary>
        /// The event has custom add and remove accessors, so += and -= call HookEndpointManager
        /// instead of building a multicast delegate in this class.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The constructor is found by its exact (LocalizedText, float) parameter list; the
                // flags include non-public members, so visibility does not block the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float) }, null), value);
            }
            remove {
                // Removal resolves the constructor the same way as add and must receive the same
                // handler instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.SetContents
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetContents(global::Terraria.GameContent.UI.Elements.UISearchBar self, string contents, bool forced);
        /// <summary>
        /// A handler receives contents and forced before the original does. For example, calling
        /// orig(self, contents, true) runs the original as if forced had been passed as true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetContents(orig_SetContents orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, string contents, bool forced);
        /// <summary>
        /// Subscribing wraps every call to SetContents(string, bool) on any UISearchBar instance,
        /// since the hook is tied to the method rather than to one object.
        /// </summary>
        public static event hook_SetContents SetContents {
            add {
                // The (string, bool) type array picks the overload; GetMethod returns null if no
                // instance method has exactly that signature.
                HookEndpointManager.Add<hook_SetContents>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("SetContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove {
                // Uses the same lookup as add so the removal reaches the same method.
                HookEndpointManager.Remove<hook_SetContents>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("SetContents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.TrimDisplayIfOverElementDimensions
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrimDisplayIfOverElementDimensions(global::Terraria.GameContent.UI.Elements.UISearchBar self, int padding);
        /// <summary>
        /// padding reaches the original only through the handler. For example, forwarding padding +
        /// 4 to orig makes the original use the larger value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TrimDisplayIfOverElementDimensions(orig_TrimDisplayIfOverElementDimensions orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, int padding);
        public static event hook_TrimDisplayIfOverElementDimensions TrimDisplayIfOverElementDimensions {
            add {
                // Only the overload with a single int parameter can be hooked through this event.
                HookEndpointManager.Add<hook_TrimDisplayIfOverElementDimensions>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TrimDisplayIfOverElementDimensions>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("TrimDisplayIfOverElementDimensions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.MouseOver
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Terraria.UI.UIMouseEvent evt);
        /// <summary>
        /// evt is the mouse event being delivered. A handler that returns without calling orig
        /// stops the original MouseOver from seeing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Terraria.UI.UIMouseEvent evt);
        public static event hook_MouseOver MouseOver {
            add {
                // DeclaredOnly is absent from the flags, so an inherited public or protected
                // instance MouseOver(UIMouseEvent) would also match if the class declared none.
                HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("MouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent) }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.Update
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// gameTime passes through the handler, which can forward it unchanged or replace it before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Microsoft.Xna.Framework.GameTime gameTime);
        public static event hook_Update Update {
            add {
                // Matches only Update with one GameTime parameter. Static methods are excluded
                // because Static is not among the flags.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.NeedsVirtualkeyboard
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NeedsVirtualkeyboard(global::Terraria.GameContent.UI.Elements.UISearchBar self);
        /// <summary>
        /// Unlike the other pairs, these delegates return bool, so the handler's return value
        /// becomes the caller's result. Returning orig(self) keeps the original answer, and
        /// returning a constant overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NeedsVirtualkeyboard(orig_NeedsVirtualkeyboard orig, global::Terraria.GameContent.UI.Elements.UISearchBar self);
        public static event hook_NeedsVirtualkeyboard NeedsVirtualkeyboard {
            add {
                // The empty Type array limits the match to a parameterless NeedsVirtualkeyboard; a
                // null array would be rejected by this GetMethod overload.
                HookEndpointManager.Add<hook_NeedsVirtualkeyboard>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("NeedsVirtualkeyboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NeedsVirtualkeyboard>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("NeedsVirtualkeyboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.DrawSelf
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// spriteBatch is the batch the original draws into. A handler can draw to it before or
        /// after calling orig, and skipping orig leaves the original drawing out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UISearchBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        public static event hook_DrawSelf DrawSelf {
            add {
                // Resolves the DrawSelf overload that takes exactly one SpriteBatch.
                HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.ToggleTakingText
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleTakingText(global::Terraria.GameContent.UI.Elements.UISearchBar self);
        /// <summary>
        /// The original takes only the instance, so the handler's only choices are whether and when
        /// to call orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleTakingText(orig_ToggleTakingText orig, global::Terraria.GameContent.UI.Elements.UISearchBar self);
        public static event hook_ToggleTakingText ToggleTakingText {
            add {
                // Matches the parameterless ToggleTakingText through the empty type array.
                HookEndpointManager.Add<hook_ToggleTakingText>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("ToggleTakingText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToggleTakingText>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("ToggleTakingText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }

        /// <summary>
        /// On hook of Terraria.GameContent.UI.Elements.UISearchBar.OnDeactivate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeactivate(global::Terraria.GameContent.UI.Elements.UISearchBar self);
        /// <summary>
        /// Like ToggleTakingText, the original receives only self, so a handler can run logic
        /// around it or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeactivate(orig_OnDeactivate orig, global::Terraria.GameContent.UI.Elements.UISearchBar self);
        public static event hook_OnDeactivate OnDeactivate {
            add {
                // Resolves the parameterless OnDeactivate by name with the same instance, public
                // and non-public flags as the other events.
                HookEndpointManager.Add<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                // Removal uses the identical lookup and needs the same handler instance as the
                // matching add.
                HookEndpointManager.Remove<hook_OnDeactivate>(typeof(global::Terraria.GameContent.UI.Elements.UISearchBar).GetMethod("OnDeactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}
