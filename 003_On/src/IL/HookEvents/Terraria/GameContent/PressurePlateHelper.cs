/*
 * Lets callers attach MonoMod IL manipulators to the pressure-plate hook-event wrapper types. Each
 * event's add accessor looks up one constructor or method by reflection and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes both to Unmodify. There are two layers of targets: per-operation
 * event-args types with a nested OriginalMethodDelegate, and static Invoke* methods on the outer
 * helper type that take a sender, that delegate and the operation's arguments. No fields exist and
 * nothing is cached, so every += or -= redoes its lookup from scratch.
 */
namespace IL.HookEvents.Terraria.GameContent
{
    /// <summary>
    /// Static container that mirrors the target helper type under the IL namespace. It holds nine
    /// nested classes, one per wrapped operation, each with the same shape. After them come nine
    /// events, one per static Invoke* method of the target type. Every generic key names the
    /// matching hook type under the On namespace with the same nesting.
    /// </summary>
    public static class PressurePlateHelper
    {
        /// <summary>
        /// IL events for the Update operation. Its original delegate takes no arguments, so the
        /// Invoke lookup below uses an empty type array. Its BeginInvoke lookup carries only the
        /// two asynchronous trailing parameters, an AsyncCallback and a state object.
        /// </summary>
        public static class UpdateEventArgs
        {
            /// <summary>
            /// Targets the four members every delegate type carries: the constructor, Invoke,
            /// BeginInvoke and EndInvoke. Each event resolves its member as a public or non-public
            /// instance member of the wrapped delegate type, so the visibility of the delegate's
            /// members does not affect the lookup.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Edits the constructor of the Update delegate. The type array { object, nint } is
                /// the standard delegate constructor shape: a target object followed by a
                /// native-sized method pointer. GetConstructor returns null when no constructor
                /// matches the array, and that null would then be what Modify receives.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Subscribing with += runs this accessor. It resolves the constructor at that
                    // moment and registers the manipulator through Modify, keyed by the hook_ctor
                    // type nested under the On counterpart of this delegate. The lookup result is
                    // not stored, so two subscriptions perform two separate lookups.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    // Unmodify is given the member to undo, so the flags, null binder and type
                    // array here must stay identical to the add accessor. If only one side is
                    // edited, add and remove end up resolving different members. The same
                    // manipulator instance must be passed to -= that was passed to +=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Edits the synchronous Invoke of the Update delegate. The empty type array
                /// selects the Invoke overload with no parameters, which matches an operation that
                /// takes no arguments of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod is called with a name, binding flags, a null binder (which means
                    // the default binder), the parameter types and null modifiers. Both the name
                    // and the types must fit for a match. With "Invoke" and an empty array, only a
                    // parameterless Invoke qualifies.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }


                /// <summary>
                /// Edits the asynchronous start method. For any delegate, BeginInvoke takes the
                /// Invoke parameters followed by an AsyncCallback and a state object. Update has no
                /// parameters of its own, so only those two entries remain in the array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two-entry array must list AsyncCallback before object, because parameter
                    // types are compared position by position. Swapping the two entries would
                    // leave GetMethod with no BeginInvoke to return.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// Edits the asynchronous completion method, looked up with IAsyncResult alone.
                /// EndInvoke also receives any ref or out parameters of the delegate. A
                /// single-entry array therefore fits only while the delegate has none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator for EndInvoke under the hook_EndInvoke key. Each
                    // of the four delegate members has its own key type, so manipulators added to
                    // one member stay separate from those on the others.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Edits the parameterless instance constructor of the Update event-args type itself,
            /// not the constructor of its nested delegate. The empty type array excludes any
            /// constructor that takes arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The key here is the hook_ctor type nested directly under UpdateEventArgs in the
                // On namespace. That type is distinct from the delegate's hook_ctor above, even
                // though both events are named ctor; only the nesting level tells them apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                // Mirrors the add accessor so that Unmodify receives the same parameterless
                // constructor that Modify was given.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// Same layout for the Reset operation. Its delegate Invoke also takes no arguments, so
        /// every lookup array below equals its Update counterpart. Only the target types and the On
        /// key types change.
        /// </summary>
        public static class ResetEventArgs
        {
            /// <summary>
            /// Delegate wrapped by Reset. Its four events follow the Update pattern with every
            /// Update type name replaced by its Reset counterpart.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the Reset delegate, again looked up with { object, nint }. A
                /// delegate's constructor shape does not depend on what the delegate's Invoke
                /// accepts.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Modify is keyed by the hook_ctor under the Reset delegate's On counterpart.
                    // The key type and the reflected member must belong to the same operation, or
                    // the manipulator would be registered under the wrong pair.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the Reset delegate, taking no parameters. If Reset ever took
                /// arguments, their types would have to be listed here in order, as the later
                /// operations do.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup is repeated on every subscription. Subscribing the same
                    // manipulator twice therefore calls Modify twice with the same member and the
                    // same delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }


