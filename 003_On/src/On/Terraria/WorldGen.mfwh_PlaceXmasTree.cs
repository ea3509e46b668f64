/*
 * Exposes static events that let callers attach and detach handlers on chosen static methods of
 * global::Terraria.WorldGen through MonoMod's HookEndpointManager. When a caller uses +=, the
 * event's add accessor looks up its target with Type.GetMethod. The lookup uses a method name, the
 * Static, Public and NonPublic binding flags, and an explicit list of parameter types. It then
 * hands that MethodInfo and the handler to HookEndpointManager.Add. The remove accessor, run by
 * -=, repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached or stored in
 * this class, so reflection runs again on every subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The event has no backing delegate field. Subscribing with += runs add and unsubscribing
        /// with -= runs remove, and the handler goes straight to HookEndpointManager rather than
        /// being kept here.
        /// </summary>
        public static event hook_mfwh_PlaceXmasTree mfwh_PlaceXmasTree
        {
            // value is the handler given to +=. It is forwarded unchanged once the target method
            // has been looked up.
            add
            {
                // Static restricts the search to static methods. Public and NonPublic together
                // make the lookup work whatever the target's access level is. The null binder and
                // modifiers leave matching to the default binder, which uses the (int, int,
                // ushort) parameter array.
                HookEndpointManager.Add<hook_mfwh_PlaceXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            // Runs on -=. It must resolve the same method that add resolved, so the name string
            // and parameter array here are kept identical to those above.
            remove
            {
                // The lookup is done again instead of being reused from add, because nothing is
                // cached. If the name or types were edited in only one accessor, Remove would be
                // given a different method than the one passed to Add.
                HookEndpointManager.Remove<hook_mfwh_PlaceXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// Addresses mfwh_CheckXmasTree with two int parameters. All the events in this class share
        /// one body pattern, so only the name string, the parameter array and the delegate type
        /// argument tell them apart.
        /// </summary>
        public static event hook_mfwh_CheckXmasTree mfwh_CheckXmasTree
        {
            add
            {
                // The two-entry array asks for the (int, int) signature, so a method of this name
                // with a different parameter list is not the one returned.
                HookEndpointManager.Add<hook_mfwh_CheckXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            // Mirrors the add accessor above. The same name and two-int array must appear here so
            // that Remove refers to the method that Add received.
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_CheckXmasTree>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Addresses mfwh_Place2xX with four parameters in the order int, int, ushort, int. The
        /// array order must follow the target's declared parameter order.
        /// </summary>
        public static event hook_mfwh_Place2xX mfwh_Place2xX
        {
            add
            {
                // For example, swapping the ushort and the last int would describe (int, int, int,
                // ushort). The target does not declare that signature, and no int argument
                // converts to its ushort parameter, so the lookup would not return it.
                HookEndpointManager.Add<hook_mfwh_Place2xX>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2xX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
            // Carries the same four-entry array as add. Any change to the target signature has to
            // be made in both accessors together.
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_Place2xX>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Place2xX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Most of the GetItemDrop events from here on address a method taking a single int. Their
        /// accessors differ only in the name string and the delegate type argument.
        /// </summary>
        public static event hook_mfwh_GetItemDrop_Candles mfwh_GetItemDrop_Candles
        {
            add
            {
                // The generic argument hook_mfwh_GetItemDrop_Candles matches this event's delegate
                // type. That is the static type of value, which Add receives.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Candles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Resolves mfwh_GetItemDrop_Candles(int) again, the same way add did, before handing
            // value to Remove.
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Candles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Beds mfwh_GetItemDrop_Beds
        {
            add
            {
                // The one-element array { typeof(int) } selects the signature with a single int
                // parameter. Here it is applied to mfwh_GetItemDrop_Beds.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Beds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Beds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Must keep the same single-int array as add, or Remove would be given a different
                // MethodInfo than Add was.
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Beds>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Beds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Clocks mfwh_GetItemDrop_Clocks
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Clocks(int). Only the name string separates this
                // lookup from the neighbouring single-int GetItemDrop events.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Clocks>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Clocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Clocks>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Clocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Benches mfwh_GetItemDrop_Benches
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Benches(int) and passes value, typed as
                // hook_mfwh_GetItemDrop_Benches, to Add.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Benches>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Benches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Benches>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Benches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_PicnicTables mfwh_GetItemDrop_PicnicTables
        {
            add
            {
                // Resolves mfwh_GetItemDrop_PicnicTables(int). This name and
                // mfwh_GetItemDrop_Tables further down are different methods, and that one also
                // takes a bool.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_PicnicTables>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_PicnicTables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_PicnicTables>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_PicnicTables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Candelabras mfwh_GetItemDrop_Candelabras
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Candelabras(int). The reflection call is repeated on
                // every +=, so its cost is paid once per subscription.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Candelabras>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candelabras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Candelabras>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Candelabras", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Bookcases mfwh_GetItemDrop_Bookcases
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Bookcases(int) by name and single int parameter, then
                // registers value through Add.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Bookcases>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bookcases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Bookcases>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bookcases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Chandeliers mfwh_GetItemDrop_Chandeliers
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Chandeliers(int). Its lookup text matches the remove
                // accessor below character for character.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Chandeliers>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chandeliers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Chandeliers>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chandeliers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Lanterns mfwh_GetItemDrop_Lanterns
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Lanterns(int) and forwards the handler to Add.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Lanterns>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lanterns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Lanterns>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lanterns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Lamps mfwh_GetItemDrop_Lamps
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Lamps(int). As with every event here, the binding
                // flags include NonPublic, so a private target is found as well.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Lamps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lamps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Lamps>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Lamps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Bottles mfwh_GetItemDrop_Bottles
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Bottles(int) before handing value to Add.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Bottles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bottles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Bottles>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bottles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Pianos mfwh_GetItemDrop_Pianos
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Pianos(int) by name and parameter list.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Pianos>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Pianos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Pianos>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Pianos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Sinks mfwh_GetItemDrop_Sinks
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Sinks(int). This is the last single-int GetItemDrop
                // event before the group that takes an extra bool.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Sinks>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Sinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Sinks>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Sinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The event name ends in _int_bool, but the string passed to GetMethod is plain
        /// mfwh_GetItemDrop_Chests. The suffix only labels the event and its delegate type, while
        /// the (int, bool) array is what ties the lookup to a signature.
        /// </summary>
        public static event hook_mfwh_GetItemDrop_Chests_int_bool mfwh_GetItemDrop_Chests_int_bool
        {
            add
            {
                // Because the reflected name carries no suffix, only the parameter array links
                // this event to the (int, bool) signature. Dropping typeof(bool) would instead ask
                // for mfwh_GetItemDrop_Chests with one int.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Chests_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Must name mfwh_GetItemDrop_Chests without the suffix and keep both entries, int
                // then bool, to match what add resolved.
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Chests_int_bool>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Uses the same (int, bool) parameter list as the chests event but a different name
        /// string. The two events therefore address separate methods even though their arrays are
        /// identical.
        /// </summary>
        public static event hook_mfwh_GetItemDrop_FakeChests mfwh_GetItemDrop_FakeChests
        {
            add
            {
                // Resolves mfwh_GetItemDrop_FakeChests(int, bool). The bool is second, following
                // the target's declaration order.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_FakeChests>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_FakeChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_FakeChests>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_FakeChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Also takes (int, bool), like the two events above. It is the third and last GetItemDrop
        /// event here whose target has the extra bool parameter.
        /// </summary>
        public static event hook_mfwh_GetItemDrop_Tables mfwh_GetItemDrop_Tables
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Tables(int, bool). Giving only typeof(int) here would
                // describe a different signature from the one this event is meant to hook.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Tables>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Tables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Tables>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Tables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Returns to the single-int pattern. It addresses mfwh_GetItemDrop_Bathtubs(int).
        /// </summary>
        public static event hook_mfwh_GetItemDrop_Bathtubs mfwh_GetItemDrop_Bathtubs
        {
            add
            {
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Bathtubs>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bathtubs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Bathtubs>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Bathtubs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Workbenches mfwh_GetItemDrop_Workbenches
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Workbenches(int) and passes the handler to Add.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Workbenches>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Workbenches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Workbenches>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Workbenches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Chair mfwh_GetItemDrop_Chair
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Chair(int). The name is singular, unlike most
                // GetItemDrop names, and the string must match the target exactly.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Chair>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Chair>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Chair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Toilet mfwh_GetItemDrop_Toilet
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Toilet(int), another singular name that has to be
                // spelled as the target declares it.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Toilet>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Toilet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Toilet>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Toilet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_Platforms mfwh_GetItemDrop_Platforms
        {
            add
            {
                // Resolves mfwh_GetItemDrop_Platforms(int) before registering value.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_Platforms>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Platforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_Platforms>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_Platforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event hook_mfwh_GetItemDrop_MusicBoxes mfwh_GetItemDrop_MusicBoxes
        {
            add
            {
                // Resolves mfwh_GetItemDrop_MusicBoxes(int). This is the last GetItemDrop event in
                // the class.
                HookEndpointManager.Add<hook_mfwh_GetItemDrop_MusicBoxes>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_MusicBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_GetItemDrop_MusicBoxes>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemDrop_MusicBoxes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Addresses mfwh_Check1x2 with (int, int, ushort), the same parameter list as
        /// mfwh_PlaceXmasTree under a different name.
        /// </summary>
        public static event hook_mfwh_Check1x2 mfwh_Check1x2
        {
            add
            {
                // Has the ushort in third position. For example, an array of three ints would ask
                // for the signature that mfwh_CheckOnTable1x1 below uses, not this one.
                HookEndpointManager.Add<hook_mfwh_Check1x2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_mfwh_Check1x2>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1x2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(ushort)
                }, null), value);
            }
        }

        /// <summary>
        /// Addresses mfwh_CheckOnTable1x1 with three int parameters. The differing third type keeps
        /// its array distinct from mfwh_Check1x2's.
        /// </summary>
        public static event hook_mfwh_CheckOnTable1x1 mfwh_CheckOnTable1x1
        {
            add
            {
                // Three typeof(int) entries select the (int, int, int) signature. This is the
                // final lookup that Add receives in this class.
                HookEndpointManager.Add<hook_mfwh_CheckOnTable1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckOnTable1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Repeats the three-int lookup so that Remove is given the same method that add
                // registered the handler against.
                HookEndpointManager.Remove<hook_mfwh_CheckOnTable1x1>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_CheckOnTable1x1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
    }
}
