/*
 * Lets manipulators rewrite the IL of the parameterless constructor of
 * global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs. It also covers the constructor, Invoke,
 * BeginInvoke and EndInvoke of the nested OriginalMethodDelegate. On +=, an event finds its member
 * by reflection and calls HookEndpointManager.Modify; on -=, it finds the member in the same way
 * and calls HookEndpointManager.Unmodify. Nothing is stored between calls, so each subscription or
 * removal repeats its lookup.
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
                /// One event for each member of
                /// global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs that can take an IL
                /// manipulator.
                /// </summary>
                public static class SetFrameSizeEventArgs
                {
                    /// <summary>
                    /// The empty Type array in both accessors restricts this event to the instance
                    /// constructor with no parameters.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Public, NonPublic and Instance flags together let the lookup find
                            // the constructor whatever its access level. The generic argument ties
                            // the registration to the matching hook_ctor delegate in the On
                            // namespace.
                            HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    
                        // Handles -= by passing the given manipulator to Unmodify.
                        remove
                        {
                            // The lookup mirrors the add path argument for argument, so removal
                            // resolves the member that registration used.
                            HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    }
                    /// <summary>
                    /// Corresponds to the delegate type nested in SetFrameSizeEventArgs, whose
                    /// constructor and three invoke methods each get an event here.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        public static event ILContext.Manipulator ctor
                        {
                            add
                            {
                                // The (object, nint) types match the constructor shape shared by
                                // delegates: the target instance and the method pointer.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // The same type list as on add, so -= reaches the same delegate
                                // constructor.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// The synchronous call method of this delegate.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            add
                            {
                                // Given the name and zero parameter types, GetMethod returns the
                                // Invoke that takes no arguments.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        /// <summary>
                        /// The asynchronous start method of this delegate.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // Only AsyncCallback and object appear in the list, which matches
                                // a delegate that passes no arguments of its own.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// The asynchronous completion method of this delegate.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // The single IAsyncResult parameter identifies EndInvoke, which
                                // receives what BeginInvoke returned.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                                {
                                    typeof (IAsyncResult)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Repeats the add accessor's EndInvoke lookup before unregistering
                                // the manipulator.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.SetFrameSizeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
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