                /// <summary>
                /// BeginInvoke of the Reset delegate. As with Update, the array holds only the
                /// asynchronous pair, in the order the delegate pattern defines: callback first,
                /// then state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The parameter types are matched in order, so the AsyncCallback entry must
                    // come before the object entry. The state slot is typed as object, so the
                    // array lists typeof(object) for it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the Reset delegate, with the same single IAsyncResult lookup as
                /// every EndInvoke in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Passes the resolved EndInvoke and the manipulator to Modify under the
                    // Reset-specific hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the Reset event-args type itself, matching the Update
            /// case above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty array here means no constructor parameters, not "any constructor". A
                // constructor that takes arguments would not be resolved by this call.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL events for the ResetPlayer operation, the first in this file whose delegate takes an
        /// argument: a single int. That int is the whole Invoke array, comes first in BeginInvoke's
        /// array, and is the third entry in InvokeResetPlayer's array.
        /// </summary>
        public static class ResetPlayerEventArgs
        {
            /// <summary>
            /// Delegate wrapped by ResetPlayer. Only its Invoke and BeginInvoke lookups differ from
            /// the argument-free operations above.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// The constructor array stays { object, nint } even though this delegate carries
                /// an int argument. All delegate constructors share that shape regardless of their
                /// Invoke signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor manipulator under the ResetPlayer delegate's
                    // hook_ctor key in the On namespace.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the ResetPlayer delegate, resolved with { int }. The lookup depends
                /// only on parameter types and count, so renaming the delegate's parameter would
                /// not affect it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The single-entry array means a lookup for Invoke with one int parameter. An
                    // Invoke with a different number of parameters would not be selected.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                }


                /// <summary>
                /// Worked example of the BeginInvoke rule: Invoke(int) becomes BeginInvoke(int,
                /// AsyncCallback, object). That gives three entries in this array, with the
                /// delegate's own argument first.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The int must stay at the front. The delegate's own parameters always precede
                    // the callback and state entries in BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// Still only IAsyncResult here, because an int passed by value is not returned
                /// through EndInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Hands the ResetPlayer delegate's EndInvoke to Modify under its own
                    // hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the ResetPlayer event-args type. Its lookup does not
            /// depend on the int that the delegate carries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the hook_ctor nested directly under ResetPlayerEventArgs in the On
                // namespace, not the delegate-level one used above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL events for UpdatePlayerPosition, whose delegate takes a Terraria.Player. It is the
        /// only operation in this file whose argument is a class instance rather than a Point, int
        /// or bool.
        /// </summary>
        public static class UpdatePlayerPositionEventArgs
        {
            /// <summary>
            /// Delegate wrapped by UpdatePlayerPosition. Its Invoke and BeginInvoke arrays start
            /// with the Player type.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the UpdatePlayerPosition delegate. It has the same { object, nint
                /// } shape as every other delegate in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator for that constructor under the matching hook_ctor
                    // key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the UpdatePlayerPosition delegate, resolved with { Terraria.Player }.
                /// The type is written with the global:: prefix so it binds to the game's Player
                /// class, not to a similarly named type in this namespace.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Modify receives the Invoke that takes a Player, together with the subscribed
                    // manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                }


                /// <summary>
                /// BeginInvoke for a one-argument delegate again: the Player argument, then
                /// AsyncCallback, then the state object. That makes three entries, mirroring the
                /// ResetPlayer case with Player in place of int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Parameters are matched in order, so the Player entry must precede the two
                    // asynchronous entries.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the UpdatePlayerPosition delegate. A Player passed by value as a
                /// reference does not become an EndInvoke parameter, so IAsyncResult alone is
                /// enough.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke manipulator under this delegate's hook_EndInvoke
                    // key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the UpdatePlayerPosition event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Keyed by the event-args-level hook_ctor of UpdatePlayerPosition, not by the
                // delegate's constructor key above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL events for DestroyPlate, whose delegate takes one Microsoft.Xna.Framework.Point.
        /// PokeLocation further down has the same single-Point shape, so their lookup arrays differ
        /// only in the target types.
        /// </summary>
        public static class DestroyPlateEventArgs
        {
            /// <summary>
            /// Delegate wrapped by DestroyPlate. Its Invoke and BeginInvoke lookups begin with the
            /// Point struct type.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the DestroyPlate delegate, looked up with the shared { object,
                /// nint } delegate constructor shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor manipulator under the DestroyPlate delegate's
                    // hook_ctor key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the DestroyPlate delegate, resolved with { Point }. Point is a value
                /// type, so the array holds the struct type itself and not a boxed or nullable
                /// form.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Passes the Point-taking Invoke and the manipulator to Modify.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }


