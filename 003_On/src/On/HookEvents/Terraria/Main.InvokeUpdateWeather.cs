/*
 * Lets callers hook Terraria.Main's weather update and a run of single-int loader methods through
 * static events. Each event has custom accessors and no backing field. On +=, the add accessor
 * uses reflection to find the matching static InvokeX wrapper on the HookEvents.Terraria.Main
 * class and passes the subscriber's delegate to MonoMod's HookEndpointManager.Add. On -=, the
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Every wrapper
 * takes the Terraria.Main instance first, an OriginalMethodDelegate second, and then the wrapped
 * method's own arguments. This class keeps no state between calls; all hook bookkeeping lives in
 * HookEndpointManager.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.UpdateWeather(global::Microsoft.Xna.Framework.GameTime, int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeUpdateWeather InvokeUpdateWeather
        {
            // Runs when a handler subscribes with +=. The handler is attached to the wrapper
            // method found below, not to Terraria.Main.UpdateWeather directly, so it receives the
            // wrapper's arguments.
            add
            {
                // The type array lists the wrapper's parameters in order: the Terraria.Main
                // instance, the original-call delegate, then GameTime and int. GetMethod needs an
                // exact positional match and returns null otherwise.
                HookEndpointManager.Add<hook_InvokeUpdateWeather>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null),
                    value);
            }
            // Runs when a handler unsubscribes with -=. It passes that handler to
            // HookEndpointManager.Remove so the hook registered by the add accessor can be
            // detached.
            remove
            {
                // Repeats the add accessor's name and four-entry type array word for word; if the
                // two lookups drifted apart, removal would address a different method than the one
                // hooked.
                HookEndpointManager.Remove<hook_InvokeUpdateWeather>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateWeather", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateWeatherEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.GameTime), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadBackground(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadBackground InvokeLoadBackground
        {
            // Subscribing here hooks the InvokeLoadBackground wrapper, whose signature differs
            // from the weather wrapper's by carrying one int instead of GameTime and int.
            add
            {
                // Static is needed in the flags because the wrapper takes the Terraria.Main
                // instance as an explicit first argument; Public and NonPublic let the lookup
                // succeed whatever the wrapper's access modifier.
                HookEndpointManager.Add<hook_InvokeLoadBackground>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Unsubscribing mirrors the add path, and the generic argument
            // hook_InvokeLoadBackground again names the handler's delegate type, the same type the
            // event is declared with.
            remove
            {
                // Example: this array has three entries, so a wrapper declared with an extra
                // parameter would not match and GetMethod would return null for this lookup.
                HookEndpointManager.Remove<hook_InvokeLoadBackground>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadBackground", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadBackgroundEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadItem(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadItem InvokeLoadItem
        {
            // Each += on this event performs a fresh reflection lookup and allocates a new Type
            // array; no MethodInfo is cached between subscriptions.
            add
            {
                // The second parameter type is the OriginalMethodDelegate nested in
                // LoadItemEventArgs, so this array names a different delegate type from the other
                // loaders even though every one of them ends in a single int.
                HookEndpointManager.Add<hook_InvokeLoadItem>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= and forwards the departing handler to HookEndpointManager.Remove,
            // together with the same wrapper method the add accessor resolved.
            remove
            {
                // The binder and modifier arguments are null, so the default binder picks the
                // overload from the name, flags and type array alone.
                HookEndpointManager.Remove<hook_InvokeLoadItem>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadNPC(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadNPC InvokeLoadNPC
        {
            // Hooks the NPC loader's wrapper, which is declared on HookEvents.Terraria.Main, a
            // separate class from the On.HookEvents.Terraria.Main partial class that holds these
            // events.
            add
            {
                // Because the wrapper is named by a string, renaming it would not break
                // compilation here; the lookup would simply stop matching.
                HookEndpointManager.Add<hook_InvokeLoadNPC>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Detaches a handler attached through this event's add accessor; nothing in this class
            // records which handlers are attached, so that bookkeeping stays with
            // HookEndpointManager.
            remove
            {
                // Uses the same three-entry signature as the add path: Terraria.Main,
                // LoadNPCEventArgs.OriginalMethodDelegate and int.
                HookEndpointManager.Remove<hook_InvokeLoadNPC>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadProjectile(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadProjectile InvokeLoadProjectile
        {
            // Subscriptions go through HookEndpointManager rather than a delegate field, so this
            // event has no invocation list of its own and cannot be raised from this class.
            add
            {
                // The first array entry, typeof(global::Terraria.Main), stands for the instance
                // the wrapper works on; it is passed explicitly because the wrapper is static.
                HookEndpointManager.Add<hook_InvokeLoadProjectile>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Reverses the add accessor by calling HookEndpointManager.Remove with the same
            // generic delegate type, hook_InvokeLoadProjectile.
            remove
            {
                // Flags, name and types all equal those on the add path, which is what lets Remove
                // resolve the identical MethodInfo.
                HookEndpointManager.Remove<hook_InvokeLoadProjectile>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadProjectileEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadGore(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadGore InvokeLoadGore
        {
            // Attaches a handler around the InvokeLoadGore wrapper, whose parameter list is
            // spelled out by the type array below.
            add
            {
                // The global:: qualifiers keep this lookup from binding to the
                // On.HookEvents.Terraria.Main class declared in this file, which shares the simple
                // name Main.
                HookEndpointManager.Add<hook_InvokeLoadGore>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= for the gore loader hook and undoes what the add accessor registered.
            remove
            {
                // This lookup must stay in step with the add accessor; only the
                // HookEndpointManager call differs between the two blocks.
                HookEndpointManager.Remove<hook_InvokeLoadGore>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadGore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadGoreEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadWall(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadWall InvokeLoadWall
        {
            // Runs on +=. The accessor holds no lock, so any thread safety of concurrent
            // subscriptions depends on HookEndpointManager.
            add
            {
                // The order of the Type array matters: swapping the delegate and int entries would
                // describe a different signature, and the lookup would return null.
                HookEndpointManager.Add<hook_InvokeLoadWall>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Unsubscribes from the wall loader hook using the handler supplied to -=.
            remove
            {
                // Resolves InvokeLoadWall again with the identical three-parameter signature so
                // the hook is removed from the same method it was added to.
                HookEndpointManager.Remove<hook_InvokeLoadWall>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadTiles(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadTiles InvokeLoadTiles
        {
            // Hooks InvokeLoadTiles; the summary's cref points at LoadTiles(int), the method this
            // wrapper stands in front of.
            add
            {
                // Only static methods are searched, so an instance method with the same name and
                // parameters would be ignored by this lookup.
                HookEndpointManager.Add<hook_InvokeLoadTiles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Removes a handler from the tiles loader hook; like the add accessor, it runs only
            // when a caller uses -= on this event.
            remove
            {
                // Uses the same reflection query as the add accessor, now paired with
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_InvokeLoadTiles>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadItemFlames(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadItemFlames InvokeLoadItemFlames
        {
            // Subscribing attaches the handler to the InvokeLoadItemFlames wrapper, resolved on
            // every call.
            add
            {
                // The type array needs LoadItemFlamesEventArgs.OriginalMethodDelegate in second
                // position; using another loader's delegate type here would fail to match this
                // wrapper.
                HookEndpointManager.Add<hook_InvokeLoadItemFlames>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= and hands the handler back to HookEndpointManager for detachment from the
            // item-flames wrapper.
            remove
            {
                // Looks up the method again instead of reusing a stored one, since this class
                // keeps no fields.
                HookEndpointManager.Remove<hook_InvokeLoadItemFlames>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadItemFlames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadWings(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadWings InvokeLoadWings
        {
            // Hooks the wings loader's wrapper; the hook delegate type hook_InvokeLoadWings is
            // both the event type and the generic argument below.
            add
            {
                // The generic argument to Add must match the event's delegate type so the value
                // parameter can be passed through unchanged.
                HookEndpointManager.Add<hook_InvokeLoadWings>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Detaches the wings hook registered by the add accessor.
            remove
            {
                // Same name string, flags and three-entry array as the add path, so both accessors
                // resolve one method.
                HookEndpointManager.Remove<hook_InvokeLoadWings>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadWings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadHair(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadHair InvokeLoadHair
        {
            // Runs on +=; the handler becomes a hook on InvokeLoadHair, not on the Terraria.Main
            // method named in the summary.
            add
            {
                // Example: the array resolves a static InvokeLoadHair(Terraria.Main,
                // LoadHairEventArgs.OriginalMethodDelegate, int); any other parameter list leaves
                // GetMethod returning null.
                HookEndpointManager.Add<hook_InvokeLoadHair>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Unsubscribes from the hair loader hook through HookEndpointManager.Remove.
            remove
            {
                // This lookup must mirror the add accessor exactly for the removal to reach the
                // hooked method.
                HookEndpointManager.Remove<hook_InvokeLoadHair>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadHair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadHairEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadArmorHead(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorHead InvokeLoadArmorHead
        {
            // Registers the handler on the InvokeLoadArmorHead wrapper each time += is used on
            // this event.
            add
            {
                // The NonPublic flag lets the wrapper be found even if it is declared private or
                // internal on HookEvents.Terraria.Main.
                HookEndpointManager.Add<hook_InvokeLoadArmorHead>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= for the armor-head hook.
            remove
            {
                // Rebuilds the same MethodInfo query so Remove targets InvokeLoadArmorHead, the
                // method Add hooked.
                HookEndpointManager.Remove<hook_InvokeLoadArmorHead>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadArmorBody(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorBody InvokeLoadArmorBody
        {
            // Hooks the InvokeLoadArmorBody wrapper; like every loader here, its only argument
            // past the delegate is a single int.
            add
            {
                // The delegate type in second position comes from LoadArmorBodyEventArgs, which is
                // what tells this wrapper's signature apart from the other loaders'.
                HookEndpointManager.Add<hook_InvokeLoadArmorBody>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Detaches a handler from the armor-body hook.
            remove
            {
                // Same reflection query as the add accessor, now passed to Remove.
                HookEndpointManager.Remove<hook_InvokeLoadArmorBody>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadArmorLegs(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadArmorLegs InvokeLoadArmorLegs
        {
            // Attaches the handler to the InvokeLoadArmorLegs wrapper on +=.
            add
            {
                // GetMethod runs with four arguments after the name (flags, binder, types,
                // modifiers), which selects the overload by exact parameter types.
                HookEndpointManager.Add<hook_InvokeLoadArmorLegs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= and removes the armor-legs hook through HookEndpointManager.
            remove
            {
                // Identical lookup to the add path; keep the two in sync when the wrapper's
                // signature changes.
                HookEndpointManager.Remove<hook_InvokeLoadArmorLegs>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadArmorLegs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccHandsOn(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccHandsOn InvokeLoadAccHandsOn
        {
            // Hooks the InvokeLoadAccHandsOn wrapper; the lookup and registration happen inside
            // the accessor, at subscription time.
            add
            {
                // Its three-entry array pairs LoadAccHandsOnEventArgs.OriginalMethodDelegate with
                // a trailing int, matching the single-int LoadAccHandsOn in the summary.
                HookEndpointManager.Add<hook_InvokeLoadAccHandsOn>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Unsubscribes from the LoadAccHandsOn hook.
            remove
            {
                // Resolves the same wrapper again for HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_InvokeLoadAccHandsOn>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccHandsOff(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccHandsOff InvokeLoadAccHandsOff
        {
            // Registers the handler on the InvokeLoadAccHandsOff wrapper on each +=.
            add
            {
                // The wrapper lives on global::HookEvents.Terraria.Main; the qualifier keeps it
                // from resolving against this file's On namespace.
                HookEndpointManager.Add<hook_InvokeLoadAccHandsOff>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= for the LoadAccHandsOff hook.
            remove
            {
                // Uses the same name, flags and types as the add accessor so the same method is
                // unhooked.
                HookEndpointManager.Remove<hook_InvokeLoadAccHandsOff>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccBack(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccBack InvokeLoadAccBack
        {
            // Hooks InvokeLoadAccBack; each subscriber's delegate is handed to HookEndpointManager
            // unchanged.
            add
            {
                // Example: the array has three entries, one fewer than UpdateWeather's, because
                // LoadAccBack takes only an int and no GameTime.
                HookEndpointManager.Add<hook_InvokeLoadAccBack>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Detaches a handler from the LoadAccBack hook on -=.
            remove
            {
                // Matches the add accessor's lookup so Remove addresses the same MethodInfo.
                HookEndpointManager.Remove<hook_InvokeLoadAccBack>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccFront(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccFront InvokeLoadAccFront
        {
            // Attaches the handler to the InvokeLoadAccFront wrapper when += is used.
            add
            {
                // LoadAccFrontEventArgs.OriginalMethodDelegate must appear second in the array,
                // after the Terraria.Main instance and before the int.
                HookEndpointManager.Add<hook_InvokeLoadAccFront>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= and removes the LoadAccFront hook.
            remove
            {
                // Repeats the add accessor's reflection query verbatim.
                HookEndpointManager.Remove<hook_InvokeLoadAccFront>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFront", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccShoes(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccShoes InvokeLoadAccShoes
        {
            // Hooks the InvokeLoadAccShoes wrapper on each subscription.
            add
            {
                // The Static flag is combined with Public and NonPublic, so this query skips
                // instance members whatever their access level.
                HookEndpointManager.Add<hook_InvokeLoadAccShoes>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShoes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Detaches the LoadAccShoes hook on -=.
            remove
            {
                // Same lookup as the add path, fed to HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_InvokeLoadAccShoes>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShoes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccWaist(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccWaist InvokeLoadAccWaist
        {
            // Registers the handler on the InvokeLoadAccWaist wrapper.
            add
            {
                // The parameter list is Terraria.Main,
                // LoadAccWaistEventArgs.OriginalMethodDelegate and int, in that order, and must
                // match the wrapper exactly.
                HookEndpointManager.Add<hook_InvokeLoadAccWaist>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccWaist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= for the LoadAccWaist hook.
            remove
            {
                // Mirrors the add accessor so removal reaches the same wrapper method.
                HookEndpointManager.Remove<hook_InvokeLoadAccWaist>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccWaist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccShield(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccShield InvokeLoadAccShield
        {
            // Hooks InvokeLoadAccShield each time a handler subscribes.
            add
            {
                // A fresh Type array is built on every subscription because the accessor stores
                // nothing between calls.
                HookEndpointManager.Add<hook_InvokeLoadAccShield>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Unsubscribes a handler from the LoadAccShield hook.
            remove
            {
                // Uses the identical query to the add path, so Add and Remove act on one method.
                HookEndpointManager.Remove<hook_InvokeLoadAccShield>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShield", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccNeck(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccNeck InvokeLoadAccNeck
        {
            // Attaches the handler to the InvokeLoadAccNeck wrapper on +=.
            add
            {
                // The wrapper is named by a string literal, so only runtime reflection, not the
                // compiler, checks that it exists with this signature.
                HookEndpointManager.Add<hook_InvokeLoadAccNeck>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccNeck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= and detaches the LoadAccNeck hook.
            remove
            {
                // Repeats the add accessor's lookup so Remove sees the same MethodInfo.
                HookEndpointManager.Remove<hook_InvokeLoadAccNeck>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccNeck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccFace(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccFace InvokeLoadAccFace
        {
            // Hooks the InvokeLoadAccFace wrapper whenever a handler is added.
            add
            {
                // Takes LoadAccFaceEventArgs.OriginalMethodDelegate as the second parameter type,
                // followed by the single int LoadAccFace receives.
                HookEndpointManager.Add<hook_InvokeLoadAccFace>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Removes a handler from the LoadAccFace hook on -=.
            remove
            {
                // Keeps the same flags and types as the add path so both accessors agree on the
                // target method.
                HookEndpointManager.Remove<hook_InvokeLoadAccFace>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
        /// <summary>
        /// Provides access to display, modify or skip the original code in <see cref="global::Terraria.Main.LoadAccBalloon(int)"/>.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.hook_InvokeLoadAccBalloon InvokeLoadAccBalloon
        {
            // Hooks InvokeLoadAccBalloon, the last wrapper exposed by this partial class, using
            // the same subscribe-time lookup as the events above.
            add
            {
                // Its type array ends in a single int after the Terraria.Main instance and
                // LoadAccBalloonEventArgs.OriginalMethodDelegate, and must match the wrapper
                // exactly.
                HookEndpointManager.Add<hook_InvokeLoadAccBalloon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            // Runs on -= and detaches the LoadAccBalloon hook registered by the add accessor.
            remove
            {
                // Uses the same reflection query as the add accessor, so the removal reaches the
                // method that was hooked.
                HookEndpointManager.Remove<hook_InvokeLoadAccBalloon>(
                    typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }
    }
}
