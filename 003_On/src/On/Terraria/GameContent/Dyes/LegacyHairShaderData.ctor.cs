/*
 * Lets callers attach detours to, and detach them from, several members of a legacy hair-dye
 * shader type and of its nested ColorProcessingMethod delegate type. The hooked members are the
 * shader's parameterless constructor, GetColor and UseLegacyMethod, plus the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each target has a pair of delegates: an orig_
 * delegate with the target's own signature and the instance first as self, and a hook_ delegate
 * that takes that orig_ delegate followed by the same arguments. Subscribing to one of the static
 * events finds the target by reflection and passes the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove. No fields exist here, so all registration state lives in the
 * endpoint manager.
 */
namespace On.Terraria.GameContent.Dyes {
    /// <summary>
    /// Static container named after the target type; it cannot be instantiated and only groups the
    /// delegate types and events used to hook that type.
    /// </summary>
    public static class LegacyHairShaderData {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from IntelliSense member lists, but code can
        /// still use it. It matches the parameterless constructor, with the object under
        /// construction passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Dyes.LegacyHairShaderData self);
        /// <summary>
        /// A handler gets orig plus self, and code placed before or after its call to orig runs
        /// around the target constructor body. If the handler never calls orig, that body is
        /// skipped for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.orig_ctor orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData self);
        /// <summary>
        /// An empty Type array makes GetConstructor select only the constructor with no parameters.
        /// The Instance, Public and NonPublic flags let it match whatever that constructor's access
        /// level is. The remove accessor repeats the exact lookup so that it resolves the same
        /// ConstructorInfo that add registered against.
        /// </summary>
        public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), value); }
        /// <summary>
        /// orig_GetColor takes self, a Player and a light Color and returns a Color, in the same
        /// order as GetColor's parameters, so calling it forwards straight to the next hook or the
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_GetColor(global::Terraria.GameContent.Dyes.LegacyHairShaderData self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// The Color a handler returns becomes the result the caller of GetColor receives. A
        /// handler that calls orig can therefore change that value, for example by scaling it,
        /// before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_GetColor(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.orig_GetColor orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color lightColor);
        /// <summary>
        /// GetMethod matches by the name "GetColor" and by the exact parameter types Player then
        /// Color. If no method on the target has that signature, the lookup yields null and nothing
        /// matching is found.
        /// </summary>
        public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.hook_GetColor GetColor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData).GetMethod("GetColor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData).GetMethod("GetColor", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color)}, null), value); }
        /// <summary>
        /// Matches UseLegacyMethod, which takes a ColorProcessingMethod delegate and returns a
        /// LegacyHairShaderData instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Dyes.LegacyHairShaderData orig_UseLegacyMethod(global::Terraria.GameContent.Dyes.LegacyHairShaderData self, global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod colorProcessor);
        /// <summary>
        /// A handler sees the incoming ColorProcessingMethod before orig does, so it can inspect it
        /// or pass a different delegate on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Dyes.LegacyHairShaderData hook_UseLegacyMethod(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.orig_UseLegacyMethod orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData self, global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod colorProcessor);
        /// <summary>
        /// The parameter type array names the nested delegate type on the game class, not the hook
        /// class of the same name declared below. The global:: qualified typeof keeps the two
        /// apart.
        /// </summary>
        public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.hook_UseLegacyMethod UseLegacyMethod { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseLegacyMethod>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData).GetMethod("UseLegacyMethod", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseLegacyMethod>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData).GetMethod("UseLegacyMethod", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod)}, null), value); }
        /// <summary>
        /// Hooks for the nested ColorProcessingMethod delegate type. Its ctor(object, IntPtr),
        /// Invoke, BeginInvoke and EndInvoke are the members every C# delegate type carries, so
        /// these events target the delegate's own members rather than a named method on the shader.
        /// </summary>
        public static class ColorProcessingMethod {
            /// <summary>
            /// Delegate constructor signature: the target object the delegate is bound to, and a
            /// native pointer to the method it calls.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler receives the target object and method pointer before orig runs, and may
            /// pass different ones to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.orig_ctor orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, object @object, global::System.IntPtr method);
            /// <summary>
            /// The constructor is matched by the (object, IntPtr) parameter pair, and both
            /// accessors use the same array so that removal reaches the hook added earlier.
            /// </summary>
            public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(object), typeof(global::System.IntPtr)}, null), value); }
            /// <summary>
            /// Invoke takes lighting by ref, so the callee can change the caller's flag as well as
            /// return a Color. orig_Invoke keeps that ref so a hook passes the caller's variable
            /// straight through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting);
            /// <summary>
            /// Because lighting is ref here too, a handler can read it before calling orig and
            /// overwrite whatever orig left in it before returning. For example, it can set it to
            /// false after orig set it to true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.orig_Invoke orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting);
            /// <summary>
            /// typeof(bool).MakeByRefType() is needed for GetMethod to match the ref bool
            /// parameter. A plain typeof(bool) would describe a by-value bool, and no Invoke with
            /// that signature would be found.
            /// </summary>
            public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(bool).MakeByRefType()}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(bool).MakeByRefType()}, null), value); }
            /// <summary>
            /// BeginInvoke adds an AsyncCallback and a state object to Invoke's parameters and
            /// returns an IAsyncResult, which is later handed to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The @ prefix is needed because object is a C# keyword. The parameter carries the
            /// caller's state value, not a bound target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.orig_BeginInvoke orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The five-entry type array must list Player, Color, ref bool, AsyncCallback and
            /// object in exactly the order BeginInvoke declares them.
            /// </summary>
            public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(bool).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
            /// <summary>
            /// EndInvoke takes lighting by ref again because an asynchronous delegate call hands
            /// its ref parameters back at completion, together with the Color result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, ref bool lighting, global::System.IAsyncResult result);
            /// <summary>
            /// A handler gets the IAsyncResult produced by BeginInvoke and can change either the
            /// returned Color or the lighting value after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.orig_EndInvoke orig, global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod self, ref bool lighting, global::System.IAsyncResult result);
            /// <summary>
            /// The lookup matches ref bool followed by IAsyncResult, again using MakeByRefType for
            /// the ref parameter.
            /// </summary>
            public static event global::On.Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.GameContent.Dyes.LegacyHairShaderData.ColorProcessingMethod).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value); }
        }
    }
}
