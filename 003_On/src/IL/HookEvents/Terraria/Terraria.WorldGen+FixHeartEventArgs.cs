/*
 * Provides IL-manipulation events for HookEvents.Terraria.WorldGen.FixHeartEventArgs's
 * parameterless constructor and for its nested OriginalMethodDelegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Each event's add passes the subscribed ILContext.Manipulator and a
 * reflected constructor or method to HookEndpointManager.Modify. Its remove passes the same kind
 * of pair to Unmodify. The generic argument is the corresponding hook delegate type from the On
 * namespace. Invoke here takes two Int32 values, and the BeginInvoke and EndInvoke lookups follow
 * from that signature. Lookups run anew on each subscription, so the add and remove parameter
 * lists must stay in step.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class FixHeartEventArgs
    {
        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.FixHeartEventArgs()" />
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on += with the manipulator as value, which is applied to the constructor's IL.
            add
            {
                // Only the parameterless instance constructor matches. Setting both Public and
                // NonPublic finds it at any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup must equal the add accessor's so that -= addresses the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        #region OriginalMethodDelegate

        ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
        public static partial class OriginalMethodDelegate
        {
            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.OriginalMethodDelegate(System.Object,System.IntPtr)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The (object, nint) constructor is how any delegate instance is created from a
                // target and a method pointer. This event lets that constructor's IL be rewritten.
                add
                {
                    // typeof(nint) corresponds to the IntPtr in the doc reference's (Object,
                    // IntPtr) signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
                remove
                {
                    // The same array makes Unmodify resolve the same delegate constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.Invoke(System.Int32,System.Int32)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Edits Invoke, the direct call through the delegate, which takes two Int32
                // arguments.
                add
                {
                    // Matching requires the name Invoke and exactly (int, int). Any drift in the
                    // delegate's parameters leaves GetMethod returning null, not throwing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
                remove
                {
                    // Identical name, flags and types to add, so both accessors resolve one
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32,System.Int32,System.AsyncCallback,System.Object)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke repeats Invoke's (int, int) and then adds the AsyncCallback and
                // state object.
                add
                {
                    // Types appear in declaration order, (int, int, AsyncCallback, object). This
                    // order is required for GetMethod to find the overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
                remove
                {
                    // Mirrors the four-type lookup of add for a matching Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object), }, null), value);
                }
            }

            ///<inheritdoc cref="global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke completes an asynchronous call and takes only the IAsyncResult from
                // BeginInvoke.
                add
                {
                    // One parameter, IAsyncResult, identifies EndInvoke whatever Invoke's own
                    // arguments are.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
                remove
                {
                    // Same lookup as on add, so the detach targets the EndInvoke that was
                    // modified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixHeartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                }
            }
        }
        #endregion OriginalMethodDelegate
    }
}
