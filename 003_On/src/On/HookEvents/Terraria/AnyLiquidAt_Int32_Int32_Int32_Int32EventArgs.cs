/*
 * Declares the orig_/hook_ signature pairs for
 * HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs and its nested
 * OriginalMethodDelegate, covering the delegate's constructor, Invoke, BeginInvoke and EndInvoke
 * and the outer type's parameterless constructor. EndInvoke is also exposed as an event. Adding a
 * handler to that event finds EndInvoke by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Removing it repeats the lookup and unregisters.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// nint is the same type as System.IntPtr, so this matches the (object, IntPtr)
            /// constructor that the runtime gives a delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Invoke takes four ints, x, y, range and liquidType, and returns bool. A reflection
            /// lookup for it therefore needs the Type[] { int, int, int, int } in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int range, int liquidType);

            /// <summary>
            /// A handler gets orig and all four ints. For example, it can call orig(self, x, y,
            /// range + 1, liquidType) to pass a different range on, or return its own bool without
            /// calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int range, int liquidType);

            /// <summary>
            /// BeginInvoke carries Invoke's four ints, followed by the AsyncCallback and state
            /// object, and returns an IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int range, int liquidType, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// A handler passes the same six arguments to orig and returns the IAsyncResult, which
            /// EndInvoke later takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int range, int liquidType, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns Invoke's bool from the IAsyncResult that BeginInvoke produced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The handler's return value becomes the result of EndInvoke, so it should return
            /// orig's bool to keep the original answer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Subscribing with += or -= goes through the accessors below, which register with the
            /// hook manager instead of storing the handler in a field.
            /// </summary>
            public static event global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Finds EndInvoke by its single IAsyncResult parameter, among public and
                    // non-public instance members, and casts the MethodInfo to MethodBase for Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }

                remove
                {
                    // Repeats the lookup from add so the same member is unhooked. The two lookups
                    // must stay identical.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }

        /// <summary>
        /// Gives the outer type's parameterless constructor as a method taking only the new
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs self);

        /// <summary>
        /// A handler gets orig and the new instance, and calls orig(self) to run the original
        /// constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs self);
    }
}
