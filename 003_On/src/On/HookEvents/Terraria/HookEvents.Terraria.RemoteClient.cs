#pragma warning disable CS0067

using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class RemoteClient
    {
        public static partial class get_DataEventArgs
        {
            /// <summary>
            /// Signature of the parameterless constructor of get_DataEventArgs, with the instance
            /// under construction passed explicitly as self. A hook receives a value of this type
            /// so it can run the real constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs self);
            /// <summary>
            /// Handler shape for that constructor. Calling orig(self) runs the real constructor
            /// body, and returning without calling it leaves that body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.get_DataEventArgs self);
            
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// OriginalMethodDelegate is reflected with the member set of a .NET delegate type:
                /// a constructor taking a target object and a native-sized method pointer, plus
                /// Invoke, BeginInvoke and EndInvoke. These orig_ types mirror each of those
                /// members, with the delegate instance as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke on this delegate takes nothing beyond self and yields a
                /// Dictionary&lt;string, object&gt;, so hooks on it can inspect the returned
                /// dictionary or swap it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.Dictionary<string, object>
                    orig_Invoke(
                    global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// BeginInvoke appends the standard AsyncCallback and state object to Invoke's
                /// empty parameter list and returns an IAsyncResult handle.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                    orig_BeginInvoke(
                    global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.AsyncCallback callback, 
                    object @object
                );
                /// <summary>
                /// EndInvoke consumes the IAsyncResult from BeginInvoke and returns the same
                /// Dictionary&lt;string, object&gt; type that Invoke returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.Dictionary<string, object>
                    orig_EndInvoke(
                    global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// The parameters match orig_ctor, preceded by orig itself. Whatever the handler
                /// passes to orig is what the real constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke handler must return a dictionary itself, either the one orig(self)
                /// produced or a different one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.Dictionary<string, object>
                    hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                    hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Pairs with hook_BeginInvoke; result is the handle that BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.Collections.Generic.Dictionary<string, object>
                    hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Subscribing with += attaches the handler as a detour on BeginInvoke, and -=
                /// detaches it. The accessors have no backing field, so the event cannot be raised
                /// from this class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array lists only BeginInvoke's own parameters, AsyncCallback then
                    // object, and not self. GetMethod needs an exact match in count, order and
                    // type, and the Instance flag is what lets it see an instance method at all.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Remove repeats the identical lookup so that it reaches the same MethodBase
                    // the handler was registered against in Add. Unsubscribe with the same handler
                    // that was added.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                /// <summary>
                /// Detour point for EndInvoke. Handlers are typed hook_EndInvoke, so they receive
                /// the orig_EndInvoke to call through to.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Looks up the EndInvoke overload that takes exactly one IAsyncResult.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_DataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Hook surface for set_DataEventArgs: its parameterless constructor and the members of its
        /// nested OriginalMethodDelegate.
        /// </summary>
        public static class set_DataEventArgs
        {
            /// <summary>
            /// Constructor signature with the new instance as its only parameter, self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.set_DataEventArgs self);
            
            
            /// <summary>
            /// Attaches a detour to the parameterless constructor of set_DataEventArgs. Subscribed
            /// handlers wrap each construction that goes through that constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the constructor with no parameters. Instance is
                // required because constructors are instance members, and NonPublic lets the
                // lookup succeed even when that constructor is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Detaching goes through HookEndpointManager.Remove unconditionally; the accessor
                // does no checking of its own.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Mirrors set_DataEventArgs.OriginalMethodDelegate, whose Invoke accepts a dictionary
            /// and returns nothing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes the dictionary as value and returns void, the setter-shaped
                /// counterpart of the Invoke on get_DataEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.Collections.Generic.Dictionary<string, object> value
                );
                /// <summary>
                /// BeginInvoke keeps Invoke's value parameter first and then appends callback and
                /// state, which gives three parameters after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                    orig_BeginInvoke(
                    global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self,
                    global::System.Collections.Generic.Dictionary<string, object> value,
                    global::System.AsyncCallback callback, 
                    object @object
                );
                /// <summary>
                /// Returns void because Invoke does; the IAsyncResult only identifies which
                /// asynchronous call to complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result
                );

                /// <summary>
                /// Constructor hook. Passing different object or method values to orig changes the
                /// arguments the real delegate constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke handler can hand orig a different dictionary than value, or skip
                /// orig so the wrapped call never happens.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self,
                    global::System.Collections.Generic.Dictionary<string, object> value
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                    hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.Collections.Generic.Dictionary<string, object> value,
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Has no return value, matching orig_EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result
                );
                
                /// <summary>
                /// Detour on the OriginalMethodDelegate constructor, reached whenever a delegate of
                /// that type is created through it.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The constructor is found by the pair (object, nint). An empty array here
                    // would look for a parameterless constructor instead, which the
                    // delegate-shaped member set described above does not include.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // Worked match: after orig and self, hook_Invoke has one Dictionary<string,
                    // object> parameter, so the lookup array holds that single type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<string, object>)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<string, object>)}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The three-type array follows the order of orig_BeginInvoke after self:
                    // Dictionary, then AsyncCallback, then object. Swapping any two would make
                    // GetMethod match nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<string, object>), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Collections.Generic.Dictionary<string, object>), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is looked up by the IAsyncResult alone, whatever Invoke's own
                    // parameters are.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_DataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Hook surface for get_ClientUUIDEventArgs, shaped like get_DataEventArgs but with a
        /// string result in place of a dictionary.
        /// </summary>
        public static class get_ClientUUIDEventArgs
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs self);
            
            
            /// <summary>
            /// Handlers attached here wrap each construction of get_ClientUUIDEventArgs that goes
            /// through its parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Hook types for the delegate whose Invoke takes no arguments and returns a string.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string
                    orig_Invoke(
                    global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self
                );
                /// <summary>
                /// The callback and state are the only parameters, because Invoke has none of its
                /// own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                    orig_BeginInvoke(
                    global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self, 
                    global::System.AsyncCallback callback, 
                    object @object
                );
                /// <summary>
                /// The string result of the asynchronous call, matching what orig_Invoke returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string
                    orig_EndInvoke(
                    global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result
                );

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The handler returns the string. Returning orig(self) keeps the original value,
                /// and returning any other string hands that string to the caller instead.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string
                    hook_Invoke(
                    orig_Invoke orig,
                    global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self
                );
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult
                    hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self, 
                    global::System.AsyncCallback callback,
                    object @object
                );
                /// <summary>
                /// Same shape as orig_EndInvoke with orig prepended; the handler decides which
                /// string EndInvoke yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate string
                    hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate self, 
                    global::System.IAsyncResult result
                );
                
                /// <summary>
                /// Constructor detour for this delegate type, looked up by the same (object, nint)
                /// pair as the other OriginalMethodDelegate constructors.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                public static event hook_Invoke Invoke
                {
                    // The Type array is empty because this Invoke takes no parameters, unlike the
                    // set_ variants, where the array carries the value type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke's array is just AsyncCallback and
                    // object.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // The same single-IAsyncResult lookup as the EndInvoke events of
                    // get_DataEventArgs and set_DataEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
        public static partial class set_ClientUUIDEventArgs
        {
            /// <summary>
            /// The same pattern as the other EventArgs constructors: a detour on the parameterless
            /// constructor of set_ClientUUIDEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The target type must have an instance constructor with no parameters for this
                // lookup to find it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate-constructor detour for set_ClientUUIDEventArgs.OriginalMethodDelegate,
                /// matched by (object, nint).
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
                /// <summary>
                /// Invoke detour. A handler can observe the incoming string or pass a different one
                /// to orig before the original call runs.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // A single string in the array, because this delegate's Invoke takes one
                    // string parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }
                /// <summary>
                /// BeginInvoke detour for the delegate whose Invoke takes a string.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The string comes first, then AsyncCallback and object, following the rule
                    // that BeginInvoke places Invoke's parameters ahead of the callback and state.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            }
        }
    }
}
