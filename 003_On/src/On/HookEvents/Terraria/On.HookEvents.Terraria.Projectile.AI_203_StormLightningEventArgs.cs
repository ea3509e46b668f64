/*
 * Provides hook events for global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs:
 * its parameterless constructor, and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. A subscription flows from += into an add accessor, which finds
 * the member by reflection and registers the hook with HookEndpointManager; -= takes the same path
 * through Remove. Each hook delegate receives an orig delegate for the untouched member and
 * decides whether, and with what arguments, to call it.
 */
namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// Named like the target type but placed under the On namespace, which is why every reference
    /// to the real type is written with global::.
    /// </summary>
    public static class AI_203_StormLightningEventArgs
    {
        /// <summary>
        /// The shape the hooked constructor takes when handed to a hook: just the instance, since
        /// the constructor has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs self);
        /// <summary>
        /// Example: ctor += (orig, self) =&gt; { orig(self); } lets the constructor run, then
        /// continues with code placed after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Projectile.AI_203_StormLightningEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs self);

        /// <summary>
        /// Targets the members of the nested OriginalMethodDelegate: a constructor taking (Object,
        /// IntPtr), and Invoke, BeginInvoke and EndInvoke, the member set of a delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The Object and IntPtr arguments reach the hook in the same order as the constructor
            /// takes them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

            /// <summary>
            /// Each += reaches the add accessor below, which resolves the constructor and registers
            /// the hook.
            /// </summary>
            public static event Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_ctor ctor
            {
                add
                {
                    // The constructor is looked up with public and non-public instance flags,
                    // requiring exactly (Object, IntPtr) parameters. The lookup runs afresh on
                    // every subscription rather than being cached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    // Remove must get the same MethodBase that Add got, which holds while both
                    // accessors keep an identical lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes no arguments besides the instance and returns nothing, so the hook just
            /// calls orig(self) to keep the normal behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Trace: Invoke += h runs the add accessor, which gets the MethodInfo named "Invoke"
            /// on OriginalMethodDelegate and calls Add&lt;hook_Invoke&gt; with that MethodInfo and
            /// h.
            /// </summary>
            public static event Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
            {
                add
                {
                    // GetDeclaredMethod matches by name among members declared on this type only,
                    // so a same-named member from a base type is not picked up.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("Invoke"), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("Invoke"), value);
                }
            }

            /// <summary>
            /// Matches a BeginInvoke with only the callback and state parameters, in line with the
            /// parameterless Invoke above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

            /// <summary>
            /// A hook here must hand back an IAsyncResult. Returning the one orig produced keeps it
            /// usable by EndInvoke.
            /// </summary>
            public static event Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Found by the name "BeginInvoke" through the type's TypeInfo, the same way as
                    // Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("BeginInvoke"), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("BeginInvoke"), value);
                }
            }

            /// <summary>
            /// Takes the IAsyncResult from BeginInvoke and returns void, matching Invoke's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A hook for EndInvoke can inspect the IAsyncResult before passing it to orig.
            /// </summary>
            public static event Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("EndInvoke"), value);
                }
                remove
                {
                    // Uses the same name lookup as add, so the hook comes off the member it was
                    // put on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate)).GetDeclaredMethod("EndInvoke"), value);
                }
            }
        }

        /// <summary>
        /// Hooks the outer type's parameterless constructor rather than anything on
        /// OriginalMethodDelegate.
        /// </summary>
        public static event Projectile.AI_203_StormLightningEventArgs.hook_ctor ctor
        {
            add
            {
                // The empty Type array means only a constructor without parameters is selected,
                // whether public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_203_StormLightningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_203_StormLightningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
