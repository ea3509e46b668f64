/*
 * Exposes static C# events that attach and detach MonoMod runtime hooks on the constructors and on
 * the Invoke, BeginInvoke and EndInvoke members of several world-file event-argument types and
 * their nested OriginalMethodDelegate types. Each add accessor finds the target member by
 * reflection with exact parameter types and passes it with the handler to HookEndpointManager.Add;
 * remove repeats the lookup and calls HookEndpointManager.Remove. The events have no backing
 * fields, so registrations live with HookEndpointManager. Type names start at global:: because
 * inside On.HookEvents.Terraria.IO a bare HookEvents or Terraria would bind to the nested On
 * namespaces.
 */
namespace On.HookEvents.Terraria.IO{
    public static partial class WorldFile{
        public static partial class IsValidWorldEventArgs{
            #region internal
            public static partial class OriginalMethodDelegate{
                /// <summary>
                /// self is the delegate object being constructed; object and nint are the target
                /// instance and native method pointer its constructor receives, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke runs the original Invoke for file and cloudSave and returns its
                /// bool; a hook_Invoke decides which bool the caller finally sees, orig's or its
                /// own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave);
                /// <summary>
                /// orig_BeginInvoke starts the original asynchronous call and returns the
                /// IAsyncResult that EndInvoke later needs to finish it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the same kind of bool Invoke does, collected from the
                /// IAsyncResult that BeginInvoke handed out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_ delegates in this group take the orig_ delegate first and then exactly the
                /// orig_ parameters, so a handler can forward them unchanged with orig(self, ...).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_Invoke returns bool like the member it wraps, so a handler can override the
                /// bool answer without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_EndInvoke receives the IAsyncResult and can return a different bool from
                /// the one orig_EndInvoke produces.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Subscribing with += attaches the handler as a runtime hook on BeginInvoke and -=
                /// detaches it; the Type[] lists the parameters after self: file, cloudSave,
                /// callback and state.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    // GetMethod with a null binder and an exact Type[] picks the single overload
                    // whose parameters match; Instance with Public and NonPublic finds the member
                    // whatever its access level. If the listed types drift from the real
                    // signature, GetMethod returns null rather than a near match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)},null), value);
                    // Repeats the add accessor's lookup so removal addresses the same method the
                    // hook was installed on; the name, flags and Type[] here must stay identical
                    // to those in add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)},null), value);
                }
                /// <summary>
                /// Only IAsyncResult is listed: GetMethod matches by name and parameter types, so
                /// the bool return type plays no part in finding EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                }
            }
            /// <summary>
            /// Constructor shape for the IsValidWorldEventArgs type itself, which takes no
            /// arguments; self is the instance being initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs self);
            /// <summary>
            /// A hook_ctor that never calls orig leaves the instance without the original
            /// initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs self);
            #endregion internal
        }
        /// <summary>
        /// Provides a ctor event for the event-args type and one event for each of the four members
        /// of its OriginalMethodDelegate, whose Invoke takes file and cloudSave and yields a
        /// WorldFileData.
        /// </summary>
        public static class GetAllMetadataEventArgs{
            #region internal
            /// <summary>
            /// Inside this class, hook_ctor binds to the declaration further down that takes only
            /// self, not the nested one with object and nint, since name lookup starts in the
            /// enclosing type.
            /// </summary>
            public static event hook_ctor ctor{
                // GetConstructor with an empty Type[] selects the parameterless instance
                // constructor; the same flags as the method lookups let it be found even when it
                // is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                // Mirrors the add lookup so the Remove call targets the constructor the hook was
                // attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            /// <summary>
            /// Holds the hook shapes and events for the four members a delegate type carries,
            /// applied to Target's GetAllMetadataEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate{
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke carries the original Invoke for file and cloudSave and returns the
                /// WorldFileData the caller would get without any hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave);
                /// <summary>
                /// file and cloudSave come before callback and state, matching the Type[] order
                /// used by the BeginInvoke event below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_Invoke must return a WorldFileData; returning the value from orig keeps the
                /// original result, anything else replaces it for the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, string @file, bool cloudSave, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Within OriginalMethodDelegate, hook_ctor resolves to the nested declaration with
                /// object and nint, and the lookup targets the constructor taking (object, nint),
                /// the pair every delegate constructor has.
                /// </summary>
                public static event hook_ctor ctor{
                    // typeof(nint) is the same type as IntPtr, so this entry matches the native
                    // method pointer parameter of the delegate constructor.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object), typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object), typeof(nint)},null), value);
                }
                /// <summary>
                /// Invoke is matched by (string, bool), that is file then cloudSave; the handler
                /// runs in place of each call to that Invoke, and what it returns replaces the
                /// WorldFileData the caller receives.
                /// </summary>
                public static event hook_Invoke Invoke{
                    // The handler passed as value becomes the detour; HookEndpointManager.Add
                    // takes both the resolved MethodInfo and that delegate.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool)},null), value);
                }
                /// <summary>
                /// The BeginInvoke list is Invoke's (string, bool) extended by AsyncCallback and
                /// object, four types in total.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    // AsyncCallback and object must stay last, in the same positions they have in
                    // hook_BeginInvoke, or the lookup no longer matches.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)},null), value);
                }
                /// <summary>
                /// EndInvoke is matched by its lone IAsyncResult parameter; a handler's
                /// WorldFileData return becomes the result of the asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                }
            }
            /// <summary>
            /// Constructor signature for GetAllMetadataEventArgs itself: only self, matching the
            /// empty Type[] used by the ctor event above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs self);
            #endregion internal
        }
        /// <summary>
        /// Same structure as GetAllMetadataEventArgs, but Invoke here takes three values, name,
        /// cloudSave and GameMode, so the Invoke and BeginInvoke lookups below list an extra int.
        /// </summary>
        public static class CreateMetadataEventArgs{
            #region internal
            /// <summary>
            /// The add and remove accessors differ only in calling Add or Remove; both resolve the
            /// parameterless constructor the same way.
            /// </summary>
            public static event hook_ctor ctor{
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            public static class OriginalMethodDelegate{
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke passes name, cloudSave and GameMode to the original Invoke and
                /// returns the WorldFileData it yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode);
                /// <summary>
                /// orig_BeginInvoke takes the three Invoke arguments before callback and state, the
                /// order the BeginInvoke lookup repeats.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_Invoke may change any of the three arguments before forwarding them to
                /// orig, or return a different WorldFileData from the one orig yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode);
                /// <summary>
                /// A BeginInvoke hook that alters the three arguments before calling orig changes
                /// what the asynchronous run receives, since orig_BeginInvoke takes them directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, string name, bool cloudSave, int GameMode, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// hook_EndInvoke returns WorldFileData so a handler can replace the asynchronous
                /// result the same way a hook_Invoke replaces the synchronous one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.IO.WorldFileData hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Nested hook_ctor again: the (object, nint) lookup is the same as in every other
                /// OriginalMethodDelegate, since it does not depend on Invoke's parameters.
                /// </summary>
                public static event hook_ctor ctor{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object), typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object), typeof(nint)},null), value);
                }
                /// <summary>
                /// Lookup types (string, bool, int) must match name, cloudSave and GameMode in that
                /// order; with a different order GetMethod would find another overload or none.
                /// </summary>
                public static event hook_Invoke Invoke{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(int)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(int)},null), value);
                }
                /// <summary>
                /// Worked from Invoke's list: (string, bool, int) plus AsyncCallback and object
                /// gives the five types here.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(string), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object)},null), value);
                }
                /// <summary>
                /// As for the other EndInvoke events, only IAsyncResult is listed, so the lookup is
                /// unaffected by Invoke's three parameters.
                /// </summary>
                public static event hook_EndInvoke EndInvoke{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
                }
            }
            /// <summary>
            /// Constructor shape for the CreateMetadataEventArgs type itself; it carries none of
            /// the metadata parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs self);
            #endregion internal
        }
        public static partial class ResetTempsEventArgs{
            #region internal
            /// <summary>
            /// The ctor event for ResetTempsEventArgs resolves its parameterless constructor,
            /// following the same pattern as the classes above.
            /// </summary>
            public static event hook_ctor ctor{
                // value has the event's delegate type, so the compiler checks the handler's
                // signature before it reaches HookEndpointManager.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
            }
            public static partial class OriginalMethodDelegate{
                /// <summary>
                /// Targets the (object, nint) constructor of
                /// ResetTempsEventArgs.OriginalMethodDelegate, so handlers run whenever that
                /// constructor is called.
                /// </summary>
                public static event hook_ctor ctor{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object), typeof(nint)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(object), typeof(nint)},null), value);
                }
                /// <summary>
                /// An empty Type[] selects the Invoke overload that takes no arguments, so a
                /// handler here has nothing to alter but whether and when the call happens.
                /// </summary>
                public static event hook_Invoke Invoke{
                    // Both accessors resolve Invoke again on each add or remove rather than
                    // caching the MethodInfo.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{},null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke's list reduces to the AsyncCallback and
                /// state object; CreateMetadataEventArgs' version, by comparison, lists five types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke{
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)},null), value);
                }
            }
            #endregion internal
        }
    }
}
