/*
 * Exposes static C# events for nested types under HookEvents.Terraria.NPC. Their add and remove
 * accessors attach or detach MonoMod IL manipulators on those types' constructors and on their
 * delegates' Invoke, BeginInvoke and EndInvoke methods. Each accessor finds its target by
 * reflection, using GetConstructor or GetMethod with a fixed parameter list. It then passes that
 * MethodBase to HookEndpointManager.Modify or Unmodify, with the matching On.HookEvents hook
 * delegate type as the type argument. The classes hold no fields, so registrations live in
 * HookEndpointManager; a manipulator added with += is taken off with -= using the same instance.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable 618
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0612
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
#region NPC.FindBuffIndexEventArgs
        public static partial class FindBuffIndexEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A manipulator subscribed here receives an ILContext for the Invoke method of
                /// FindBuffIndexEventArgs.OriginalMethodDelegate and edits that method's IL. The
                /// lookup selects the Invoke that takes a single int.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Subscribing with += runs this accessor. The generic argument is the On-side
                    // hook_Invoke delegate type for the same target, so the IL hook and the On
                    // hook for one method share a typed endpoint.
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The Type array picks which Invoke is meant; if the delegate's signature
                        // changes so no method fits it, GetMethod returns null. Keep this array in
                        // step with the delegate declaration.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), hook);
                    }
                    // Unsubscribing with -= repeats the reflection lookup instead of reusing a
                    // stored MethodBase. The add and remove accessors must therefore use the same
                    // name, flags and parameter array to address one method.
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        // Unmodify gets the manipulator passed to -=. As with any event, remove it
                        // with the same delegate instance that was added.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), hook);
                    }
                }

                /// <summary>
                /// BeginInvoke takes the delegate's own parameters followed by AsyncCallback and
                /// object. With one int this gives (int, AsyncCallback, object), which is the array
                /// searched for below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // Public | NonPublic | Instance searches instance members of any
                        // accessibility but skips statics. Constructors and the delegate methods
                        // targeted here are all instance members.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever the
                /// delegate's own parameters. Every EndInvoke lookup in this document uses the same
                /// one-element array.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // Like the other accessors, this resolves the method again on each
                        // subscription; the lookup cost is paid per += rather than once.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.FindBuffIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                }
            }
        }
#endregion
#region NPC.AddBuffEventArgs
        /// <summary>
        /// Groups the IL events for AddBuffEventArgs itself, which here is only its constructor. It
        /// also holds a nested class with events for that type's OriginalMethodDelegate.
        /// </summary>
        public static class AddBuffEventArgs
        {
            /// <summary>
            /// A constructor has no ordinary method name to search for, so this event is called
            /// ctor. Its target is found with GetConstructor instead of GetMethod.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    ILContext.Manipulator hook = value;
                    // An empty Type array selects the parameterless instance constructor. A
                    // constructor that takes any arguments would not match this lookup.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
                // Mirrors the add accessor with the same constructor lookup, so a manipulator
                // added through ctor is removed from the same target.
                remove
                {
                    ILContext.Manipulator hook = value;
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
            }

            /// <summary>
            /// Targets the delegate type nested in AddBuffEventArgs: its constructor and its three
            /// runtime-supplied invocation methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate type's constructor takes the target object and a native function
                /// pointer. That is why the signature is (object, IntPtr) rather than anything tied
                /// to the delegate's own parameters.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The array (object, IntPtr) has to match the delegate constructor
                        // exactly. Listing the delegate's Invoke parameters here would find
                        // nothing.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                }

                /// <summary>
                /// This delegate's Invoke takes two ints and a bool, in that order.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // GetMethod matches parameter types by position. Writing (int, bool, int)
                        // instead of (int, int, bool) would not find this Invoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool) }, null), hook);
                    }
                }

                /// <summary>
                /// Worked example: Invoke (int, int, bool) becomes BeginInvoke (int, int, bool,
                /// AsyncCallback, object), five parameters in all, as listed in the lookup.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The two trailing entries, AsyncCallback and object, are the same for
                        // every BeginInvoke. Only the leading entries follow the particular
                        // delegate.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                }

                /// <summary>
                /// EndInvoke has the same one-argument signature here as for every other delegate
                /// in the file, so only the declaring type in typeof changes between these lookups.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The type argument and the typeof target both name
                        // AddBuffEventArgs.OriginalMethodDelegate. When copying this pattern,
                        // change both together so the On hook type and the reflected method refer
                        // to the same delegate.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.AddBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                }
            }
        }
#endregion
#region NPC.RequestBuffRemovalEventArgs
        /// <summary>
        /// Same layout as AddBuffEventArgs: a ctor event for the type and a nested class for its
        /// OriginalMethodDelegate. Here Invoke takes a single int.
        /// </summary>
        public static class RequestBuffRemovalEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    ILContext.Manipulator hook = value;
                    // The parameterless constructor of RequestBuffRemovalEventArgs is resolved
                    // through an empty Type array.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
                remove
                {
                    ILContext.Manipulator hook = value;
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
            }

            /// <summary>
            /// The events in this nested class follow the delegate's signature, with Invoke taking
            /// one int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The delegate constructor is again (object, IntPtr), the same as for the
                        // other delegate types in this document.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // One int parameter, so the array has one element, the same as
                        // FindBuffIndexEventArgs' Invoke, though the declaring type differs.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), hook);
                    }
                }

                /// <summary>
                /// With one int parameter, BeginInvoke is (int, AsyncCallback, object), three
                /// entries.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                }

                /// <summary>
                /// EndInvoke is the same as elsewhere: only IAsyncResult.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        // Removal uses the same EndInvoke lookup as the add accessor above it, so
                        // both resolve to the same MethodBase.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.RequestBuffRemovalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                }
            }
        }
#endregion
#region NPC.DelBuffEventArgs
        /// <summary>
        /// Events for DelBuffEventArgs and its OriginalMethodDelegate. That delegate's Invoke takes
        /// an int then a bool.
        /// </summary>
        public static class DelBuffEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    ILContext.Manipulator hook = value;
                    // An empty array again means the parameterless constructor of
                    // DelBuffEventArgs.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
                remove
                {
                    ILContext.Manipulator hook = value;
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The (object, IntPtr) pair is the target and method pointer every
                        // delegate constructor receives.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // Invoke is looked up as (int, bool); the order must match the delegate
                        // declaration.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool) }, null), hook);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // Worked example: Invoke (int, bool) plus the two async entries gives
                        // BeginInvoke (int, bool, AsyncCallback, object), four parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // EndInvoke needs only the IAsyncResult, so the bool and int of Invoke do
                        // not appear here.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.DelBuffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                }
            }
        }
#endregion
#region NPC.getRectEventArgs
        /// <summary>
        /// Events for getRectEventArgs and its OriginalMethodDelegate. Here the delegate's Invoke
        /// takes no parameters.
        /// </summary>
        public static class getRectEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    ILContext.Manipulator hook = value;
                    // The parameterless constructor of getRectEventArgs is found with an empty
                    // Type array, the same as the other event-args types.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
                remove
                {
                    ILContext.Manipulator hook = value;
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // The delegate constructor still takes (object, IntPtr) even though Invoke
                        // has no parameters. That pair comes from the delegate mechanism, not from
                        // Invoke.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), hook);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // An empty Type array selects an Invoke with no parameters. This is the
                        // only Invoke in the file looked up that way.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // With no delegate parameters, BeginInvoke is left with just AsyncCallback
                        // and object, two entries.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), hook);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        ILContext.Manipulator hook = value;
                        // EndInvoke keeps its IAsyncResult parameter even when Invoke takes none.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                    remove
                    {
                        ILContext.Manipulator hook = value;
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NPC.getRectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), hook);
                    }
                }
            }
        }
#endregion
#region NPC.CanBeChasedByEventArgs
        public static partial class CanBeChasedByEventArgs
        {
            /// <summary>
            /// In this file CanBeChasedByEventArgs exposes only a ctor event. The class is partial,
            /// so other declarations may add members to it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    ILContext.Manipulator hook = value;
                    // Resolves the parameterless constructor of CanBeChasedByEventArgs and
                    // registers the manipulator against it under the On-side hook_ctor type.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
                remove
                {
                    ILContext.Manipulator hook = value;
                    // Detaches the manipulator from the same parameterless constructor that the
                    // add accessor targets.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CanBeChasedByEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NPC.CanBeChasedByEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), hook);
                }
            }
        }
#endregion
    }
}
#pragma warning restore CS0612
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore 618
