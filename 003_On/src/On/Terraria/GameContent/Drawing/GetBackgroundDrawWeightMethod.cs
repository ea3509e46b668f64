/*
 * Exposes events for hooking and IL-editing the constructor, Invoke, BeginInvoke and EndInvoke of
 * Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod, a type shaped like a delegate whose
 * Invoke returns a float. On-side events pass a hook delegate and the member found by reflection
 * to MonoMod's HookEndpointManager.Add or Remove. IL-side events pass an ILContext.Manipulator to
 * Modify or Unmodify, keyed by the matching On hook type. Every lookup covers public and
 * non-public instance members, matches the exact parameter list and is redone on each add or
 * remove. The orig_X and hook_X pairs fix the signatures hooks must have, with the instance as the
 * first argument.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Terraria.GameContent.Drawing
{
    /// <summary>
    /// The nested hook types are named without qualification here because they are members of this
    /// class. The IL class below has to reach them through the On namespace path.
    /// </summary>
    public static class GetBackgroundDrawWeightMethod
    {
        /// <summary>
        /// A constructor lookup with (object, nint), matching the delegate-style constructor; the
        /// list must stay in that order.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Adds the hook for the constructor found by reflection, public or non-public,
                // instance only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            // Remove repeats the lookup, so pass it the delegate instance that add received.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Invoke, which returns a float. For example, a hook returning
        /// orig(self) * 0.5f gives every caller of Invoke half the wrapped value, so 0.8 becomes
        /// 0.4. A hook that returns a constant without calling orig stops the wrapped Invoke from
        /// running.
        /// </summary>
        public static event hook_Invoke Invoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Looks up BeginInvoke(AsyncCallback, object), and the order in the Type array must follow
        /// the declared parameters.
        /// </summary>
        public static event hook_BeginInvoke BeginInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>
        /// Looks up EndInvoke(IAsyncResult), which hands back the float result of the asynchronous
        /// call that BeginInvoke started.
        /// </summary>
        public static event hook_EndInvoke EndInvoke
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, object @object, nint method);

        /// <summary>
        /// A hook receives orig and the same three values. Not calling orig leaves the constructor
        /// unrun, and calling it with other arguments changes what the constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, object @object, nint method);

        /// <summary>
        /// Invoke takes no arguments, so only self is passed, and the float result is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Invoke(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self);

        /// <summary>
        /// The float returned here replaces the one that callers of Invoke receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self);

        /// <summary>
        /// Mirrors BeginInvoke with self, the callback and the state object, and returns the
        /// IAsyncResult to be passed to EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// A hook can replace the callback or the state object before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Receives the IAsyncResult from BeginInvoke and returns the float outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EndInvoke(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.IAsyncResult result);

        /// <summary>
        /// A hook can clamp or replace that float before EndInvoke's caller sees it. For example,
        /// Math.Min(orig(self, result), 1f) turns 1.3 into 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod self, global::System.IAsyncResult result);
    }
}

namespace IL.Terraria.GameContent.Drawing
{
    /// <summary>
    /// Rewrites the IL bodies of the four members rather than wrapping calls. Each accessor repeats
    /// its On counterpart's reflection lookup, so a signature change has to be applied to both
    /// classes.
    /// </summary>
    public static class GetBackgroundDrawWeightMethod
    {
        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod</c> constructor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify receives the manipulator and the constructor, and its type argument is the On
            // side's hook_ctor for this member.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
            // Unmodify takes the same lookup and the manipulator instance that was added.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_ctor>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
            }
        }

        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod</c> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
        {
            // Targets the parameterless Invoke, keyed by hook_Invoke.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_Invoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod</c> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
        {
            // Uses the same (AsyncCallback, object) lookup as the On BeginInvoke event.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_BeginInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
            }
        }

        /// <summary>Represents a manipulator for the <c>Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod</c> method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
        {
            // Uses the same EndInvoke(IAsyncResult) lookup as the On side, and the remove accessor
            // below mirrors it.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod.hook_EndInvoke>(
                    typeof(global::Terraria.GameContent.Drawing.GetBackgroundDrawWeightMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
            }
        }
    }
}
