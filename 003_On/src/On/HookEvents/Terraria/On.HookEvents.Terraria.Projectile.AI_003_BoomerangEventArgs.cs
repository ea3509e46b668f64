/*
 * Exposes static events that attach and detach runtime hooks on the parameterless constructor of
 * global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs, and on the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each event's add and
 * remove accessors find the target member through reflection. They then pass it, together with the
 * subscriber's hook delegate, to MonoMod's HookEndpointManager. Every target has a pair of
 * delegate types: orig_X matches the member's signature with the instance as its first parameter,
 * and hook_X takes an orig_X first so a hook can run the original code by calling it. No state is
 * kept in these classes; the manager holds the registrations.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Shares its name with the hooked type but sits under the On namespace. Inside this namespace
    /// a bare Projectile resolves to the On class, so the real type is always reached through a
    /// full global:: path.
    /// </summary>
    public static class AI_003_BoomerangEventArgs
    {
        /// <summary>
        /// The original constructor as a hook sees it: it takes only the object being built,
        /// because the hooked constructor has no parameters. EditorBrowsable Never keeps these
        /// plumbing delegates out of IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs self);
        /// <summary>
        /// A hook receives the original first. Calling orig(self) runs the constructor body, and
        /// returning without that call leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_003_BoomerangEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs self);

        /// <summary>
        /// Hooks for the nested OriginalMethodDelegate. Its constructor taking an Object and an
        /// IntPtr, plus Invoke, BeginInvoke and EndInvoke, are the members a delegate type carries.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A hook that wants normal construction passes the Object and IntPtr on to orig
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Subscribing with += installs the hook, and -= passes the delegate to Remove. Keep
            /// the delegate in a variable so the same instance is handed to both accessors, rather
            /// than writing the lambda twice.
            /// </summary>
            public static event Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The flags cover public and non-public instance constructors, and the Type
                    // array selects the overload taking exactly (Object, IntPtr). If none matches,
                    // GetConstructor yields null, and that value is what goes to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so both accessors name one MethodBase. If one
                    // lookup is edited without the other, removal aims at a different member than
                    // the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes nothing besides the instance here, so its orig and hook delegates carry
            /// only self and orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self);

            public static event Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // GetDeclaredMethod looks only at members declared on the type itself and
                    // matches by name, so no parameter list is checked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("Invoke"), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("Invoke"), value);
                }
            }

            /// <summary>
            /// Takes the AsyncCallback and the state Object, and returns the IAsyncResult that
            /// EndInvoke later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// A hook for this event must return an IAsyncResult. Returning what orig gives back
            /// keeps the normal pairing with EndInvoke.
            /// </summary>
            public static event Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("BeginInvoke"), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("BeginInvoke"), value);
                }
            }

            /// <summary>
            /// Returns void, in line with the void Invoke above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A hook here receives the IAsyncResult and can pass it to orig to finish the call.
            /// </summary>
            public static event Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("EndInvoke"), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("EndInvoke"), value);
                }
            }
        }

        /// <summary>
        /// Hooks the outer type's own constructor, separate from the OriginalMethodDelegate
        /// constructor hooks above.
        /// </summary>
        public static event Projectile.AI_003_BoomerangEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array selects only a constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_003_BoomerangEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_003_BoomerangEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
