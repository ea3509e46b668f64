/*
 * Routes IL manipulators to and from members of HookEvents.Terraria.WorldGen.FixChandsEventArgs
 * through HookEndpointManager. The targets are its parameterless constructor and its nested
 * OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. Here Invoke takes no
 * arguments. Its lookup therefore uses Type.EmptyTypes, and BeginInvoke carries only the
 * asynchronous callback and state pair. Each += calls Modify and each -= calls Unmodify with a
 * freshly reflected member and the hook delegate type from the On namespace as the generic
 * argument. Nothing is cached or stored in these classes.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class FixChandsEventArgs
    {
        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.FixChandsEventArgs()" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on += and forwards value, the manipulator, to be applied to the constructor
            // body.
            add
            {
                // GetConstructor with Type.EmptyTypes and both visibility flags resolves the
                // instance constructor that takes no parameters, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Repeats the add accessor's lookup, so Unmodify sees the same ConstructorInfo
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        #region OriginalMethodDelegate

        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the delegate's (object, nint) constructor, the
                // target-plus-method-pointer form that every delegate type has.
                add
                {
                    // nint and System.IntPtr name the same type, so this array lines up with the
                    // (Object, IntPtr) doc reference.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    // Uses the identical parameter array, so detaching reaches the constructor
                    // that attaching reached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.Invoke()" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // This Invoke takes no parameters, unlike the (int, int) delegates that accompany
                // the per-tile argument types.
                add
                {
                    // Type.EmptyTypes asks GetMethod for the zero-argument Invoke. A
                    // parameter-less lookup still matches only that exact signature, and returns
                    // null if it changes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Same name, flags and empty parameter list as add, keeping both accessors on
                    // one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // With an argument-less Invoke, BeginInvoke has only the AsyncCallback and the
                // state object.
                add
                {
                    // The two-element array (AsyncCallback, object) reflects Invoke having no
                    // parameters of its own to prepend.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so Unmodify is given the BeginInvoke that
                    // Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke produced and nothing else.
                add
                {
                    // Selects EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                remove
                {
                    // Keeps the single-parameter lookup identical to add for a matching detach.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixChandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }
        #endregion OriginalMethodDelegate
    }
}
