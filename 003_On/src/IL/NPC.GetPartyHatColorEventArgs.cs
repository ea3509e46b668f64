/*
 * Gives IL-manipulation events for the parameterless constructor of
 * global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs and for the four standard members of
 * its nested OriginalMethodDelegate. Each event forwards the subscriber's ILContext.Manipulator to
 * HookEndpointManager: Modify when it is added and Unmodify when it is removed. The target
 * MethodBase is found by reflection on every add and every remove, with no cached lookup between
 * calls.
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
                /// Each event here is named after the member of
                /// global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs whose IL it lets a
                /// subscriber rewrite.
                /// </summary>
                public static class GetPartyHatColorEventArgs
                {
                    /// <summary>
                    /// Only the constructor with no parameters is affected, because the lookup
                    /// passes an empty Type array.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Searches public and non-public instance constructors, so the
                            // constructor's access level does not affect the match. The null
                            // ParameterModifier array means no by-ref markers are used in the
                            // match.
                            HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    
                        // Undoes a prior += by handing the same manipulator to Unmodify.
                        remove
                        {
                            // Resolves the constructor with exactly the arguments the add accessor
                            // used, so both sides refer to one MethodBase.
                            HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    }
                    /// <summary>
                    /// Covers the delegate type nested in GetPartyHatColorEventArgs. The events on
                    /// this class let manipulators rewrite that delegate's constructor and its
                    /// three invocation methods.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        public static event ILContext.Manipulator ctor
                        {
                            add
                            {
                                // A delegate's constructor takes the target object and a
                                // native-int method pointer, which is why the type list is
                                // (object, nint).
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Matches the add accessor's two-element signature so -= reaches
                                // the same constructor.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// The synchronous call entry of the delegate.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            add
                            {
                                // GetMethod is given both the name and an empty parameter list,
                                // which selects an Invoke that takes no arguments.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        /// <summary>
                        /// The asynchronous start method of the same delegate.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // BeginInvoke has only the trailing AsyncCallback and state
                                // parameters, which fits an Invoke that takes nothing.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// The asynchronous completion method of the delegate.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // Matched by its single IAsyncResult parameter, the handle that
                                // BeginInvoke returns.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                                {
                                    typeof (IAsyncResult)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Looks EndInvoke up again with the same type list before
                                // unregistering the manipulator.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.GetPartyHatColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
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
