/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the
 * HookEvents.Terraria.Projectile argument types and on the OriginalMethodDelegate delegate type
 * nested in each, with one region per name. Every event follows the same pattern. Its add and
 * remove accessors resolve a constructor or method of the target type by reflection. They then
 * pass that member and the subscribed handler to HookEndpointManager.Add or Remove. No state is
 * kept in these classes; the endpoint manager holds the registrations, so a handler stays attached
 * until that same handler is removed through the same event. The hook_ delegates give handler
 * shapes that receive the original call as an orig_ delegate, then the instance and its arguments;
 * the orig_ delegates give that original call with the instance first.
 */
namespace On.HookEvents.Terraria {

public static partial class Projectile {

    #region ghostHurt

    public static partial class ghostHurtEventArgs
    {
        /// <summary>Hooks for the constructor and invocation methods of <see cref="T:HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate"/>.</summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the delegate type's own constructor, which takes a target object and an IntPtr
            /// like every .NET delegate constructor. Subscribing with += runs add and unsubscribing
            /// with -= runs remove, and nothing is stored in this class itself.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1819:Properties should not return arrays", Justification = "<Pending>")]
            public static event hook_ctor ctor
            {
                // Runs on +=. The constructor is looked up again on every subscription rather than
                // cached, so each += costs one reflection search.
                add
                {
                    // Public | NonPublic | Instance finds the constructor whatever its visibility,
                    // while the two-element array (object, IntPtr) selects it exactly.
                    // GetConstructor yields null when no constructor has that signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }

                // Runs on -=. The earlier registration is only found when this accessor hands over
                // the same member and the same handler instance that add received.
                remove
                {
                    // Repeats add's lookup argument for argument. A change to the binding flags or
                    // type array must be made in both accessors, or a handler attached through add
                    // can no longer be detached here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }
            }

            /// <summary>
            /// Hooks the synchronous call path of this delegate type. Its original shape is
            /// orig_Invoke below, which takes the delegate instance first, then dmg, Position and
            /// victim.
            /// </summary>
            public static event Projectile.ghostHurtEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Runs on +=. The handler is passed to the endpoint manager, which owns the
                // registration from this point on.
                add
                {
                    // GetMethod gets both the name and the exact parameter types (int, Vector2,
                    // Entity). Only a method with these three parameters in this order matches;
                    // any other overload named Invoke is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) },null), value);
                }

                // Runs on -=. Detaching relies on passing the same handler that was subscribed; a
                // different delegate with the same body is not matched.
                remove
                {
                    // Must use the same name, flags and type array as the add accessor, so that
                    // both accessors point at one method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) },null), value);
                }
            }

            /// <summary>
            /// Hooks the asynchronous start of the delegate call. Handlers have the
            /// hook_BeginInvoke shape below: they get orig_BeginInvoke, the instance, the three
            /// call arguments and the callback/state pair. They return the IAsyncResult that the
            /// caller later passes to EndInvoke.
            /// </summary>
            public static event Projectile.ghostHurtEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Runs on +=. The five-element type array below has to stay in step with the
                // parameter list of hook_BeginInvoke and orig_BeginInvoke.
                add
                {
                    // The three Invoke argument types are followed by AsyncCallback and object,
                    // the standard delegate BeginInvoke shape. For example, BeginInvoke(10, pos,
                    // npc, cb, null) reaches a handler as (orig, self, 10, pos, npc, cb, null).
                    // Calling orig with those values runs the original start.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) },null), value);
                }

                // Runs on -=. It undoes only the registration that add made with this same
                // handler.
                remove
                {
                    // Mirrors add's five-type lookup; if either array changes alone, the two
                    // accessors resolve different members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) },null), value);
                }
            }

            /// <summary>
            /// Hooks the completion half of the async pair. Handlers have the hook_EndInvoke shape:
            /// they receive orig_EndInvoke, the instance and the IAsyncResult, and return nothing,
            /// matching the void result of Invoke.
            /// </summary>
            public static event Projectile.ghostHurtEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Runs on +=. The handler is registered against EndInvoke only, so the synchronous
                // Invoke path is left untouched.
                add
                {
                    // Only IAsyncResult is in the type array, since EndInvoke takes nothing but
                    // the token that BeginInvoke returned.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(global::System.IAsyncResult) },null), value);
                }

