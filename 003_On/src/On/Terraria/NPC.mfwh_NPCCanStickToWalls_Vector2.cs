/*
 * Exposes methods of Terraria.NPC as static events so other code can detour them with MonoMod.
 * Subscribing with += passes the handler to HookEndpointManager.Add, and unsubscribing with -=
 * passes it to HookEndpointManager.Remove. Each accessor finds its target when it runs, by
 * reflecting over Terraria.NPC with a name string, a binding-flags set and a parameter-type array;
 * no MethodInfo is cached or shared between events. The add and remove accessors of each event
 * repeat the same lookup, which is what lets a removal reach the detour its matching addition
 * installed. The detour patches the method itself, not one object, so a handler affects all calls
 * to that method until it is removed.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Targets the instance method mfwh_NPCCanStickToWalls whose parameter list matches the
        /// single Vector2 in the type array; the array, not the name, is what selects among
        /// overloads of that name.
        /// </summary>
        public static event hook_mfwh_NPCCanStickToWalls_Vector2 mfwh_NPCCanStickToWalls_Vector2
        {
            // Public and NonPublic are combined with Instance so the lookup finds the method
            // whatever its access level, but only among instance methods; a static method with
            // this name would not be found.
            add => HookEndpointManager.Add<hook_mfwh_NPCCanStickToWalls_Vector2>(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCCanStickToWalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), value);
            // Removal repeats the exact lookup from add; if the name, flags or type array here
            // drifted from those above, -= would resolve a different MethodInfo than += did and
            // would not undo that detour.
            remove => HookEndpointManager.Remove<hook_mfwh_NPCCanStickToWalls_Vector2>(typeof(global::Terraria.NPC).GetMethod("mfwh_NPCCanStickToWalls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), value);
        }
        /// <summary>
        /// Targets a static method taking two Vector2 arguments, so the hook applies to every call
        /// to it rather than to calls on any particular NPC object.
        /// </summary>
        public static event hook_mfwh_AI_GlobalFiringDistanceCheck mfwh_AI_GlobalFiringDistanceCheck
        {
            // Static replaces Instance in the binding flags; with Instance here the lookup would
            // skip this method.
            add => HookEndpointManager.Add<hook_mfwh_AI_GlobalFiringDistanceCheck>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_GlobalFiringDistanceCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
            }, null), value);
            // The trailing comma after the last typeof is legal in a C# array initializer and adds
            // no element, so the array still holds exactly two types.
            remove => HookEndpointManager.Remove<hook_mfwh_AI_GlobalFiringDistanceCheck>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_GlobalFiringDistanceCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
            }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the lookup to a parameterless
        /// mfwh_AI_003_Gnomes_ShouldTurnToStone; this GetMethod overload throws on a null types
        /// argument, so an empty array is how a parameterless target is named.
        /// </summary>
        public static event hook_mfwh_AI_003_Gnomes_ShouldTurnToStone mfwh_AI_003_Gnomes_ShouldTurnToStone
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_003_Gnomes_ShouldTurnToStone>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_003_Gnomes_ShouldTurnToStone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_003_Gnomes_ShouldTurnToStone>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_003_Gnomes_ShouldTurnToStone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target, looked up the same way as the event above; its add and
        /// remove accessors must keep identical arguments.
        /// </summary>
        public static event hook_mfwh_AI_003_Fighters mfwh_AI_003_Fighters
        {
            // The generic argument to Add is the event's own delegate type, so the handler arrives
            // already typed as hook_mfwh_AI_003_Fighters.
            add => HookEndpointManager.Add<hook_mfwh_AI_003_Fighters>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_003_Fighters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_003_Fighters>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_003_Fighters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Static target whose parameters are int, Vector2 and NPC in that order; parameters are
        /// compared by position, so reordering the array would fail to match a method declared in
        /// this order.
        /// </summary>
        public static event hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged
        {
            // Terraria.NPC appears twice: once as the type being searched and once as the third
            // parameter type. A static method has no instance, so any NPC it works on must arrive
            // as an argument like this one.
            add => HookEndpointManager.Add<hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>(typeof(global::Terraria.NPC).GetMethod("mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Terraria.NPC),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged>(typeof(global::Terraria.NPC).GetMethod("mfwh_DespawnEncouragement_AIStyle3_Fighters_NotDiscouraged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Terraria.NPC),
            }, null), value);
        }
        /// <summary>
        /// Static target with one int parameter; it shares the DespawnEncouragement prefix with the
        /// event above but is a separate method, so each needs its own subscription.
        /// </summary>
        public static event hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction
        {
            add => HookEndpointManager.Add<hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>(typeof(global::Terraria.NPC).GetMethod("mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction>(typeof(global::Terraria.NPC).GetMethod("mfwh_DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithAction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
            }, null), value);
        }
        /// <summary>
        /// This and the next two events target three separate instance methods with the mfwh_AI_001
        /// prefix; hooking one leaves calls to the others untouched.
        /// </summary>
        public static event hook_mfwh_AI_001_Slimes mfwh_AI_001_Slimes
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_001_Slimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_001_Slimes>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        public static event hook_mfwh_AI_001_SetRainbowSlimeColor mfwh_AI_001_SetRainbowSlimeColor
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_001_SetRainbowSlimeColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_001_SetRainbowSlimeColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_SetRainbowSlimeColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// The bool entry is a by-value parameter, so unlike the by-reference Point and Vector2
        /// entries further down, it needs no MakeByRefType.
        /// </summary>
        public static event hook_mfwh_AI_001_Slimes_GenerateItemInsideBody mfwh_AI_001_Slimes_GenerateItemInsideBody
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_001_Slimes_GenerateItemInsideBody>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(bool),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_001_Slimes_GenerateItemInsideBody>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_001_Slimes_GenerateItemInsideBody", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(bool),
            }, null), value);
        }
        /// <summary>
        /// The event name, the delegate type name and the reflected method name repeat the same
        /// text, but only the string passed to GetMethod is checked against Terraria.NPC, and that
        /// check happens at run time, not at compile time.
        /// </summary>
        public static event hook_mfwh_AI_110_Betsy mfwh_AI_110_Betsy
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_110_Betsy>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_110_Betsy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_110_Betsy>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_110_Betsy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Static target with six parameters; the fourth is a Point passed by reference, which is
        /// why its entry is typeof(Point).MakeByRefType() rather than typeof(Point).
        /// </summary>
        public static event hook_mfwh_AI_FindNearbyBook mfwh_AI_FindNearbyBook
        {
            // MakeByRefType covers both ref and out parameters, because reflection represents both
            // as the same by-reference type; a plain Point entry in that position would not match.
            add => HookEndpointManager.Add<hook_mfwh_AI_FindNearbyBook>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_FindNearbyBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
                typeof(bool),
                typeof(bool),
            }, null), value);
            // The removal array must carry the same by-reference entry; dropping MakeByRefType
            // here alone would make -= look up a different signature than += hooked.
            remove => HookEndpointManager.Remove<hook_mfwh_AI_FindNearbyBook>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_FindNearbyBook", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(int),
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
                typeof(bool),
                typeof(bool),
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target; like every accessor here, the reflection lookup runs on
        /// each += and -=, not once at startup.
        /// </summary>
        public static event hook_mfwh_AI_026_Unicorns mfwh_AI_026_Unicorns
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_026_Unicorns>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_026_Unicorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_026_Unicorns>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_026_Unicorns", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target, resolved with the same Instance flags as the other AI
        /// events that take no arguments.
        /// </summary>
        public static event hook_mfwh_AI_107_ImprovedWalkers mfwh_AI_107_ImprovedWalkers
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_107_ImprovedWalkers>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_107_ImprovedWalkers>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_107_ImprovedWalkers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// The accessors forward straight to HookEndpointManager with no checks of their own, so
        /// duplicate additions or removals of unknown handlers are left to that library.
        /// </summary>
        public static event hook_mfwh_AI_084_LunaticCultist mfwh_AI_084_LunaticCultist
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_084_LunaticCultist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_084_LunaticCultist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_084_LunaticCultist>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_084_LunaticCultist", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// The event is static, so a handler attached here is held by the hook endpoint rather than
        /// by any NPC object, and it stays in place until it is removed with -=.
        /// </summary>
        public static event hook_mfwh_AI_108_DivingFlyer mfwh_AI_108_DivingFlyer
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_108_DivingFlyer>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_108_DivingFlyer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_108_DivingFlyer>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_108_DivingFlyer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target; its empty type array in add and remove must stay in step
        /// if the target gains parameters.
        /// </summary>
        public static event hook_mfwh_AI_109_DarkMage mfwh_AI_109_DarkMage
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_109_DarkMage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_109_DarkMage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_109_DarkMage>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_109_DarkMage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target, resolved the same way as the preceding events that take
        /// no arguments.
        /// </summary>
        public static event hook_mfwh_AI_111_DD2LightningBug mfwh_AI_111_DD2LightningBug
        {
            add => HookEndpointManager.Add<hook_mfwh_AI_111_DD2LightningBug>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_111_DD2LightningBug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_AI_111_DD2LightningBug>(typeof(global::Terraria.NPC).GetMethod("mfwh_AI_111_DD2LightningBug", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Takes one Rectangle by value; the XNA Rectangle struct is matched by its exact type.
        /// </summary>
        public static event hook_mfwh_ReflectProjectiles mfwh_ReflectProjectiles
        {
            add => HookEndpointManager.Add<hook_mfwh_ReflectProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Rectangle),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReflectProjectiles>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectiles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Rectangle),
            }, null), value);
        }
        /// <summary>
        /// mfwh_CanReflectProjectile and mfwh_ReflectProjectile further down both take a single
        /// Projectile, so the name string is the only thing distinguishing their lookups.
        /// </summary>
        public static event hook_mfwh_CanReflectProjectile mfwh_CanReflectProjectile
        {
            add => HookEndpointManager.Add<hook_mfwh_CanReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_CanReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile),
            }, null), value);
        }
        /// <summary>
        /// Both parameters are Vector2 by reference, so each entry uses MakeByRefType; through them
        /// the target can write values back to its caller.
        /// </summary>
        public static event hook_mfwh_BloodNautilus_GetMouthPositionAndRotation mfwh_BloodNautilus_GetMouthPositionAndRotation
        {
            add => HookEndpointManager.Add<hook_mfwh_BloodNautilus_GetMouthPositionAndRotation>(typeof(global::Terraria.NPC).GetMethod("mfwh_BloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_BloodNautilus_GetMouthPositionAndRotation>(typeof(global::Terraria.NPC).GetMethod("mfwh_BloodNautilus_GetMouthPositionAndRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Distinct from mfwh_ReflectProjectiles above, which takes a Rectangle: both the name
        /// string and the parameter type differ.
        /// </summary>
        public static event hook_mfwh_ReflectProjectile mfwh_ReflectProjectile
        {
            add => HookEndpointManager.Add<hook_mfwh_ReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_ReflectProjectile>(typeof(global::Terraria.NPC).GetMethod("mfwh_ReflectProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(global::Terraria.Projectile),
            }, null), value);
        }
        /// <summary>
        /// Single float parameter; a target declared with double or int in that position would not
        /// match this typeof(float) entry.
        /// </summary>
        public static event hook_mfwh_GetShootingFrame mfwh_GetShootingFrame
        {
            add => HookEndpointManager.Add<hook_mfwh_GetShootingFrame>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShootingFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(float),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetShootingFrame>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShootingFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(float),
            }, null), value);
        }
        /// <summary>
        /// Five int parameters, all passed by value; the array length must equal the target's
        /// parameter count, so a change there means editing both arrays here.
        /// </summary>
        public static event hook_mfwh_GetSwingStats mfwh_GetSwingStats
        {
            add => HookEndpointManager.Add<hook_mfwh_GetSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
            }, null), value);
        }
        /// <summary>
        /// Three ints followed by a Rectangle by reference; only the last entry uses MakeByRefType,
        /// matching a target that can update the Rectangle its caller passes in.
        /// </summary>
        public static event hook_mfwh_TweakSwingStats mfwh_TweakSwingStats
        {
            add => HookEndpointManager.Add<hook_mfwh_TweakSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_TweakSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_TweakSwingStats>(typeof(global::Terraria.NPC).GetMethod("mfwh_TweakSwingStats", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target; it and the next event hook separate methods and are
        /// subscribed independently.
        /// </summary>
        public static event hook_mfwh_UsesPartyHat mfwh_UsesPartyHat
        {
            add => HookEndpointManager.Add<hook_mfwh_UsesPartyHat>(typeof(global::Terraria.NPC).GetMethod("mfwh_UsesPartyHat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_UsesPartyHat>(typeof(global::Terraria.NPC).GetMethod("mfwh_UsesPartyHat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target, looked up with the same flags as mfwh_UsesPartyHat above.
        /// </summary>
        public static event hook_mfwh_GetPartyHatColor mfwh_GetPartyHatColor
        {
            add => HookEndpointManager.Add<hook_mfwh_GetPartyHatColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPartyHatColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_GetPartyHatColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetPartyHatColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance target; as with every pair in this class, its add and remove
        /// share one lookup so the two stay symmetric.
        /// </summary>
        public static event hook_mfwh_SetFrameSize mfwh_SetFrameSize
        {
            add => HookEndpointManager.Add<hook_mfwh_SetFrameSize>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetFrameSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_mfwh_SetFrameSize>(typeof(global::Terraria.NPC).GetMethod("mfwh_SetFrameSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}
