#pragma warning disable CS0618 // Type or member is obsolete
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Hooks for Terraria.WorldBuilding.AWorldGenerationOption
    /// </summary>
    public static class AWorldGenerationOption
    {
        /// <summary>
        /// Shape of the original Load as a hook sees it: calling it with the instance runs the
        /// original body, or the next attached hook when several are chained. EditorBrowsable Never
        /// keeps it out of editor completion lists, while it stays public so it can appear in hook
        /// signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::Terraria.WorldBuilding.AWorldGenerationOption self);

        /// <summary>
        /// Shape of the original OnEnabledStateChanged, passed to hook_OnEnabledStateChanged
        /// handlers; a handler that never invokes it stops the original from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnabledStateChanged(global::Terraria.WorldBuilding.AWorldGenerationOption self);

        /// <summary>
        /// Unlike the other orig_ delegates, this one returns the UIElement built by the original
        /// ProvideUIElement, so a hook that skips calling it has to return a UIElement of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.WorldBuilding.AWorldGenerationOption self);

        /// <summary>
        /// Runs the original parameterless constructor body against self, which already exists when
        /// a constructor hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.AWorldGenerationOption self);

        /// <summary>
        /// A handler takes the original as orig and the instance as self, and decides whether and
        /// when to call orig(self), so it can run code before, after or instead of the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnabledStateChanged(orig_OnEnabledStateChanged orig, global::Terraria.WorldBuilding.AWorldGenerationOption self);
        /// <summary>
        /// The event has only add and remove accessors and no backing delegate field: subscribing
        /// installs a detour rather than storing a handler to be raised.
        /// </summary>
        public static event hook_OnEnabledStateChanged OnEnabledStateChanged
        {
            // GetMethod with Public, NonPublic and Instance finds the method whatever its
            // visibility; a null binder and Type.EmptyTypes choose the overload with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Removal looks the hook up by the delegate given, so keep the delegate that was added
            // instead of writing the same lambda again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::Terraria.WorldBuilding.AWorldGenerationOption self);
        /// <summary>
        /// The hook is attached to the Load method found on this type, not to one object, so it
        /// sees every call that reaches that method.
        /// </summary>
        public static event hook_Load Load
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.WorldBuilding.AWorldGenerationOption self);
        /// <summary>
        /// Whatever the hook_ProvideUIElement handler returns is what callers of ProvideUIElement
        /// receive.
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// self is the new instance; calling orig(self) runs the constructor's own initialisation,
        /// and skipping it leaves that initialisation undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.AWorldGenerationOption self);
        public static event hook_ctor ctor
        {
            // GetConstructor with the same flags and Type.EmptyTypes selects the parameterless
            // instance constructor, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}

namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// IL Hooks for Terraria.WorldBuilding.AWorldGenerationOption
    /// </summary>
    public static class AWorldGenerationOption
    {
        /// <summary>
        /// An IL manipulator subscribed here receives an ILContext for the OnEnabledStateChanged
        /// body and edits its instructions, rather than wrapping the call as the On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnabledStateChanged
        {
            // Modify takes the On hook_ delegate type as its type argument and uses the same
            // reflection lookup as the On event, so both hook kinds name the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify withdraws the manipulator; like Remove, it needs the delegate that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_Load>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_Load>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ProvideUIElement
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_ProvideUIElement>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_ProvideUIElement>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructor IL hooks resolve their target with GetConstructor and Type.EmptyTypes,
            // as the On ctor event does.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_ctor>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.AWorldGenerationOption.hook_ctor>(typeof(global::Terraria.WorldBuilding.AWorldGenerationOption).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
