/*
 * Exposes events that send IL manipulators to HookEndpointManager for
 * HookEvents.Terraria.WorldGen.FixHeartsEventArgs's parameterless constructor and for its nested
 * OriginalMethodDelegate's constructor, Invoke, BeginInvoke and EndInvoke. The nested delegate's
 * Invoke has no parameters, so its lookup passes Type.EmptyTypes and BeginInvoke carries only the
 * callback and state arguments. Every += reflects the member again and calls Modify, and every -=
 * reflects it the same way and calls Unmodify. The hook delegate type from the On namespace is the
 * generic argument, and no state is kept in these classes.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class FixHeartsEventArgs
    {
        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.FixHeartsEventArgs()" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Triggered by +=. The manipulator in value is passed on unchanged.
            add
            {
                // Resolves the parameterless instance constructor, visible or not, via
                // Type.EmptyTypes and both visibility flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Must stay identical to the add lookup so that -= undoes the matching
                // registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        #region OriginalMethodDelegate

        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the (object, nint) delegate constructor, the target-and-method-pointer
                // form from which delegate instances are made.
                add
                {
                    // nint here is the IntPtr of the (Object, IntPtr) signature in the doc
                    // reference.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    // The same parameter array resolves the same constructor for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.Invoke()" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // This Invoke takes no arguments, so editing it changes a parameterless call
                // through the delegate.
                add
                {
                    // Type.EmptyTypes matches only the zero-parameter Invoke. If parameters were
                    // added, the lookup would yield null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Kept identical to add so that Modify and Unmodify see the same MethodInfo.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // Because Invoke has no parameters, BeginInvoke's list is only the AsyncCallback
                // and the state object.
                add
                {
                    // (AsyncCallback, object) is the full BeginInvoke signature for a delegate
                    // with an argument-less Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    // Repeats the two-type lookup from add for the matching detach.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke receives the IAsyncResult from BeginInvoke and takes no other
                // parameters.
                add
                {
                    // A single typeof(IAsyncResult) entry selects EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                remove
                {
                    // Same lookup as add, so the EndInvoke manipulator is detached from the member
                    // it was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }
        #endregion OriginalMethodDelegate
    }
}
