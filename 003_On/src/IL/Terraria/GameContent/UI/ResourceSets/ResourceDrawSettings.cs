/*
 * Exposes events that attach and detach IL manipulators on the game's ResourceDrawSettings.Draw
 * method and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested TextureGetter
 * delegate type. Each event's add passes the manipulator and a reflected MethodBase to
 * HookEndpointManager.Modify, and its remove passes the same pair to Unmodify. The MethodBase
 * properties share no cached state: each access repeats the reflection lookup and builds new type
 * arrays.
 */
namespace IL.Terraria.GameContent.UI.ResourceSets {
    public static class ResourceDrawSettings {
        /// <summary>
        /// Matches public and non-public instance members only, so a static overload with the same
        /// signature would not be found.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyInstance =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Picks the Draw overload taking a SpriteBatch and a by-ref bool; MakeByRefType is
        /// required because a by-ref parameter type is distinct from bool and would not match
        /// otherwise.
        /// </summary>
        private static global::System.Reflection.MethodBase DrawMethod =>
            typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", AnyInstance, null,
                new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(bool).MakeByRefType() }, null);

        /// <summary>
        /// Removal only undoes a manipulator if the same delegate instance that was added is passed
        /// back.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.hook_Draw>(DrawMethod, value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.hook_Draw>(DrawMethod, value);
        }
        public static class TextureGetter {
            private static global::System.Type Target => typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter);

            /// <summary>
            /// GetMethod matches parameter types by position, so this order (texture asset,
            /// Vector2, float, nullable Rectangle, all by-ref) must equal the delegate's
            /// out-parameter order.
            /// </summary>
            private static global::System.Type[] OutParameters => new global::System.Type[] {
                typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>).MakeByRefType()
            };

            /// <summary>
            /// Delegate constructors take the target object and a native function pointer, hence
            /// the object and nint signature.
            /// </summary>
            private static global::System.Reflection.MethodBase CtorMethod =>
                Target.GetConstructor(AnyInstance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null);

            private static global::System.Reflection.MethodBase InvokeMethod {
                get {
                    // Invoke's parameters are three ints followed by the four by-ref outputs.
                    var types = new global::System.Collections.Generic.List<global::System.Type> { typeof(int), typeof(int), typeof(int) };
                    types.AddRange(OutParameters);
                    return Target.GetMethod("Invoke", AnyInstance, null, types.ToArray(), null);
                }
            }

            private static global::System.Reflection.MethodBase BeginInvokeMethod {
                get {
                    var types = new global::System.Collections.Generic.List<global::System.Type> { typeof(int), typeof(int), typeof(int) };
                    types.AddRange(OutParameters);
                    // The callback and state object come after all other parameters, so they are
                    // appended last.
                    types.Add(typeof(global::System.AsyncCallback));
                    types.Add(typeof(object));
                    return Target.GetMethod("BeginInvoke", AnyInstance, null, types.ToArray(), null);
                }
            }

            private static global::System.Reflection.MethodBase EndInvokeMethod {
                get {
                    // EndInvoke takes no int inputs, only the by-ref outputs followed by the
                    // IAsyncResult.
                    var types = new global::System.Collections.Generic.List<global::System.Type>(OutParameters);
                    types.Add(typeof(global::System.IAsyncResult));
                    return Target.GetMethod("EndInvoke", AnyInstance, null, types.ToArray(), null);
                }
            }

            /// <summary>
            /// Targets the delegate's constructor rather than a named method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_ctor>(CtorMethod, value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_ctor>(CtorMethod, value);
            }
            /// <summary>
            /// The four nested events share one pattern and differ only in which reflected member
            /// and hook type they use.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_Invoke>(InvokeMethod, value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_Invoke>(InvokeMethod, value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_BeginInvoke>(BeginInvokeMethod, value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_BeginInvoke>(BeginInvokeMethod, value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_EndInvoke>(EndInvokeMethod, value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter.hook_EndInvoke>(EndInvokeMethod, value);
            }
        }
    }
}
