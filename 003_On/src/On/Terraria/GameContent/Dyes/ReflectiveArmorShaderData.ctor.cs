/*
 * Exposes events for detouring three members of a reflective armor shader type: its constructor
 * that takes an Effect asset and a pass name, its parameterless CheckCachedParameters, and its
 * Apply method that takes an Entity and an optional DrawData. Each add accessor finds the target
 * by reflection across public and non-public instance members and registers the handler with
 * HookEndpointManager.Add. Each remove accessor repeats that lookup for
 * HookEndpointManager.Remove. Handlers receive an orig delegate plus the target's arguments and
 * decide whether and when the target itself runs.
 */
namespace On.Terraria.GameContent.Dyes {
    /// <summary>
    /// Static container that cannot be instantiated; it only groups the delegate types and events
    /// for hooking the game type of the same name.
    /// </summary>
    public static class ReflectiveArmorShaderData {
        /// <summary>
        /// Constructor signature: an Asset wrapping an XNA Effect and a string pass name, with self
        /// as the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// A handler may pass orig a different asset or pass name, and the target constructor then
        /// receives those values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData.orig_ctor orig, global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// Asset&lt;Effect&gt; in the type array is a closed generic type, so the lookup matches
        /// only a constructor declared with exactly that type, not an Asset of some other content
        /// type.
        /// </summary>
        public static event global::On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect>), typeof(string)}, null), value); }
        /// <summary>
        /// CheckCachedParameters takes no arguments and returns nothing, so a hook can only act on
        /// self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCachedParameters(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCachedParameters(global::On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData.orig_CheckCachedParameters orig, global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData self);
        /// <summary>
        /// The empty type array selects the CheckCachedParameters overload that has no parameters.
        /// </summary>
        public static event global::On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData.hook_CheckCachedParameters CheckCachedParameters { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCachedParameters>(typeof(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData).GetMethod("CheckCachedParameters", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCachedParameters>(typeof(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData).GetMethod("CheckCachedParameters", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {}, null), value); }
        /// <summary>
        /// Apply takes the entity and a Nullable&lt;DrawData&gt;, so a caller may supply no draw
        /// data at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        /// <summary>
        /// drawData arrives as a Nullable, so a handler should check HasValue before reading Value.
        /// Reading Value on an empty Nullable throws InvalidOperationException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(global::On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData.orig_Apply orig, global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData self, global::Terraria.Entity entity, global::System.Nullable<global::Terraria.DataStructures.DrawData> drawData);
        /// <summary>
        /// typeof(Nullable&lt;DrawData&gt;) is required because GetMethod compares parameter types
        /// exactly. Passing typeof(DrawData) alone would not match Apply.
        /// </summary>
        public static event global::On.Terraria.GameContent.Dyes.ReflectiveArmorShaderData.hook_Apply Apply { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData).GetMethod("Apply", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::Terraria.GameContent.Dyes.ReflectiveArmorShaderData).GetMethod("Apply", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[] {typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>)}, null), value); }
    }
}
