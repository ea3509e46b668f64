namespace IL.HookEvents.Terraria;
using global::System;
using global::System.ComponentModel;

public static partial class WorldGen
{
    /// <summary>
    /// Provides management for patching the <see cref="global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.BeginInvoke(global::Terraria.WorldBuilding.GenerationProgress, global::Terraria.WorldBuilding.WorldGenerator.Controller, global::Terraria.WorldGen.WorldGenerationFinishCallback, global::System.AsyncCallback, global::System.Object)"/> method live." />
    public static partial class CreateNewWorldEventArgs
    {
        /// <summary>
        /// Provides management for patching the <see cref="global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.BeginInvoke(global::Terraria.WorldBuilding.GenerationProgress, global::Terraria.WorldBuilding.WorldGenerator.Controller, global::Terraria.WorldGen.WorldGenerationFinishCallback, global::System.AsyncCallback, global::System.Object)"/> and <see cref="global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> method live." />
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.BeginInvoke(global::Terraria.WorldBuilding.GenerationProgress, global::Terraria.WorldBuilding.WorldGenerator.Controller, global::Terraria.WorldGen.WorldGenerationFinishCallback, global::System.AsyncCallback, global::System.Object)"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.WorldBuilding.WorldGenerator.Controller), typeof(global::Terraria.WorldGen.WorldGenerationFinishCallback), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value); }
            /// <summary>
            /// Modify the <see cref="global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)"/> method using the <see cref="global::MonoMod.Cil.ILContext.Manipulator" />.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Advanced)]
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
        }
    }
}
