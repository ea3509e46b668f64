/*
 * Lets other code detour or rewrite the game's WhipTagEffect_SwordWhip members at run time via
 * MonoMod's HookEndpointManager. The On class gives every target an orig delegate carrying its
 * signature and a hook delegate that adds orig in front, plus an event that resolves the target by
 * reflection and registers or removes a handler. The IL class offers ILContext.Manipulator events
 * on the same targets for changing their instruction bodies. Lookups run afresh on each add and
 * remove, and the classes keep no state.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using Terraria.GameContent.Items;

namespace On.Terraria.GameContent.Items {
    /// <summary>
    /// Never instantiated; it only carries delegate types and events that forward to
    /// HookEndpointManager.
    /// </summary>
    public static class WhipTagEffect_SwordWhip {
        /// <summary>
        /// self stands for the instance ModifyProcHit runs on, made explicit because a delegate has
        /// no receiver. The attribute only hides the type from editor suggestions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        /// <summary>
        /// Handlers get orig first. Invoking it runs the original or the next hook, while omitting
        /// the call suppresses the original. Because changes is by reference, edits by either side
        /// reach the game's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        /// <summary>
        /// += puts the handler on ModifyProcHit; -= with the same delegate instance removes it.
        /// </summary>
        public static event hook_ModifyProcHit ModifyProcHit {
            // Public and non-public instance methods are searched, and parameters must match
            // exactly. MakeByRefType gives the ref TagDamageChanges type, without which no
            // overload would match. GetMethod returns null if none does.
            add => HookEndpointManager.Add<hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            // Same lookup as add, so removal addresses the method the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// The bool return travels back through orig, giving the handler the original's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        /// <summary>
        /// The handler's bool is what the game's caller sees; returning orig(...) as-is leaves
        /// behaviour unchanged. calcDamage is a copy, so changes to it only affect the call to
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        public static event hook_OnProcHit OnProcHit {
            // typeof(int) matches the by-value calcDamage parameter.
            add => HookEndpointManager.Add<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }

        /// <summary>
        /// MegaSlash is static, so no self appears. changes is by reference, letting both orig and
        /// the handler alter the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MegaSlash(global::Terraria.NPC toSlash, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        /// <summary>
        /// Receives orig, toSlash and the ref changes; code after the orig call sees changes as the
        /// original left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MegaSlash(orig_MegaSlash orig, global::Terraria.NPC toSlash, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        public static event hook_MegaSlash MegaSlash {
            // BindingFlags.Static is required to find the static MegaSlash, and MakeByRefType
            // matches its ref parameter.
            add => HookEndpointManager.Add<hook_MegaSlash>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("MegaSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_MegaSlash>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("MegaSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// self is the new instance; the original constructor body runs when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self);
        /// <summary>
        /// A handler can run code before or after orig, or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip self);

        public static event hook_ctor ctor {
            // Type.EmptyTypes limits the lookup to the parameterless instance constructor, at any
            // visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}

namespace IL.Terraria.GameContent.Items {
    /// <summary>
    /// Manipulator events for the same members; each builds its target exactly as the matching On
    /// event does.
    /// </summary>
    public static class WhipTagEffect_SwordWhip {
        /// <summary>
        /// The manipulator gets an ILContext for ModifyProcHit and rewrites its instructions. The
        /// On hook type is passed as Modify's generic argument.
        /// </summary>
        public static event ILContext.Manipulator ModifyProcHit {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            // Unmodify must get the same manipulator delegate that was added.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator OnProcHit {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }
        public static event ILContext.Manipulator MegaSlash {
            // Static lookup with a by-ref TagDamageChanges, mirroring the On MegaSlash event.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_MegaSlash>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("MegaSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_MegaSlash>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetMethod("MegaSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Targets the parameterless constructor body, resolved as in the On ctor event.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_SwordWhip.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_SwordWhip).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
