/*
 * Lets callers attach and detach IL manipulators on
 * HookEvents.Terraria.WorldGen.DestroyHeartEventArgs: its parameterless constructor, plus the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Subscribing
 * with += passes the ILContext.Manipulator to HookEndpointManager.Modify together with a reflected
 * constructor or method, and -= passes the same pair to Unmodify. The generic argument on each
 * call is the matching hook delegate type from the On namespace, which ties the edit to the
 * member's signature. None of these classes hold state. Each accessor repeats its own reflection
 * lookup on every call, so an add and its remove must describe the identical member.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class DestroyHeartEventArgs
    {
        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.DestroyHeartEventArgs()" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on +=. The subscribed manipulator arrives as value and is handed on unchanged
            // to be applied to the constructor's IL.
            add
            {
                // Type.EmptyTypes restricts GetConstructor to the parameterless constructor.
                // Public | NonPublic lets it match at any visibility, and Instance keeps the
                // static type initializer out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            // Runs on -=. It detaches a manipulator attached earlier through the add accessor, so
            // the caller has to pass that same delegate.
            remove
            {
                // This lookup repeats the add accessor's flags and empty parameter list exactly.
                // If the two ever differed, Unmodify would be handed a different member from the
                // one Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        #region OriginalMethodDelegate

        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches a manipulator to the delegate type's constructor. Its (object, nint)
                // parameters are the target instance and the function pointer that every delegate
                // is built from.
                add
                {
                    // nint is C#'s name for System.IntPtr, so this parameter array matches the
                    // (Object, IntPtr) signature named in the inheritdoc reference.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    // Uses the same two-element parameter array as the add accessor, so the
                    // identical constructor is resolved for Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.Invoke(System.Int32,System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Attaches a manipulator to Invoke, the synchronous call through the delegate,
                // which takes two Int32 values.
                add
                {
                    // GetMethod with an explicit type array picks only the overload taking exactly
                    // (int, int). If Invoke's parameters changed, it would return null rather than
                    // throw, so this array must follow the delegate's signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                remove
                {
                    // Resolves Invoke through the same name, flags and (int, int) array used on
                    // add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Attaches a manipulator to BeginInvoke. Its parameters are Invoke's two ints,
                // followed by the AsyncCallback and the caller's state object.
                add
                {
                    // The four-element array keeps Invoke's argument order and appends the
                    // asynchronous pair. For example, a delegate whose Invoke took (int, int)
                    // needs (int, int, AsyncCallback, object) here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup, with all four parameter types, so removal targets
                    // the same BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // Attaches a manipulator to EndInvoke. It takes only the IAsyncResult returned by
                // BeginInvoke, whatever arguments Invoke itself has.
                add
                {
                    // The single-element array, typeof(IAsyncResult), selects EndInvoke's only
                    // expected signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                remove
                {
                    // Uses the same single-parameter lookup as add, so Unmodify receives the
                    // EndInvoke method that Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DestroyHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }
        #endregion OriginalMethodDelegate
    }
}
