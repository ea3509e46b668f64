namespace IL.HookEvents.Terraria;
using global::System;
using global::System.ComponentModel;

public static partial class WorldGen
{
    /// <summary>
    /// Provides management for patching the <see cref="global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.ctor"/> method live." />
    public static partial class RenameWorldEventArgs
    {
        /// <summary>
        /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.ctor()"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.RenameWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value); }
    }
}
