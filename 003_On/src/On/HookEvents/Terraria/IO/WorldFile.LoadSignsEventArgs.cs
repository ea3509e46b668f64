#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class LoadSignsEventArgs
        {
            /// <summary>
            /// orig_ctor stands for the parameterless constructor of the event-args type, with the
            /// object being built passed as self; the attribute hides it from IntelliSense.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs self);
            /// <summary>
            /// A constructor hook receives the original as orig, so the real constructor body runs
            /// on self only if the handler calls orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs self);
        
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate constructor: after self come the bound target object and a
                /// method pointer as IntPtr, the parameter list delegate types take.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// A handler here sees every construction of OriginalMethodDelegate and decides
                /// whether orig binds the given object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            
                /// <summary>
                /// Asynchronous start form of the call: the same BinaryReader that Invoke takes,
                /// plus a completion callback and a state object, yielding the IAsyncResult that
                /// EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler must return an IAsyncResult; returning what orig gives keeps it
                /// paired with the matching EndInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Adding a handler to this event installs the hook on BeginInvoke; removing it
                /// takes the hook off again.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The target is found by name alone, which resolves because a delegate type
                    // declares a single BeginInvoke; the reflection lookup runs again on each
                    // subscribe.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                    // Performs the same lookup as add, so the handler is detached from the same
                    // method it was attached to.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                }
            
                /// <summary>
                /// Finishes an asynchronous call started by BeginInvoke; it returns void because
                /// Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can run code after the asynchronous call completes by calling orig
                /// with the same result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Event whose accessors register and unregister EndInvoke hooks with
                /// HookEndpointManager.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_EndInvoke EndInvoke
                {
                    // GetMethod("EndInvoke") finds the one EndInvoke the delegate type defines.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value);
                }
            
                /// <summary>
                /// Synchronous call shape: self, the delegate being invoked, and the BinaryReader
                /// it reads from.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                /// <summary>
                /// A handler sees the reader before orig does and can wrap or replace the read.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
            }
        }
        
        /// <summary>
        /// Same pattern for the NPC-loading event-args type, here also exposing an event for its
        /// constructor.
        /// </summary>
        public static class LoadNPCsEventArgs
        {
            /// <summary>
            /// Parameterless constructor of LoadNPCsEventArgs, with the new instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs self);
            /// <summary>
            /// Calling orig(self) inside the handler runs the real constructor; code before or
            /// after it wraps construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs self);
            
            /// <summary>
            /// Subscribing hooks the parameterless constructor of LoadNPCsEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_ctor ctor
            {
                // Public | NonPublic | Instance with an empty Type array selects the parameterless
                // instance constructor whatever its visibility; the null binder and modifiers mean
                // default binding rules.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Uses the same constructor lookup as add so removal targets the constructor that
                // was hooked.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        
            /// <summary>
            /// Hook points for the nested delegate type's constructor and its Invoke, BeginInvoke
            /// and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-style constructor taking the bound object and a method pointer after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Subscribing hooks construction of LoadNPCsEventArgs.OriginalMethodDelegate
                /// instances.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_ctor ctor
                {
                    // The Type array { object, IntPtr } picks the constructor with exactly that
                    // parameter list, the delegate constructor shape.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            
                /// <summary>
                /// Begin form of the asynchronous call, carrying the reader, callback and state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke on the nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                }
            
                /// <summary>
                /// Completes an asynchronous call using the IAsyncResult from BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke on the nested delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value);
                }
            
                /// <summary>
                /// Synchronous invoke shape, taking the reader after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                /// <summary>
                /// Subscribing here hooks the delegate's Invoke, the method a plain call to the
                /// delegate goes through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_Invoke Invoke
                {
                    // GetMethod("Invoke") resolves the single Invoke a delegate type declares.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value);
                }
            }
        }
        
         public static partial class ValidateLoadNPCsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of ValidateLoadNPCsEventArgs, using hook_ctor as
            /// resolved within this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_ctor ctor
            {
                // Same flags and empty Type array as the other parameterless constructor lookups,
                // targeting ValidateLoadNPCsEventArgs.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        
             public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, IntPtr) constructor of
                /// ValidateLoadNPCsEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_ctor ctor
                {
                    // Exact parameter list { object, IntPtr } selects the delegate-style
                    // constructor.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            
                /// <summary>
                /// Hooks BeginInvoke on ValidateLoadNPCsEventArgs.OriginalMethodDelegate, looked up
                /// by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                }
            
                /// <summary>
                /// Hooks Invoke on ValidateLoadNPCsEventArgs.OriginalMethodDelegate, the
                /// synchronous call path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_Invoke Invoke
                {
                    // Lookup by name resolves to the one Invoke declared by the delegate type.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value);
                }
            }
        }
        
        public static partial class LoadDummiesEventArgs
        {
            /// <summary>
            /// Parameterless constructor of LoadDummiesEventArgs, with the instance under
            /// construction as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs self);
            /// <summary>
            /// The handler wraps the constructor and must call orig(self) for the real body to run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs self);
            /// <summary>
            /// Subscribing hooks the parameterless constructor of LoadDummiesEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static event hook_ctor ctor
            {
                // Empty Type array with Public | NonPublic | Instance finds the parameterless
                // instance constructor at any visibility.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-style constructor of the nested type: bound object and method pointer
                /// after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Hooks construction of LoadDummiesEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_ctor ctor
                {
                    // The { object, IntPtr } Type array matches the delegate constructor's exact
                    // signature.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke on the nested delegate type, resolved by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke"), value);
                }
                /// <summary>
                /// Hooks EndInvoke on the nested delegate type, resolved by name.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke"), value);
                }
            
                /// <summary>
                /// Synchronous invoke shape for the nested delegate, taking the BinaryReader after
                /// self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                /// <summary>
                /// A handler receives orig and the reader, and may call orig, alter the reader's
                /// use or skip the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader reader);
                /// <summary>
                /// Subscribing hooks the synchronous Invoke of
                /// LoadDummiesEventArgs.OriginalMethodDelegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public static event hook_Invoke Invoke
                {
                    // Registers through HookEndpointManager.Add, with Remove below mirroring the
                    // same lookup.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke"), value);
                }
            }
        }
        
    }
}
