namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Contains IL edit methods for <see cref="global::Terraria.DataStructures.NPCKillAttempt"/>
    /// </summary>
    public static class NPCKillAttempt
    {
        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.NPCKillAttempt.NPCKillAttempt(global::Terraria.NPC)"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is found only by its exact parameter list, a single NPC, among
            // public and non-public instance constructors, so a static constructor is never
            // matched. The generic argument names the replace-style delegate type for this
            // constructor, not the manipulator passed as value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.NPCKillAttempt.hook_ctor>(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value);
            // Removal must resolve the same constructor and be given the same manipulator instance
            // that was added. An inline lambda here is a new delegate and will not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.NPCKillAttempt.hook_ctor>(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.NPC) }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.NPCKillAttempt.DidNPCDie"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DidNPCDie
        {
            // The empty type array matches only the parameterless DidNPCDie. An overload that
            // takes arguments is not selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.NPCKillAttempt.hook_DidNPCDie>(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.NPCKillAttempt.hook_DidNPCDie>(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDie", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Occurs when <see cref="global::Terraria.DataStructures.NPCKillAttempt.DidNPCDieOrTransform"/> is called, 
        /// allowing for the IL to be modified before the original method is run.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DidNPCDieOrTransform
        {
            // The reflection lookup runs again on every add and remove rather than being cached.
            // If the target is renamed or its parameters change, GetMethod returns null here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.NPCKillAttempt.hook_DidNPCDieOrTransform>(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDieOrTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.NPCKillAttempt.hook_DidNPCDieOrTransform>(typeof(global::Terraria.DataStructures.NPCKillAttempt).GetMethod("DidNPCDieOrTransform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

    }
}
