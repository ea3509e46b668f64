/*
 * Lets mods intercept four members of Terraria.WorldBuilding.WorldSeedOption_Normal:
 * OnEnabledStateChanged, UpdateDependentState, UpdateDependentState_b__5_0 and the parameterless
 * constructor. The On class pairs each with an orig_ delegate and a hook_ delegate, and exposes a
 * static event whose accessors find the target by reflection and attach or detach a detour through
 * MonoMod's HookEndpointManager. The IL class exposes the same four targets as
 * ILContext.Manipulator events for body rewriting, keyed by the On hook_ types.
 * UpdateDependentState and UpdateDependentState_b__5_0 take one AWorldGenerationOption, and their
 * lookups pass that parameter type to pick the right method.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using Terraria.WorldBuilding;

namespace On.Terraria.WorldBuilding
{
    /// <summary>
    /// Hooks for Terraria.WorldBuilding.WorldSeedOption_Normal
    /// </summary>
    public static class WorldSeedOption_Normal
    {
        /// <summary>
        /// Shape of the original OnEnabledStateChanged as declared for WorldSeedOption_Normal;
        /// hooks receive it as orig and call it with self to let the original run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnabledStateChanged(global::Terraria.WorldBuilding.WorldSeedOption_Normal self);

        /// <summary>
        /// Besides self, the original takes changed, an AWorldGenerationOption; a hook passing it
        /// on to orig may hand over the same option or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDependentState(global::Terraria.WorldBuilding.WorldSeedOption_Normal self, global::Terraria.WorldBuilding.AWorldGenerationOption changed);

        /// <summary>
        /// Runs the original parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldSeedOption_Normal self);

        /// <summary>
        /// The only orig_ delegate here with a return value: it takes an AWorldGenerationOption x
        /// and yields the bool the original method computes for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_UpdateDependentState_b__5_0(global::Terraria.WorldBuilding.WorldSeedOption_Normal self, global::Terraria.WorldBuilding.AWorldGenerationOption x);

        /// <summary>
        /// A handler gets orig and self and may run code around orig(self) or replace the call
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnabledStateChanged(orig_OnEnabledStateChanged orig, global::Terraria.WorldBuilding.WorldSeedOption_Normal self);
        /// <summary>
        /// This event resolves OnEnabledStateChanged through typeof(WorldSeedOption_Normal), a
        /// lookup separate from the AWorldGenerationOption event of the same name. Its orig_ and
        /// hook_ delegates take a WorldSeedOption_Normal as self.
        /// </summary>
        public static event hook_OnEnabledStateChanged OnEnabledStateChanged
        {
            // Public, NonPublic and Instance with Type.EmptyTypes select the parameterless
            // instance method of any visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// changed is passed through to the handler alongside orig and self, so the handler can
        /// inspect it or pass it, or another option, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDependentState(orig_UpdateDependentState orig, global::Terraria.WorldBuilding.WorldSeedOption_Normal self, global::Terraria.WorldBuilding.AWorldGenerationOption changed);
        public static event hook_UpdateDependentState UpdateDependentState
        {
            // The Type array holding AWorldGenerationOption makes GetMethod match only an
            // UpdateDependentState overload with exactly that one parameter; Type.EmptyTypes here
            // would look for a parameterless one instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDependentState>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
            // Remove repeats the same lookup so it resolves the method Add attached to, and it
            // needs the delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDependentState>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldSeedOption_Normal self);
        /// <summary>
        /// The constructor hook receives the new instance as self; orig(self) performs the original
        /// initialisation.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Type.EmptyTypes resolves the parameterless instance constructor,
            // public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The handler returns the bool for x: returning without calling orig replaces the
        /// original's answer, while returning orig(self, x) keeps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateDependentState_b__5_0(orig_UpdateDependentState_b__5_0 orig, global::Terraria.WorldBuilding.WorldSeedOption_Normal self, global::Terraria.WorldBuilding.AWorldGenerationOption x);
        /// <summary>
        /// The event name drops the angle brackets of the method name because a C# identifier
        /// cannot contain them.
        /// </summary>
        public static event hook_UpdateDependentState_b__5_0 UpdateDependentState_b__5_0
        {
            // GetMethod is given the exact name <UpdateDependentState>b__5_0 and one
            // AWorldGenerationOption parameter; if the type has no instance method with that name
            // and parameter, the lookup yields null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDependentState_b__5_0>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("<UpdateDependentState>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDependentState_b__5_0>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("<UpdateDependentState>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
        }
    }
}

namespace IL.Terraria.WorldBuilding
{
    /// <summary>
    /// IL Hooks for Terraria.WorldBuilding.WorldSeedOption_Normal
    /// </summary>
    public static class WorldSeedOption_Normal
    {
        /// <summary>
        /// Manipulators here edit the constructor's instructions; the registration key is the On
        /// hook_ctor type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDependentState
        {
            // The IL lookup for UpdateDependentState uses the same one-parameter Type array as the
            // On event, so both hook kinds name the same overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_UpdateDependentState>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_UpdateDependentState>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("UpdateDependentState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnabledStateChanged
        {
            // OnEnabledStateChanged is again resolved on WorldSeedOption_Normal with no
            // parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_OnEnabledStateChanged>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("OnEnabledStateChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDependentState_b__5_0
        {
            // This uses the same exact name and parameter type as the On event, so a manipulator
            // edits the body that UpdateDependentState_b__5_0 hooks wrap.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_UpdateDependentState_b__5_0>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("<UpdateDependentState>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldBuilding.WorldSeedOption_Normal.hook_UpdateDependentState_b__5_0>(typeof(global::Terraria.WorldBuilding.WorldSeedOption_Normal).GetMethod("<UpdateDependentState>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.WorldBuilding.AWorldGenerationOption)}, null), value);
        }
    }
}
