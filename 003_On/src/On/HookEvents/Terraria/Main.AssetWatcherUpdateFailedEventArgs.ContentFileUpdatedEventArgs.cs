/*
 * Exposes static events for attaching detours to the constructors and the Invoke, BeginInvoke and
 * EndInvoke members of nested event-argument types of HookEvents.Terraria.Main. Each event's add
 * accessor finds the target constructor or method by reflection, matching public or non-public
 * instance members by name and exact parameter types. It then passes that member and the
 * subscriber's delegate to HookEndpointManager.Add, and remove repeats the same lookup before
 * calling HookEndpointManager.Remove. Every hook_ delegate receives an orig_ delegate first, then
 * the instance as self, then the target's own parameters, so a hook decides whether and how the
 * original runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Provides access to the methods in <see cref="T:HookEvents.Terraria.Main"/>.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs"/> nested class.
        /// </summary>
        public static partial class AssetWatcherUpdateFailedEventArgs
        {
            /// <summary>
            /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate"/> nested class.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                #region Hook Management
                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup names "EndInvoke" and requires exactly one IAsyncResult
                    // parameter, so an overload with any other parameter list is not matched; the
                    // binder and modifier arguments are null, so default binding applies.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                    // Removal repeats the identical reflection query so that it resolves the same
                    // MethodBase used when subscribing; pass the same delegate instance that was
                    // added, or the registered hook has nothing to match against.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                }
                #endregion

                #region Delegate Declarations
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Shape of the original constructor as seen from inside a hook: the instance comes
                /// first as self, followed by the two constructor arguments in their declared
                /// order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                #endregion
            }

            #region Delegate Declarations
            /// <summary>
            /// A detour for the parameterless constructor of AssetWatcherUpdateFailedEventArgs
            /// receives only orig and the instance being built; not calling orig(self) leaves the
            /// original constructor body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs self);
            /// <summary>
            /// The callable original constructor handed to hook_ctor; it takes just the instance,
            /// since the target constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs self);
            #endregion
        }

        /// <summary>
        /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs"/> nested class.
        /// </summary>
        public static class ContentFileUpdatedEventArgs
        {
            #region Hook Management
            /// <summary>
            /// Occurs before <see cref="M:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.#ctor"/> is invoked.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty type array in GetConstructor selects the parameterless instance
                // constructor; with NonPublic included, a private or internal constructor is found
                // as well.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                // Unsubscribing resolves the constructor with the same flags and empty parameter
                // list as add, so both accessors refer to one target.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }
            #endregion
            /// <summary>
            /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate"/> nested class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Hook Management
                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)"/> is invoked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The parameter types (Object, IntPtr) must match exactly and in this order;
                    // they are the standard delegate constructor pair of a target object and a
                    // method pointer.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr),], null), value); }
                    // Mirrors the add accessor's lookup so that Remove receives the identical
                    // ConstructorInfo and the delegate that was subscribed.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr),], null), value); }
                }
                #endregion

                #region Delegate Declarations
                /// <summary>
                /// A hook for the delegate constructor can inspect or replace the target object and
                /// method pointer before forwarding them through orig, or skip orig to bypass the
                /// original.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Detour for Invoke with the three arguments a content-file update carries. For
                /// example, a hook receiving a source, a path and a full path can call orig(self,
                /// contentSource, path, fullPath) to let the original run, pass altered strings
                /// instead, or return without calling orig to suppress it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath);
                /// <summary>
                /// The original Invoke as exposed to hooks; it returns nothing, so a hook has no
                /// result to pass back.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath);
                /// <summary>
                /// Detour for the asynchronous begin call; it must return an IAsyncResult, normally
                /// the one obtained from orig, because the matching EndInvoke later consumes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Original BeginInvoke shape: the three Invoke arguments followed by the
                /// AsyncCallback and state object that every delegate's BeginInvoke appends.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.Sources.IContentSource contentSource, global::System.String path, global::System.String fullPath, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Detour for completing an asynchronous call; the result it receives is the
                /// IAsyncResult produced by a BeginInvoke on the same delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Calling this from a hook completes the original asynchronous operation for the
                /// given result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                #endregion

                #region Hook Management
                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.Invoke(ReLogic.Content.Sources.IContentSource,System.String,System.String)"/> is invoked.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup names "Invoke" and requires the parameter list (IContentSource,
                    // String, String); a different order or count returns no match.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Content.Sources.IContentSource), typeof(global::System.String), typeof(global::System.String),], null), value); }
                    // Same reflection query as the add accessor, so removal targets the exact
                    // Invoke that was hooked.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Content.Sources.IContentSource), typeof(global::System.String), typeof(global::System.String),], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.BeginInvoke(ReLogic.Content.Sources.IContentSource,System.String,System.String,System.AsyncCallback,System.Object)"/> is invoked.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched on five parameters, the three Invoke arguments plus
                    // AsyncCallback and Object, in that order.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Content.Sources.IContentSource), typeof(global::System.String), typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), value); }
                    // Repeats the five-type lookup so that removal resolves the same BeginInvoke
                    // method as the subscription.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Content.Sources.IContentSource), typeof(global::System.String), typeof(global::System.String), typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke here is located on the ContentFileUpdatedEventArgs delegate type,
                    // distinct from the identically named method on the
                    // AssetWatcherUpdateFailedEventArgs type.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                    // Unsubscribes by resolving EndInvoke again with the single IAsyncResult
                    // parameter, then handing it to Remove with the subscriber's delegate.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                }
                #endregion
            }

            #region Delegate Declarations
            /// <summary>
            /// Hook shape for the parameterless ContentFileUpdatedEventArgs constructor; it is a
            /// separate type from the nested OriginalMethodDelegate.hook_ctor, which carries two
            /// extra arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs self);
            /// <summary>
            /// Original parameterless constructor as a callable: only the instance being
            /// initialised is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs self);
            #endregion
        }

        /// <summary>
        /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.LoadContentEventArgs"/> nested class.
        /// </summary>
        public static class LoadContentEventArgs
        {
            #region Hook Management
            /// <summary>
            /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContentEventArgs.#ctor"/> is invoked.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of LoadContentEventArgs,
                // including non-public ones, for registration with the subscriber's hook.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                // Uses the same empty parameter list as add so both accessors address one
                // constructor.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }
            #endregion
            /// <summary>
            /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate"/> nested class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Hook Management
                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)"/> is invoked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (Object, IntPtr) delegate constructor of the
                    // LoadContentEventArgs delegate type exactly.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr),], null), value); }
                    // Removal mirrors the add lookup; the delegate passed should be the one
                    // originally added.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr),], null), value); }
                }
                #endregion

                #region Delegate Declarations
                /// <summary>
                /// A hook for this constructor sees the target object and method pointer before the
                /// delegate is built and can forward or change them through orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// This Invoke takes no arguments beyond the instance, so a hook can only choose
                /// whether to call orig(self) and what to do around it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Running this from a hook performs the original parameterless, void Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Only the standard AsyncCallback and state object follow self, because Invoke
                /// itself has no parameters; the hook must return an IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Original BeginInvoke with callback and state in that order, returning the handle
                /// later passed to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// Hook for finishing the asynchronous call started by this type's BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Completes the original asynchronous call for the supplied IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                #endregion

                #region Hook Management
                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate.Invoke"/> is invoked.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty type array restricts the match to an Invoke with no parameters.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                    // Same parameterless lookup as add, so Remove gets the identical MethodInfo.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/> is invoked.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched on just (AsyncCallback, Object), the pair appended to
                    // the empty Invoke parameter list.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), value); }
                    // Resolves the two-parameter BeginInvoke again so removal targets the hooked
                    // method.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds EndInvoke taking a single IAsyncResult on the LoadContentEventArgs
                    // delegate type.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                    // Repeats the EndInvoke lookup for removal, keeping add and remove on the same
                    // target.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                }
                #endregion
            }

            #region Delegate Declarations
            /// <summary>
            /// Hook shape for the parameterless LoadContentEventArgs constructor: orig first, then
            /// the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadContentEventArgs self);
            /// <summary>
            /// The original parameterless constructor as a callable taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadContentEventArgs self);
            #endregion
        }

        /// <summary>
        /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs"/> nested class.
        /// </summary>
        public static partial class LoadContent_ShadersEventArgs
        {
            #region Hook Management
            /// <summary>
            /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.#ctor"/> is invoked.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the parameterless instance constructor of LoadContent_ShadersEventArgs,
                // public or not.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                // Mirrors the add lookup so the same constructor is unhooked.
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
            }
            #endregion
            /// <summary>
            /// Provides access to the members of the <see cref="T:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate"/> nested class.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                #region Hook Management
                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate.#ctor(System.Object,System.IntPtr)"/> is invoked.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (Object, IntPtr) constructor of the shaders delegate type
                    // exactly and in order.
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr),], null), value); }
                    // Same two-type lookup as add, so removal resolves the identical constructor.
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr),], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate.Invoke"/> is invoked.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // An empty parameter array means only a parameterless Invoke on this delegate
                    // type is matched.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                    // Resolves the parameterless Invoke again for removal.
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback,System.Object)"/> is invoked.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched on (AsyncCallback, Object), consistent with a
                    // parameterless Invoke.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), value); }
                    // Repeats the two-parameter lookup so Remove targets the same BeginInvoke.
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(global::System.Object),], null), value); }
                }

                /// <summary>
                /// Occurs before <see cref="M:HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)"/> is invoked.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Finds the EndInvoke that takes one IAsyncResult on the shaders delegate
                    // type.
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                    // Same single-parameter lookup as add, so the hooked EndInvoke is the one
                    // removed.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult),], null), value); }
                }
                #endregion

                #region Delegate Declarations
                /// <summary>
                /// A BeginInvoke hook must return an IAsyncResult, usually the one orig returns,
                /// since EndInvoke expects a handle from a matching begin call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// EndInvoke hook taking orig, the instance and the IAsyncResult from an earlier
                /// BeginInvoke; calling orig completes the original operation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                #endregion
            }
        }
    }
}
