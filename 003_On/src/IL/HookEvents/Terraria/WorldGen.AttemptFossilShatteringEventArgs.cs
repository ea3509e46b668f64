#pragma warning disable CS1591
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class AttemptFossilShatteringEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.Invoke(int, int, Terraria.ITile, bool)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.Invoke(System.Int32, System.Int32, Terraria.ITile, System.Boolean)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.Invoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The manipulator is attached to the reflected Invoke method, not to the
                    // delegate type. The Type[] must list Invoke's parameters in declaration
                    // order: int, int, ITile, bool. If the target's signature changes and this
                    // list is not updated, GetMethod returns null rather than throwing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool)}, null), value); 
                    // Removal repeats the lookup used by add. If the two parameter lists ever
                    // drift apart, Unmodify is asked about a different method than the one Modify
                    // received, and the manipulator added earlier stays attached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.BeginInvoke(int, int, Terraria.ITile, bool, AsyncCallback, object)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.Int32, Terraria.ITile, System.Boolean, System.AsyncCallback, System.Object)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.BeginInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by AsyncCallback and object,
                    // so Invoke's four parameters give six entries here. When Invoke's signature
                    // changes, this list has to change with it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                    // Must match the six-entry list in add exactly, including the trailing
                    // AsyncCallback and object.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.EndInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult, whatever Invoke's parameters are, so
                    // this list stays the same when Invoke's parameters change.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                    // Same single IAsyncResult entry as add. Unmodify needs the MethodBase that
                    // Modify received.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                }
            }
        }

        /// <summary>
        /// Holds the IL hook points for KillTileEventArgs: its own constructor, plus the
        /// constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate.
        /// </summary>
        public static class KillTileEventArgs
        {
            /// <summary>
            /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.ctor" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTileEventArgs.ctor"/>, and will be executed instead of the original method when the method is called.
            /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[] selects the parameterless constructor. The Instance flag keeps
                // the static type initializer out of the match, so only the instance constructor
                // is rewritten.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
                // Must mirror the add accessor's constructor lookup exactly, so that Unmodify is
                // given the same MethodBase that Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            /// <summary>
            /// Each event here rewrites one member of the OriginalMethodDelegate declared inside
            /// KillTileEventArgs. The typeof target names that nested type, not the outer one.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.ctor(object, IntPtr)" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.ctor"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // typeof(nint) is System.IntPtr, so this matches the (object, IntPtr)
                    // constructor that every delegate type has. It takes the target instance and
                    // the method pointer, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                    // Same (object, nint) constructor lookup as add. Keep both lists identical, or
                    // the manipulator cannot be taken off.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.Invoke(int, int, bool, bool, bool)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.Invoke(System.Int32, System.Int32, System.Boolean, System.Boolean, System.Boolean)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.Invoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The five entries are int, int, bool, bool, bool in that order. Swapping any
                    // two of them still compiles but finds a different overload or none at all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(bool)}, null), value); 
                    // Repeats the five-parameter lookup from add. Any edit to one list must be
                    // made to the other.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(bool)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.BeginInvoke(int, int, bool, bool, bool, AsyncCallback, object)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.Int32, System.Boolean, System.Boolean, System.Boolean, System.AsyncCallback, System.Object)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.BeginInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Seven entries: Invoke's five parameters, then AsyncCallback and object. Both
                    // accessors below must carry the same seven types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                    // Mirrors add's seven-entry list, so the manipulator is detached from the same
                    // BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(bool),typeof(bool),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.EndInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's lookup takes only IAsyncResult, independent of the two ints and
                    // three bools on Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                    // Same lookup as the add accessor above, with Unmodify in place of Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                }
            }
        }

        /// <summary>
        /// IL hook points for CheckExploitDestroyQueueEventArgs and the members of its nested
        /// OriginalMethodDelegate, whose Invoke takes no arguments.
        /// </summary>
        public static class CheckExploitDestroyQueueEventArgs
        {
            /// <summary>
            /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.ctor" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.ctor"/>, and will be executed instead of the original method when the method is called.
            /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The type argument must name the On hook type for this same member, hook_ctor for
                // a constructor. Every accessor pairs its type argument with the member it looks
                // up.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
                // Mirrors the parameterless constructor lookup in add. Passing the same
                // manipulator instance used on subscribe is what lets it be removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            /// <summary>
            /// Because Invoke here has no parameters, the Invoke and BeginInvoke lookups in this
            /// class use shorter Type[] lists than the other delegates in the file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.ctor(object, IntPtr)" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.ctor"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Every delegate constructor has the (object, IntPtr) shape, so this list is
                    // the same for each OriginalMethodDelegate in the file. Only the declaring
                    // type differs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.Invoke()"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.Invoke()"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.Invoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty Type[] selects the parameterless Invoke. An Invoke overload that
                    // takes arguments would not be matched by this lookup.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
                    // Mirrors the parameterless Invoke lookup in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.BeginInvoke(AsyncCallback, object)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, System.Object)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.BeginInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke has no parameters here, so BeginInvoke's list is only the
                    // AsyncCallback and the state object: two entries rather than the 2 + n of the
                    // other delegates.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                    // Repeats the two-entry list from add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.EndInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult, matching the EndInvoke shape shared by every delegate in
                    // this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                    // Must equal the add lookup, so the same EndInvoke is named on removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                }
            }
        }

        /// <summary>
        /// IL hook points for GetPlayerForTileEventArgs, plus the constructor and invoke variants
        /// of its nested OriginalMethodDelegate.
        /// </summary>
        public static class GetPlayerForTileEventArgs
        {
            /// <summary>
            /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.ctor" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.ctor"/>, and will be executed instead of the original method when the method is called.
            /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The constructor lookup uses an empty Type[], so a change to a constructor with
                // parameters on the target type makes this return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
                // Mirrors the add lookup, so the same parameterless constructor is passed to
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            /// <summary>
            /// Invoke on this delegate takes two ints. The Invoke and BeginInvoke lookups below
            /// depend on that parameter list.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.ctor(object, IntPtr)" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.ctor"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The declaring type is the nested OriginalMethodDelegate. A constructor with
                    // the same shape on the outer type is not what this event targets.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                    // Must stay identical to the add accessor's lookup. Only the manager call
                    // changes, from Modify to Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.Invoke(int, int)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.Invoke(System.Int32, System.Int32)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.Invoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Two int parameters, matching Invoke(int, int). Adding a third argument to
                    // the target method means adding its type here and in the remove accessor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value); 
                    // Same two-int lookup as add. Keep the two in step.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.BeginInvoke(int, int, AsyncCallback, object)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.Int32, System.AsyncCallback, System.Object)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.BeginInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke's two ints plus AsyncCallback and object give four entries. This list
                    // has to follow the Invoke list whenever that one changes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                    // Mirrors the four-entry list in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.EndInvoke(IAsyncResult)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.EndInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke's list is IAsyncResult alone, independent of Invoke's two ints.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                    // Identical lookup to add, so Unmodify targets the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetPlayerForTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value); 
                }
            }
        }

        public static partial class KillTile_DropItemsEventArgs
        {
            /// <summary>
            /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.ctor" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.ctor"/>, and will be executed instead of the original method when the method is called.
            /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[] with NonPublic | Public finds the parameterless constructor
                // whatever its accessibility, so changing its visibility does not break the
                // lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
                // Mirrors the add lookup. The same manipulator instance must be passed to take it
                // off.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); 
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.ctor(object, IntPtr)" /> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.ctor"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the (object, IntPtr) constructor every delegate has. The target is this
                    // class's nested OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                    // Kept identical to add, so removal finds the same constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.Invoke(int, int, Terraria.ITile, bool)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.Invoke(System.Int32, System.Int32, Terraria.ITile, System.Boolean)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.Invoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Same parameter list as the fossil-shattering Invoke: int, int, ITile, bool.
                    // The lookup is against a different declaring type, so the two cannot be
                    // shared or swapped.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool)}, null), value); 
                    // Repeats add's four-entry lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool)}, null), value); 
                }
                /// <summary>
                /// Allows you to override the original <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.BeginInvoke(int, int, Terraria.ITile, bool, AsyncCallback, object)"/> method. This replaces the original <see cref="HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, System.Int32, Terraria.ITile, System.Boolean, System.AsyncCallback, System.Object)"/>, and will be executed instead of the original method when the method is called.
                /// Alternatively, you can use <see cref="On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.BeginInvoke"/> which will hook onto the original method. Both will do the same thing, just in different orders.
                /// </summary>
                
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Six entries: Invoke's four parameters, then AsyncCallback and object. Keep
                    // this list aligned with the Invoke lookup above.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                    // Mirrors the six-entry lookup in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(global::Terraria.ITile),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value); 
                }
            }
        }
    }
}
#pragma warning restore CS1591