                /// <summary>
                /// BeginInvoke with Point, AsyncCallback and object: the one-argument pattern once
                /// more, with Point first.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Point entry must stay before the asynchronous pair for the lookup to
                    // match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the DestroyPlate delegate. The Point argument is passed by value,
                /// so it does not appear here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke manipulator under the DestroyPlate delegate's
                    // hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the DestroyPlate event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Keyed by the hook_ctor nested directly under DestroyPlateEventArgs in the On
                // namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// The widest operation in this file. Its delegate takes a Point, an int and a bool, so
        /// Invoke is looked up with three types and BeginInvoke with five.
        /// InvokeUpdatePlatePosition also has five: the sender and delegate, followed by the same
        /// three.
        /// </summary>
        public static class UpdatePlatePositionEventArgs
        {
            /// <summary>
            /// Delegate wrapped by UpdatePlatePosition. The order Point, int, bool recurs in every
            /// lookup below that lists its arguments.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the UpdatePlatePosition delegate. It keeps the two-entry shape
                /// even though Invoke has three parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor manipulator under this delegate's hook_ctor key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the UpdatePlatePosition delegate, resolved with { Point, int, bool }.
                /// Reordering these entries would describe a different signature, because types are
                /// compared position by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Modify receives the three-parameter Invoke together with the subscribed
                    // manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value);
                }


                /// <summary>
                /// Worked example with three arguments: Invoke(Point, int, bool) becomes
                /// BeginInvoke(Point, int, bool, AsyncCallback, object), the five entries listed
                /// here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Every one of the five entries must appear in this order for BeginInvoke to
                    // be found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the UpdatePlatePosition delegate. None of its three arguments is
                /// ref or out, so only IAsyncResult is listed.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke manipulator under the UpdatePlatePosition delegate's
                    // hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the UpdatePlatePosition event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the event-args-level hook_ctor key for UpdatePlatePosition, separate from
                // the delegate's key.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL events for MoveInto, whose delegate takes a Point and an int. MoveAwayFrom below has
        /// the identical two-argument shape.
        /// </summary>
        public static class MoveIntoEventArgs
        {
            /// <summary>
            /// Delegate wrapped by MoveInto. Its argument lookups list Point first, then int.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the MoveInto delegate, with the common { object, nint } shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor manipulator under the MoveInto delegate's
                    // hook_ctor key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the MoveInto delegate, resolved with { Point, int }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Modify receives the two-parameter Invoke and the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                }


                /// <summary>
                /// BeginInvoke for two arguments: Point and int, followed by AsyncCallback and
                /// object, for four entries in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two own arguments precede the asynchronous pair, in the same order as in
                    // Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the MoveInto delegate, looked up with IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the EndInvoke manipulator under the MoveInto delegate's
                    // hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the MoveInto event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Keyed by the hook_ctor nested directly under MoveIntoEventArgs in the On
                // namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL events for MoveAwayFrom. Its arrays match MoveInto entry for entry, so only the
        /// target and key types keep the two operations apart.
        /// </summary>
        public static class MoveAwayFromEventArgs
        {
            /// <summary>
            /// Delegate wrapped by MoveAwayFrom, taking a Point and an int like MoveInto.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the MoveAwayFrom delegate, with the shared two-entry shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor manipulator under the MoveAwayFrom delegate's
                    // hook_ctor key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the MoveAwayFrom delegate, resolved with { Point, int }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Because these arrays equal MoveInto's, it is the reflected type in this
                    // expression that decides which Invoke is edited.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value);
                }


                /// <summary>
                /// BeginInvoke of the MoveAwayFrom delegate: Point, int, AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the BeginInvoke manipulator under the MoveAwayFrom-specific
                    // hook_BeginInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the MoveAwayFrom delegate, with IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify receives this delegate's EndInvoke under its own hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the MoveAwayFrom event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Keyed by the hook_ctor nested directly under MoveAwayFromEventArgs in the On
                // namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// IL events for PokeLocation, the last operation. Its delegate takes a single Point, the
        /// same shape as DestroyPlate.
        /// </summary>
        public static class PokeLocationEventArgs
        {
            /// <summary>
            /// Delegate wrapped by PokeLocation. Its Invoke and BeginInvoke arrays start with
            /// Point.
            /// </summary>
            public static class OriginalMethodDelegate
            {

                /// <summary>
                /// Constructor of the PokeLocation delegate, with the common { object, nint }
                /// shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the constructor manipulator under the PokeLocation delegate's
                    // hook_ctor key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }


