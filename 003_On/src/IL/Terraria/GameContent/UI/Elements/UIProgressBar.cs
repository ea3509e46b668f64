/*
 * Gives IL-editing events for the game's UIProgressBar and for its nested UIInnerProgressBar, each
 * tied to one constructor or instance method located through reflection. Subscribing hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, which applies it to that member's
 * instructions. Unsubscribing hands the same delegate to Unmodify. The nested static class mirrors
 * the nested game type, so the path to an event reads like the path to the type. Each event uses
 * the On class's hook_ delegate of the same name as its type argument, which keeps the IL and On
 * sides paired member by member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Contains extension events for <see cref="global::Terraria.GameContent.UI.Elements.UIProgressBar"/>.
    /// </summary>
    public static class UIProgressBar
    {
        /// <summary>
        /// Holds the events for the inner bar type; because that type is looked up as a nested
        /// type, these events never touch the outer bar's members.
        /// </summary>
        public static class UIInnerProgressBar
        {
            /// <summary>
            /// Selects the inner bar's parameterless constructor through an empty Type array; the
            /// Public, NonPublic and Instance flags let it be found whatever its access level.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar.hook_ctor>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                           value);
                }
                remove {
                    // Removal builds the same lookup as adding, so Unmodify receives the same
                    // constructor and can drop this manipulator from it.
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar.hook_ctor>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                           value);
                }
            }

            /// <summary>
            /// Targets the inner bar's own DrawSelf taking one SpriteBatch, which is a separate
            /// member from the outer bar's DrawSelf further down.
            /// </summary>
            public static event ILContext.Manipulator DrawSelf {
                add {
                    HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar.hook_DrawSelf>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                           value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar.hook_DrawSelf>(
                           typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar.UIInnerProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                           value);
                }
            }
        }

        /// <summary>
        /// Edits the outer bar's parameterless constructor, which is distinct from the inner bar's
        /// constructor handled above.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIProgressBar.hook_ctor>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                       value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIProgressBar.hook_ctor>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),
                       value);
            }
        }

        /// <summary>
        /// Targets SetProgress with a single float parameter; the Type array pins the overload, so
        /// a change to double or an added parameter would make the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator SetProgress {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIProgressBar.hook_SetProgress>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("SetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(float)}, null),
                       value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIProgressBar.hook_SetProgress>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("SetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(float)}, null),
                       value);
            }
        }

        /// <summary>
        /// Edits the outer bar's DrawSelf with one SpriteBatch parameter; manipulators added here
        /// affect only that method, not the inner bar's drawing.
        /// </summary>
        public static event ILContext.Manipulator DrawSelf {
            add {
                HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UIProgressBar.hook_DrawSelf>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                       value);
            }
            remove {
                // As with each remove accessor here, the delegate must equal the one that was
                // added for Unmodify to find and undo it.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UIProgressBar.hook_DrawSelf>(
                       typeof(global::Terraria.GameContent.UI.Elements.UIProgressBar).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null),
                       value);
            }
        }
    }
}
