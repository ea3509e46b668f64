/*
 * Lets callers attach and detach IL manipulators, which rewrite a method body instead of wrapping
 * the call, on four members of the game's PlayerDrawHelper: the static PackShader, UnpackShader
 * and SetShaderForData methods and the parameterless instance constructor. Each add accessor looks
 * up its target by reflection with exact parameter types and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * lookup runs again on every add and remove, and the class keeps no state.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures
{
    public static class PlayerDrawHelper
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator PackShader
        {
            // The generic argument is the On hook delegate for the same member, so an IL
            // manipulator is filed under the same hook type that an On hook for PackShader uses.
            // Public, NonPublic and Static together find the method whatever its access, but only
            // as a static member.
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawHelper.hook_PackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("PackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration) }, null), value);
            // Remove must resolve the same method as add, so both accessors carry identical flags
            // and the same int-plus-ShaderConfiguration type list. A change to the target's
            // parameters has to be made in both.
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawHelper.hook_PackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("PackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration) }, null), value);
        }
        /// <summary>
        /// UnpackShader's second and third parameters are by reference, and C# ref and out both
        /// appear to reflection as by-ref types. MakeByRefType is needed here, because a plain int
        /// or ShaderConfiguration would not match those parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnpackShader
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawHelper.hook_UnpackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("UnpackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawHelper.hook_UnpackShader>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("UnpackShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// SetShaderForData takes a Player and an int by value and a DrawData by reference, so only
        /// the last entry uses MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetShaderForData
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawHelper.hook_SetShaderForData>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("SetShaderForData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawHelper.hook_SetShaderForData>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetMethod("SetShaderForData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::Terraria.DataStructures.DrawData).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This event targets a constructor, so the lookup uses GetConstructor with Instance in
        /// place of Static. The empty Type[] selects the overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawHelper.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawHelper.hook_ctor>(typeof(global::Terraria.DataStructures.PlayerDrawHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
