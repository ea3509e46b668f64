/*
 * Routes IL manipulators to members of
 * global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs. Those members are
 * the type's parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate. An add accessor resolves its member through reflection and
 * registers the manipulator with HookEndpointManager.Modify. The paired remove accessor repeats
 * that resolution and calls HookEndpointManager.Unmodify. Subscribers never touch the reflection
 * lookup; they only use += and -= on the event that names the member.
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
                /// Groups the hook events for
                /// global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs, one
                /// for each member whose IL can be changed.
                /// </summary>
                public static class RedHatSkeletronAdjustmentsEnabledEventArgs
                {
                    /// <summary>
                    /// Applies to the instance constructor that takes no parameters, since the
                    /// lookup is given an empty Type array.
                    /// </summary>
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // The generic argument is the hook_ctor delegate from the matching On
                            // type. The reflection call covers both public and non-public instance
                            // constructors and uses the default binder.
                            HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    
                        // Called on -= with the manipulator that is to be taken off.
                        remove
                        {
                            // Uses arguments identical to the add path's lookup, so removal
                            // targets the constructor that registration used.
                            HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    }
                    /// <summary>
                    /// Represents the delegate type nested in
                    /// RedHatSkeletronAdjustmentsEnabledEventArgs. Its events let manipulators
                    /// reach the constructor and the synchronous and asynchronous invoke methods.
                    /// </summary>
                    public static class OriginalMethodDelegate
                    {
                        public static event ILContext.Manipulator ctor
                        {
                            add
                            {
                                // Delegate constructors take the bound object and a native-sized
                                // pointer to the target method, hence the (object, nint) list.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Rebuilds the same two-element type list, so the constructor
                                // found here is the one the add accessor registered against.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (object),
                                    typeof (nint)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// The method that runs when this delegate is invoked directly.
                        /// </summary>
                        public static event ILContext.Manipulator Invoke
                        {
                            add
                            {
                                // Matching on the name together with an empty parameter list picks
                                // the Invoke that takes no arguments.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        /// <summary>
                        /// The method that starts an asynchronous call of the delegate.
                        /// </summary>
                        public static event ILContext.Manipulator BeginInvoke
                        {
                            add
                            {
                                // With only AsyncCallback and object in the signature, this
                                // BeginInvoke belongs to a delegate whose Invoke has no
                                // parameters.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                                {
                                    typeof (AsyncCallback),
                                    typeof (object)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        }
                        
                        /// <summary>
                        /// The method that finishes an asynchronous call of the delegate.
                        /// </summary>
                        public static event ILContext.Manipulator EndInvoke
                        {
                            add
                            {
                                // Found through its one IAsyncResult parameter, the object that
                                // BeginInvoke hands back to the caller.
                                HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                                {
                                    typeof (IAsyncResult)
                                }, (ParameterModifier[])null), (Delegate)value);
                            }
                        
                            remove
                            {
                                // Resolves EndInvoke exactly as the add accessor does, then
                                // removes the manipulator.
                                HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.RedHatSkeletronAdjustmentsEnabledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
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
