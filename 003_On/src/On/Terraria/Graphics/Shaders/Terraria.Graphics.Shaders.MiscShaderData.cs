/*
 * Lets other code attach handlers to the constructor and methods of
 * Terraria.Graphics.Shaders.MiscShaderData at run time, through MonoMod's HookEndpointManager.
 * Each static event finds its target member by reflection, using a name, binding flags and an
 * exact parameter-type array. It passes that member and the subscriber's delegate to
 * HookEndpointManager.Add on subscribe, or to HookEndpointManager.Remove on unsubscribe. The
 * delegate pairs below set the handler shapes: an orig_ type mirrors the target's signature with
 * the instance first, and its hook_ type puts that orig delegate in front. This class stores
 * nothing itself, so every registration lives inside HookEndpointManager.
 */
namespace On.Terraria.Graphics.Shaders {
    /// <summary>
    /// Contains variables which store on.detour or on.hook delegate types for Terraria.Graphics.Shaders.MiscShaderData.
    /// </summary>
    public static class MiscShaderData {
        /// <summary>
        /// The constructor is found with GetConstructor on the pair (Asset&lt;Effect&gt;, string),
        /// which matches the shader and passName parameters of orig_ctor. The add and remove
        /// accessors each repeat the same reflection lookup, so removal finds the registration only
        /// because both name the identical signature. If the signature is edited in one accessor
        /// but not the other, unsubscribing stops matching what was added.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string) }, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless CheckCachedParameters.
        /// BindingFlags.NonPublic is included so the lookup also succeeds if that method is not
        /// public, and Instance restricts it to the per-object method.
        /// </summary>
        public static event hook_CheckCachedParameters CheckCachedParameters { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCachedParameters>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("CheckCachedParameters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        /// <summary>
        /// The parameter type passed to GetMethod is Nullable&lt;DrawData&gt;, not DrawData.
        /// Reflection matches parameter types exactly, so this is the overload taking an optional
        /// DrawData. A handler's drawData argument may have no value, and it should check HasValue
        /// before reading it.
        /// </summary>
        public static event hook_Apply Apply { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value); }
        /// <summary>
        /// UseColor exists as three overloads, and each of the three UseColor events picks one of
        /// them by its Type array. For example, a call written as UseColor(1f, 0.5f, 0f) binds to
        /// the (float, float, float) overload, so handlers on this event see it. Handlers on
        /// UseColor_Color or UseColor_Vector3 are attached to different method bodies.
        /// </summary>
        public static event hook_UseColor_float_float_float UseColor_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// This targets the UseColor overload whose single parameter is
        /// Microsoft.Xna.Framework.Color. The event name carries the _Color suffix because C#
        /// events cannot be overloaded, so each overload needs its own event name.
        /// </summary>
        public static event hook_UseColor_Color UseColor_Color { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_Color>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
        /// <summary>
        /// This targets the UseColor overload taking a Vector3, which is the third of the three
        /// UseColor overloads. The handler receives the vector as the color argument of
        /// orig_UseColor_Vector3.
        /// </summary>
        public static event hook_UseColor_Vector3 UseColor_Vector3 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value); }
        /// <summary>
        /// UseSamplerState returns a MiscShaderData. Under a hook, the value the handler returns is
        /// what the caller gets back and continues any chained Use calls on. A handler that wants
        /// to keep the original behaviour should return the result of orig.
        /// </summary>
        public static event hook_UseSamplerState UseSamplerState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSamplerState>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSamplerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSamplerState>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSamplerState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState) }, null), value); }
        /// <summary>
        /// The string-path overload of UseImage0 is matched by the single typeof(string) entry. The
        /// Texture overload of the same name is reached through UseImage0_Texture instead.
        /// </summary>
        public static event hook_UseImage0_string UseImage0_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage0_string>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage0_string>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// This is the same lookup pattern as UseImage0_string, aimed at UseImage1. Only the method
        /// name string differs, so a misspelt name here would make GetMethod find nothing for this
        /// event alone.
        /// </summary>
        public static event hook_UseImage1_string UseImage1_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage1_string>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage1_string>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// The string-path overload of UseImage2 is selected here. Its Texture counterpart is
        /// hooked separately through UseImage2_Texture.
        /// </summary>
        public static event hook_UseImage2_string UseImage2_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage2_string>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage2_string>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// This selects the UseImage0 overload whose parameter is
        /// Microsoft.Xna.Framework.Graphics.Texture. The _Texture suffix separates it from the
        /// string-path event above.
        /// </summary>
        public static event hook_UseImage0_Texture UseImage0_Texture { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage0_Texture>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage0_Texture>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null), value); }
        /// <summary>
        /// The Texture overload of UseImage1 is matched exactly by its Texture parameter type. A
        /// caller whose argument has the static type Texture2D still binds to this overload under
        /// ordinary C# overload resolution, unless a closer overload exists.
        /// </summary>
        public static event hook_UseImage1_Texture UseImage1_Texture { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage1_Texture>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage1_Texture>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null), value); }
        /// <summary>
        /// This is the Texture overload of UseImage2, the last of the six UseImage events (three
        /// slots times two argument kinds).
        /// </summary>
        public static event hook_UseImage2_Texture UseImage2_Texture { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseImage2_Texture>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseImage2_Texture>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseImage2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture) }, null), value); }
        /// <summary>
        /// This is the one lookup in this class that uses BindingFlags.Static in place of Instance,
        /// because IsPowerOfTwo is a static method. With Instance the lookup would not match it.
        /// That is also why orig_IsPowerOfTwo and hook_IsPowerOfTwo take no self argument.
        /// </summary>
        public static event hook_IsPowerOfTwo IsPowerOfTwo { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPowerOfTwo>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("IsPowerOfTwo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPowerOfTwo>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("IsPowerOfTwo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// UseOpacity is matched by its single float parameter. The handler gets the incoming alpha
        /// before orig runs, so it can pass a different value on to orig.
        /// </summary>
        public static event hook_UseOpacity UseOpacity { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseOpacity>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseOpacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// UseSecondaryColor has the same three overloads as UseColor: (float, float, float), Color
        /// and Vector3. Each has its own event, and this one is the three-float form.
        /// </summary>
        public static event hook_UseSecondaryColor_float_float_float UseSecondaryColor_float_float_float { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_float_float_float>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value); }
        /// <summary>
        /// This hooks the Color overload of UseSecondaryColor. Calls that bind to the float or
        /// Vector3 forms go to the other two UseSecondaryColor events.
        /// </summary>
        public static event hook_UseSecondaryColor_Color UseSecondaryColor_Color { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_Color>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value); }
        /// <summary>
        /// This hooks the Vector3 overload of UseSecondaryColor, the last of that trio.
        /// </summary>
        public static event hook_UseSecondaryColor_Vector3 UseSecondaryColor_Vector3 { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSecondaryColor_Vector3>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSecondaryColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value); }
        /// <summary>
        /// UseProjectionMatrix takes one bool, which orig_UseProjectionMatrix names doUse. A
        /// handler may forward a different bool to orig to change what gets recorded.
        /// </summary>
        public static event hook_UseProjectionMatrix UseProjectionMatrix { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseProjectionMatrix>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseProjectionMatrix>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseProjectionMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// The parameter type is Nullable&lt;Matrix&gt;, so the handler's transform may carry no
        /// value. The lookup would not match if the Type array listed plain Matrix.
        /// </summary>
        public static event hook_UseSpriteTransformMatrix UseSpriteTransformMatrix { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSpriteTransformMatrix>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSpriteTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSpriteTransformMatrix>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSpriteTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value); }
        /// <summary>
        /// UseSaturation is matched by a single float parameter and returns the instance. A handler
        /// should therefore return orig's result or another MiscShaderData for callers to keep
        /// using.
        /// </summary>
        public static event hook_UseSaturation UseSaturation { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseSaturation>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseSaturation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// GetSecondaryShader takes a Terraria.Entity and returns a MiscShaderData. Whatever the
        /// hook returns is the shader data callers receive for that entity, so a handler can
        /// substitute a different MiscShaderData per entity.
        /// </summary>
        public static event hook_GetSecondaryShader GetSecondaryShader { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity) }, null), value); }
        /// <summary>
        /// UseShaderSpecificData is selected by its Vector4 parameter. It is the last of the 23
        /// events in this class.
        /// </summary>
        public static event hook_UseShaderSpecificData UseShaderSpecificData { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseShaderSpecificData>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseShaderSpecificData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseShaderSpecificData>(typeof(global::Terraria.Graphics.Shaders.MiscShaderData).GetMethod("UseShaderSpecificData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value); }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code-completion lists, while
        /// still letting them be named in code. orig_ctor has no return value, and its first
        /// argument is the already-allocated instance on which the constructor body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.MiscShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// A hook_ctor handler receives orig plus the same arguments. Until it calls orig, the
        /// constructor's own body has not run, so any code that reads fields of self should come
        /// after the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

        /// <summary>
        /// This describes CheckCachedParameters as a call on self with no further arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.Graphics.Shaders.MiscShaderData self);
        /// <summary>
        /// A handler that never invokes orig skips the method's own work entirely. Otherwise, code
        /// placed before or after the orig call runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(orig_CheckCachedParameters orig, global::Terraria.Graphics.Shaders.MiscShaderData self);

        /// <summary>
        /// drawData stays Nullable here, matching the Type array used in the Apply event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        /// <summary>
        /// An Apply handler can inspect or replace drawData before handing it to orig. Because the
        /// return type is void, nothing flows back to the caller except side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);

        /// <summary>
        /// The Color overload of UseColor takes self and a Color, and returns a MiscShaderData for
        /// chaining.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseColor_Color(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The value this handler returns becomes the result of the hooked UseColor(Color) call for
        /// whoever invoked it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseColor_Color(orig_UseColor_Color orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// The Vector3 overload of UseColor names its parameter color, the same name used by the
        /// Color overload above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseColor_Vector3(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// Vector3 is a value type, so a handler changing the color argument before calling orig
        /// affects only what orig sees, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseColor_Vector3(orig_UseColor_Vector3 orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// The three-float overload passes r, g and b separately. All three must be forwarded to
        /// orig in that order to keep the channels in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseColor_float_float_float(global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);
        /// <summary>
        /// For example, a handler calling orig(self, g, r, b) would swap the red and green channels
        /// for this overload only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseColor_float_float_float(orig_UseColor_float_float_float orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);

        /// <summary>
        /// This takes a SamplerState and returns a MiscShaderData for chained calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSamplerState(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.SamplerState state);
        /// <summary>
        /// Returning orig(self, state) keeps the original result. Returning another instance
        /// changes what the rest of the caller's chain operates on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSamplerState(orig_UseSamplerState orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.SamplerState state);

        /// <summary>
        /// The path argument is a string, which distinguishes this overload of UseImage0 from the
        /// Texture one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage0_string(global::Terraria.Graphics.Shaders.MiscShaderData self, string path);
        /// <summary>
        /// A handler may rewrite path before calling orig, so the method receives the rewritten
        /// string in place of the caller's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage0_string(orig_UseImage0_string orig, global::Terraria.Graphics.Shaders.MiscShaderData self, string path);

        /// <summary>
        /// This has the same shape as orig_UseImage0_string, but for UseImage1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage1_string(global::Terraria.Graphics.Shaders.MiscShaderData self, string path);
        /// <summary>
        /// Since the string and Texture forms of UseImage1 are separate methods, a handler here
        /// does not see calls made with a Texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage1_string(orig_UseImage1_string orig, global::Terraria.Graphics.Shaders.MiscShaderData self, string path);

        /// <summary>
        /// This has the same shape as the other string-path orig delegates, for UseImage2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage2_string(global::Terraria.Graphics.Shaders.MiscShaderData self, string path);
        /// <summary>
        /// The handler controls both the argument handed to orig and the MiscShaderData returned to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage2_string(orig_UseImage2_string orig, global::Terraria.Graphics.Shaders.MiscShaderData self, string path);

        /// <summary>
        /// This takes a Texture object directly, in place of a path string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage0_Texture(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);
        /// <summary>
        /// A handler may pass a different Texture to orig, or skip orig and return self unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage0_Texture(orig_UseImage0_Texture orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        /// <summary>
        /// This is the Texture form for UseImage1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage1_Texture(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);
        /// <summary>
        /// This has the same contract as hook_UseImage0_Texture, applied to UseImage1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage1_Texture(orig_UseImage1_Texture orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        /// <summary>
        /// This is the Texture form for UseImage2, the last of the image-slot delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseImage2_Texture(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);
        /// <summary>
        /// The returned MiscShaderData is what the caller of UseImage2(Texture) receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseImage2_Texture(orig_UseImage2_Texture orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Graphics.Texture texture);

        /// <summary>
        /// There is no self parameter because the target is static, so orig is invoked with n
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPowerOfTwo(int n);
        /// <summary>
        /// The bool a handler returns is what every caller of IsPowerOfTwo gets while the hook is
        /// attached, whether or not orig was consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int n);

        /// <summary>
        /// This passes the alpha argument of UseOpacity unchanged to the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseOpacity(global::Terraria.Graphics.Shaders.MiscShaderData self, float alpha);
        /// <summary>
        /// A handler can, for example, pass alpha * 0.5f to orig, so that an incoming 0.8 arrives
        /// at the method as 0.4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseOpacity(orig_UseOpacity orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float alpha);

        /// <summary>
        /// The three-float form of UseSecondaryColor mirrors orig_UseColor_float_float_float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSecondaryColor_float_float_float(global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);
        /// <summary>
        /// As with UseColor, r, g and b must be forwarded to orig in order to keep the channels in
        /// place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSecondaryColor_float_float_float(orig_UseSecondaryColor_float_float_float orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float r, float g, float b);

        /// <summary>
        /// This is the Color form of UseSecondaryColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSecondaryColor_Color(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);
        /// <summary>
        /// The handler's return value replaces the method's return for this overload's callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSecondaryColor_Color(orig_UseSecondaryColor_Color orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// This is the Vector3 form of UseSecondaryColor, the last of that trio.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSecondaryColor_Vector3(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);
        /// <summary>
        /// This has the same contract as hook_UseColor_Vector3, for the secondary color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSecondaryColor_Vector3(orig_UseSecondaryColor_Vector3 orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector3 color);

        /// <summary>
        /// The doUse flag is passed straight through to the original UseProjectionMatrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseProjectionMatrix(global::Terraria.Graphics.Shaders.MiscShaderData self, bool doUse);
        /// <summary>
        /// A handler may force a particular bool into orig regardless of what the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseProjectionMatrix(orig_UseProjectionMatrix orig, global::Terraria.Graphics.Shaders.MiscShaderData self, bool doUse);

        /// <summary>
        /// transform is Nullable&lt;Matrix&gt;, so a handler can pass null on to orig or supply a
        /// Matrix of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSpriteTransformMatrix(global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> transform);
        /// <summary>
        /// Checking transform.HasValue before reading Value avoids an InvalidOperationException
        /// when the caller passed null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSpriteTransformMatrix(orig_UseSpriteTransformMatrix orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::System.Nullable<global::Microsoft.Xna.Framework.Matrix> transform);

        /// <summary>
        /// This passes the saturation float to the original UseSaturation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseSaturation(global::Terraria.Graphics.Shaders.MiscShaderData self, float saturation);
        /// <summary>
        /// The handler sees saturation before orig does and returns the MiscShaderData that callers
        /// chain on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseSaturation(orig_UseSaturation orig, global::Terraria.Graphics.Shaders.MiscShaderData self, float saturation);

        /// <summary>
        /// This takes the Entity whose secondary shader is being requested and returns a
        /// MiscShaderData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_GetSecondaryShader(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Terraria.Entity entity);
        /// <summary>
        /// A handler can return orig's result for some entities and a different MiscShaderData for
        /// others, since it receives entity and controls the return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_GetSecondaryShader(orig_GetSecondaryShader orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Terraria.Entity entity);

        /// <summary>
        /// specificData is a Vector4 passed through to the original UseShaderSpecificData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData orig_UseShaderSpecificData(global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector4 specificData);
        /// <summary>
        /// This is the last hook shape in this class. It follows the same rule as the others: the
        /// returned MiscShaderData is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Graphics.Shaders.MiscShaderData hook_UseShaderSpecificData(orig_UseShaderSpecificData orig, global::Terraria.Graphics.Shaders.MiscShaderData self, global::Microsoft.Xna.Framework.Vector4 specificData);
    }
}
