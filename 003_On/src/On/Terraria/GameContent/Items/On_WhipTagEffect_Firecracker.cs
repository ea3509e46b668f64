/*
 * Lets other code wrap or rewrite members of the game's WhipTagEffect_Firecracker type at run time
 * through MonoMod's HookEndpointManager. For each target member, the On class declares an orig
 * delegate with that member's signature and a hook delegate that takes the orig as an extra first
 * argument. It then exposes an event whose add and remove look the member up by reflection and
 * register or drop the handler. The IL class exposes ILContext.Manipulator events over the same
 * members, so a handler edits the body itself instead of wrapping calls to it. Every add or remove
 * repeats the reflection lookup, and neither class caches anything or holds state.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using Terraria.GameContent.Items;

namespace On.Terraria.GameContent.Items {
    /// <summary>
    /// Static holder for signature delegates and detour events; registrations live in
    /// HookEndpointManager, not here.
    /// </summary>
    public static class WhipTagEffect_Firecracker {
        /// <summary>
        /// Hidden from editor completion only, with no effect at run time. The instance method's
        /// receiver becomes an explicit first parameter, self, which is how the original is invoked
        /// through this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);
        /// <summary>
        /// A handler gets orig plus every argument of ModifyProcHit. Calling orig runs the original
        /// or the next hook in the chain, and not calling it skips the original. changes stays by
        /// reference, so whatever orig or the handler writes into it reaches the game's caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProcHit(orig_ModifyProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, ref global::Terraria.GameContent.Items.TagDamageChanges changes);

        /// <summary>
        /// Subscribing with += detours ModifyProcHit through the handler; -= with the same delegate
        /// takes it off.
        /// </summary>
        public static event hook_ModifyProcHit ModifyProcHit {
            // The lookup accepts public and non-public instance methods and matches parameter
            // types exactly. MakeByRefType is needed for the ref TagDamageChanges parameter, since
            // a plain TagDamageChanges type would not match that signature. GetMethod yields null
            // when nothing matches.
            add => HookEndpointManager.Add<hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            // Removal repeats the add lookup so HookEndpointManager is handed the same method the
            // handler was registered on.
            remove => HookEndpointManager.Remove<hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// OnProcHit yields a bool, so orig returns whatever the original method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnProcHit(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);
        /// <summary>
        /// The handler's return value becomes the method's result for the caller; returning
        /// orig(...) unchanged keeps the original behaviour. calcDamage is by value, so altering it
        /// only changes what this handler passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnProcHit(orig_OnProcHit orig, global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self, global::Terraria.Player owner, global::Terraria.Projectile optionalProjectile, global::Terraria.NPC npcHit, int calcDamage);

        public static event hook_OnProcHit OnProcHit {
            // Parameter types end in typeof(int), matching the plain int calcDamage rather than a
            // by-ref type.
            add => HookEndpointManager.Add<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }

        /// <summary>
        /// CreateExplosion is static, so neither delegate has a self parameter; projectile, npcHit
        /// and procDamage are the whole input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateExplosion(global::Terraria.Projectile projectile, global::Terraria.NPC npcHit, int procDamage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateExplosion(orig_CreateExplosion orig, global::Terraria.Projectile projectile, global::Terraria.NPC npcHit, int procDamage);

        public static event hook_CreateExplosion CreateExplosion {
            // BindingFlags.Static replaces Instance here; with Instance the static CreateExplosion
            // would not be found.
            add => HookEndpointManager.Add<hook_CreateExplosion>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("CreateExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateExplosion>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("CreateExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }

        /// <summary>
        /// A type initializer takes no arguments, so a hook_cctor handler receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// self is the object being constructed. A handler may act before or after calling orig,
        /// which runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Items.WhipTagEffect_Firecracker self);

        public static event hook_ctor ctor {
            // GetConstructor with Type.EmptyTypes picks only the parameterless instance
            // constructor, public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

    }
}

namespace IL.Terraria.GameContent.Items {
    /// <summary>
    /// IL-level twin of the On class; each event targets the same member through the identical
    /// reflection lookup.
    /// </summary>
    public static class WhipTagEffect_Firecracker {
        /// <summary>
        /// A manipulator receives an ILContext for ModifyProcHit's body and edits its instructions.
        /// Modify takes the On hook delegate type as its generic argument.
        /// </summary>
        public static event ILContext.Manipulator ModifyProcHit {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
            // Unmodify needs the same manipulator delegate that was added in order to drop that
            // edit.
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_ModifyProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("ModifyProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType() }, null), value);
        }
        public static event ILContext.Manipulator OnProcHit {
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_OnProcHit>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("OnProcHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }
        public static event ILContext.Manipulator CreateExplosion {
            // Static lookup again, mirroring the On event for CreateExplosion.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_CreateExplosion>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("CreateExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_CreateExplosion>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetMethod("CreateExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(int) }, null), value);
        }
        public static event ILContext.Manipulator ctor {
            // Edits the parameterless constructor's body, found the same way as the On ctor event.
            add => HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect_Firecracker.hook_ctor>(typeof(global::Terraria.GameContent.Items.WhipTagEffect_Firecracker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
