/*
 * Lets other code wrap a leashed critter's SetDefaults(Item) method and its parameterless
 * constructor with MonoMod detours. Each event's add and remove accessors find the target member
 * by reflection and pass it, with the handler, to HookEndpointManager, which applies or removes
 * the detour. The handler gets an orig delegate as its first argument and decides whether and when
 * the original body runs.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent.ObjectInteractions;

namespace On.Terraria.GameContent.LeashedEntities {
    /// <summary>
    /// Provides access to detour methods.
    /// <para></para>
    /// Usage: In your OnModLoad hook, do `FlyLeashedCritter.{Method} += FlyLeashedCritter_{Method};` to subscribe to it and do `FlyLeashedCritter.{Method} -= FlyLeashedCritter_{Method};` in your OnModUnload hook. Use `+=` again to reapply it, but beware of possible double detour applications.
    /// </summary>
    public static class FlyLeashedCritter {
        
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter.SetDefaults"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self, global::Terraria.Item sample);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter.SetDefaults"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self, global::Terraria.Item sample);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter.SetDefaults"/>
        public static event hook_SetDefaults SetDefaults {
            // Finds SetDefaults by its name and by an exact parameter list of one Item, searching
            // public and non-public instance members, so only that overload is hooked. The handler
            // gets orig, the critter and the sample item, and must call orig(self, sample) if the
            // original setup should still happen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
            // Uses the same lookup as add so that removal targets the same method. The handler
            // passed here must equal the delegate that was added, so keep a reference or use the
            // same static method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter.ctor_FlyLeashedCritter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter.ctor_FlyLeashedCritter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter.ctor_FlyLeashedCritter"/>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array matches only the parameterless instance
            // constructor, and the Instance flag keeps the static constructor out of the search.
            // Inside the handler, self already exists, and orig(self) runs the constructor body,
            // including field initialisers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Uses the same parameterless-constructor lookup as add, so the detour attached with
            // this handler is the one undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
