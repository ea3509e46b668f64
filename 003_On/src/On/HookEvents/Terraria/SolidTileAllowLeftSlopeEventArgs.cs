/*
 * Exposes as events the constructor, Invoke and BeginInvoke of
 * HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, plus the
 * parameterless constructor of the outer type. Each add accessor finds its member by reflection
 * from an exact parameter list and registers the handler with MonoMod's HookEndpointManager.Add.
 * Each remove accessor does the same lookup and calls Remove. The handler types are the hook_
 * delegates named on each event, which take orig followed by the member's own arguments.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SolidTileAllowLeftSlopeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate constructor, the (object, IntPtr) shape that the runtime gives
            /// every delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // Public | NonPublic | Instance finds the constructor whatever its access
                    // level, and { object, IntPtr } picks the two-argument one. The
                    // ConstructorInfo is cast to MethodBase, the type that the method lookups
                    // below also produce.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                remove
                {
                    // Uses the same lookup as add, so the handler is detached from the member it
                    // was attached to. If either lookup changes, both must change.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke. A hook_Invoke handler gets orig, self and the two int arguments, and
            /// the bool it returns is what the caller of Invoke receives.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // { int, int } makes GetMethod match exactly the two-int Invoke, so the lookup
                    // does not throw AmbiguousMatchException if other members named Invoke are
                    // visible.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }

                remove
                {
                    // Repeats the two-int Invoke lookup from add so the handler is unhooked from
                    // the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke. A handler that calls orig should return orig's IAsyncResult so
            /// that a later EndInvoke call gets the result it expects.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The parameter list is Invoke's two ints followed by AsyncCallback and the
                    // state object. A change to Invoke's parameters changes this list too.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                remove
                {
                    // Same four-type lookup as add. Keep it identical so that removing the handler
                    // affects the hooked BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the outer type's constructor. A hook_ctor handler gets orig and the new instance,
        /// and calls orig(self) to run the original constructor.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type[] matches only the parameterless instance constructor. A
                // constructor with parameters would not be found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Repeats the parameterless lookup so the handler is detached from the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
