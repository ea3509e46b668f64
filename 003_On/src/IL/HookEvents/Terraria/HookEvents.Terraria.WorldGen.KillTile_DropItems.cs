/*
 * Lets callers attach and detach IL manipulators on the constructors and the Invoke, BeginInvoke
 * and EndInvoke methods of the event-args and delegate types nested under
 * HookEvents.Terraria.WorldGen. Subscribing to an event runs its add accessor. That accessor finds
 * the target member by reflection, using a name, binding flags and an exact array of parameter
 * types, and passes it with the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing
 * builds the same lookup and calls Unmodify. The classes hold no state of their own, since the
 * registrations live in HookEndpointManager. For a manipulator to be removed from the member it
 * was attached to, the add and remove of one event must resolve the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillTile_DropItemsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// An EndInvoke takes the delegate's ref and out parameters followed by an
                /// IAsyncResult. A lookup holding only IAsyncResult therefore fits a delegate whose
                /// Invoke has no by-ref parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. Here value is the ILContext.Manipulator being subscribed, and
                    // the generic argument names the On-side hook type for this same EndInvoke.
                    add
                    {
                        // Public, NonPublic and Instance let GetMethod find EndInvoke whatever its
                        // visibility. The one-element Type array picks the overload by exact
                        // parameter types, and GetMethod returns null when nothing matches. The
                        // two casts only widen MethodInfo to MethodBase and the manipulator to
                        // Delegate to fit Modify's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. Unmodify is handed the member and the delegate, so this accessor
                    // repeats the add lookup exactly and passes the same manipulator instance the
                    // caller subscribed.
                    remove
                    {
                        // A change to the method name, flags or parameter types must be made here
                        // and in add together. If they differ, removal would target another
                        // member, or a null one when GetMethod finds no match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_DropItemsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds IL-manipulation events for the KillTile_GetItemDropsEventArgs type itself and, one
        /// level down, for its OriginalMethodDelegate type. Each accessor resolves its target
        /// afresh on each call, so no reflected member is cached between subscriptions.
        /// </summary>
        public static class KillTile_GetItemDropsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of KillTile_GetItemDropsEventArgs. A
            /// manipulator attached here edits that constructor's IL, not any method of the type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. The constructor is looked up again on each subscription, so adding
                // two manipulators performs two identical reflections.
                add
                {
                    // The empty Type array selects the constructor with no parameters, and
                    // NonPublic lets a private or internal one match. GetConstructor returns null
                    // if the type declares only constructors that take arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                // Runs on -=, with the manipulator instance that was subscribed.
                remove
                {
                    // Uses the same empty-array constructor lookup as add, so Unmodify addresses
                    // the member Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Exposes four events for the OriginalMethodDelegate delegate type: its constructor,
            /// Invoke, BeginInvoke and EndInvoke. The CLR delegate pattern ties the parameter
            /// arrays of the last three together. A change to Invoke's signature therefore changes
            /// the BeginInvoke and EndInvoke lookups as well.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which in the CLR delegate shape takes a
                /// target object and a native-int method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. The constructor's two-element signature is written out again in
                    // remove.
                    add
                    {
                        // The array {object, nint} is the (object, IntPtr) pair that CLR delegate
                        // constructors take. nint and IntPtr are the same type, so this lookup
                        // matches that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It needs the same two-type constructor lookup as add.
                    remove
                    {
                        // The object and nint entries must stay in this order and match add, or
                        // GetConstructor resolves a different member or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke, the delegate's synchronous call. Its nine parameter types are
                /// the source from which the BeginInvoke and EndInvoke lookups below are derived.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. A manipulator attached here edits the IL of the delegate's own
                    // Invoke method.
                    add
                    {
                        // The four ints and the first bool built with MakeByRefType are ref or out
                        // parameters. Plain typeof(int) would not match int&, and GetMethod would
                        // then return null. Reflection does not distinguish ref from out, so both
                        // are written with MakeByRefType. The final bool is passed by value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(bool)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It repeats the nine-type Invoke lookup from add.
                    remove
                    {
                        // Lists the same nine types in the same order as add. Swapping the
                        // by-value bool with the by-ref one before it would describe a different
                        // signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[9]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(bool)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, whose parameter list is Invoke's own list followed by an
                /// AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The array below must grow or shrink whenever Invoke's parameters
                    // do.
                    add
                    {
                        // Invoke's 9 parameters plus AsyncCallback and object give the 11 entries
                        // here. The by-ref entries stay by-ref, exactly as in Invoke, because
                        // BeginInvoke carries ref and out parameters through unchanged.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[11]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It resolves the same 11-parameter BeginInvoke as add.
                    remove
                    {
                        // Mirrors the 11-entry array in add. The blank line inside the initializer
                        // does not change the array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[11]
                        {

                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(bool).MakeByRefType(),
                        typeof(bool),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// EndInvoke is looked up by Invoke's by-ref parameters, then the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Of Invoke's nine parameters, only the four ref ints and the ref bool carry
                    // over, giving five. With IAsyncResult appended, the lookup below has six
                    // entries.
                    add
                    {
                        // The by-value int, int, ITile and trailing bool are absent here because
                        // EndInvoke only hands back values through by-ref parameters. The by-ref
                        // entries keep Invoke's order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
                        {
                        typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It resolves the same six-parameter EndInvoke that add passed to
                    // Modify.
                    remove
                    {
                        // The six types must equal those in add, order included, for Unmodify to
                        // reach the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetItemDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
                        {
                typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Has the same layout as KillTile_GetItemDropsEventArgs. It exposes a constructor event on
        /// SetGemTreeDropsEventArgs and a nested OriginalMethodDelegate class with constructor,
        /// Invoke, BeginInvoke and EndInvoke events. Only the parameter arrays differ.
        /// </summary>
        public static class SetGemTreeDropsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SetGemTreeDropsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It passes the resolved constructor and the manipulator to Modify.
                add
                {
                    // The empty Type array selects the no-argument constructor. If none exists,
                    // GetConstructor yields null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                // Runs on -=. It reuses the empty-array constructor lookup.
                remove
                {
                    // Must match add's lookup so that removal addresses the constructor the
                    // manipulator was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// This OriginalMethodDelegate's Invoke has five parameters, two of them by-ref ints.
            /// Those two ints recur in the BeginInvoke and EndInvoke lookups.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor taking a target object and a native-int method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It resolves the two-parameter delegate constructor.
                    add
                    {
                        // The {object, nint} pair matches the delegate constructor shape.
                        // Reordering the pair would find no constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It resolves the same constructor as add.
                    remove
                    {
                        // Repeats add's {object, nint} lookup so the matching registration is
                        // removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke. It takes int, int and ITile by value, then two by-ref ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. The five-type array must follow Invoke's declared order.
                    add
                    {
                        // Only the last two entries use MakeByRefType, because only those
                        // parameters are ref or out. A by-value int in their place would not
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It uses the same five-type Invoke lookup.
                    remove
                    {
                        // Keeps the five types identical to add so that Unmodify and Modify see
                        // one member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke: Invoke's 5 parameters plus AsyncCallback and object make 7.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. The first five entries copy Invoke, by-ref marks included.
                    add
                    {
                        // The AsyncCallback and state object always come last in a BeginInvoke
                        // signature, after all of Invoke's parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It resolves the same seven-parameter BeginInvoke.
                    remove
                    {
                        // Mirrors the seven entries in add. The blank line in the initializer has
                        // no effect on the array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[7]
                        {

                        typeof(int),
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Of Invoke's five parameters, the two by-ref ints remain, so EndInvoke's lookup
                /// has 2 + 1 = 3 entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. The three-type array follows.
                    add
                    {
                        // EndInvoke is reflected by its by-ref parameters and IAsyncResult, as with the
                        // other delegates here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                        typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. Its three-type lookup must equal add's.
                    remove
                    {
                        // The two by-ref ints precede IAsyncResult here as in add. Reversing that
                        // order would match nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Has the same layout again, for SetVanityTreeDropsEventArgs. Here Invoke has three
        /// parameters, with a single by-value int before the ITile.
        /// </summary>
        public static class SetVanityTreeDropsEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of SetVanityTreeDropsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It resolves the no-argument constructor.
                add
                {
                    // The empty Type array limits the match to a constructor without parameters,
                    // visible or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                // Runs on -=. It uses the same constructor lookup.
                remove
                {
                    // Has to match add so that Unmodify reaches the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// This OriginalMethodDelegate's Invoke takes int, ITile and one by-ref int. That
            /// single by-ref int is all that EndInvoke inherits.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, native int) delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It resolves the delegate constructor by its two-type signature.
                    add
                    {
                        // The object and nint entries describe the target and method-pointer pair
                        // of a delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It mirrors add.
                    remove
                    {
                        // Uses the identical {object, nint} lookup so removal finds the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke, with three parameters: int, ITile, then a by-ref int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. A three-type array follows.
                    add
                    {
                        // Only the third entry is by-ref. Writing it as plain typeof(int) would
                        // leave GetMethod without a match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It has the same three-type Invoke lookup.
                    remove
                    {
                        // These types and their order must equal add's.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType()
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke: Invoke's 3 parameters plus AsyncCallback and object make 5.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It copies Invoke's three types before the async pair.
                    add
                    {
                        // The by-ref int keeps its by-ref mark here, as BeginInvoke passes ref and
                        // out parameters as declared.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It resolves the same five-parameter BeginInvoke.
                    remove
                    {
                        // Mirrors add's five entries. The blank line inside the initializer
                        // changes nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {

                        typeof(int),
                        typeof(global::Terraria.ITile),
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Only Invoke's one by-ref int survives into EndInvoke, so the lookup is 1 + 1 = 2
                /// entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The by-ref parameters and IAsyncResult are the whole lookup. The generic
                        // argument must name this delegate's own EndInvoke hook type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. The two-entry lookup must equal add's.
                    remove
                    {
                        // Keeps the by-ref int ahead of IAsyncResult, matching the order in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Has the same layout for IsHarvestableHerbWithSeedEventArgs. Here Invoke has three
        /// by-value ints and no by-ref parameters.
        /// </summary>
        public static class IsHarvestableHerbWithSeedEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// IsHarvestableHerbWithSeedEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. It resolves the constructor with an empty type list.
                add
                {
                    // A constructor taking any parameters would not match the empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
                // Runs on -=. It uses the same constructor lookup.
                remove
                {
                    // Must match add for Unmodify to reach the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// With no by-ref parameters in Invoke, this delegate's EndInvoke lookup shrinks to
            /// IAsyncResult alone, unlike the three delegate classes above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, native int) delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. It resolves the delegate constructor.
                    add
                    {
                        // The {object, nint} pair is the delegate-constructor shape, the same as
                        // in the other OriginalMethodDelegate classes here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It mirrors add.
                    remove
                    {
                        // Repeats add's lookup so the same registration is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
                        {
                        typeof(object),
                        typeof(nint)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke, which takes three ints, all by value.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=. None of the three entries uses MakeByRefType.
                    add
                    {
                        // Because all three types are int, their order alone cannot tell overloads
                        // apart. The count of 3 and the by-value form do the matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It has the same three-int lookup.
                    remove
                    {
                        // Must list three by-value ints as add does.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke: 3 ints plus AsyncCallback and object make 5.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=. It resolves the five-parameter BeginInvoke.
                    add
                    {
                        // The async pair follows Invoke's three ints, as the CLR BeginInvoke
                        // layout places them last.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It mirrors add's five-type lookup.
                    remove
                    {
                        // Keeps the same five entries and order as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[5]
                        {
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                        }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Invoke has no by-ref parameters, so EndInvoke takes only the IAsyncResult, a
                /// single entry. This is the same shape as the KillTile_DropItemsEventArgs
                /// EndInvoke at the top.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=. It resolves EndInvoke by its lone IAsyncResult parameter.
                    add
                    {
                        // Public, NonPublic and Instance with a one-element array pick the
                        // EndInvoke overload. A null result reaches Modify unchanged after the
                        // cast.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                        typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                    // Runs on -=. It resolves the same one-parameter EndInvoke.
                    remove
                    {
                        // Must match add's single IAsyncResult entry so that Unmodify addresses
                        // the member Modify was given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsHarvestableHerbWithSeedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                        {
                typeof(global::System.IAsyncResult)
                        }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
