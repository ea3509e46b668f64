/*
 * Exposes events for editing the IL of static Invoke methods on the root-namespace
 * HookEvents.Terraria.WorldGen class. Adding a manipulator finds the target method by reflection,
 * matching its name and its exact parameter list: an object, the OriginalMethodDelegate nested in
 * the matching EventArgs type, then the wrapped call's own arguments. The manipulator is then
 * handed to HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify.
 * The events keep no field of their own, so the add and remove accessors of each event are tied
 * together only by naming the same method and the same type list.
 */
#pragma warning disable CS0067
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToDungeonToSpawnGhoulder"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecloseEnoughToDungeonToSpawnGhoulder {
            // The global:: prefix is needed because inside namespace IL.HookEvents.Terraria a bare
            // HookEvents.Terraria.WorldGen would resolve to this IL-side class rather than the
            // class that owns the Invoke methods. The flags search public and non-public static
            // members, and the type array picks the overload by exact signature: here four
            // entries, object, the delegate type, then two Int32 values. The manipulator is passed
            // through object to Delegate because Modify takes the general Delegate type.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToDungeonToSpawnGhoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Unmodify gets the same reflection lookup as the add accessor, so a manipulator is
            // undone by removing the same delegate instance that was added. If the type list here
            // drifted from the add accessor, the two would no longer name the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToDungeonToSpawnGhoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToSpidersToSpawnSpiderBoulder"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecloseEnoughToSpidersToSpawnSpiderBoulder {
            // Same shape as the event above: the signature array holds object, this call's
            // OriginalMethodDelegate and two Int32 values. Only the nested EventArgs type and the
            // method name differ, so copying an accessor between events means changing both.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToSpidersToSpawnSpiderBoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Undoes the add accessor above by passing the identical name, flags and four-type
            // signature, along with the same delegate, to Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToSpidersToSpawnSpiderBoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToLavaToSpawnLavaBoulder"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecloseEnoughToLavaToSpawnLavaBoulder {
            // The lookup again expects two Int32 arguments after the object and delegate.
            // GetMethod compares the whole array in order, so the delegate type must be the one
            // nested in closeEnoughToLavaToSpawnLavaBoulderEventArgs and not a sibling's, or no
            // method matches.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToLavaToSpawnLavaBoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Reverses the add accessor above with the same four-type signature, so adding and
            // then removing one manipulator leaves the Invoke method's IL edits as they were
            // before.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecloseEnoughToLavaToSpawnLavaBoulder", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileNearby"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileNearby {
            // This signature is longer: object, the delegate, then four Int32 values, six types in
            // all. The array length must equal the target's parameter count exactly, so a method
            // with one more or one fewer int would not be chosen.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileNearby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Mirrors the six-type lookup of the add accessor, so Unmodify addresses the same
            // method that Modify changed.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileNearby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTNTBarrel"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeplaceTNTBarrel {
            // Two Int32 arguments follow the object and delegate here, as with the first three
            // events. Only the EventArgs nesting and the method name set this lookup apart from
            // theirs.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTNTBarrel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Same lookup as the add accessor, handed to Unmodify with the delegate being removed.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTNTBarrel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap_CanContinue"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeplaceTrap_CanContinue {
            // The target takes two Int32 values after the object and delegate. Its name carries an
            // underscore suffix, and GetMethod matches names exactly, so the string must keep that
            // form.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap_CanContinue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Undoes the add accessor above. The name string and the type array match it character
            // for character.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap_CanContinue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeplaceTrap {
            // Three Int32 values follow the object and delegate, five types in all. This is one
            // more than the lookup just above, so the two methods are told apart by both name and
            // arity.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Reverses the add accessor with the same five-type array, passing the delegate to
            // Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokecountWires"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecountWires {
            // The signature has three Int32 values after the object and delegate. The EventArgs
            // type named in the array must be the one nested for this call, because each
            // OriginalMethodDelegate is a distinct type even when the shapes look alike.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountWires", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Same five-type lookup as the add accessor, sent to Unmodify with the delegate being
            // removed.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountWires", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokecountTiles"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecountTiles {
            // Booleans appear in the signature for the first time: object, delegate, two Int32
            // values, then two Boolean values. Order matters, so swapping an int and a bool in
            // this array would find no method.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)(object)value);
            // Mirrors the add accessor's lookup, with its int-int-bool-bool tail, so Unmodify
            // targets the method that Modify changed.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokenextCount"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokenextCount {
            // Uses the same int-int-bool-bool tail as the event above. The two lookups differ only
            // in the name string and the nested EventArgs type, and both must change together when
            // either event is edited.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)(object)value);
            // Reverses the add accessor with the identical six-type lookup and passes the delegate
            // on to Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokecountDirtTiles"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokecountDirtTiles {
            // Back to two Int32 arguments after the object and delegate. Compared with the earlier
            // tile-counting lookups, this one has no Boolean entries, so its array has four types.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountDirtTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Undoes the add accessor above by repeating the same name and four-type array for
            // Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountDirtTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokenextDirtCount"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokenextDirtCount {
            // Two Int32 values again follow the object and delegate. The name string here must
            // match the target's leading lowercase letter exactly, since the lookup is
            // case-sensitive and passes no ignore-case flag.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextDirtCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Same four-type lookup as the add accessor, handed to Unmodify along with the
            // delegate.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextDirtCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Point_Int32"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInWorld_Point_Int32 {
            // This is the first of three InWorld variants. Each name carries its parameter types
            // as a suffix, and the array also pins them: here an XNA Point and one Int32. The
            // Point type is fully qualified, so it resolves without relying on the file's using
            // directive.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Point_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Reverses the Point-based add accessor with the same Point and Int32 signature, so
            // the other InWorld variants are left untouched.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Point_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Int32_Int32_Int32"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInWorld_Int32_Int32_Int32 {
            // The second InWorld variant takes three separate Int32 values instead of a Point. Its
            // array therefore has five entries, compared with four for the Point and Rectangle
            // variants.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Int32_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Undoes the add accessor above with the same three-int signature. Mixing up the
            // InWorld names or arrays would detach a manipulator from the wrong variant or from
            // none.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Int32_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Rectangle_Int32"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInWorld_Rectangle_Int32 {
            // The third InWorld variant takes an XNA Rectangle and one Int32. Its array differs
            // from the Point variant only in its third entry, which is enough for GetMethod to
            // choose this overload.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Rectangle_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Mirrors the Rectangle-based add accessor so Unmodify acts on the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Rectangle_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileLoaded"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTileLoaded {
            // The lookup again lists two Int32 values after the object and delegate, four types in
            // all. It has the same layout as most events in this class, so the name and EventArgs
            // type are what identify the target.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Repeats the add accessor's four-type lookup for Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokegemCave"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokegemCave {
            // Two Int32 arguments follow the object and the delegate nested in gemCaveEventArgs.
            // As in every event here, BindingFlags.Static is required, because the Invoke methods
            // are matched as static members.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokegemCave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Reverses the add accessor with the same name, flags and four-type array.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokegemCave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokerandGem"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokerandGem {
            // This target has no arguments of its own. The array holds just two types, object and
            // the delegate, so a method with any extra parameter would not match.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
            // Undoes the add accessor with the same two-entry signature, passing the delegate to
            // Unmodify.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokerandGemTile"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokerandGemTile {
            // Like the event above, the signature has only the object and the delegate. The two
            // differ only in the name string and in which EventArgs type nests the delegate.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGemTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
            // Mirrors the two-type lookup of the add accessor so the manipulator is removed from
            // the same method.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGemTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokerandMoss"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokerandMoss {
            // A single Boolean follows the object and delegate, making three types. This is the
            // only event in the class whose own argument list is one bool.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate), typeof(global::System.Boolean) }, null), (global::System.Delegate)(object)value);
            // Repeats the three-type lookup for Unmodify, so the add and remove accessors keep
            // naming one method.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate), typeof(global::System.Boolean) }, null), (global::System.Delegate)(object)value);
        }

        /// <summary>
        /// Allows you to directly modify the IL of WorldGen.<br />
        /// Add(typeof(HookEvents.Terraria.WorldGen).GetMethod("InvokeneonMossBiome"), (ILContext il) => {<br />
        /// ILCursor c = new ILCursor(il);<br />
        /// });
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeneonMossBiome {
            // The last event expects three Int32 values after the object and delegate, five types
            // in all, the same layout as the trap-placement and wire-counting lookups above.
            add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeneonMossBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
            // Reverses the add accessor with the identical five-type array. This keeps the pairing
            // that every event in the class follows: Modify on add, Unmodify on remove, with the
            // same target method.
            remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeneonMossBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)(object)value);
        }
    }
}
