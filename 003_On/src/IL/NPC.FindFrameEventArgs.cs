/*
 * Lets callers attach and detach IL manipulators with C# event syntax. The targets are the
 * parameterless constructor of global::HookEvents.Terraria.NPC.FindFrameEventArgs and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. On +=,
 * each add accessor finds its target by reflection and passes it, with the subscriber's
 * ILContext.Manipulator, to HookEndpointManager.Modify. On -=, each remove accessor finds the same
 * target again and passes it to HookEndpointManager.Unmodify. These classes keep no state of their
 * own; the registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NPC
            {
                /// <summary>
                /// Mirrors global::HookEvents.Terraria.NPC.FindFrameEventArgs, with one event for
                /// each hookable member, so subscribing to an event edits that member's IL rather
                /// than running at call time.
                /// </summary>
                public static class FindFrameEventArgs
                {
                    /// <summary>
                    /// Selects the instance constructor with no parameters; the empty Type array in
                    /// the lookup limits the match to that overload, so a constructor that takes
                    /// arguments would not be picked.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        // Runs on +=; value is the manipulator being subscribed.
                        add
                        {
                            // Public and NonPublic are both set so the constructor is found
                            // whatever its access level. The null Binder means the default binder
                            // matches the exact type list. The generic argument names the matching
                            // hook_ctor delegate from the On namespace.
                            HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    
                        // Runs on -=; the manipulator passed in is handed to Unmodify.
                        remove
                        {
                            // Repeats the add accessor's reflection call with identical arguments
                            // instead of caching a result, so add and remove resolve the same
                            // MethodBase.
                            HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    }
                    /// <summary>
                    /// Stands for the delegate type nested in FindFrameEventArgs. Its four events
                    /// cover the members that every delegate type carries: constructor, Invoke,
                    /// BeginInvoke and EndInvoke.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        public static event ILContext.Manipulator ctor
                        {
                            add
                            {
                                // The (object, nint) pair is the delegate constructor signature:
                                // the target instance and a native-sized method pointer.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Uses the same two-element type list as the add accessor, so the
                                // -= lookup lands on the same constructor.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// Invoke is the method that runs when the delegate is called. It is found
                        /// by name together with an empty parameter list, which matches a delegate
                        /// that takes no arguments.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            add
                            {
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Unregisters from the same Invoke that the add accessor resolved.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        /// <summary>
                        /// Targets the asynchronous start method of the delegate rather than its
                        /// synchronous call path.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // BeginInvoke takes only the AsyncCallback and the state object,
                                // which fits an Invoke with no parameters of its own.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // EndInvoke is matched by its single IAsyncResult parameter, the
                                // value that BeginInvoke returns.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                                {
                                    typeof (IAsyncResult)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Same name and type list as the add path, so removal addresses
                                // the same EndInvoke.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                                {
                                    typeof (IAsyncResult)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                    }
                }
            }
        }
    }
}