                /// <summary>
                /// Invoke of the PokeLocation delegate, resolved with { Point }.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // This lookup array equals DestroyPlate's. The reflected PokeLocation delegate
                    // type is what selects the member.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
                }


                /// <summary>
                /// BeginInvoke of the PokeLocation delegate: Point, then AsyncCallback, then
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Registers the BeginInvoke manipulator under the PokeLocation delegate's
                    // hook_BeginInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }


                /// <summary>
                /// EndInvoke of the PokeLocation delegate, with IAsyncResult only.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Modify receives the PokeLocation EndInvoke under its own hook_EndInvoke key.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

            }

            /// <summary>
            /// Parameterless constructor of the PokeLocation event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Keyed by the hook_ctor nested directly under PokeLocationEventArgs in the On
                // namespace.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); 
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }


        /// <summary>
        /// The Invoke* events target static methods on the target helper type, so their flags use
        /// Static where the nested events use Instance. Each such method takes a sender object,
        /// then the operation's OriginalMethodDelegate, then that delegate's own arguments. Update
        /// has no arguments, so this array has just two entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdate
        {
            // The flags list NonPublic before Public here, unlike the nested events, but the
            // bitwise OR gives the same value. The key is hook_InvokeUpdate, declared directly
            // under PressurePlateHelper in the On namespace.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate) }, null), value); }
            // Uses the same static lookup as the add accessor, so Unmodify is given the same
            // InvokeUpdate that Modify received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeUpdate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdateEventArgs.OriginalMethodDelegate) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeReset. Reset's delegate has no arguments either, so the array is
        /// { object, Reset delegate }. The second entry is what separates it from InvokeUpdate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeReset
        {
            // The delegate type in the second slot must be the Reset one. Passing the Update
            // delegate type here would point the lookup at a different parameter list.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeReset>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeReset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeReset>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeReset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetEventArgs.OriginalMethodDelegate) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeResetPlayer. Derivation: the sender object, plus the ResetPlayer
        /// delegate, plus that delegate's Invoke argument int gives { object, delegate, int }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeResetPlayer
        {
            // Registers the manipulator for that three-parameter static method under the
            // hook_InvokeResetPlayer key.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeResetPlayer>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeResetPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeResetPlayer>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeResetPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.ResetPlayerEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeUpdatePlayerPosition. The array is the sender and delegate pair,
        /// followed by the Player that the UpdatePlayerPosition delegate takes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdatePlayerPosition
        {
            // Modify receives the static method resolved with { object, delegate, Player }, keyed
            // by hook_InvokeUpdatePlayerPosition.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeUpdatePlayerPosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlayerPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeUpdatePlayerPosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlayerPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlayerPositionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeDestroyPlate. The sender and delegate pair is followed by a
        /// single Point, matching that delegate's Invoke.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDestroyPlate
        {
            // Registers the manipulator under hook_InvokeDestroyPlate. The Point entry must be the
            // third one, after the delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeDestroyPlate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeDestroyPlate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeDestroyPlate>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeDestroyPlate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.DestroyPlateEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeUpdatePlatePosition. Derivation: object plus the delegate plus
        /// Point, int and bool gives five entries, the longest static lookup in this file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdatePlatePosition
        {
            // Every entry is matched in position, so the Point, int, bool tail must keep the order
            // used by the delegate's Invoke.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeUpdatePlatePosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlatePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeUpdatePlatePosition>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeUpdatePlatePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.UpdatePlatePositionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeMoveInto, resolved as { object, MoveInto delegate, Point, int }.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMoveInto
        {
            // Registers the manipulator under hook_InvokeMoveInto. The delegate type in the second
            // slot tells this lookup apart from InvokeMoveAwayFrom.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeMoveInto>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveInto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeMoveInto>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveInto", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveIntoEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokeMoveAwayFrom. Apart from its method name, it differs from
        /// InvokeMoveInto only in the delegate type in the second slot.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMoveAwayFrom
        {
            // Modify receives the resolved static method under the hook_InvokeMoveAwayFrom key.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeMoveAwayFrom>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveAwayFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokeMoveAwayFrom>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokeMoveAwayFrom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.MoveAwayFromEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(int) }, null), value); }
        }


        /// <summary>
        /// Edits the static InvokePokeLocation, resolved as { object, PokeLocation delegate, Point
        /// }, the same shape as InvokeDestroyPlate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePokeLocation
        {
            // Registers the manipulator under hook_InvokePokeLocation, the last of the nine static
            // Invoke* events.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokePokeLocation>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokePokeLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); }
            // Unsubscribing repeats the lookup, so the same manipulator must be passed for
            // Unmodify to pair it with this method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.PressurePlateHelper.hook_InvokePokeLocation>(typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper).GetMethod("InvokePokeLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.PressurePlateHelper.PokeLocationEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null), value); }
        }
    }
}
