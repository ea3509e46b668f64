/*
 * Lets other code wrap many of a flying leashed critter's instance methods with MonoMod detours:
 * the constructor, Spawn, target picking, dummy copying, Update, the liquid and blocking checks,
 * and both offset getters. Every event follows one pattern. The add accessor finds the method by
 * name and exact parameter types through reflection and hands it, with the handler, to
 * HookEndpointManager. The remove accessor repeats that lookup to take the detour off. Handlers
 * take the orig delegate first, then the critter, then the original arguments. Whatever a non-void
 * handler returns is the result that callers of the original method receive.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.Terraria.GameContent.LeashedEntities {
    /// <summary>
    /// Provides access to detour methods.
    /// <para></para>
    /// Usage: In your OnModLoad hook, do `FlyerLeashedCritter.{Method} += FlyerLeashedCritter_{Method};` to subscribe to it and do `FlyerLeashedCritter.{Method} -= FlyerLeashedCritter_{Method};` in your OnModUnload hook. Use `+=` again to reapply it, but beware of possible double detour applications.
    /// </summary>
    public static class FlyerLeashedCritter {
        
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.ctor_FlyerLeashedCritter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.ctor_FlyerLeashedCritter"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.ctor_FlyerLeashedCritter"/>
        public static event hook_ctor ctor {
            // Matches only the parameterless instance constructor, because the Type array is empty
            // and the Instance flag leaves out the static constructor. Inside the handler, self is
            // already allocated, and orig(self) runs the constructor body. Code placed before that
            // call sees fields that the constructor has not yet set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the constructor lookup from add, so the detour attached with this handler is
            // the one removed. The reflection search runs again on each add and each remove, not
            // once.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.cctor"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.Spawn"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, bool newlyAdded);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.Spawn"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, bool newlyAdded);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.Spawn"/>
        public static event hook_Spawn Spawn {
            // Selects Spawn by its single bool parameter. The handler sees newlyAdded as the
            // caller passed it and may forward a different value to orig. For example, calling
            // orig(self, false) when the caller passed true makes the original body run as though
            // the critter was not newly added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Repeats the name and bool-signature lookup from add. The handler must equal the
            // delegate that was added for this detour to be matched and removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.PickNewTarget"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNewTarget(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.PickNewTarget"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNewTarget(orig_PickNewTarget orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.PickNewTarget"/>
        public static event hook_PickNewTarget PickNewTarget {
            // PickNewTarget takes nothing besides the instance, so the empty Type array selects
            // it. A handler that returns without calling orig(self) stops every effect of the
            // original body for that call, so whatever target state the critter already had stays
            // unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PickNewTarget>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("PickNewTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Undoes the PickNewTarget detour using the same parameterless instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PickNewTarget>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("PickNewTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.CopyToDummy"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.CopyToDummy"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.CopyToDummy"/>
        public static event hook_CopyToDummy CopyToDummy {
            // Looks up CopyToDummy as a parameterless instance method. A handler can run code
            // before and after orig(self), which lets it read the critter's state on either side
            // of the original copy, or replace the copy entirely by not calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal resolves the same parameterless CopyToDummy, so it pairs with the add above.
            // Handlers attached with a different delegate instance are not affected.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("CopyToDummy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.Update"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.Update"/>
        public static event hook_Update Update {
            // Update is the parameterless instance method. Because the detour wraps every call,
            // handler code runs each time Update is invoked on any instance of this type, so
            // costly work here is repeated on each call. The handler can check self to act only
            // for particular critters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the Update lookup from add, so the matching detour is taken off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.IsBlockedByMedium"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBlockedByMedium(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point origin, global::Microsoft.Xna.Framework.Point destination);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.IsBlockedByMedium"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBlockedByMedium(orig_IsBlockedByMedium orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point origin, global::Microsoft.Xna.Framework.Point destination);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.IsBlockedByMedium"/>
        public static event hook_IsBlockedByMedium IsBlockedByMedium {
            // Selects IsBlockedByMedium by two Point parameters, origin then destination, in that
            // order. The handler returns the bool that callers receive, so a handler that returns
            // false without calling orig overrides the original check for every origin and
            // destination pair.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsBlockedByMedium>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("IsBlockedByMedium", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
            // Removal uses the same two-Point signature, so the overload resolved here is the one
            // that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsBlockedByMedium>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("IsBlockedByMedium", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.IsLiquidBoundary"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLiquidBoundary(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point coordinates, out int liquidAmount, out int liquidType);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.IsLiquidBoundary"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLiquidBoundary(orig_IsLiquidBoundary orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self, global::Microsoft.Xna.Framework.Point coordinates, out int liquidAmount, out int liquidType);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.IsLiquidBoundary"/>
        public static event hook_IsLiquidBoundary IsLiquidBoundary {
            // Writes the out int parameters for reflection as by-ref types with MakeByRefType,
            // because reflection sees out int as int&; plain typeof(int) would not match this
            // signature. The handler must assign both liquidAmount and liquidType before it
            // returns, either by passing them to orig as out arguments or by setting them itself,
            // because C# requires every out parameter to be definitely assigned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsLiquidBoundary>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("IsLiquidBoundary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            // Uses the same by-ref signature lookup as add, so removal resolves the same
            // IsLiquidBoundary overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsLiquidBoundary>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("IsLiquidBoundary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.GetDrawOffset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetDrawOffset(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.GetDrawOffset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDrawOffset(orig_GetDrawOffset orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.GetDrawOffset"/>
        public static event hook_GetDrawOffset GetDrawOffset {
            // GetDrawOffset returns a Vector2, and whatever the handler returns replaces the
            // original result for callers. For example, a handler that calls orig(self), gets (4,
            // 8) and adds (0, -2) makes callers receive (4, 6).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDrawOffset>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("GetDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal repeats the parameterless GetDrawOffset lookup from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDrawOffset>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("GetDrawOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.GetBobbingOffset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 orig_GetBobbingOffset(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.GetBobbingOffset"/>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetBobbingOffset(orig_GetBobbingOffset orig, global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter self);
        /// <inheritdoc cref="global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter.GetBobbingOffset"/>
        public static event hook_GetBobbingOffset GetBobbingOffset {
            // GetBobbingOffset also returns a Vector2 and takes no parameters besides the
            // instance. A handler that returns Vector2.Zero without calling orig makes every
            // caller receive a zero offset, and the original computation never runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBobbingOffset>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("GetBobbingOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the GetBobbingOffset lookup from add, so the detour added with this handler
            // is undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBobbingOffset>(typeof(global::Terraria.GameContent.LeashedEntities.FlyerLeashedCritter).GetMethod("GetBobbingOffset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

    }
}
