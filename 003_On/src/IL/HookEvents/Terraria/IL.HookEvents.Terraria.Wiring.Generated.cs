/*
 * Exposes IL-manipulation events for the argument types nested in Terraria's Wiring and for the
 * OriginalMethodDelegate type inside each, so a caller can rewrite the IL of their constructors
 * and of the delegate methods Invoke, BeginInvoke and EndInvoke. Each event's add accessor finds
 * its target member by reflection, using the member name and an exact parameter-type list, and
 * passes it with the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The matching
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument of each call is
 * the matching hook delegate type from the On.HookEvents namespace. No state is kept here: every
 * subscribe and unsubscribe redoes its reflection lookup, and HookEndpointManager holds all
 * registrations.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Wiring
    {
        public static partial class TryToPutItemInChestEventArgs
        {
            /// <summary>
            /// Groups the IL events for the delegate type nested in TryToPutItemInChestEventArgs.
            /// Its Invoke takes a WorldItem and a Chest by value, so none of the lookups in this
            /// class need by-ref types.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's two-argument constructor (object, nint), the
                /// target-object and function-pointer form that delegate types declare. Every
                /// OriginalMethodDelegate class in this namespace looks up its constructor with
                /// this same shape.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Subscribing registers the manipulator against the constructor. Modify can
                    // receive the result of GetConstructor as its method argument because
                    // ConstructorInfo derives from MethodBase.
                    add
                    {
                        // The flags combine Public, NonPublic and Instance, so the lookup ignores
                        // visibility but leaves out static members. The two null arguments are the
                        // binder and the parameter modifiers, which fall back to their defaults.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    // Unsubscribing has to resolve exactly the constructor that add resolved. Any
                    // change to the type array must therefore be made in both accessors, so that
                    // the manipulator is removed from the member it was added to.
                    remove
                    {
                        // Uses the same hook_ctor type argument and the same (object, nint) array
                        // as the add accessor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the delegate's synchronous Invoke, matched by its name plus the exact
                /// (WorldItem, Chest) parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with a Type array matches parameter types exactly and in
                        // order. For example, the reordered array (Chest, WorldItem) would match
                        // nothing, and GetMethod would then return null instead of a MethodInfo.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
                    }

                    remove
                    {
                        // Mirrors the add lookup with the same name, flags and two-entry type
                        // array, so Unmodify receives the same Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
                    }
                }

                /// <summary>
                /// Targets the asynchronous-begin method that the runtime declares on every
                /// delegate type. Its parameters are Invoke's two parameters followed by
                /// AsyncCallback and object, four in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The AsyncCallback and object entries must stay last in the array to
                        // match BeginInvoke's declared order: WorldItem, Chest, AsyncCallback,
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Same four-entry array as the add accessor, so removal finds the
                        // BeginInvoke that the manipulator was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, the call that completes an asynchronous BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                        // signature does not change when Invoke's by-value parameters change.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removal repeats the add accessor's single-entry IAsyncResult lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryToPutItemInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Groups the IL events for TryMoveCoinsInChestEventArgs itself and for the delegate nested
        /// in it. The arguments class is found through a parameterless constructor, while the
        /// delegate uses the (object, nint) form.
        /// </summary>
        public static class TryMoveCoinsInChestEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of TryMoveCoinsInChestEventArgs, so a manipulator
            /// can change how new instances of it are set up.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array selects the constructor with no parameters. If the class
                    // declared only constructors that take parameters, GetConstructor would return
                    // null here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same parameterless lookup as the add accessor, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// This delegate shares the (WorldItem, Chest) signature of the
            /// TryToPutItemInChestEventArgs delegate. Its type arrays therefore equal the ones
            /// above; only the declaring type and the hook type arguments differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor lookup with the delegate's (object, nint) signature, the same as for
                /// the other nested delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // nint is the C# keyword for IntPtr, so this array matches a constructor
                        // declared with an IntPtr parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets this delegate's Invoke; the name argument and the type array together
                /// pick the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The two-entry array (WorldItem, Chest) has to match Invoke's by-value
                        // parameters in count and order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
                    }

                    remove
                    {
                        // Unmodify gets the Invoke resolved by the same lookup that add used.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest) }, null), value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, whose four parameters are WorldItem, Chest, AsyncCallback
                /// and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Reflection runs again on each subscription, so a mismatch in this array
                        // shows up only when the event is used, not when the code is built.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Same four-entry lookup as the add accessor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Chest), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, found through its single IAsyncResult parameter, the same as
                /// in the TryToPutItemInChestEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The one-entry array must list IAsyncResult, the type of the object that
                        // BeginInvoke returns.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removal mirrors the add accessor's EndInvoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryMoveCoinsInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Same layout as TryMoveCoinsInChestEventArgs, but its delegate takes its Item by
        /// reference, which changes every Invoke-family lookup in the nested class.
        /// </summary>
        public static class TryAddingToEmptySlotEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of TryAddingToEmptySlotEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor, as in the other
                    // argument classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Nested delegate whose second parameter is a ref Item. The Invoke, BeginInvoke and
            /// EndInvoke lookups all have to include that by-ref type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Its constructor still has the plain (object, nint) shape, because a by-ref
                /// parameter affects only the invoke methods.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke with the parameter list (WorldItem, ref Item).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // MakeByRefType turns Item into Item&, the reflection type of a ref
                        // parameter. Passing plain typeof(Item) would not match the ref parameter,
                        // and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        // Must build the same Item& type as the add accessor to resolve the same
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, where the by-ref Item stays in second position ahead of the
                /// asynchronous arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Four entries in declared order: WorldItem, Item&, AsyncCallback and
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Removal uses the same four-entry by-ref array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// This EndInvoke has two parameters, Item&amp; and IAsyncResult, because a
                /// delegate's EndInvoke returns the final values of its ref arguments through those
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the by-ref Item before the IAsyncResult, so both appear
                        // in this signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Same two-entry by-ref array as the add accessor, so Unmodify targets the
                        // same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToEmptySlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors TryAddingToEmptySlotEventArgs member for member. It differs only in its
        /// declaring types and in the On hook types used as generic arguments.
        /// </summary>
        public static class TryAddingToStackEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of TryAddingToStackEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Nested delegate with the same (WorldItem, ref Item) signature as the
            /// TryAddingToEmptySlotEventArgs delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The (object, nint) constructor lookup is unaffected by the delegate's
                        // ref parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke, matched with the by-ref Item as its second parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // As in the empty-slot delegate, leaving out MakeByRefType would make this
                        // lookup fail to match the ref parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Targets BeginInvoke, with the by-ref Item followed by the AsyncCallback and the
                /// state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order WorldItem, Item&, AsyncCallback, object has to match the
                        // declaration exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.WorldItem), typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Targets EndInvoke, which carries the ref Item alongside the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The by-ref parameter that Invoke and BeginInvoke carry comes before the
                        // IAsyncResult in EndInvoke too.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Removal repeats the two-entry by-ref lookup of the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.TryAddingToStackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class ToggleHolidayLightEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of ToggleHolidayLightEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array again selects the constructor that takes no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                remove
                {
                    // Same lookup as the add accessor, paired with Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the nested delegate, with the same (object, nint) lookup
                /// as the other delegates.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }

                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke with four by-value parameters: two ints, an ITile and a nullable
                /// bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // typeof(bool?) is Nullable<bool>, a type distinct from bool, so the array
                        // has to use the nullable form to match. The ITile entry has to be the
                        // interface type exactly as the parameter declares it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
                    }

                    remove
                    {
                        // Removal uses the same four-entry array as the add accessor, so Unmodify
                        // resolves the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleHolidayLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool?) }, null), value);
                    }
                }
            }
        }
    }
}
