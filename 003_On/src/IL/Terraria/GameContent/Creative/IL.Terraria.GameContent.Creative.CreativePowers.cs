/*
 * Lets callers attach MonoMod IL manipulators to instance methods and parameterless constructors
 * of four nested creative-power types. Each event's add accessor uses reflection to find the
 * target by name, by instance binding (public or not) and by an exact list of parameter types. It
 * then passes that MethodBase and the manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. No state is kept here: the events have no
 * backing field, and HookEndpointManager holds all registration bookkeeping, so += asks for the
 * target's IL to be rewritten and -= asks for that rewrite to be withdrawn.
 */
using Terraria;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.Creative
{
    public static partial class CreativePowers
    {
        public static partial class APerPlayerSliderPower
        {
            /// <summary>
            /// Targets APerPlayerSliderPower.PushChange with exactly one float parameter. The
            /// one-element Type array picks that overload alone, so an overload taking a double, or
            /// a float plus more arguments, would not be matched.
            /// </summary>
            public static event ILContext.Manipulator PushChange
            {
                // Every subscription resolves the MethodBase again and caches nothing, so each +=
                // costs one reflection lookup before the manipulator is handed on.
                add
                {
                    // Public plus NonPublic plus Instance finds a private or public instance
                    // method but not a static one of the same name. GetMethod returns null when no
                    // method matches both the name and the types.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_PushChange>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("PushChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }

                // Removal repeats the identical lookup so that Unmodify receives the same
                // MethodBase that Modify received. Unsubscribe with the very delegate instance
                // that was added, because a separately written lambda with the same body is a
                // different delegate.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_PushChange>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("PushChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// The empty Type array limits the match to a Reset with no parameters. An overload of
            /// Reset that takes arguments would be skipped by this lookup.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                // The ILContext handed to the manipulator wraps the body of Reset. Edits therefore
                // land on the method itself, not on any one instance of the power.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                // Uses the same flags and the same empty Type array as the add accessor. If these
                // ever drifted apart, removal would look up a different method from the one that
                // was modified.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Selects the ResetForPlayer overload whose only parameter is an int. A long or a
            /// nullable int parameter would not satisfy this exact-type match.
            /// </summary>
            public static event ILContext.Manipulator ResetForPlayer
            {
                // The event is static and has no field, so += never stores the delegate in this
                // class; the accessor forwards it at once. Nothing here can list or invoke the
                // subscribers afterwards.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_ResetForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("ResetForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                // Mirrors the add accessor with the int signature unchanged, so the Unmodify call
                // addresses the same ResetForPlayer that Modify addressed.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_ResetForPlayer>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("ResetForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// OnPlayerJoining has the same single-int signature as ResetForPlayer, so the name
            /// string alone tells the two apart. No IgnoreCase flag is passed, so the name must
            /// match in exact case.
            /// </summary>
            public static event ILContext.Manipulator OnPlayerJoining
            {
                // Adding two different manipulators calls Modify twice, once per delegate. Adding
                // one delegate twice also makes two Modify calls, since this accessor does no
                // duplicate check.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor. GetConstructor takes no name, so the
            /// empty Type array is what selects it, and the Instance flag keeps the static type
            /// initializer out of the match.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The manipulator edits the constructor body. Anything it inserts runs each time
                // an instance is built through this constructor.
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                // Undoing the constructor hook needs the same GetConstructor lookup and the same
                // delegate instance that were used when it was added.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.APerPlayerSliderPower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        /// <summary>
        /// Carries the IL events for ASharedButtonPower. Each member follows the same add/remove
        /// lookup, differing only in the target name and its parameter types.
        /// </summary>
        public static class ASharedButtonPower
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ASharedButtonPower. A constructor
            /// that takes arguments is not matched by this empty Type array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument names the matching On-namespace hook delegate. Only the
                    // MethodBase and the manipulator come from this accessor.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// RequestUse is matched with no parameters. Its IL becomes available to the
            /// manipulator through the ILContext once Modify applies it.
            /// </summary>
            public static event ILContext.Manipulator RequestUse
            {
                add
                {
                    // Public plus NonPublic means RequestUse is found whether it is public or
                    // private on ASharedButtonPower, as long as it is an instance method.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_RequestUse>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("RequestUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_RequestUse>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("RequestUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// DeserializeNetMessage must take a BinaryReader followed by an int, in that order. A
            /// method declared as (int, BinaryReader) would not match, because GetMethod compares
            /// types position by position.
            /// </summary>
            public static event ILContext.Manipulator DeserializeNetMessage
            {
                add
                {
                    // The full System.IO.BinaryReader type is named so that the lookup matches the
                    // reader type in the target's signature exactly.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_DeserializeNetMessage>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("DeserializeNetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                }

                // Removal uses the identical two-type array, so the MethodBase passed to Unmodify
                // lines up with the one given to Modify.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_DeserializeNetMessage>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("DeserializeNetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// The second parameter type is the closed generic List&lt;UIElement&gt;. A method
            /// taking List&lt;object&gt; or IList&lt;UIElement&gt; would not match, because generic
            /// arguments must be identical.
            /// </summary>
            public static event ILContext.Manipulator ProvidePowerButtons
            {
                add
                {
                    // CreativePowerUIElementRequestInfo comes first in the array, matching the
                    // order of the target's parameters.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_ProvidePowerButtons>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("ProvidePowerButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_ProvidePowerButtons>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("ProvidePowerButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>) }, null), value);
                }
            }

            /// <summary>
            /// button_OnUpdate is matched by its single UIElement parameter. The underscore name
            /// must appear exactly like this in the target type, because reflection matches the
            /// literal string.
            /// </summary>
            public static event ILContext.Manipulator button_OnUpdate
            {
                add
                {
                    // Like the other add accessors, this returns nothing and swallows no errors:
                    // whatever GetMethod or Modify throws reaches the subscriber.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_button_OnUpdate>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("button_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_button_OnUpdate>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("button_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }

            /// <summary>
            /// button_OnClick is found by the pair UIMouseEvent then UIElement. Swapping the order
            /// in the array would make the lookup return null.
            /// </summary>
            public static event ILContext.Manipulator button_OnClick
            {
                add
                {
                    // The manipulator receives the click handler's body, so its IL edits affect
                    // every call to button_OnClick on this type.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_button_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("button_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower.hook_button_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedButtonPower).GetMethod("button_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }
        }

        /// <summary>
        /// Carries the IL events for ASharedTogglePower, using the same reflection-then-Modify path
        /// as the button power above.
        /// </summary>
        public static class ASharedTogglePower
        {
            /// <summary>
            /// SetPowerInfo is matched with one bool parameter. The manipulator may change its
            /// body, but it cannot change its signature through this lookup.
            /// </summary>
            public static event ILContext.Manipulator SetPowerInfo
            {
                add
                {
                    // The exact bool parameter type excludes any same-named overload that takes a
                    // nullable bool or an int.
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_SetPowerInfo>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("SetPowerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_SetPowerInfo>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("SetPowerInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Reset on ASharedTogglePower is looked up on that type with an empty Type array, so
            /// only the parameterless instance Reset is matched.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_Reset>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Takes one int, like the per-player slider event of the same name. The lookup runs
            /// against ASharedTogglePower, not against APerPlayerSliderPower.
            /// </summary>
            public static event ILContext.Manipulator OnPlayerJoining
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_OnPlayerJoining>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("OnPlayerJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Uses the same (BinaryReader, int) signature as the button power's
            /// DeserializeNetMessage. The reflected type in the lookup decides which type's method
            /// is resolved.
            /// </summary>
            public static event ILContext.Manipulator DeserializeNetMessage
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_DeserializeNetMessage>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("DeserializeNetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_DeserializeNetMessage>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("DeserializeNetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// A parameterless RequestUse is the match. If the target ever gained parameters, this
            /// lookup would return null.
            /// </summary>
            public static event ILContext.Manipulator RequestUse
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_RequestUse>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("RequestUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_RequestUse>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("RequestUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// Matches ProvidePowerButtons by its info object and its List&lt;UIElement&gt;, using
            /// the same exact closed-generic rule as the other power types.
            /// </summary>
            public static event ILContext.Manipulator ProvidePowerButtons
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_ProvidePowerButtons>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("ProvidePowerButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_ProvidePowerButtons>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("ProvidePowerButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>) }, null), value);
                }
            }

            /// <summary>
            /// The single UIElement parameter selects button_OnUpdate on the toggle type.
            /// </summary>
            public static event ILContext.Manipulator button_OnUpdate
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_button_OnUpdate>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("button_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_button_OnUpdate>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("button_OnUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }

            /// <summary>
            /// Needs UIMouseEvent then UIElement in this order, like the button power's click
            /// event.
            /// </summary>
            public static event ILContext.Manipulator button_OnClick
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_button_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("button_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_button_OnClick>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetMethod("button_OnClick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance constructor of ASharedTogglePower; the static
            /// initializer is excluded by the Instance flag.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                // The remove accessor repeats GetConstructor with the same flags, so it addresses
                // the constructor that the add accessor hooked.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedTogglePower).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }

        public static partial class ASharedSliderPower
        {
            /// <summary>
            /// Carries the first of the ASharedSliderPower events, with DeserializeNetMessage
            /// matched on BinaryReader followed by int.
            /// </summary>
            public static event ILContext.Manipulator DeserializeNetMessage
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_DeserializeNetMessage>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("DeserializeNetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_DeserializeNetMessage>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("DeserializeNetMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Matches the ASharedSliderPower ProvidePowerButtons by the same two parameter types
            /// that the button and toggle powers use.
            /// </summary>
            public static event ILContext.Manipulator ProvidePowerButtons
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_ProvidePowerButtons>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("ProvidePowerButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_ProvidePowerButtons>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("ProvidePowerButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Creative.CreativePowerUIElementRequestInfo), typeof(global::System.Collections.Generic.List<global::Terraria.UI.UIElement>) }, null), value);
                }
            }

            /// <summary>
            /// DebugCall is matched with an empty Type array, so only a parameterless instance
            /// DebugCall qualifies.
            /// </summary>
            public static event ILContext.Manipulator DebugCall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_DebugCall>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("DebugCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_DebugCall>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("DebugCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }

            /// <summary>
            /// GetSliderValue is matched with no parameters. The manipulator sees the IL that
            /// produces its return value and can edit it like any other body.
            /// </summary>
            public static event ILContext.Manipulator GetSliderValue
            {
                add
                {
                    HookEndpointManager.Modify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_GetSliderValue>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("GetSliderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                // Unmodify is handed the MethodBase and the delegate just as Modify was. Keep the
                // add and remove lookups identical if either is ever edited.
                remove
                {
                    HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower.hook_GetSliderValue>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ASharedSliderPower).GetMethod("GetSliderValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