                // Runs on -=. It needs the handler instance that was given to +=.
                remove
                {
                    // Same lookup as in add, so removal targets the same EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(global::System.IAsyncResult) },null), value);
                }
            }
#region Hook Helper
            /// <summary>Hook for OriginalMethodDelegate.BeginInvoke.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="dmg">dmg.</param>
            /// <param name="Position">Position.</param>
            /// <param name="victim">victim.</param>
            /// <param name="callback">The completion callback.</param>
            /// <param name="object">The state object.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:Do not raise exceptions in finally clauses", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim, global::System.AsyncCallback callback, object @object);
            /// <summary>Hook for OriginalMethodDelegate.EndInvoke.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="result">The asynchronous result.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:Do not raise exceptions in finally clauses", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>The original OriginalMethodDelegate.Invoke.</summary>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="dmg">dmg.</param>
            /// <param name="Position">Position.</param>
            /// <param name="victim">victim.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim);
            /// <summary>The original OriginalMethodDelegate.BeginInvoke.</summary>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="dmg">dmg.</param>
            /// <param name="Position">Position.</param>
            /// <param name="victim">victim.</param>
            /// <param name="callback">The completion callback.</param>
            /// <param name="object">The state object.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim, global::System.AsyncCallback callback, object @object);
            /// <summary>The original OriginalMethodDelegate.EndInvoke.</summary>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="result">The asynchronous result.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            #endregion Hook Helper
        }
#region Hook Helper

