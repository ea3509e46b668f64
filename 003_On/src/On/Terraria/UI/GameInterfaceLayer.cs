/*
 * Provides two sets of events for hooking the GameInterfaceLayer target type through MonoMod's
 * HookEndpointManager. For the constructor, Draw and DrawSelf, the On class declares an orig
 * delegate that matches the original signature with the instance as its first argument. It also
 * declares a hook delegate that receives that orig plus the same arguments. Subscribing adds a
 * detour with Add, and unsubscribing removes it with Remove. The IL class reuses the On class's
 * internal Constructor and Target lookups to register IL manipulators with Modify and Unmodify,
 * keyed by the same hook delegate types.
 */
namespace On.Terraria.UI
{
    public static class GameInterfaceLayer
    {
        /// <summary>
        /// Searches instance members of either visibility, since every target here is a constructor
        /// or an instance method.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Internal so that the IL class below can resolve the same constructor. The lookup needs
        /// exactly a string followed by an InterfaceScaleType.
        /// </summary>
        internal static global::System.Reflection.MethodBase Constructor()
        {
            return typeof(global::Terraria.UI.GameInterfaceLayer).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(string), typeof(global::Terraria.UI.InterfaceScaleType) }, null);
        }

        /// <summary>
        /// Matches only parameterless instance methods, which fits Draw and DrawSelf. A name whose
        /// overloads all take arguments would not be found.
        /// </summary>
        internal static global::System.Reflection.MethodBase Target(string name)
        {
            return typeof(global::Terraria.UI.GameInterfaceLayer).GetMethod(name, InstanceFlags, null, global::System.Type.EmptyTypes, null);
        }

        /// <summary>
        /// Hidden from editor completion. A hook calls this delegate to continue into the
        /// constructor, and a hook that never calls it skips that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.GameInterfaceLayer self, string name, global::Terraria.UI.InterfaceScaleType scaleType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.GameInterfaceLayer self, string name, global::Terraria.UI.InterfaceScaleType scaleType);
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(Constructor(), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Draw(global::Terraria.UI.GameInterfaceLayer self);
        /// <summary>
        /// A Draw hook must return a bool, and that value becomes the result seen by Draw's caller.
        /// Calling orig(self) yields the value the rest of the call would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Draw(orig_Draw orig, global::Terraria.UI.GameInterfaceLayer self);
        public static event hook_Draw Draw { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(Target("Draw"), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(Target("Draw"), value); }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DrawSelf(global::Terraria.UI.GameInterfaceLayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawSelf(orig_DrawSelf orig, global::Terraria.UI.GameInterfaceLayer self);
        public static event hook_DrawSelf DrawSelf { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSelf>(Target("DrawSelf"), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSelf>(Target("DrawSelf"), value); }
    }
}
namespace IL.Terraria.UI
{
    public static class GameInterfaceLayer
    {
        /// <summary>
        /// Uses hook_ctor from the On class as its type argument, so IL edits and detours on the
        /// constructor refer to the same delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceLayer.hook_ctor>(On.Terraria.UI.GameInterfaceLayer.Constructor(), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceLayer.hook_ctor>(On.Terraria.UI.GameInterfaceLayer.Constructor(), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceLayer.hook_Draw>(On.Terraria.UI.GameInterfaceLayer.Target("Draw"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceLayer.hook_Draw>(On.Terraria.UI.GameInterfaceLayer.Target("Draw"), value);
            }
        }
        /// <summary>
        /// Unsubscribing must pass the same manipulator instance that was subscribed, or Unmodify
        /// has nothing to remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.UI.GameInterfaceLayer.hook_DrawSelf>(On.Terraria.UI.GameInterfaceLayer.Target("DrawSelf"), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.UI.GameInterfaceLayer.hook_DrawSelf>(On.Terraria.UI.GameInterfaceLayer.Target("DrawSelf"), value);
            }
        }
    }
}
