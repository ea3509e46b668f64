/*
 * Lets handlers wrap GameEffect's Load, OnLoad and parameterless constructor. Each event locates
 * its target by reflection with instance, public and non-public flags, then passes the handler to
 * HookEndpointManager.Add on subscribe and to Remove on unsubscribe. For each target there is an
 * orig delegate, which stands for the code being wrapped and is called with the instance as self.
 * There is also a hook delegate that receives that orig plus self. A handler runs in place of the
 * target and decides whether and when to invoke orig, so its code can run before or after the
 * wrapped body.
 */
namespace On.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    using global::Terraria.Graphics.Effects;

    public static class GameEffect
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
        /// public and usable in handler signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.Graphics.Effects.GameEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.Graphics.Effects.GameEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Effects.GameEffect self);

        /// <summary>
        /// A hook_Load handler that returns without calling orig(self) skips the code that orig
        /// stands for on that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.Graphics.Effects.GameEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.Graphics.Effects.GameEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Effects.GameEffect self);

        public static event hook_Load Load
        {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("Load", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        public static event hook_OnLoad OnLoad
        {
            add => HookEndpointManager.Add<hook_OnLoad>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnLoad>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetMethod("OnLoad", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// For the constructor hook, self is the instance under construction, and the fields the
        /// wrapped constructor sets are assigned only once orig(self) has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.Effects.GameEffect).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }
    }
}
