/*
 * Exposes C# events that, when subscribed, patch methods and constructors of the game's
 * ArmorShaderDataSet and GameShaders types at runtime through MonoMod's HookEndpointManager.
 * Events in the IL namespaces take ILContext.Manipulator callbacks and hand them to Modify or
 * Unmodify, which edit the target method's IL. The event in the On namespace hands a hook delegate
 * to Add or Remove, so the hook runs in place of the target and gets the original as orig. Every
 * accessor resolves its target again by reflection, from a name or constructor,
 * Public|NonPublic|Instance flags and an exact parameter type list.
 */
namespace IL.Terraria.Graphics.Shaders
{
    /// <summary>
    /// Holds one IL-manipulation event per patchable ArmorShaderDataSet member; the class itself
    /// keeps no state, and registrations live inside HookEndpointManager.
    /// </summary>
    public static class ArmorShaderDataSet
    {
        /// <summary>
        /// A subscriber's manipulator receives an ILContext for Apply(int, Entity, DrawData?) and
        /// can rewrite its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Apply
        {
            add
            {
                // The type array picks the overload whose parameters are exactly int, Entity and
                // Nullable<DrawData>; a method taking a plain DrawData would not match. The
                // generic argument ties the registration to the hook_Apply delegate type for that
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup, so it reaches the same MethodInfo that add
                // used; unsubscribe the same manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_Apply>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
            }
        }
        /// <summary>
        /// Targets ApplySecondary, whose parameter list is matched exactly like Apply's: int,
        /// Entity and Nullable&lt;DrawData&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplySecondary
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_ApplySecondary>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("ApplySecondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_ApplySecondary>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("ApplySecondary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Entity), typeof(global::System.Nullable<global::Terraria.DataStructures.DrawData>) }, null), value);
            }
        }
        /// <summary>
        /// Targets the GetShaderFromItemId overload with a single int parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShaderFromItemId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_GetShaderFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_GetShaderFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetShaderIdFromItemId(int); the lookup is otherwise identical to
        /// GetShaderFromItemId's apart from the name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShaderIdFromItemId
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_GetShaderIdFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderIdFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_GetShaderIdFromItemId>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetShaderIdFromItemId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets GetSecondaryShader(int, Player); the Player type in the array must match the
        /// declared parameter type exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSecondaryShader
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_GetSecondaryShader>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetMethod("GetSecondaryShader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Player) }, null), value);
            }
        }
        /// <summary>
        /// Patches the parameterless instance constructor rather than a named method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array selects only the constructor with no
                // parameters; because the flags include Instance and not Static, a static
                // constructor is never chosen here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.ArmorShaderDataSet.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.ArmorShaderDataSet).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace On.Terraria.Graphics.Shaders
{
    /// <summary>
    /// On-style counterpart for GameShaders: subscribers supply a hook delegate that is called in
    /// place of the constructor, instead of an IL manipulator.
    /// </summary>
    public static class GameShaders
    {
        /// <summary>
        /// The event type is hook_ctor, so a subscriber receives orig and the instance being built
        /// and decides whether and when to run the original constructor.
        /// </summary>
        public static event global::On.Terraria.Graphics.Shaders.GameShaders.hook_ctor ctor
        {
            add
            {
                // Add installs a detour-style hook, unlike Modify above, which edits IL; the
                // target is again the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Graphics.Shaders.GameShaders.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Remove must be given the same hook instance that was added so the matching
                // registration on that constructor is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Graphics.Shaders.GameShaders.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Signature for a hook on the static constructor: it gets the original as orig_cctor and
        /// takes no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.Graphics.Shaders.GameShaders.orig_cctor orig);
        /// <summary>
        /// A hook_ctor implementation calls orig(self) to run the original constructor body;
        /// skipping the call leaves that body unexecuted for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Graphics.Shaders.GameShaders.orig_ctor orig, global::Terraria.Graphics.Shaders.GameShaders self);
        /// <summary>
        /// Represents the original static constructor; it takes no arguments and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents the original instance constructor, invoked on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.GameShaders self);
    }
}

namespace IL.Terraria.Graphics.Shaders
{
    /// <summary>
    /// IL-manipulation counterpart for GameShaders, sharing the hook_ctor type from the On
    /// namespace as its registration key.
    /// </summary>
    public static class GameShaders
    {
        /// <summary>
        /// A subscriber's manipulator edits the IL of the parameterless GameShaders constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passes the On namespace's hook_ctor as the generic argument while the value is a
                // Manipulator, so IL edits and On hooks on this constructor are keyed by the same
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Shaders.GameShaders.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Shaders.GameShaders.hook_ctor>(typeof(global::Terraria.Graphics.Shaders.GameShaders).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
