/*
 * Provides static events that attach and detach MonoMod runtime hooks on the three event-argument
 * types under HookEvents.Terraria.Projectile and on the OriginalMethodDelegate type nested in
 * each. The hooks cover each type's parameterless constructor and each OriginalMethodDelegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Every add or remove accessor finds its target by
 * reflection, asking for public and non-public instance members with an exact parameter-type list.
 * It then passes that MethodBase and the subscriber's delegate to HookEndpointManager.Add or
 * Remove. Paired orig_ and hook_ delegate types fix the handler shape: orig first, then the
 * instance, then the method's own arguments. Nothing is stored here between calls, so += installs
 * a hook and -= with the same delegate instance takes it off.
 */
namespace On.HookEvents.Terraria {
    public static partial class Projectile {
        public static partial class IsTileSolidForImpactEventArgs {
            /// <summary>
            /// Hooks the parameterless instance constructor of
            /// HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs; the empty Type array
            /// is what selects the zero-argument overload, so a constructor with parameters is
            /// never matched. The event has only custom accessors and no backing field, so it can
            /// be subscribed to but not raised or read.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.hook_ctor ctor {
                // The global:: prefix is needed because, inside namespace On.HookEvents.Terraria,
                // a bare HookEvents would resolve to On.HookEvents and name this hook class
                // instead of the hooked type. The cast to MethodBase and the widening of value to
                // Delegate match what Add takes, and the reflection lookup is repeated on every
                // subscription rather than cached.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
                // Removal repeats the identical lookup so it names the same constructor the add
                // used; keep the delegate reference from the += call and pass that same instance
                // here.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Handler shape for the OriginalMethodDelegate constructor: orig continues to the
                /// next hook or the real constructor, self is the instance being built, and the
                /// object and nint pair matches the target-and-function-pointer constructor that
                /// delegate types carry. EditorBrowsable Never only hides the type from code
                /// completion; it remains usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Looks up the instance constructor whose parameters are exactly object then nint;
                /// the order in the Type array matters, and if nothing matches, GetConstructor
                /// returns null rather than throwing.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    // Instance is included in the binding flags and Static is not, so only
                    // instance members are searched, while NonPublic lets private and internal
                    // constructors be found as well.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Handler for Invoke, which takes an ITile and a bool and returns bool; the
                /// handler's return value becomes the call's result, so a handler that skips orig
                /// must produce the answer itself. For example, returning orig(self, tile, true)
                /// runs the original with treatPlatformsAsNonSolid replaced by true, whatever the
                /// caller passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid);
                /// <summary>
                /// Finds Invoke by name plus the exact parameter list ITile then bool; without
                /// BindingFlags.IgnoreCase the name match is case-sensitive, and a mismatch in name
                /// or types yields no method.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // The null arguments around the Type array are the binder and parameter
                    // modifiers, so the default binder does the exact-type match.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Shape of the original BeginInvoke: the instance, then Invoke's own two
                /// arguments, then the AsyncCallback and state object of the asynchronous pattern;
                /// it returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The hook version puts orig in front of that same list, so a handler forwards
                /// self, tile, the flag, the callback and the state object, five values in that
                /// order, when it calls orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tile, bool treatPlatformsAsNonSolid, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The reflected parameter list has four types, not five, because self is the
                /// instance and never appears among a method's parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    // Add is generic in the hook delegate type, so the type argument here must be
                    // hook_BeginInvoke to agree with the handler being attached.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// EndInvoke's handler returns bool to match Invoke's result type; it receives the
                /// IAsyncResult that a BeginInvoke call on the same instance produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// EndInvoke is identified by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value); }
                }
            }
            /// <summary>
            /// Handler shape for the IsTileSolidForImpactEventArgs constructor hooked by the ctor
            /// event above: besides orig there is only self, so a handler can run code before or
            /// after orig(self), and one that never calls orig leaves the constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.IsTileSolidForImpactEventArgs self);
        }
        public static partial class SpawnChlorophyteSporeCloudEventArgs {
            /// <summary>
            /// Same parameterless-constructor hook as for IsTileSolidForImpactEventArgs, aimed at
            /// SpawnChlorophyteSporeCloudEventArgs, with the same empty Type array choosing the
            /// overload.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
                // Detaching needs the delegate instance that was attached; a second, separately
                // written lambda is a different object.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the object-and-nint constructor of
                /// SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate, following the same
                /// lookup rules as the IsTileSolidForImpactEventArgs counterpart.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Invoke here is matched on two Microsoft.Xna.Framework.Vector2 parameters;
                /// Vector2 is a value type, so a handler works on copies, and changing them affects
                /// the original only if the changed values are passed on through orig.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    // Only the declaring type and parameter list differ from the Invoke hook on
                    // IsTileSolidForImpactEventArgs; the flags and the name string are the same.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// BeginInvoke is matched on the two Vector2 values followed by AsyncCallback and
                /// object, which is Invoke's parameter list with the asynchronous pair appended.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value); }
                    // Remove uses the same four-type list as the add; if the two lists ever
                    // differ, they name different methods and removal would not find the installed
                    // hook.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// EndInvoke is found by the same single IAsyncResult parameter as on the other
                /// types; only the declaring type changes.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.SpawnChlorophyteSporeCloudEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value); }
                }
            }
        }
        /// <summary>
        /// Unlike the other two, AI_190_NightsEdgeEventArgs is a non-partial static class, so every
        /// hook member and delegate type for it is in this one declaration.
        /// </summary>
        public static class AI_190_NightsEdgeEventArgs {
            /// <summary>
            /// Hooks the parameterless constructor of AI_190_NightsEdgeEventArgs; the orig_ctor and
            /// hook_ctor types it relies on are declared at the end of this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
                // Mirrors the add exactly, so the same constructor and the same handler reference
                // are passed to Remove.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
            }
            /// <summary>
            /// Holds hook support for AI_190_NightsEdgeEventArgs.OriginalMethodDelegate; for each
            /// target member it declares an orig_ delegate, a hook_ delegate and an event, in that
            /// order.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// orig_ctor is what a handler calls to continue construction, passing on self, the
                /// object and the nint so the next hook or the real constructor runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_ctor places orig first and then the same three values orig_ctor takes, so
                /// the handler can forward them unchanged or substitute its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Uses the object-then-nint constructor lookup, with the same null-on-no-match
                /// behaviour as the other OriginalMethodDelegate constructor hooks.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor ctor {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// Invoke on this type takes no arguments and returns nothing, so orig_Invoke
                /// carries only the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A hook_Invoke handler that never calls orig suppresses the original Invoke, and
                /// since the return type is void nothing has to be supplied in its place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The empty Type array selects the zero-parameter Invoke overload.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// With no Invoke arguments, BeginInvoke reduces to the instance plus the
                /// AsyncCallback and state object, still returning an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The lookup lists just AsyncCallback and object, in that order.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value); }
                }
                /// <summary>
                /// orig_EndInvoke returns void because Invoke returns void; it still takes the
                /// IAsyncResult from a matching BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler receives orig, the instance and the IAsyncResult, and completes the
                /// asynchronous call only if it passes them on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Same EndInvoke lookup as elsewhere, keyed on the single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value); }
                    // Removal resolves the same EndInvoke as the add, so the handler comes off the
                    // method it was placed on.
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value); }
                }
            }
            /// <summary>
            /// orig_ctor for AI_190_NightsEdgeEventArgs takes only the instance, matching the
            /// parameterless constructor chosen by the ctor event at the top of this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs self);
            /// <summary>
            /// hook_ctor is the type a subscriber to that ctor event must supply; it wraps
            /// orig_ctor, so the handler decides whether and when the constructor body runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_190_NightsEdgeEventArgs self);
        }
    }
}
