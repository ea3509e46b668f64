namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Low-level events for method <see cref="Terraria.WorldGen.AddMonsterVoiceChangeItemToChest(Terraria.Chest, Int32 ByRef)"/>.
        /// </summary>
        public static partial class AddMonsterVoiceChangeItemToChestEventArgs
        {
            /// <summary>Delegate for the constructor; allows hooking via <c>+=</c> and <c>-=</c>.</summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }

            /// <summary>
            /// Original method delegate containers. This class cannot be used with += or -= operators.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>Delegate for the constructor; allows hooking via <c>+=</c> and <c>-=</c>.</summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>Delegate for the method <c>Invoke</c>; allows hooking via <c>+=</c> and <c>-=</c>.</summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(int).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(int).MakeByRefType() }, null), value); }
                /// <summary>Delegate for the method <c>BeginInvoke</c>; allows hooking via <c>+=</c> and <c>-=</c>.</summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Chest), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>Delegate for the method <c>EndInvoke</c>; allows hooking via <c>+=</c> and <c>-=</c>.</summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>Low-level hook signature for the constructor.</summary>
                /// <param name="self">The original method.</param>
                /// <param name="object">Internal type, used when hooking constructors.</param>
                /// <param name="method">Internal type, used when hooking constructors.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Low-level hook signature for the constructor.</summary>
                /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddMonsterVoiceChangeItemToChest(Terraria.Chest, Int32 ByRef)"/>.</param>
                /// <param name="self">The original method.</param>
                /// <param name="object">Internal type, used when hooking constructors.</param>
                /// <param name="method">Internal type, used when hooking constructors.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddMonsterVoiceChangeItemToChest(Terraria.Chest, Int32 ByRef)"/>.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref int itemIndex);
                /// <summary>Low-level hook signature for the method <see cref="Terraria.WorldGen.AddMonsterVoiceChangeItemToChest(Terraria.Chest, Int32 ByRef)"/>.</summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate self, global::Terraria.Chest chest, ref int itemIndex);
            }
            /// <summary>Low-level hook signature for the constructor.</summary>
            /// <param name="self">The original method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs self);
            /// <summary>Low-level hook signature for the constructor.</summary>
            /// <param name="self">The original method.</param>
            /// <param name="orig">Delegate used to invoke the original method <see cref="Terraria.WorldGen.AddMonsterVoiceChangeItemToChest(Terraria.Chest, Int32 ByRef)"/>.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs self);
        }
    }
}
