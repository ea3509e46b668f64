/*
 * Exposes static events that attach MonoMod detours to members of three nested types under
 * HookEvents.Terraria.WorldGen: the parameterless constructors of
 * SpawnFallingBlockProjectileEventArgs, CheckTorchEventArgs and
 * CheckProjectilePressurePadEventArgs, plus the constructor, Invoke, BeginInvoke and EndInvoke of
 * the delegate type OriginalMethodDelegate nested in each. Every add and remove accessor looks up
 * its target by reflection at the moment it runs and passes that member and the subscriber's
 * delegate to HookEndpointManager.Add or Remove, so this code keeps no hook state of its own. For
 * constructors and Invoke, an orig_ delegate mirrors the target's signature with the instance as
 * an explicit first parameter, and a hook_ delegate puts an orig_ argument in front, which a
 * handler calls to continue into the original member. The three blocks follow one pattern and
 * differ only in the type hooked and in the Invoke and BeginInvoke signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SpawnFallingBlockProjectileEventArgs
        {
            /// <summary>
            /// Stands for the original parameterless constructor, with the instance being built
            /// passed as self; anything the constructor body sets is only in place on self after
            /// this delegate has been called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs self);
            /// <summary>
            /// Handler shape for the constructor hook: the first argument is the next link in the
            /// chain, and a handler that never calls orig(self) leaves the constructor body
            /// unexecuted for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnFallingBlockProjectileEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs self);
            /// <summary>
            /// Static event, so one subscription applies to every construction of this type in the
            /// process, not to a single instance; it stays active until the same delegate is
            /// removed.
            /// </summary>
            public static event WorldGen.SpawnFallingBlockProjectileEventArgs.hook_ctor ctor
            {
                // Each subscription resolves the constructor again by reflection instead of
                // caching it, so the lookup cost is paid on every add.
                add
                {
                    // The empty Type array selects the overload with no parameters, and Instance
                    // with Public and NonPublic finds it whatever its access modifier;
                    // HookEndpointManager.Add then registers value as a detour on that
                    // ConstructorInfo, and several handlers on one member are chained.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnFallingBlockProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Must resolve the member exactly as add does, otherwise the handler would be
                // looked for on a different member than the one it was attached to.
                remove
                {
                    // Pass the same delegate instance that was given to add; a separately created
                    // lambda with the same body is a different delegate object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnFallingBlockProjectileEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate types carry a runtime-provided constructor taking a target object and a
                /// method pointer; this event hooks that constructor on OriginalMethodDelegate, so
                /// it fires whenever such a delegate is created.
                /// </summary>
                public static event WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Same resolve-and-register pattern as the outer constructor event, but aimed
                    // at the nested delegate type rather than the event-args type.
                    add
                    {
                        // The Type array object, IntPtr matches the two-argument delegate
                        // constructor; the generic argument tells HookEndpointManager which
                        // handler shape value has, and it must agree with hook_ctor below.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Detaches a constructor hook added through the accessor above.
                    remove
                    {
                        // Uses the identical object, IntPtr lookup, so removal targets the same
                        // constructor the handler was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Intercepts synchronous calls made through any OriginalMethodDelegate instance,
                /// receiving the arguments each caller passed.
                /// </summary>
                public static event WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Looks Invoke up by name with Instance, Public and NonPublic flags, so a
                    // static method of the same name is never picked.
                    add
                    {
                        // The parameter types int, int, int and ITile must fit Invoke's
                        // declaration; if no Invoke matches them, GetMethod returns null and that
                        // is what reaches HookEndpointManager.Add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }
                    // Unhooks Invoke by resolving the method the same way add did.
                    remove
                    {
                        // The handler passed here must be the one registered through add for the
                        // detach to find it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
                    }
                }

                /// <summary>
                /// Returns bool, and the hook's return value, not orig's, is what the caller of
                /// Invoke receives. For example, a handler that calls orig(self, 10, 20, 3,
                /// tileCache) and returns its result forwards i=10, j=20, type=3 and passes the
                /// original answer through, while one that returns false without calling orig
                /// replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache);
                /// <summary>
                /// self is the delegate being invoked and i, j, type and tileCache are the caller's
                /// arguments; a handler may rewrite any of them before forwarding to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::Terraria.ITile tileCache);
                /// <summary>
                /// BeginInvoke is the asynchronous entry point the runtime gives delegate types; a
                /// hook here sees the four Invoke arguments plus a callback and a state object.
                /// </summary>
                public static event WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing resolves BeginInvoke afresh by reflection, as the other
                    // accessors do.
                    add
                    {
                        // The Type array appends AsyncCallback and object to the Invoke parameter
                        // types, following how delegate types shape BeginInvoke; if the two lists
                        // drift apart the lookup finds no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaches a BeginInvoke hook using the same six-type lookup.
                    remove
                    {
                        // Removal only succeeds for the delegate instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke completes a BeginInvoke call and takes only the IAsyncResult that
                /// BeginInvoke returned, so hooks here run when asynchronous results are collected.
                /// </summary>
                public static event WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke on each subscription.
                    add
                    {
                        // A single IAsyncResult entry in the Type array identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Mirrors the add accessor for EndInvoke.
                    remove
                    {
                        // Same single-parameter lookup as add, so the handler is detached from the
                        // member it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class CheckTorchEventArgs
        {
            /// <summary>
            /// The original parameterless constructor of CheckTorchEventArgs, with the new instance
            /// passed explicitly as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs self);
            /// <summary>
            /// A handler receives orig and self; calling orig(self) runs the constructor body, and
            /// omitting the call skips it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CheckTorchEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs self);
            /// <summary>
            /// Process-wide static event for every CheckTorchEventArgs construction.
            /// </summary>
            public static event WorldGen.CheckTorchEventArgs.hook_ctor ctor
            {
                add
                {
                    // Empty Type array: only the parameterless constructor is targeted, whether
                    // public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckTorchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Must resolve the same constructor as add for the handler to be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckTorchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires whenever a CheckTorchEventArgs.OriginalMethodDelegate instance is created
                /// from a target and method pointer.
                /// </summary>
                public static event WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // object, IntPtr identifies the delegate constructor; other constructor
                        // shapes are not matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Same two-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Forward to orig with the same or substituted target and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Invoke here takes two ints and returns nothing, so a hook on it has no result to
                /// supply and can only forward, alter or skip the call.
                /// </summary>
                public static event WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Type array int, int matches Invoke's x and y parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Detaches the Invoke hook through the same two-int lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Worked example: a handler (orig, self, x, y) =&gt; orig(self, x, y - 1) turns a
                /// call with x=5, y=7 into an original call with 5 and 6.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// x and y arrive as the caller passed them; not calling orig means the original
                /// Invoke body does not run for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Hooks the asynchronous BeginInvoke of this delegate type, which takes x and y
                /// plus a callback and state.
                /// </summary>
                public static event WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Type array int, int, AsyncCallback, object: the two Invoke parameters
                        // followed by the asynchronous pair.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same four-type lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, which collects the completion of a BeginInvoke call.
                /// </summary>
                public static event WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only parameter, matching what BeginInvoke hands
                        // back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Detaches the EndInvoke hook registered above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckTorchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class CheckProjectilePressurePadEventArgs
        {
            /// <summary>
            /// The original parameterless constructor of CheckProjectilePressurePadEventArgs,
            /// receiving the instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs self);
            /// <summary>
            /// Calling orig(self) inside a handler runs the real constructor body; handlers may do
            /// work before or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CheckProjectilePressurePadEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs self);
            /// <summary>
            /// Static, so it applies to every construction of this type until the handler is
            /// removed.
            /// </summary>
            public static event WorldGen.CheckProjectilePressurePadEventArgs.hook_ctor ctor
            {
                add
                {
                    // Parameterless constructor found regardless of access modifier, then
                    // registered with HookEndpointManager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckProjectilePressurePadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Detach uses the identical constructor lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckProjectilePressurePadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires whenever a CheckProjectilePressurePadEventArgs.OriginalMethodDelegate is
                /// created.
                /// </summary>
                public static event WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // object, IntPtr matches the runtime delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as add, so removal hits the same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// Intercepts every direct call through this delegate type, with i and j as the
                /// caller gave them.
                /// </summary>
                public static event WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // int, int must match Invoke's parameter types or GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the add lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Void return: the only effects a hook can have are through forwarding or skipping
                /// the call. For example, orig(self, i + 1, j) with i=2, j=9 reaches the original
                /// as 3 and 9.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Handler shape with orig first, then self, i and j.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Hooks this delegate's BeginInvoke, which takes i and j plus a callback and state
                /// object.
                /// </summary>
                public static event WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Two ints followed by AsyncCallback and object select BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Detaches through the same four-type lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke, the completion side of a BeginInvoke call on this delegate
                /// type.
                /// </summary>
                public static event WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lone IAsyncResult entry identifies EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Detaches the EndInvoke handler; pass the instance that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
