/*
 * Lets callers attach IL manipulators to the members of Terraria's HairShaderDataSet by using C#
 * event syntax. Each event's add accessor finds its target method or constructor by reflection
 * when it runs. It then passes that target and the manipulator to HookEndpointManager.Modify,
 * keyed by the matching On hook delegate type. The remove accessor repeats the same lookup and
 * hands the pair to Unmodify. Nothing is cached, so every subscribe and unsubscribe does a fresh
 * lookup.
 */
namespace IL.Terraria.Graphics.Shaders
{
    public static class HairShaderDataSet
    {
        /// <summary>
        /// Covers public and non-public instance members but not static ones, so a static method
        /// with a requested name is never matched.
        /// </summary>
        private const global::System.Reflection.BindingFlags AnyInstance =
            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Matches by name and exact parameter types, which selects a single overload. For example,
        /// Apply must be declared with short, Player and Nullable&lt;DrawData&gt; in that order,
        /// and a plain DrawData parameter would not match. A null binder means the default binder
        /// is used.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) =>
            typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetMethod(name, AnyInstance, null, parameterTypes, null);

        /// <summary>
        /// Finds only the parameterless instance constructor, because EmptyTypes asks for zero
        /// parameters.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor() =>
            typeof(global::Terraria.Graphics.Shaders.HairShaderDataSet).GetConstructor(AnyInstance, null, global::System.Type.EmptyTypes, null);

        public static event global::MonoMod.Cil.ILContext.Manipulator Apply
        {
            // The add and remove accessors build the same parameter list, so removal targets the
            // same overload that was modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_Apply>(
                FindMethod("Apply", typeof(short), typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_Apply>(
                FindMethod("Apply", typeof(short), typeof(global::Terraria.Player), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetColor
        {
            // Color is part of the exact signature, so an overload without it would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_GetColor>(
                FindMethod("GetColor", typeof(short), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_GetColor>(
                FindMethod("GetColor", typeof(short), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetShaderFromItemId
        {
            // Both item-id lookups take a single int and differ only by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_GetShaderFromItemId>(
                FindMethod("GetShaderFromItemId", typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_GetShaderFromItemId>(
                FindMethod("GetShaderFromItemId", typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetShaderIdFromItemId
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_GetShaderIdFromItemId>(
                FindMethod("GetShaderIdFromItemId", typeof(int)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_GetShaderIdFromItemId>(
                FindMethod("GetShaderIdFromItemId", typeof(int)), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the instance constructor, so manipulators change how each new set is built,
            // not static initialization.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_ctor>(
                FindConstructor(), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.HairShaderDataSet.hook_ctor>(
                FindConstructor(), value);
        }
    }
}
