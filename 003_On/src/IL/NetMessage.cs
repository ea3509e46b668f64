/*
 * Exposes IL-manipulation events for the constructors and Invoke, BeginInvoke and EndInvoke
 * methods of the delegate and event-argument types nested under HookEvents.Terraria.NetMessage, so
 * a caller can attach a MonoMod ILContext.Manipulator to any of them with += and detach it with
 * -=. Each accessor finds its target by reflection on every call, using the member name, instance
 * public and non-public binding flags and an exact parameter-type array. Adding hands that
 * MethodBase and the manipulator to HookEndpointManager.Modify, and removing hands the same lookup
 * to HookEndpointManager.Unmodify. These classes hold no state of their own; all registration
 * bookkeeping sits in HookEndpointManager, so each add and remove pair must resolve the same
 * member.
 */
namespace IL
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NetMessage
            {
                public static partial class DecompressTileBlockEventArgs
                {
                    public static partial class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Subscribing edits the IL of the delegate type's BeginInvoke. Its lookup
                        /// array is Stream, AsyncCallback, object, meaning this delegate's own
                        /// parameter list is a single Stream followed by the two trailing arguments
                        /// that every delegate BeginInvoke carries.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            // Runs on +=, and the reflection lookup is repeated each time because
                            // nothing here caches the resolved MethodBase.
                            add
                            {
                                // The generic argument is the On-side hook_BeginInvoke type for
                                // this same member, and value is the subscribed manipulator. Both
                                // casts are upcasts with no runtime effect: MethodInfo derives
                                // from MethodBase, and Manipulator is a delegate. Passing null for
                                // the binder and the modifiers keeps the default binder, which
                                // matches the three parameter types exactly.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            // Runs on -=. It must resolve the same member as the add accessor
                            // above, or Unmodify would be asked about a method that was never
                            // modified.
                            remove
                            {
                                // Mirrors the Modify call argument for argument, and only the
                                // manager method differs. A caller detaches by passing back the
                                // same manipulator delegate it subscribed.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IO.Stream), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets EndInvoke, whose lookup takes only an IAsyncResult no matter
                        /// what the delegate's Invoke accepts. All five EndInvoke events in this
                        /// file use this same one-element array and differ only in the declaring
                        /// type they reflect over.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            // Applies the manipulator to EndInvoke on each +=.
                            add
                            {
                                // The binding flags cover public and non-public instance members
                                // and leave out static ones, so a static method named EndInvoke
                                // with the same signature would not be found.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            // Runs on -=, with a lookup that has to stay identical to the add
                            // path.
                            remove
                            {
                                // The hook_EndInvoke type argument must match the one used in
                                // Modify so both calls refer to the same hook kind.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlockEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }
                    }
                }

                /// <summary>
                /// Groups IL events for the DecompressTileBlock_InnerEventArgs type itself and, in
                /// the nested class, for the members of its delegate type. Unlike the partial class
                /// above, this one is declared whole here.
                /// </summary>
                public static class DecompressTileBlock_InnerEventArgs
                {
                    /// <summary>
                    /// Targets the event-args type's instance constructor. The empty Type array
                    /// means only a constructor with zero parameters can match, and the Instance
                    /// flag keeps a static constructor out of the lookup.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        // On +=, this accessor resolves the constructor each time and registers
                        // the manipulator against it.
                        add
                        {
                            // GetConstructor returns a ConstructorInfo, which also derives from
                            // MethodBase, so the same Modify call shape used for named methods
                            // serves constructors as well.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                        // On -=, this accessor resolves the same parameterless constructor again
                        // so the removal matches the registration.
                        remove
                        {
                            // Uses hook_ctor of DecompressTileBlock_InnerEventArgs as the type
                            // argument, the same one the add accessor passes.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                    }

                    /// <summary>
                    /// Holds one event for each of the four members a delegate type carries: its
                    /// constructor, Invoke, BeginInvoke and EndInvoke. All four reflect over
                    /// DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Targets the delegate's constructor. The object and nint parameters are
                        /// the standard delegate constructor shape: the target instance, or null
                        /// for a static method, and a native-sized pointer to the method to call.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            // Registers the manipulator on the delegate constructor each time a
                            // handler is added.
                            add
                            {
                                // Because the lookup asks for exactly object then nint, a
                                // constructor with any other parameter list, or the same two in
                                // reverse order, is not selected.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            // Removes a previously added constructor manipulator.
                            remove
                            {
                                // Keeps the object and nint array in step with the add accessor,
                                // since that array alone decides which constructor Unmodify is
                                // told about.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets Invoke, whose signature here is a BinaryReader followed by four
                        /// ints, five parameters in all. Those five types, in this order, are also
                        /// the start of the BeginInvoke lookup below.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            // Attaches the manipulator to Invoke.
                            add
                            {
                                // Matching is positional and exact, so the BinaryReader must come
                                // first and there must be exactly four int entries after it.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            // Detaches the Invoke manipulator.
                            remove
                            {
                                // Uses the same five-element array as the add accessor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets BeginInvoke, whose lookup is the five Invoke parameters plus
                        /// AsyncCallback and object. For example, BinaryReader, int, int, int, int,
                        /// AsyncCallback, object gives seven entries, the longest array in this
                        /// file.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            // Registers the manipulator on BeginInvoke for each +=.
                            add
                            {
                                // If the Invoke signature above changes, this seven-element array
                                // has to change with it, because it repeats those five types
                                // before the two asynchronous ones.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            // Reverses a BeginInvoke registration.
                            remove
                            {
                                // Must list the same seven types in the same order as the add
                                // accessor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets EndInvoke on the DecompressTileBlock_InnerEventArgs delegate.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // Same single IAsyncResult lookup as the other EndInvoke events,
                                // reflecting over this delegate type instead.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters from the EndInvoke method resolved the same way as
                                // in add.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.DecompressTileBlock_InnerEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }
                    }
                }

                /// <summary>
                /// Groups IL events for ReceiveBytesEventArgs and its nested delegate type,
                /// following the same pattern as the class above.
                /// </summary>
                public static class ReceiveBytesEventArgs
                {
                    /// <summary>
                    /// Targets the parameterless instance constructor of ReceiveBytesEventArgs.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The hook_ctor type argument and the reflected type both name
                            // ReceiveBytesEventArgs, so the registration concerns this class's
                            // constructor and not the delegate's.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                        remove
                        {
                            // Removes the constructor manipulator registered by the add accessor.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                    }

                    /// <summary>
                    /// Covers the constructor and the three invocation methods of the
                    /// ReceiveBytesEventArgs delegate type.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Targets the delegate constructor, looked up by the object and nint pair.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            add
                            {
                                // This lookup has the same shape as the other delegate-constructor
                                // events; only the reflected type tells them apart.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters from the same delegate constructor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets Invoke, whose signature here is a byte array followed by two
                        /// ints.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            add
                            {
                                // A lookup with byte[], int, int matches only that exact
                                // three-parameter order.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Removal repeats the three-type array so it reaches the same
                                // Invoke.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets BeginInvoke: the three Invoke types plus AsyncCallback and
                        /// object make five lookup entries, 3 + 2 = 5.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // Registers on BeginInvoke, where the byte[], int, int prefix must
                                // track the Invoke signature.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Mirrors the add lookup exactly for unregistration.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets EndInvoke on the ReceiveBytesEventArgs delegate.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // Resolves EndInvoke by its single IAsyncResult parameter and
                                // registers the manipulator.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters using the identical lookup.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.ReceiveBytesEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }
                    }
                }

                /// <summary>
                /// Groups IL events for CheckBytesEventArgs and its nested delegate type.
                /// </summary>
                public static class CheckBytesEventArgs
                {
                    /// <summary>
                    /// Targets the zero-parameter instance constructor of CheckBytesEventArgs.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Registers the manipulator on that constructor, found by an empty
                            // parameter array.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                        remove
                        {
                            // Removes it using the same constructor lookup.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                    }

                    /// <summary>
                    /// Holds the constructor, Invoke, BeginInvoke and EndInvoke events for the
                    /// CheckBytesEventArgs delegate type.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Targets the delegate constructor by object and nint.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            add
                            {
                                // Registers the manipulator on the CheckBytesEventArgs delegate
                                // constructor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters from that constructor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets Invoke, which in this delegate takes a single int, the shortest
                        /// Invoke signature in this file.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            add
                            {
                                // Resolves Invoke by its one int parameter and registers the
                                // manipulator.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Removal uses the same one-element array.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets BeginInvoke: the single int plus AsyncCallback and object gives
                        /// three entries, 1 + 2 = 3.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // Registers on BeginInvoke, looked up with int, AsyncCallback,
                                // object in that order.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters using the same three-type lookup.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets EndInvoke on the CheckBytesEventArgs delegate.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // Resolves EndInvoke by IAsyncResult and registers the
                                // manipulator.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters from the same EndInvoke.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.CheckBytesEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }
                    }
                }

                /// <summary>
                /// Groups IL events for LogMessageErrorEventArgs and its nested delegate type, the
                /// last such group in this namespace.
                /// </summary>
                public static class LogMessageErrorEventArgs
                {
                    /// <summary>
                    /// Targets the parameterless instance constructor of LogMessageErrorEventArgs.
                    /// </summary>
                    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Registers the manipulator on that constructor.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                        remove
                        {
                            // Removes it, looked up the same way.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                        }
                    }

                    /// <summary>
                    /// Holds the four delegate-member events for the LogMessageErrorEventArgs
                    /// delegate type.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        /// <summary>
                        /// Targets the delegate constructor by object and nint.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                        {
                            add
                            {
                                // Registers on the LogMessageErrorEventArgs delegate constructor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters from that constructor.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets Invoke, whose signature here is an int, a string and an
                        /// Exception, three parameters of different types.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                        {
                            add
                            {
                                // Type matching is exact: a method that declared a subclass of
                                // Exception in the third position would not be selected by this
                                // array.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.Exception) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Removal repeats the int, string, Exception array.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.Exception) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets BeginInvoke: the three Invoke types plus AsyncCallback and
                        /// object make five entries, 3 + 2 = 5.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // Registers on BeginInvoke, whose int, string, Exception prefix
                                // must stay aligned with Invoke.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters using the identical five-type lookup.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(int), typeof(string), typeof(global::System.Exception), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }

                        /// <summary>
                        /// Targets EndInvoke on the LogMessageErrorEventArgs delegate.
                        /// </summary>
                        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // Resolves EndInvoke by IAsyncResult and registers the
                                // manipulator.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                            remove
                            {
                                // Unregisters from the same EndInvoke, completing the add and
                                // remove pair for the final event in this file.
                                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)((global::System.Type)typeof(global::HookEvents.Terraria.NetMessage.LogMessageErrorEventArgs.OriginalMethodDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                            }
                        }
                    }
                }
            }
        }
    }
}
