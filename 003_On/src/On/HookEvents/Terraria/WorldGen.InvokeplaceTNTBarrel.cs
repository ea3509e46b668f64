/*
 * Exposes one static event per hookable method of the top-level HookEvents.Terraria.WorldGen
 * class, so code can attach hooks with += and detach them with -=. Every event has custom add and
 * remove accessors and no backing field. Each accessor looks up its target method by reflection,
 * using a name plus a parameter type list, and hands that MethodInfo and the subscribed delegate
 * to MonoMod's HookEndpointManager. The add and remove of one event build the same lookup, which
 * is how a removal reaches the method its addition hooked. Every type list starts with object and
 * that method's own OriginalMethodDelegate, followed by the hooked method's own arguments.
 */
namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        /// <summary>
        /// Inside this namespace the target must be written as
        /// global::HookEvents.Terraria.WorldGen. An unqualified HookEvents would bind to
        /// On.HookEvents first and lead back into this namespace, not to the class that holds
        /// InvokeplaceTNTBarrel. The type list here has four entries: object, the placeTNTBarrel
        /// original-method delegate, and two ints.
        /// </summary>
        public static event WorldGen.hook_InvokeplaceTNTBarrel InvokeplaceTNTBarrel {
            // The BindingFlags combine Public, NonPublic and Static. The lookup therefore finds
            // the Invoke method whatever its access level, but only as a static method; an
            // instance method with the same name and signature would not match. Nothing here
            // caches the MethodInfo, so the reflection call runs again on every subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeplaceTNTBarrel>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTNTBarrel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            // Removal repeats the lookup from add. If the type array in one accessor is edited
            // without the other, the two would resolve different methods, or one would resolve
            // none, and removal would no longer target the method that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeplaceTNTBarrel>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTNTBarrel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Like placeTNTBarrel, the placeTrap_CanContinue target takes two int arguments after the
        /// leading object and delegate, so its type array has four entries. The delegate type named
        /// in the array belongs to this method and is not shared with placeTrap below.
        /// </summary>
        public static event WorldGen.hook_InvokeplaceTrap_CanContinue InvokeplaceTrap_CanContinue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeplaceTrap_CanContinue>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap_CanContinue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeplaceTrap_CanContinue>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap_CanContinue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// placeTrap has a third int that placeTrap_CanContinue lacks, so its array reads object,
        /// delegate, int, int, int: five types in all. Each event passes a distinct Invoke method
        /// name as its string, so these two events never hook each other's method even though their
        /// names share a prefix.
        /// </summary>
        public static event WorldGen.hook_InvokeplaceTrap InvokeplaceTrap {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeplaceTrap>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeplaceTrap>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeplaceTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.placeTrapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// countWires uses the same five-entry shape as placeTrap (object, delegate, three ints).
        /// Only the name string and the delegate type tell the two lookups apart, so both must be
        /// updated if the target is renamed.
        /// </summary>
        public static event WorldGen.hook_InvokecountWires InvokecountWires {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokecountWires>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountWires", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokecountWires>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountWires", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// countTiles takes two ints followed by two bools. Argument order matters to the lookup:
        /// an array listing bool before int would describe another signature and would not find
        /// this method.
        /// </summary>
        public static event WorldGen.hook_InvokecountTiles InvokecountTiles {
            // Each bool is given as typeof(bool), which is System.Boolean. A nullable bool or a
            // by-ref bool would describe a different parameter and would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokecountTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokecountTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// nextCount has the same argument shape as countTiles (int, int, bool, bool), yet it
        /// resolves its own Invoke method and uses its own hook_InvokenextCount delegate type. The
        /// two events therefore hook separate methods, and a handler added to one has no effect on
        /// the other.
        /// </summary>
        public static event WorldGen.hook_InvokenextCount InvokenextCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokenextCount>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokenextCount>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextCountEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// countDirtTiles, like nextDirtCount below, takes only two ints after the leading object
        /// and original-method delegate.
        /// </summary>
        public static event WorldGen.hook_InvokecountDirtTiles InvokecountDirtTiles {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokecountDirtTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountDirtTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokecountDirtTiles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecountDirtTiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.countDirtTilesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The generic argument to Add and Remove is the event's own hook delegate type, so MonoMod
        /// receives the handler typed exactly as the event declares it. Here that type is
        /// hook_InvokenextDirtCount, for the two-int nextDirtCount target.
        /// </summary>
        public static event WorldGen.hook_InvokenextDirtCount InvokenextDirtCount {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokenextDirtCount>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextDirtCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokenextDirtCount>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenextDirtCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nextDirtCountEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The InWorld targets are told apart by suffixes in their Invoke method names, and each
        /// has its own type array. This one takes an XNA Point and an int, so anyone hooking
        /// InWorld must choose the event whose argument types match the overload they want.
        /// </summary>
        public static event WorldGen.hook_InvokeInWorld_Point_Int32 InvokeInWorld_Point_Int32 {
            // typeof(Point) describes a by-value parameter. Because the array uses it without
            // MakeByRefType, the lookup can only match a method that takes the Point by value, not
            // by ref.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeInWorld_Point_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Point_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeInWorld_Point_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Point_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
        }

        /// <summary>
        /// This InWorld variant takes three ints instead of a Point plus an int. It shares the
        /// trailing int with the Point form, but the two lookups never collide because both the
        /// name strings and the type arrays differ.
        /// </summary>
        public static event WorldGen.hook_InvokeInWorld_Int32_Int32_Int32 InvokeInWorld_Int32_Int32_Int32 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeInWorld_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Int32_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeInWorld_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Int32_Int32_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// The Rectangle variant is the third InWorld event; it passes a
        /// Microsoft.Xna.Framework.Rectangle followed by one int. As with Point, the type is
        /// written with global:: so that it binds to the XNA framework type whatever other names
        /// are in scope.
        /// </summary>
        public static event WorldGen.hook_InvokeInWorld_Rectangle_Int32 InvokeInWorld_Rectangle_Int32 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeInWorld_Rectangle_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Rectangle_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeInWorld_Rectangle_Int32>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInWorld_Rectangle_Int32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int) }, null), value);
        }

        /// <summary>
        /// IsTileLoaded's target takes two ints after the leading pair, the same shape used by
        /// placeTNTBarrel and countDirtTiles.
        /// </summary>
        public static event WorldGen.hook_InvokeIsTileLoaded InvokeIsTileLoaded {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeIsTileLoaded>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeIsTileLoaded>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTileLoaded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// gemCave is another two-int target. Its add and remove lines differ from IsTileLoaded's
        /// only in the method name and in the EventArgs type that owns OriginalMethodDelegate.
        /// </summary>
        public static event WorldGen.hook_InvokegemCave InvokegemCave {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokegemCave>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokegemCave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokegemCave>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokegemCave", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.gemCaveEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// randGem's target takes no arguments of its own, so the type array holds just object and
        /// the original-method delegate. Both entries are still required, since an empty array
        /// would ask for a method with no parameters at all.
        /// </summary>
        public static event WorldGen.hook_InvokerandGem InvokerandGem {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokerandGem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokerandGem>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// randGemTile, like randGem, takes nothing beyond the two leading parameters. The two
        /// events resolve different methods only through their name strings and their delegate
        /// types.
        /// </summary>
        public static event WorldGen.hook_InvokerandGemTile InvokerandGemTile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokerandGemTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGemTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokerandGemTile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandGemTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randGemTileEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// randMoss is the only target among these events with a single bool argument, giving
        /// object, delegate, bool.
        /// </summary>
        public static event WorldGen.hook_InvokerandMoss InvokerandMoss {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokerandMoss>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokerandMoss>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokerandMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.randMossEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }

        /// <summary>
        /// neonMossBiome takes three ints, the same shape as placeTrap and countWires.
        /// </summary>
        public static event WorldGen.hook_InvokeneonMossBiome InvokeneonMossBiome {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeneonMossBiome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeneonMossBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeneonMossBiome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeneonMossBiome", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.neonMossBiomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// setMoss takes two ints after the leading object and delegate, so its array has four
        /// entries.
        /// </summary>
        public static event WorldGen.hook_InvokesetMoss InvokesetMoss {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokesetMoss>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokesetMoss>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetMoss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.setMossEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// FillWallHolesInArea takes one Rectangle, three types in total. The Column and Spot
        /// variants below take three ints each instead.
        /// </summary>
        public static event WorldGen.hook_InvokeFillWallHolesInArea InvokeFillWallHolesInArea {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeFillWallHolesInArea>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFillWallHolesInArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeFillWallHolesInArea>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFillWallHolesInArea", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInAreaEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
        }

        /// <summary>
        /// FillWallHolesInColumn and FillWallHolesInSpot share the same five-entry type array
        /// (object, delegate, int, int, int) and differ only in name and delegate type. Copying one
        /// event to make another means changing the name string and every type reference in both
        /// accessors.
        /// </summary>
        public static event WorldGen.hook_InvokeFillWallHolesInColumn InvokeFillWallHolesInColumn {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeFillWallHolesInColumn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFillWallHolesInColumn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeFillWallHolesInColumn>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFillWallHolesInColumn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInColumnEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// A += on this event calls add, which passes the handler straight to
        /// HookEndpointManager.Add. With no field behind the event, this class holds no invocation
        /// list to inspect or raise.
        /// </summary>
        public static event WorldGen.hook_InvokeFillWallHolesInSpot InvokeFillWallHolesInSpot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvokeFillWallHolesInSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFillWallHolesInSpot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvokeFillWallHolesInSpot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFillWallHolesInSpot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FillWallHolesInSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// tileCountAndDestroy, like randGem, has no arguments of its own, which gives a two-entry
        /// type array.
        /// </summary>
        public static event WorldGen.hook_InvoketileCountAndDestroy InvoketileCountAndDestroy {
            // The array literal still names the delegate parameter's type through
            // tileCountAndDestroyEventArgs. Renaming that EventArgs class therefore requires
            // updating both accessors here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvoketileCountAndDestroy>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCountAndDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvoketileCountAndDestroy>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCountAndDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCountAndDestroyEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// tileCounter takes two ints. Like every event in this class it is static, so a
        /// subscription belongs to no instance and is undone by an explicit -= with the same
        /// handler, not by any object going out of scope.
        /// </summary>
        public static event WorldGen.hook_InvoketileCounter InvoketileCounter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.hook_InvoketileCounter>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.hook_InvoketileCounter>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketileCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.tileCounterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
    }
}
