/*
 * Lets callers attach and detach MonoMod detours on members of several nested event-argument types
 * of Projectile, and on their nested OriginalMethodDelegate types, by subscribing to static
 * events. Each event's add accessor finds one constructor or instance method by reflection, using
 * an exact parameter-type array. It then passes that MethodBase and the subscriber's handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers use the hook_X delegate shapes, which take the matching
 * orig_X delegate first, then the instance, then the target's own arguments. No state is kept in
 * these classes.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class Damage_StartIteratingNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// orig_ctor follows the constructor shape every delegate type has: an object
                /// target plus an nint method pointer, with self as the delegate being built.
                /// EditorBrowsable Never hides it from completion lists but leaves it usable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// orig_Invoke stands for the original Invoke of the delegate, so calling it with
                /// self and a targetNPC runs the normal invocation path.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// orig_BeginInvoke matches the asynchronous begin member. The callback and the
                /// state object come after targetNPC, and the IAsyncResult it returns is what
                /// EndInvoke later needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// orig_EndInvoke completes a call that BeginInvoke started. Its result argument
                /// must be the IAsyncResult that BeginInvoke returned on the same delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_Invoke receives the orig_Invoke continuation, then the delegate instance,
                /// then the NPC. A handler that never calls orig leaves the original invocation
                /// unrun.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// hook_BeginInvoke returns IAsyncResult, so a handler must produce one. Normally
                /// that is the value from calling orig, so a later EndInvoke has a matching result
                /// to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Pass result through to orig unchanged unless the handler also controls the
                /// matching BeginInvoke, since EndInvoke pairs with the result that call produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
        /// <summary>
        /// Subscribing detours EndInvoke on this delegate type. The event has no backing field, so
        /// every add and remove goes straight to HookEndpointManager.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            // Runs once per subscription and resolves the target by reflection again each time.
            add
            {
                // The one-element array with IAsyncResult picks EndInvoke by exact parameter list.
                // The flags cover public and non-public instance members only, so a static method
                // of that name would not match and GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            // Mirrors add so that the detach targets the same resolved member the handler was
            // attached to.
            remove
            {
                // Keep this lookup identical to the one in add; if the two ever resolved different
                // members, the removal would aim at a method this handler was never attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }
            }
            /// <summary>
            /// The event-args constructor takes no arguments, so the original-call delegate carries
            /// only the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs self);
            /// <summary>
            /// Calling orig(self) inside the handler performs the normal construction. Code placed
            /// after that call sees the initialized instance, and code before it sees it
            /// unconstructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StartIteratingNPCEventArgs self);
        }
        /// <summary>
        /// Declared without partial, so every hook declaration for this type must stay in this one
        /// declaration. Unlike the partial classes beside it, another file cannot add members to
        /// it.
        /// </summary>
        public static class Damage_StopIteratingNPCEventArgs
        {
            /// <summary>
            /// Holds the delegate shapes and the four events for the delegate type of the same
            /// name, with the same NPC parameter as the start-iterating counterpart.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// self is typed as the stop-iterating OriginalMethodDelegate, so these orig and
                /// hook delegates cannot be swapped with the start-iterating ones even though the
                /// parameters otherwise match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke takes a single NPC. A detour on it intercepts every invocation made
                /// through this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// Argument order is targetNPC, then callback, then the state object, the same
                /// order the BeginInvoke lookup below lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// result must come from a BeginInvoke on the same delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler here can inspect the target object and method pointer before the
                /// delegate is bound, or pass different ones to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same continuation-first shape as the other hook delegates: orig, then self, then
                /// targetNPC.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC);
                /// <summary>
                /// The handler's return value becomes the IAsyncResult the caller of BeginInvoke
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::Terraria.NPC targetNPC, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler that skips orig leaves the asynchronous call without its normal
                /// completion step.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
        /// <summary>
        /// Subscribing detours the constructor of this delegate type, so the handler runs whenever
        /// an instance is created, including when a method group is converted to this delegate
        /// type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The array {object, nint} selects the two-argument delegate constructor; nint is
                // the same type as IntPtr, matching the native method pointer. Constructors are
                // instance members, so the Instance flag is required for the lookup to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Same constructor lookup as add, so the handler is removed from the constructor
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours Invoke on the stop-iterating delegate type; the handler sees every NPC passed
        /// through it.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // The lookup names "Invoke" and a one-element array with NPC. If the delegate's
                // parameter list changes, this array must change with it, or GetMethod returns
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                // Uses the same name and parameter array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours the asynchronous begin member; the handler's returned IAsyncResult is what
        /// callers then pass to EndInvoke.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // The three types must appear in declared order: NPC, AsyncCallback, object. Any
                // other order matches no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Uses the same three-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours EndInvoke. A handler should keep the pairing with the IAsyncResult from
        /// BeginInvoke intact.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // Selects EndInvoke by its single IAsyncResult parameter; public and non-public
                // instance members are searched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Same EndInvoke lookup as in add, so removal reaches the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }
            }
            /// <summary>
            /// The stop-iterating args constructor has no parameters, so only self is passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs self);
            /// <summary>
            /// The handler wraps construction of the args object; calling orig(self) runs the
            /// normal constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs self);
            
        /// <summary>
        /// Detours the parameterless constructor of the args class itself, not of its delegate
        /// type, so handlers run each time such an args object is built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // new Type[]{ } is an empty array, not null. GetConstructor with an empty array
                // finds the constructor that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Repeats the empty-array constructor lookup from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        }
        public static partial class CheckSpawnChlorophyteStabEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The Microsoft.Xna.Framework.Rectangle argument is a struct passed by value, so a
                /// handler receives a copy; changing it affects only what that handler passes to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Same delegate-constructor hook shape as the NPC-based types, but typed to the
                /// chlorophyte-stab delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_Invoke gets the region rectangle after orig and self; a handler can pass a
                /// different rectangle to orig to change the region the original call receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion);
                /// <summary>
                /// The return value must be an IAsyncResult, usually the one orig produced, so that
                /// EndInvoke can complete it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRegion, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion hook; pass result through unless the matching BeginInvoke is also
                /// handled.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                
        /// <summary>
        /// Detours the (object, nint) constructor of the chlorophyte-stab delegate type.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Matches the two-argument delegate constructor using public and non-public
                // instance flags.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours Invoke on this delegate type. Each call carries one Rectangle.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // typeof must name Microsoft.Xna.Framework.Rectangle exactly, because a different
                // type called Rectangle would not match the parameter and the lookup would return
                // null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                // Same Rectangle-based lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours the asynchronous begin form for the rectangle-taking delegate.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Parameter order is Rectangle, AsyncCallback, object, the same order as
                // orig_BeginInvoke above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Same three-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours EndInvoke for the chlorophyte-stab delegate type.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                // A single IAsyncResult parameter selects EndInvoke.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
            remove
            {
                // Same EndInvoke lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
            }
        }
            }
            /// <summary>
            /// The handler receives orig and the args instance; calling orig(self) runs the
            /// parameterless construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs self);
            
        /// <summary>
        /// Detours the parameterless constructor of the chlorophyte-stab args class.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty type array restricts the match to the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Same empty-array lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        }
        public static partial class Damage_PVEEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
        /// <summary>
        /// Detours the (object, nint) constructor of the PVE delegate type, so handlers run
        /// whenever that delegate is created.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup matches the standard delegate constructor by parameter types object
                // and nint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }
            remove
            {
                // Same constructor lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours Invoke on the PVE delegate type, whose invocation takes a Rectangle followed by
        /// a float.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                // The array {Rectangle, float} must follow the declared order. Swapped to {float,
                // Rectangle}, it matches no Invoke and GetMethod returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
            remove
            {
                // Same two-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Detours the asynchronous begin form of the PVE delegate, which carries four parameters.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                // Order is Rectangle, float, AsyncCallback, object: the two Invoke arguments
                // first, then the callback and state object every BeginInvoke appends.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            remove
            {
                // Same four-type lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
        }
            }
            
        /// <summary>
        /// Detours the parameterless constructor of the PVE args class; it sits outside
        /// OriginalMethodDelegate, so it targets the args type rather than its delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty, non-null type array picks the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove
            {
                // Same empty-array lookup as add, so removal reaches the constructor the handler
                // was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        }
    }
}
