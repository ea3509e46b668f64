/*
 * Exposes one static event per dispatcher method on HookEvents.Terraria.Projectile, so callers can
 * attach MonoMod IL manipulators that rewrite the dispatchers' bodies. Each add accessor finds its
 * target static method by reflection, using the method name plus the exact parameter type list. It
 * then passes that method and the manipulator to HookEndpointManager.Modify, with the matching
 * On.HookEvents hook delegate type as the generic argument. Each remove accessor repeats the
 * identical lookup and calls Unmodify, so detaching aims at the same method that attaching did.
 * The class holds no fields, so it keeps no registrations of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The GetExplosiveTrapCooldown dispatcher differs from every other target here: its first
        /// parameter is declared as object rather than Terraria.Projectile. The lookup therefore
        /// lists typeof(object), followed by the OriginalMethodDelegate nested in
        /// GetExplosiveTrapCooldownEventArgs and a Terraria.Player, three types in all. Writing
        /// typeof(Terraria.Projectile) first would not match this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetExplosiveTrapCooldown
        {
            add {
                // The Static | NonPublic | Public flags let GetMethod find the dispatcher whatever
                // its access modifier, but never an instance method. The null binder and null
                // modifiers mean the type array must match the declared parameters in count and
                // order. Any change to a dispatcher's signature therefore needs the same change in
                // both accessors' arrays.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetExplosiveTrapCooldown>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)}, null), value);
            }
            remove {
                // Unmodify is given a method found by exactly the same name, flags and types as in
                // the add accessor. If the two arrays ever drifted apart, removal would target a
                // different overload, or GetMethod would return null, and the attached manipulator
                // would not be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetExplosiveTrapCooldown>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetExplosiveTrapCooldownEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player)}, null), value);
            }
        }
        /// <summary>
        /// The AI_139 dispatcher takes only the projectile and its OriginalMethodDelegate, so this
        /// lookup has two entries. Several later events share this two-entry shape and differ only
        /// in name and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_139_ExplosiveTrapExplosion
        {
            add {
                // The generic argument is the On.HookEvents hook delegate type declared for this
                // same dispatcher. It must name the same dispatcher as the reflected method, or
                // the hook type and target would disagree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_139_ExplosiveTrapExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_139_ExplosiveTrapExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_139_ExplosiveTrapExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_139_ExplosiveTrapExplosionEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// This uses a two-entry lookup of Terraria.Projectile plus the OriginalMethodDelegate
        /// nested in AI_140_MonkStaffT1EventArgs. Each event names the delegate nested in its own
        /// EventArgs class, so a delegate type copied from another event would make the lookup
        /// fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_140_MonkStaffT1
        {
            add {
                // The manipulator value is passed through unchanged; this accessor does no
                // validation or wrapping of it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_140_MonkStaffT1>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_140_MonkStaffT1>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_140_MonkStaffT1", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_140_MonkStaffT1EventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// This is the same two-entry shape as AI_140, but its delegate comes from
        /// AI_141_MonkStaffT1ExplosionEventArgs. Both the method name and this delegate type must
        /// stay in step with the dispatcher's declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_141_MonkStaffT1Explosion
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_141_MonkStaffT1Explosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_141_MonkStaffT1Explosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_141_MonkStaffT1Explosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_141_MonkStaffT1ExplosionEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// The ChlorophyteClaymoreBladeSlam dispatcher is matched on Terraria.Projectile and
        /// AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_209_ChlorophyteClaymoreBladeSlam
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_209_ChlorophyteClaymoreBladeSlam>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_209_ChlorophyteClaymoreBladeSlam>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_209_ChlorophyteClaymoreBladeSlam", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_209_ChlorophyteClaymoreBladeSlamEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// CreateImpactExplosion has the longest lookup here, with eight types in order:
        /// Projectile, OriginalMethodDelegate, int, Vector2, Point, Point, int, bool. Reflection
        /// matches by type and position only. Listing the int after the Points first, for example,
        /// would miss the method even though the same types appear.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCreateImpactExplosion
        {
            add {
                // Vector2 and Point here are the Microsoft.Xna.Framework types. A same-named type
                // from another namespace would not match the dispatcher's parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosionEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The SleepyOctopod variant has the same eight-entry parameter shape as
        /// CreateImpactExplosion. The two lookups differ only in the method name and the EventArgs
        /// class that owns the OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCreateImpactExplosion_SleepyOctopod
        {
            add {
                // Because both explosion dispatchers share the trailing int, Vector2, Point,
                // Point, int, bool types, the name string is what separates them. A mistyped name
                // would bind to nothing rather than to the sibling method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion_SleepyOctopod>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion_SleepyOctopod>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion_SleepyOctopod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion_SleepyOctopodEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// CreateImpactExplosion2_SleepyOctopod takes four parameters: Projectile, its
        /// OriginalMethodDelegate, one Vector2 and one bool. That is shorter than the eight-entry
        /// CreateImpactExplosion lookups above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCreateImpactExplosion2_SleepyOctopod
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion2_SleepyOctopod>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion2_SleepyOctopod>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_SleepyOctopodEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The FlailTileCollision variant extends the previous four-entry shape with a trailing
        /// Vector2, giving five entries: Projectile, delegate, Vector2, bool, Vector2. Dropping
        /// that last entry would not find this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCreateImpactExplosion2_FlailTileCollision
        {
            add {
                // As in every add accessor here, Modify receives the reflected MethodBase and the
                // manipulator; nothing is cached between add and remove calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion2_FlailTileCollision>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeCreateImpactExplosion2_FlailTileCollision>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeCreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.CreateImpactExplosion2_FlailTileCollisionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// AI_142 uses the plain two-entry lookup of Projectile and
        /// AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_142_MonkStaffT2And3
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_142_MonkStaffT2And3>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_142_MonkStaffT2And3>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_142_MonkStaffT2And3", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_142_MonkStaffT2And3EventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// AI_143 uses the same two-entry shape, keyed to
        /// AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_143_MonkStaffT2Ghast
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_143_MonkStaffT2Ghast>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_143_MonkStaffT2Ghast>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_143_MonkStaffT2Ghast", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// The DD2Pet dispatcher also takes only the projectile and its OriginalMethodDelegate, so
        /// the array holds two types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_144_DD2Pet
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_144_DD2Pet>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_144_DD2Pet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_144_DD2Pet>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_144_DD2Pet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// BookStaffStorm follows the two-entry pattern, with its delegate nested in
        /// AI_145_BookStaffStormEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_145_BookStaffStorm
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_145_BookStaffStorm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_145_BookStaffStorm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_145_BookStaffStorm>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_145_BookStaffStorm", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// The LightningAura_CanHit dispatcher takes one extra Microsoft.Xna.Framework.Vector2
        /// after the delegate, so the array has three entries.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAI_137_LightningAura_CanHit
        {
            add {
                // The hook type and reflected method both refer to
                // InvokeAI_137_LightningAura_CanHit. Renaming one without the other would pair a
                // hook delegate with the wrong target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_137_LightningAura_CanHit>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura_CanHit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_137_LightningAura_CanHit>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_137_LightningAura_CanHit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        /// <summary>
        /// GetScarabBombDigDirectionSnap8 is matched on Projectile and its OriginalMethodDelegate
        /// alone; it takes no further arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetScarabBombDigDirectionSnap8
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetScarabBombDigDirectionSnap8>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetScarabBombDigDirectionSnap8>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetScarabBombDigDirectionSnap8EventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// GetFirstFractalColor uses the same two-entry lookup, with its delegate from
        /// GetFirstFractalColorEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFirstFractalColor
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeGetFirstFractalColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetFirstFractalColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeGetFirstFractalColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetFirstFractalColor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetFirstFractalColorEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// This dispatcher takes three arguments after the delegate: a Point, a float and a
        /// Terraria.Utils.TileActionAttempt. That last type is nested in Terraria.Utils and must be
        /// named through it for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks
        {
            add {
                // With five entries in the array, the order Point, float, TileActionAttempt after
                // the delegate must mirror the dispatcher's declaration exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricksEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(float), typeof(global::Terraria.Utils.TileActionAttempt)}, null), value);
            }
        }
        /// <summary>
        /// LavaBoulderExplosion is matched on the two-entry shape of Projectile plus
        /// LavaBoulderExplosionEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLavaBoulderExplosion
        {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeLavaBoulderExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeLavaBoulderExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeLavaBoulderExplosion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeLavaBoulderExplosion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        /// <summary>
        /// IsAttachedTo takes a Terraria.NPC after the delegate, so its lookup has three entries:
        /// Projectile, OriginalMethodDelegate, NPC.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsAttachedTo
        {
            add {
                // Adding the same manipulator twice calls Modify twice for this method; this
                // accessor does not check for duplicates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeIsAttachedTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsAttachedTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC)}, null), value);
            }
            remove {
                // Removal repeats the three-entry NPC lookup so Unmodify targets the same
                // IsAttachedTo dispatcher that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeIsAttachedTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsAttachedTo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC)}, null), value);
            }
        }
    }
}
