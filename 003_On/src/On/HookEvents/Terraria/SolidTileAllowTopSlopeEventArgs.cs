/*
 * Exposes as events the constructor, Invoke, BeginInvoke and EndInvoke of
 * HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate, plus the
 * parameterless constructor of the outer type. It also declares orig_ctor, the signature of that
 * delegate constructor. Every add accessor finds its target member by reflection with exact
 * parameter types and registers the handler through MonoMod's HookEndpointManager.Add. Every
 * remove accessor repeats that lookup and calls Remove. Handlers take orig followed by the
 * member's arguments and may call orig to run the original code. The code declares no fields, so
 * subscriptions exist only as registrations with the hook manager.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class SolidTileAllowTopSlopeEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Gives the delegate constructor as a method on self. nint is the same type as
            /// System.IntPtr, so the signature lines up with the typeof(IntPtr) lookup in the ctor
            /// event below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The binding flags reach constructors of any access level, and { object,
                    // IntPtr } picks the two-argument one. The result is cast to MethodBase so
                    // constructor and method lookups share the type passed to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }

                remove
                {
                    // Mirrors the lookup in add. Both accessors must name the same member, or a
                    // removal would not reach the hook that add created.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke, which takes two ints and returns bool. For a call Invoke(5, 2), the
            /// handler sees those two values, can pass them or others to orig, and its returned
            /// bool goes to the caller.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // { int, int } selects exactly the two-int Invoke, so the lookup does not
                    // throw AmbiguousMatchException if more than one member named Invoke is
                    // visible.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }

                remove
                {
                    // Repeats the two-int Invoke lookup so the handler comes off the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, which takes Invoke's arguments followed by a callback and a state
            /// object and returns the IAsyncResult that EndInvoke takes later.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The types are Invoke's two ints in order, then AsyncCallback and object. The
                    // list in remove must stay identical to this one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                remove
                {
                    // Same four-type lookup as add, keeping removal aimed at the hooked
                    // BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which turns the IAsyncResult from BeginInvoke back into Invoke's
            /// bool. A handler's return value replaces that bool.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Finds EndInvoke by its single IAsyncResult parameter among public and
                    // non-public instance members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

                remove
                {
                    // Repeats the EndInvoke lookup from add so the handler is detached from the
                    // same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the outer type's constructor. The handler gets orig and the new instance, and
        /// calls orig(self) to run the original constructor body.
        /// </summary>
        public static event global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type[] matches only the parameterless instance constructor, so a
                // constructor with parameters is not hooked by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                // Uses the same parameterless lookup as add, so -= removes the handler from the
                // constructor that += attached it to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SolidTileAllowTopSlopeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
