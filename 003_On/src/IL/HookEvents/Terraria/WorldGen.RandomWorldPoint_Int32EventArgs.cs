/*
 * For several nested WorldGen types, exposes static events that attach or detach MonoMod IL
 * manipulators on one constructor or method of the matching HookEvents.Terraria.WorldGen type.
 * Every accessor finds its target by reflection, using Public, NonPublic and Instance binding
 * flags plus an exact parameter-type array. It then passes that MethodBase and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify on += or Unmodify on -=. The generic
 * argument of each call is the On-namespace hook delegate type that carries the same path and name
 * as the event. No field is declared here, so any registration lives in HookEndpointManager, and
 * removing a manipulator means passing the same one that was added.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class RandomWorldPoint_Int32EventArgs
        {
            /// <summary>
            /// The members hooked below are a constructor taking (object, nint) and the trio
            /// Invoke, BeginInvoke and EndInvoke, which is the member set of a delegate type. Here
            /// Invoke takes one int, and the other signatures in this class follow from that single
            /// parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the two-parameter instance constructor (object, nint), the signature
                /// every delegate constructor has: a target object followed by a native method
                /// pointer. nint is the same type as IntPtr, so the array matches a constructor
                /// declared with either spelling.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=. Including NonPublic lets the lookup find a constructor that is
                    // not public, and the Instance flag keeps any static constructor out of the
                    // match.
                    add
                    {
                        // GetConstructor returns null when no constructor has exactly these
                        // parameter types in this order, so the Type array has to mirror the
                        // target's signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    // Runs on -= and repeats the same lookup instead of keeping the MethodBase
                    // from the add. Because both accessors hold identical arguments, they resolve
                    // the same member as long as the target type is unchanged.
                    remove
                    {
                        // Takes the same hook type argument and MethodBase as the Modify call
                        // above. The manipulator passed in should be the one that was added, so
                        // HookEndpointManager can match it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Targets the delegate's Invoke(int), meaning one int parameter. Only this
                /// method's IL is the subject of the manipulator, not the constructor or the
                /// asynchronous pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The name "Invoke" and the one-element type array together pick the
                        // method. Changing either one, for example to Type[]{typeof(long)}, leaves
                        // GetMethod with no match and null as its result.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor with Unmodify. Any edit to the lookup in one
                        // accessor must be copied to the other, or the two would resolve different
                        // members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// A delegate's BeginInvoke takes the Invoke parameters followed by AsyncCallback
                /// and object. For this one-int delegate, the array therefore has three entries:
                /// int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order of the array is significant. Putting AsyncCallback first, for
                        // example, would match nothing, because reflection compares parameter
                        // types position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Detaches the manipulator using the same three-entry signature that the
                        // add accessor resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returns. For that reason
                /// its type array is the same in every delegate class in this file, whatever the
                /// Invoke parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Binding flags match the other lookups, so a non-public EndInvoke would
                        // still be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Removes the manipulator registered for EndInvoke; the lookup is
                        // character-for-character the same as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Besides hooking its nested delegate, this class also exposes an event for the event-args
        /// type's own constructor.
        /// </summary>
        public static class RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs
        {
            /// <summary>
            /// The empty Type array requests the parameterless instance constructor. A constructor
            /// that takes any parameter would not match, and the lookup would return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Attaches the manipulator to that parameterless constructor of
                // RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs, keyed by that class's
                // hook_ctor type.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                // Detaches it again, passing the same MethodBase and hook type argument as the add
                // accessor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// This delegate has the same four hookable members as the one-int delegate above, but
            /// its Invoke takes four ints, so only the Invoke and BeginInvoke arrays differ.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The delegate constructor signature (object, nint) does not depend on Invoke's
                /// parameters, so this array matches the earlier one exactly.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // As in the other constructor events, Public | NonPublic | Instance keeps
                        // static constructors out of the match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Targets Invoke with four int parameters. The array lists typeof(int) four times,
                /// and a count of three or five would find nothing.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The hook type argument names this class's own hook_Invoke, not the
                        // one-int class's, even though both methods are called Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// Worked count: four int parameters plus AsyncCallback and object give six
                /// entries. Dropping either trailing entry would leave the lookup searching for a
                /// method with fewer parameters, and it would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Attaches the manipulator to the six-parameter BeginInvoke resolved by
                        // that array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Detaches it using the identical six-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Same single-IAsyncResult signature as every other EndInvoke here. Only the
                /// declaring type in typeof distinguishes this target.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The declaring type in typeof and the hook type argument both refer to
                        // the four-int class, which keeps this registration separate from the
                        // one-int class's EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor with Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers GrowPalmTreeEventArgs, with the same layout: a constructor event for the
        /// event-args type and a nested delegate class with four events.
        /// </summary>
        public static class GrowPalmTreeEventArgs
        {
            /// <summary>
            /// Again the parameterless instance constructor is requested by an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers the manipulator on that constructor under
                    // GrowPalmTreeEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Unregisters it with the identical lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// This delegate's Invoke mixes types (three ints, then a bool), which makes the
            /// positional matching of the type arrays matter here.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Standard delegate constructor lookup with (object, nint), shared with
                        // the other delegate classes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes (int, int, int, bool), with the bool fourth. An array ordered (int,
                /// int, bool, int) has the same types in a different order, and GetMethod would not
                /// find the method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Attaches to that four-parameter Invoke under this class's hook_Invoke
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(bool)}, null), value);
                    }
                    remove
                    {
                        // Detaches using the same ordered array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(bool)}, null), value);
                    }
                }

                /// <summary>
                /// The parameters are the Invoke list followed by the two asynchronous extras: int,
                /// int, int, bool, AsyncCallback, object, which is six entries in total.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The bool keeps its fourth position here too, because BeginInvoke repeats
                        // Invoke's parameters in order before appending the callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Removal resolves the same six-parameter method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int),typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke again needs only IAsyncResult, however many parameters Invoke has.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Attaches to GrowPalmTreeEventArgs.OriginalMethodDelegate's EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Detaches from it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowPalmTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers IsPalmOasisTreeEventArgs in the same shape. Its delegate takes a single int, so
        /// its signatures line up with the one-int RandomWorldPoint delegate.
        /// </summary>
        public static class IsPalmOasisTreeEventArgs
        {
            /// <summary>
            /// Parameterless instance constructor of the event-args type, found by the empty Type
            /// array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Hook type argument is IsPalmOasisTreeEventArgs.hook_ctor, matching this
                    // class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Same lookup for removal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Nested delegate whose Invoke takes one int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor lookup with (object, nint), as for every delegate here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Attaches to the delegate constructor of
                        // IsPalmOasisTreeEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Detaches from that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke(int). The signature is identical to
                /// RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate.Invoke, but the typeof in
                /// the lookup makes it a different MethodBase.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Attaches under this class's hook_Invoke type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Detaches with the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    }
                }

                /// <summary>
                /// One int, then AsyncCallback and object: a three-entry array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Attaches to the three-parameter BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Detaches from it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Single IAsyncResult parameter, as in every EndInvoke lookup in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Attaches to this delegate's EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Detaches from it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsPalmOasisTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }

        public static partial class GrowEpicTreeEventArgs
        {
            /// <summary>
            /// Constructor event for GrowEpicTreeEventArgs, again the parameterless instance
            /// constructor selected by an empty Type array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Registers under GrowEpicTreeEventArgs.hook_ctor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Unregisters with the same lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor (object, nint) of
                /// GrowEpicTreeEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Attaches to that constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Detaches from it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object),typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Invoke with two int parameters, so the array has exactly two typeof(int)
                /// entries.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Attaches under GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                    }
                    remove
                    {
                        // Detaches using the same two-entry lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowEpicTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int),typeof(int)}, null), value);
                    }
                }
            }
        }

    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
