/*
 * Exposes static events that let callers attach and detach detours on the constructors and
 * delegate members of three nested types under HookEvents.Terraria.Projectile: two event-argument
 * types and the delegate type nested in each. For every target, an orig_ delegate mirrors the
 * target's signature with the instance first as self. A hook_ delegate takes that orig plus the
 * same arguments, so a handler can run the original by calling orig, change its arguments or
 * result, or skip it. Each event's add and remove accessors find the target by reflection, either
 * a named method or a constructor chosen by its exact parameter types. They pass it with the
 * handler to MonoMod's HookEndpointManager. No state is kept here, and every add or remove repeats
 * the lookup.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Hook events for detour definitions for Terraria.Projectile.
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Hook events for detour definitions for Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.
        /// </summary>
        public static class CanGetPickedUpBySentryBackpackEventArgs
        {
            /// <summary>
            /// orig_ctor stands for the parameterless constructor of the event-argument type: it
            /// receives only the object being built as self and returns nothing, as constructors
            /// do.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs self);
            /// <summary>
            /// A hook_ctor handler gets orig and self; calling orig(self) runs the real constructor
            /// body, so a handler that never calls it leaves the object without whatever that
            /// constructor would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.CanGetPickedUpBySentryBackpackEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs self);
            /// <summary>
            /// Add or remove hooks to alter or replace behaviour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The Public and NonPublic binding flags with Instance let the lookup find the
                // constructor whatever its access; the empty Type array restricts the match to the
                // parameterless overload, matching orig_ctor's lone self argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Remove repeats the exact lookup used by add, so it resolves the same constructor
                // and detaches from the endpoint that add attached to; changing one lookup without
                // the other would break that pairing.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// Nested hook types container.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// orig_Invoke mirrors the nested delegate's Invoke: it takes the delegate instance
                /// as self, no further arguments, and returns the bool that invoking that delegate
                /// yields.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook_Invoke handler can take the bool from orig(self) and return it, change
                /// it, or return its own value without calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Passing an empty Type array selects the Invoke overload with no parameters;
                    // GetMethod matches name and parameter types together, so both must stay in
                    // step with the target.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                    // Uses the same name, flags and parameter list as add, so removal targets the
                    // identical Invoke method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// orig_BeginInvoke mirrors the delegate's asynchronous start method: after self
                /// come the AsyncCallback to run on completion and a caller-supplied state object,
                /// and it returns the IAsyncResult handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook_BeginInvoke handler receives the callback and state as the caller passed
                /// them and may forward them to orig or substitute others before the IAsyncResult
                /// is produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list AsyncCallback then object must match BeginInvoke's
                    // declared order; with the order swapped, GetMethod would find no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors the add lookup so the same BeginInvoke is resolved for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// orig_EndInvoke takes the IAsyncResult from a matching BeginInvoke and returns
                /// the bool the asynchronous Invoke produced, the same result type as orig_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handlers here sit between the caller and the completion of the asynchronous
                /// call, so they can inspect or replace the bool result it returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed because this delegate's Invoke has no ref or out
                    // parameters, so EndInvoke carries just the handle.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Uses the same one-element parameter list as add so removal resolves the same
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// orig_ctor here describes the delegate type's own constructor, which takes the
                /// target object and a native-sized method pointer; nint is the C# alias for
                /// IntPtr.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A hook_ctor handler can observe or change the target object and method pointer
                /// before passing them to orig; the values orig receives are what the new delegate
                /// is bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup lists object then nint, matching the two-argument constructor
                    // that every delegate type has; the flags admit it whatever its accessibility.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Identical lookup to add so the same delegate constructor is detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CanGetPickedUpBySentryBackpackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook events for detour definitions for Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.
        /// </summary>
        public static partial class SetAsSelectedSentryBackpackTargetEventArgs
        {
            /// <summary>
            /// Describes the parameterless constructor of
            /// SetAsSelectedSentryBackpackTargetEventArgs, taking only the instance under
            /// construction as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs self);
            /// <summary>
            /// Add or remove hooks to alter or replace behaviour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves the parameterless instance constructor of
                // SetAsSelectedSentryBackpackTargetEventArgs, whatever its access, and registers
                // the handler as a detour on it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Removal relies on this lookup returning the same ConstructorInfo as the one in
                // add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// Nested hook types container.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Unlike the CanGetPickedUpBySentryBackpack delegate, this Invoke returns void, so
                /// orig_Invoke takes only self and yields nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Since nothing is returned, a hook_Invoke handler can only act before or after
                /// calling orig, or skip the call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty parameter list selects the no-argument Invoke of this class's
                    // nested delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                    // Matching the add lookup exactly keeps removal aimed at the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// orig_BeginInvoke has the same shape as for the other delegate type: self,
                /// completion callback and state object, returning an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook receives orig first, then self and the original arguments in the same
                /// order, the convention every hook_ delegate in this file follows.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Looks up the method by name plus AsyncCallback and object parameters, in
                    // that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same lookup as add so the handler is detached from the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Because Invoke returns void, EndInvoke also returns void and takes only the
                /// IAsyncResult after self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can still act around the completion even though there is no result to
                /// alter; skipping orig leaves the original EndInvoke body unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A one-element list with IAsyncResult, since this Invoke has no ref or out
                    // parameters to carry into EndInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors add so the same EndInvoke is resolved for removal.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Describes the delegate constructor that takes the target object and the method
                /// pointer as nint, the same shape as in the other nested delegate classes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the object-and-nint constructor of
                    // SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate and
                    // attaches the handler as its detour.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same lookup as add so the same constructor is detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetAsSelectedSentryBackpackTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook events for detour definitions for Terraria.Projectile.TryGetContainerIndexEventArgs.
        /// </summary>
        public static partial class TryGetContainerIndexEventArgs
        {
            /// <summary>
            /// Describes the parameterless constructor of TryGetContainerIndexEventArgs, taking
            /// only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs self);
            /// <summary>
            /// Add or remove hooks to alter or replace behaviour.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array picks the parameterless instance constructor, and the
                // Public and NonPublic flags admit it whatever its access.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
                // Uses the same lookup as add so removal resolves the same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
            }
            /// <summary>
            /// Nested hook types container.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This Invoke returns bool and takes containerIndex by reference, so a value the
                /// original writes reaches the caller through the same variable: if the caller's
                /// int holds 0 and the original sets it to 3 and returns true, the caller sees 3
                /// and true.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, ref int containerIndex);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType turns int into int&, the reflection form of a ref parameter;
                    // with a plain typeof(int) the signature would not match ref int and GetMethod
                    // would return null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
                    // Uses the same by-ref lookup as add, so removal resolves the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
                }
                /// <summary>
                /// BeginInvoke puts ref containerIndex before the callback and state, following
                /// Invoke's parameters; the final value comes back through EndInvoke, which also
                /// takes ref containerIndex.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, ref int containerIndex, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list is int by reference, then AsyncCallback, then object, in
                    // the order BeginInvoke declares them.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same three-type lookup as add so the same BeginInvoke is detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke yields the bool result of the asynchronous call and takes ref
                /// containerIndex, then the IAsyncResult, so the lookup below lists both.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, ref int containerIndex, global::System.IAsyncResult result);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // This lookup lists the by-ref int, then IAsyncResult, so it binds solely to an
                    // EndInvoke with exactly those two parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                    // The remove accessor must repeat add's by-ref int and IAsyncResult list so it
                    // resolves the same EndInvoke that the handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// Describes the constructor of this nested delegate type: the target object plus a
                /// method pointer as nint, with self first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Add or remove hooks to alter or replace behaviour.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Resolves the object-and-nint constructor of
                    // TryGetContainerIndexEventArgs.OriginalMethodDelegate; the flags admit it
                    // whatever its access.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same lookup as add so the constructor's detour is removed from the
                    // same endpoint.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryGetContainerIndexEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
