/*
 * Attaches and detaches On hooks on the same four PlayerDrawHelper members: PackShader,
 * UnpackShader, SetShaderForData and the parameterless constructor. Each add accessor resolves its
 * target by reflection and passes it, with the handler, to HookEndpointManager.Add. Each remove
 * accessor resolves it the same way and calls Remove. The IL events call Modify to rewrite a
 * method body, while these register a handler of the member's hook_ delegate type that runs around
 * calls to it.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.DataStructures
{
    public static partial class PlayerDrawHelper
    {

        /// <summary>
        /// Uses the same flags and int-plus-ShaderConfiguration signature as the IL PackShader
        /// event, so both kinds of hook resolve to one method.
        /// </summary>
        public static event hook_PackShader PackShader
        {
            // Public and NonPublic together let the hook attach whatever the target's access is.
            // Static restricts the search to static members.
            add => HookEndpointManager.Add<hook_PackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("PackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration) }, null), value);
            remove => HookEndpointManager.Remove<hook_PackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("PackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration) }, null), value);
        }
        /// <summary>
        /// MakeByRefType on the last two entries matches UnpackShader's reference parameters. Plain
        /// int or ShaderConfiguration types would not match them.
        /// </summary>
        public static event hook_UnpackShader UnpackShader
        {
            add => HookEndpointManager.Add<hook_UnpackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("UnpackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_UnpackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("UnpackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The Player and the int are listed by value and the DrawData by reference, which is the
        /// order and kind the target declares.
        /// </summary>
        public static event hook_SetShaderForData SetShaderForData
        {
            add => HookEndpointManager.Add<hook_SetShaderForData>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("SetShaderForData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType() }, null), value);
            // Remove repeats add's reflection lookup exactly, so any change to the target's
            // signature must be made on both lines.
            remove => HookEndpointManager.Remove<hook_SetShaderForData>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("SetShaderForData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetConstructor with Instance, in place of Static, and an empty Type[] together pick the
        /// constructor that takes no arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Uses the same constructor lookup as add, so removing addresses the member the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
