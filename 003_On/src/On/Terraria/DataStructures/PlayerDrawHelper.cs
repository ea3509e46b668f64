using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Hooks that wrap the static helper's methods. A handler runs in place of the target method
    /// and decides whether to call orig.
    /// </summary>
    public static class PlayerDrawHelper
    {
        /// <summary>
        /// Each orig_ delegate has the target's own signature. A handler calls it to run the
        /// original body, or the next handler in the chain. These delegates are hidden from editor
        /// completion but are still public.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_PackShader(int localShaderIndex, global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderForData(global::Terraria.Player player, int cHead, ref global::Terraria.DataStructures.DrawData cdd);
        /// <summary>
        /// A handler must assign both out values on every path, either by forwarding them to orig
        /// or by setting them directly. The compiler rejects a handler that leaves either one
        /// unset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnpackShader(int packedShaderIndex, out int localShaderIndex, out global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.PlayerDrawHelper self);

        /// <summary>
        /// Each hook_ delegate takes orig first, then the target's parameters. Whatever the handler
        /// returns becomes the caller's result, and if the handler never calls orig, the original
        /// body never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_PackShader(orig_PackShader orig, int localShaderIndex, global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);
        /// <summary>
        /// cdd is passed by ref, so changes made to it before or after calling orig reach the
        /// caller's DrawData.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderForData(orig_SetShaderForData orig, global::Terraria.Player player, int cHead, ref global::Terraria.DataStructures.DrawData cdd);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnpackShader(orig_UnpackShader orig, int packedShaderIndex, out int localShaderIndex, out global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.PlayerDrawHelper self);

        public static event hook_PackShader PackShader
        {
            // The global:: prefix is required because inside this namespace "Terraria" would
            // resolve to On.Terraria. The type array must list the parameters in declaration
            // order, and GetMethod returns null when nothing matches.
            add => HookEndpointManager.Add<hook_PackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("PackShader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration) }, null), value);
            // The method is looked up again on every call, and the delegate passed here must be
            // the one that was added.
            remove => HookEndpointManager.Remove<hook_PackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("PackShader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration) }, null), value);
        }
        public static event hook_UnpackShader UnpackShader
        {
            // Reflection represents out parameters as by-ref types, so both of them need
            // MakeByRefType or the lookup finds nothing.
            add => HookEndpointManager.Add<hook_UnpackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("UnpackShader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_UnpackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("UnpackShader", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration).MakeByRefType() }, null), value);
        }
        public static event hook_SetShaderForData SetShaderForData
        {
            add => HookEndpointManager.Add<hook_SetShaderForData>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("SetShaderForData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_SetShaderForData>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("SetShaderForData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType() }, null), value);
        }
        public static event hook_ctor ctor
        {
            // An empty type array with Instance flags selects the parameterless instance
            // constructor. The static constructor cannot be reached with these flags.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
        }
    }
}