        #endregion Hook Helper
    }

    #endregion ghostHurt

    #region ghostHeal

    /// <summary>Hooks for <see cref="T:HookEvents.Terraria.Projectile.ghostHealEventArgs"/>.</summary>
    public static partial class ghostHealEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of ghostHealEventArgs itself, which is
        /// separate from the nested delegate's constructor further down. A handler registered here
        /// is reached when an instance of this class is constructed.
        /// </summary>
        public static event ghostHealEventArgs.hook_ctor ctor
        {
            // Runs on +=. The constructor is resolved anew on each subscription.
            add
            {
                // Type.EmptyTypes selects the constructor with no parameters. A constructor that
                // takes any parameter does not match, and GetConstructor then yields null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ghostHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, global::System.Type.EmptyTypes,null), value);
            }

            // Runs on -=. It has to resolve the same parameterless constructor that add did.
            remove
            {
                // Uses the same flags and empty type array as add, so the registration made there
                // can be found again.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ghostHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, global::System.Type.EmptyTypes,null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Has the same shape as the ghostHurt delegate hooks, but every lookup targets
            /// ghostHealEventArgs.OriginalMethodDelegate. Handlers added here therefore fire only
            /// for this delegate type, even though the signatures are identical.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1819:Properties should not return arrays", Justification = "<Pending>")]
            public static event hook_ctor ctor
            {
                // Runs on +=. A handler for each delegate type has to be subscribed separately,
                // because each event names its own type in the lookup.
                add
                {
                    // Resolves the (object, IntPtr) delegate constructor of the ghostHeal delegate
                    // type, finding it whatever its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }

                // Runs on -=. It needs the same handler instance that was subscribed.
                remove
                {
                    // Mirrors add's constructor lookup exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }
            }

            /// <summary>
            /// Invoke takes the same (int, Vector2, Entity) parameters as in the ghostHurt block. A
            /// handler written for one therefore has the same argument list as one for the other,
            /// yet it must be attached to each event on its own.
            /// </summary>
            public static event Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Runs on +=. The lookup below is done on every subscription.
                add
                {
                    // The name and the three-type array together pin down the one Invoke method of
                    // this delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) },null), value);
                }

                // Runs on -=. Removal matches only by the same member and the same handler.
                remove
                {
                    // Same arguments as the add lookup, so removal and registration agree.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) },null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on the ghostHeal delegate. The handler may call orig_BeginInvoke
            /// to start the original asynchronous call, and it must return an IAsyncResult that
            /// EndInvoke can accept.
            /// </summary>
            public static event Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Runs on +=. The five-type array below must stay in step with hook_BeginInvoke in
                // this class.
                add
                {
                    // Resolves BeginInvoke from its three call argument types plus AsyncCallback
                    // and the object state.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) },null), value);
                }

                // Runs on -=. It removes only this handler's registration.
                remove
                {
                    // Repeats add's five-type lookup so that the same method is resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) },null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on the ghostHeal delegate. Handlers get orig_EndInvoke, the instance
            /// and the IAsyncResult produced by BeginInvoke.
            /// </summary>
            public static event Projectile.ghostHealEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Runs on +=.
                add
                {
                    // The single IAsyncResult parameter type is enough to identify EndInvoke
                    // exactly.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(global::System.IAsyncResult) },null), value);
                }

                // Runs on -=. It needs the handler instance that was subscribed.
                remove
                {
                    // Mirrors the add lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(global::System.IAsyncResult) },null), value);
                }
            }
#region Hook Helper
            /// <summary>Hook for OriginalMethodDelegate.BeginInvoke.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="dmg">dmg.</param>
            /// <param name="Position">Position.</param>
            /// <param name="victim">victim.</param>
            /// <param name="callback">The completion callback.</param>
            /// <param name="object">The state object.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:Do not raise exceptions in finally clauses", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim, global::System.AsyncCallback callback, object @object);
            /// <summary>Hook for OriginalMethodDelegate.EndInvoke.</summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="result">The asynchronous result.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2219:Do not raise exceptions in finally clauses", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>The original OriginalMethodDelegate.BeginInvoke.</summary>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="dmg">dmg.</param>
            /// <param name="Position">Position.</param>
            /// <param name="victim">victim.</param>
            /// <param name="callback">The completion callback.</param>
            /// <param name="object">The state object.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, int dmg, global::Microsoft.Xna.Framework.Vector2 Position, global::Terraria.Entity victim, global::System.AsyncCallback callback, object @object);
            /// <summary>The original OriginalMethodDelegate.EndInvoke.</summary>
            /// <param name="self">An instance of OriginalMethodDelegate.</param>
            /// <param name="result">The asynchronous result.</param>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("cg", "CA1062:Validate arguments of public methods.", Justification = "<Pending>")]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            #endregion Hook Helper
        }
#region Hook Helper

        #endregion Hook Helper
    }

    #endregion ghostHeal

    #region vampireHeal

    /// <summary>Hooks for <see cref="T:HookEvents.Terraria.Projectile.vampireHealEventArgs"/>.</summary>
    public static partial class vampireHealEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of vampireHealEventArgs. It follows the
        /// same pattern as the ghostHeal class constructor hook, but on its own type.
        /// </summary>
        public static event vampireHealEventArgs.hook_ctor ctor
        {
            // Runs on +=. The constructor is resolved again for each subscription.
            add
            {
                // Type.EmptyTypes matches only a constructor with no parameters, whatever its
                // visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<vampireHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, global::System.Type.EmptyTypes,null), value);
            }

            // Runs on -=. It has to resolve the same constructor as add.
            remove
            {
                // Same flags and empty type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<vampireHealEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, global::System.Type.EmptyTypes,null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the (object, IntPtr) constructor of
            /// vampireHealEventArgs.OriginalMethodDelegate. Registrations here are separate from
            /// those on the ghost delegate types.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1819:Properties should not return arrays", Justification = "<Pending>")]
            public static event hook_ctor ctor
            {
                // Runs on +=.
                add
                {
                    // The two-element array picks the standard delegate constructor; the Public |
                    // NonPublic flags ignore its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }

                // Runs on -=. It needs the same handler as +=.
                remove
                {
                    // Mirrors the add lookup so that the same constructor is targeted.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }
            }

            /// <summary>
            /// Hooks synchronous Invoke on the vampireHeal delegate. It has the same (int, Vector2,
            /// Entity) parameter list as the other two delegate types.
            /// </summary>
            public static event Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                // Runs on +=.
                add
                {
                    // The exact three-type array restricts the match to this Invoke signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) },null), value);
                }

                // Runs on -=. It removes only the registration made with this handler.
                remove
                {
                    // Same name, flags and types as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity) },null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on the vampireHeal delegate. The resolved signature is the three
            /// call arguments followed by AsyncCallback and object.
            /// </summary>
            public static event Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // Runs on +=.
                add
                {
                    // Five parameter types in order: int, Vector2, Entity, AsyncCallback, object.
                    // Reordering them would make GetMethod miss the method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) },null), value);
                }

                // Runs on -=.
                remove
                {
                    // Mirrors the five-type lookup of add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) },null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on the vampireHeal delegate. It takes only the IAsyncResult returned
            /// by BeginInvoke.
            /// </summary>
            public static event Projectile.vampireHealEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Runs on +=.
                add
                {
                    // Resolves EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(global::System.IAsyncResult) },null), value);
                }

                // Runs on -=. It needs the handler instance that was subscribed.
                remove
                {
                    // Same lookup as add, so the registration can be found and removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(global::System.IAsyncResult) },null), value);
                }
            }
#region Hook Helper
            #endregion Hook Helper
        }
#region Hook Helper

        #endregion Hook Helper
    }

    #endregion vampireHeal

    #region StatusPlayer

    /// <summary>Hooks for <see cref="T:HookEvents.Terraria.Projectile.StatusPlayerEventArgs"/>.</summary>
    public static partial class StatusPlayerEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of StatusPlayerEventArgs through the
        /// endpoint manager, in the same way as the other argument classes.
        /// </summary>
        public static event StatusPlayerEventArgs.hook_ctor ctor
        {
            // Runs on +=. The constructor is resolved again on each subscription.
            add
            {
                // Type.EmptyTypes restricts the match to a constructor that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<StatusPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, global::System.Type.EmptyTypes,null), value);
            }

            // Runs on -=. It has to resolve the same constructor as add.
            remove
            {
                // Same flags and empty type array as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<StatusPlayerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, global::System.Type.EmptyTypes,null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The only event in this nested class hooks the (object, IntPtr) constructor of
            /// StatusPlayerEventArgs.OriginalMethodDelegate.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1819:Properties should not return arrays", Justification = "<Pending>")]
            public static event hook_ctor ctor
            {
                // Runs on +=. The handler is handed to the endpoint manager, which holds the
                // registration.
                add
                {
                    // Public | NonPublic | Instance with (object, IntPtr) selects the delegate
                    // constructor regardless of its visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }

                // Runs on -=. Removal succeeds only with the handler instance that was added.
                remove
                {
                    // Mirrors the add lookup exactly, so both accessors resolve the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) },null), value);
                }
            }
        }
    }

    #endregion StatusPlayer
}
}
