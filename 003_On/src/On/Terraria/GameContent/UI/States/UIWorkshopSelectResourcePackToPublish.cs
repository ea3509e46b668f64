/*
 * Exposes detour points on the workshop resource-pack selection screen as static events: its
 * UIState constructor, initialization, recalculation, back-button and mouse-fade handlers,
 * activation, entry population, drawing and gamepad point setup. For each target there is an orig
 * delegate, a hook delegate and an event. The orig delegate mirrors the target with the instance
 * first. The hook delegate receives that orig plus the same arguments. The event's accessors find
 * the target by reflection and hand the handler to MonoMod's HookEndpointManager. A handler
 * chooses whether and when to call orig, so it can run code before or after the original body, or
 * replace it.
 */
using MonoMod;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Runtime.CompilerServices;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameInput;
using Terraria.UI;
using Terraria.UI.Gamepad;

#pragma warning disable CS0626
namespace On.Terraria.GameContent.UI.States {
    /// <summary>
    /// Static and hidden from editor completion, so it holds no per-instance state. Every
    /// subscription below goes through the shared HookEndpointManager, keyed by the reflected
    /// member and the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static class UIWorkshopSelectResourcePackToPublish {
        /// <summary>
        /// The original constructor as a callable: self is the object being built and
        /// menuToGoBackTo is the constructor's only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIState menuToGoBackTo);

        /// <summary>
        /// The handler gets orig first. If it never calls orig, the original constructor body never
        /// runs for self, so fields that body would assign keep their type defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_ctor orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIState menuToGoBackTo);

        /// <summary>
        /// The target is a constructor, so a subscribed handler runs on each later construction of
        /// the screen through the UIState overload.
        /// </summary>
        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_ctor ctor {
            add {
                // GetConstructor with a one-element Type array matches only the overload whose
                // sole parameter is exactly UIState. The null binder and null modifiers select
                // default binding. The lookup runs again on every add instead of being stored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIState)}, null), value);
            }
            remove {
                // Remove repeats the same reflection query, so it names the same constructor add
                // used. It is given the handler itself, so unsubscribing needs the delegate
                // instance that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIState)}, null), value);
            }
        }

        /// <summary>
        /// OnInitialize takes no arguments besides the instance, so orig needs only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        /// <summary>
        /// A handler that returns without calling orig skips the original initialization entirely
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_OnInitialize orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnInitialize OnInitialize {
            add {
                // The empty Type array limits the match to a zero-parameter OnInitialize. Public
                // and NonPublic together let it find the method whatever its access level, and
                // Instance excludes static methods of that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same name, flags and empty parameter list as add, so both accessors resolve the
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnInitialize>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Recalculate is hooked as a parameterless instance method; orig carries only the screen
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Recalculate(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        /// <summary>
        /// Work placed before the orig call runs before the screen's own recalculation, and work
        /// placed after it sees the results of that recalculation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Recalculate(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_Recalculate orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Recalculate Recalculate {
            add {
                // With an empty Type array, any Recalculate overload that takes parameters is not
                // selected; only the zero-argument one is detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup so the handler is removed from the same method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Recalculate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Recalculate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Shaped like a UI click handler: the mouse event and the element listening for it follow
        /// the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoBackClick(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The handler receives evt and listeningElement unchanged and may pass them, or other
        /// values, on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoBackClick(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_GoBackClick orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_GoBackClick GoBackClick {
            add {
                // The Type array lists UIMouseEvent then UIElement. The order matters, because
                // reflection matches parameter types by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Uses the same two-type signature as add, so removal targets the identical
                // GoBackClick overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_GoBackClick>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("GoBackClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// HandleBackButtonUsage takes no arguments, so orig needs only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleBackButtonUsage(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        /// <summary>
        /// Not calling orig suppresses whatever the original back-button handling does for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleBackButtonUsage(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_HandleBackButtonUsage orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_HandleBackButtonUsage HandleBackButtonUsage {
            add {
                // Zero-parameter lookup by name across all access levels and instance binding
                // only, as for the other argument-free targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same query as add, so add and remove resolve to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_HandleBackButtonUsage>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("HandleBackButtonUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Same argument shape as GoBackClick: instance, mouse event, then listening element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOver(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The handler can inspect evt and listeningElement before deciding whether orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOver(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_FadedMouseOver orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOver FadedMouseOver {
            add {
                // Resolved by name plus the UIMouseEvent, UIElement pair, so an overload with a
                // different parameter list is ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Repeats the add lookup exactly so the matching subscription is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOver>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// Counterpart to FadedMouseOver with the identical parameter list; each pair of delegates
        /// is separate, so hooking one does not hook the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FadedMouseOut(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        /// <summary>
        /// The handler receives the same mouse event and listening element the original would.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FadedMouseOut(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_FadedMouseOut orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOut FadedMouseOut {
            add {
                // Same two-type positional match as FadedMouseOver, differing only in the method
                // name passed to GetMethod.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
            remove {
                // Mirrors the add query for FadedMouseOut.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_FadedMouseOut>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("FadedMouseOut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
            }
        }

        /// <summary>
        /// OnActivate is parameterless; orig takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActivate(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        /// <summary>
        /// Code before the orig call runs ahead of the screen's own activation, and code after it
        /// sees the state activation left behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActivate(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_OnActivate orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnActivate OnActivate {
            add {
                // Empty Type array, so only a zero-parameter OnActivate is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same lookup as add, so the handler leaves the method it joined.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_OnActivate>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("OnActivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// PopulateEntries takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateEntries(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        /// <summary>
        /// A handler can let orig fill the entries and then adjust them, or skip orig and fill them
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateEntries(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_PopulateEntries orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_PopulateEntries PopulateEntries {
            add {
                // Zero-parameter, any-visibility instance lookup by name, the same pattern as the
                // other argument-free hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_PopulateEntries>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("PopulateEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Matches the add query so removal resolves to the same PopulateEntries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_PopulateEntries>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("PopulateEntries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Draw receives the SpriteBatch the screen is drawn with, after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// Drawing done before calling orig lies underneath the screen's own output, and drawing
        /// done after it lies on top, since later sprite batch calls draw over earlier ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_Draw orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Draw Draw {
            add {
                // The lookup omits DeclaredOnly. If this type declared no Draw(SpriteBatch)
                // itself, an inherited public or protected one would match and be detoured for
                // every type that uses it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove {
                // Same name and SpriteBatch signature as add, so both accessors find the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_Draw>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }

        /// <summary>
        /// Shares Draw's parameter list, a SpriteBatch after the instance, but is a separate target
        /// with its own delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupGamepadPoints(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// The handler gets the SpriteBatch and may pass it to orig unchanged or skip the original
        /// gamepad point setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupGamepadPoints(global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.orig_SetupGamepadPoints orig, global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        public static event global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_SetupGamepadPoints SetupGamepadPoints {
            add {
                // Matched by name and the single SpriteBatch parameter, so a SetupGamepadPoints
                // with another parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove {
                // Repeats the add lookup so the handler is detached from the same
                // SetupGamepadPoints it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish.hook_SetupGamepadPoints>(typeof(global::Terraria.GameContent.UI.States.UIWorkshopSelectResourcePackToPublish).GetMethod("SetupGamepadPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }

    }
}
