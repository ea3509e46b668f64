/*
 * Exposes IL-editing events for the constructors and delegate methods (Invoke, BeginInvoke,
 * EndInvoke) of several NetMessage event-argument types and their nested OriginalMethodDelegate
 * types. Subscribing with += resolves the target constructor or method by reflection, using an
 * exact parameter-type list, and passes it with the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls Unmodify. No
 * state is kept in these classes; the registrations live in HookEndpointManager. Each accessor's
 * generic argument is the On hook delegate type for the same target, which pairs every IL event
 * with its On counterpart.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendNPCHousesAndTravelShopEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a caller rewrite the IL body of the delegate's BeginInvoke rather than wrap
                /// its calls. The parameter list (int, AsyncCallback, object) follows the delegate
                /// pattern of the Invoke arguments plus a callback and a state object, so Invoke
                /// here takes a single int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The lookup binds only instance members, public or not, because the binding
                    // flags omit Static. GetMethod with an explicit Type[] matches the parameter
                    // list exactly and returns null when no overload fits. A wrong element in that
                    // array therefore gives Modify a null target instead of a near match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Repeats the add accessor's lookup so that Unmodify gets the same target as
                    // Modify did. If a parameter list is edited, change it in both accessors, or a
                    // handler added with += cannot be detached with -=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke on any delegate takes only the IAsyncResult returned by BeginInvoke,
                /// whatever the Invoke signature is. Its lookup array therefore holds one type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The generic argument is the matching On hook_EndInvoke delegate type, which
                    // ties this IL event to the On event for the same method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same single IAsyncResult type array as the add accessor, so
                    // Unmodify targets the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class EnsureLocalPlayerIsPresentEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of the event-args class itself, not
            /// its nested delegate, so a manipulator can rewrite the constructor body.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type[] selects the constructor with no parameters. GetConstructor
                // returns null if the class has only constructors that take parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Mirrors the add lookup with the same empty parameter list, so removal reaches
                // the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes the target object and an IntPtr function
                /// pointer. The lookup uses (object, IntPtr) for that reason, not the parameters of
                /// Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Passes the delegate constructor found by the (object, IntPtr) signature to
                    // Modify with the supplied manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Must resolve the same (object, IntPtr) constructor as add, or Unmodify is
                    // called with a different target.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke is the synchronous call of the delegate. Here it takes no arguments, so
                /// its lookup array is empty.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // With an empty Type[], GetMethod finds only a parameterless Invoke. Giving
                    // the delegate parameters would change this lookup as well.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Same empty parameter list as add, so Unmodify pairs with the earlier Modify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Invoke takes nothing here, so BeginInvoke takes only the two trailing
                /// asynchronous parameters: an AsyncCallback and a state object (0 + 2 = 2 types).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Passes the two-type list (AsyncCallback, object). Any parameter later added
                    // to Invoke must be inserted before these two.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke accepts the IAsyncResult from BeginInvoke. The lookup does not depend
                /// on the empty Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator against EndInvoke under the On hook_EndInvoke
                    // delegate type for this class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class DoesPlayerSlotCountAsAHostEventArgs
        {
            /// <summary>
            /// Edits the IL of the parameterless constructor of this event-args class, found with
            /// an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type[] plus instance binding flags select only a no-argument instance
                // constructor. Static constructors are excluded.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Like every delegate constructor, this one is found by the (object, IntPtr) pair
                /// of target and method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The generic argument names the On hook_ctor type nested under this
                    // OriginalMethodDelegate, not the one on the outer args class.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes one int, so the lookup array holds exactly typeof(int). A delegate
                /// taking, for example, (int, int) would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Modify receives the Invoke found by the single-int signature together with
                    // the caller's manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke extends the Invoke list: int plus AsyncCallback and object gives
                /// three types (1 + 2 = 3).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The int must come first and the callback and state last, in the order the
                    // delegate's BeginInvoke declares them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Same IAsyncResult-only signature as every EndInvoke in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Ties the IL event to the On hook_EndInvoke delegate type of
                    // DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SyncOnePlayerEventArgs
        {
            /// <summary>
            /// Rewrites the parameterless constructor of SyncOnePlayerEventArgs. The lookup matches
            /// no constructor that takes parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type[] and instance flags gives the no-argument
                // constructor, which is passed to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor lookup with the standard (object, IntPtr) pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator under this nested delegate's own On hook_ctor
                    // type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes three ints, so the array holds three typeof(int) entries in order.
                /// A list with two or four ints would not resolve.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passes the three-int Invoke to Modify. Keep this list equal to the one in
                    // remove.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes the three Invoke ints followed by AsyncCallback and object: 3
                /// + 2 = 5 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The five-type array must keep the ints before the callback and state
                    // parameters, since the lookup matches by position.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke needs only the IAsyncResult, even though Invoke takes three ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Sends EndInvoke and the manipulator to Modify under the matching On
                    // hook_EndInvoke type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SyncOnePlayer_ItemArrayEventArgs
        {
            /// <summary>
            /// Edits the no-argument constructor of SyncOnePlayer_ItemArrayEventArgs, located with
            /// an empty Type[].
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Instance flags with an empty parameter list select only the parameterless
                // constructor for Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor found by (object, IntPtr), the target and method-pointer
                /// pair every delegate type declares.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses this nested delegate's On hook_ctor type as the generic argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Invoke takes (int, int, int, Terraria.Item[], int). The array type must be
                /// exactly Item[], because GetMethod matches parameter types exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passes the five-parameter Invoke to Modify. The Item[] entry sits fourth,
                    // between the third and fifth ints.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
                }

                /// <summary>
                /// BeginInvoke appends AsyncCallback and object to the five Invoke parameters: 5 +
                /// 2 = 7 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The seven-type array must match the declared order exactly. Swapping Item[]
                    // with a neighboring int would find no method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only IAsyncResult, independent of the Item[] and int parameters
                /// of Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke manipulator under the On hook_EndInvoke delegate
                    // type for this nested OriginalMethodDelegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
