/*
 * Declares detour events for UIProgressBar and, in a nested class, for its inner bar type,
 * following the same orig_ and hook_ pattern. Each orig_ delegate matches its target with the
 * instance first as self, and each hook_ delegate adds that orig_ delegate in front. Adding a hook
 * gives it to HookEndpointManager.Add for the member found by reflection, so later calls go
 * through the hook. The hook reaches the original code only by invoking orig. Removing a hook
 * gives the same delegate to Remove. Each delegate pair sits just before the event that uses it.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

#pragma warning disable CS0436
namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Contains extension events for <see cref="global::Terraria.GameContent.UI.Elements.UIProgressBar"/>.
    /// </summary>
    public static class UIProgressBar
    {
        /// <summary>
        /// Scopes the inner bar's delegates and events, so its orig_ctor and hook_ctor do not clash
        /// with the outer class's delegates of the same names.
        /// </summary>
        public static class UIInnerProgressBar
        {
            /// <summary>
            /// Takes the inner bar instance as self; invoking it runs the inner bar's parameterless
            /// constructor body on that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self);
            
            /// <summary>
            /// A hook of this shape decides whether, and when, the inner bar's constructor body
            /// runs by calling orig or not calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self);

            /// <summary>
            /// Found through an empty Type array on the nested game type, so it never attaches to
            /// the outer bar's constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                           value);
                }
                remove {
                    // Remove looks the constructor up again and must receive a delegate equal to
                    // the one that was added.
                    HookEndpointManager.Remove<hook_ctor>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                           value);
                }
            }

            /// <summary>
            /// Mirrors the inner bar's DrawSelf, with the SpriteBatch following self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            
            /// <summary>
            /// Lets a hook draw before or after the inner bar, or replace the inner bar's drawing
            /// by not calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            public static event hook_DrawSelf DrawSelf {
                add {
                    HookEndpointManager.Add<hook_DrawSelf>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                           value);
                }
                remove {
                    HookEndpointManager.Remove<hook_DrawSelf>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                           value);
                }
            }
        }

        /// <summary>
        /// Stands for the outer bar's parameterless constructor; this name lives in the outer
        /// class, separate from the nested one above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIProgressBar self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIProgressBar self);

        /// <summary>
        /// Attaches to the outer bar's constructor; the Public, NonPublic and Instance flags let
        /// the lookup succeed regardless of its access level.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                       value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                       value);
            }
        }

        /// <summary>
        /// Matches SetProgress with self first and the float second; a hook may hand orig a value
        /// other than the one it received, such as 1.0 in place of 1.5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetProgress(global::Terraria.GameContent.UI.Elements.UIProgressBar self, float value);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetProgress(orig_SetProgress orig, global::Terraria.GameContent.UI.Elements.UIProgressBar self, float value);

        /// <summary>
        /// Chosen by name and a single float parameter, so the lookup would miss if the game's
        /// SetProgress took another numeric type.
        /// </summary>
        public static event hook_SetProgress SetProgress {
            add {
                HookEndpointManager.Add<hook_SetProgress>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("SetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(float)}, null),
                       value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetProgress>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("SetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(float)}, null),
                       value);
            }
        }

        /// <summary>
        /// Mirrors the outer bar's DrawSelf; it is a different member from the inner bar's DrawSelf
        /// even though the signatures look alike.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIProgressBar self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Attaches only to the outer bar's DrawSelf with one SpriteBatch; hooks on the inner bar's
        /// drawing go through the nested class's event instead.
        /// </summary>
        public static event hook_DrawSelf DrawSelf {
            add {
                HookEndpointManager.Add<hook_DrawSelf>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                       value);
            }
            remove {
                // The removal repeats the reflection call instead of caching the member, so add
                // and remove resolve the member the same way.
                HookEndpointManager.Remove<hook_DrawSelf>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                       value);
            }
        }
    }
}
