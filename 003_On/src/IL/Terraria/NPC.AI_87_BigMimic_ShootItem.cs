/*
 * Turns selected methods of the game's NPC class into IL hook points. Each static event here takes
 * an ILContext.Manipulator: its add accessor finds the target method by reflection and passes it,
 * with the manipulator, to MonoMod's HookEndpointManager.Modify. Its remove accessor repeats the
 * same lookup and calls Unmodify. A target is identified by its name, by Instance or Static
 * binding flags and by an exact list of parameter types, and each event names the On.Terraria.NPC
 * hook delegate type for the same method as the generic argument. Nothing is stored in this class:
 * HookEndpointManager holds the registrations, so removing a manipulator means passing the same
 * delegate back through the same event.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Every event in this class has custom add and remove accessors and no backing delegate
        /// field. Subscribing with IL.Terraria.NPC.AI_87_BigMimic_ShootItem += manipulator
        /// therefore performs a registration instead of storing the delegate, and the event is
        /// never raised from here. This one targets an instance method with a single int parameter.
        /// </summary>
        public static event ILContext.Manipulator AI_87_BigMimic_ShootItem
        {
            // DebuggerHidden keeps the debugger from stopping in or stepping into this accessor,
            // so stepping over a subscription returns straight to the caller.
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // The global:: prefix matters: inside namespace IL.Terraria, a bare Terraria.NPC
                // would bind to this static partial class instead of the game's NPC type. Public
                // and NonPublic together let the lookup reach private methods, and Instance
                // excludes static ones. The Type array has to match the parameter list exactly,
                // here a single int.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_87_BigMimic_ShootItem>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_ShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                // The lookup is repeated rather than cached, so the name, flags and parameter list
                // in this remove accessor must stay identical to those in add. Otherwise Unmodify
                // would be given a different method than Modify received for the same manipulator.
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_87_BigMimic_ShootItem>(typeof(global::Terraria.NPC).GetMethod("AI_87_BigMimic_ShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method AI_122_PirateGhost, which takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator AI_122_PirateGhost
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // An empty Type array matches only an overload with no parameters; it is not a
                // wildcard for every overload with that name.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_122_PirateGhost>(typeof(global::Terraria.NPC).GetMethod("AI_122_PirateGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_122_PirateGhost>(typeof(global::Terraria.NPC).GetMethod("AI_122_PirateGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance method AI_000_TransformBoundNPC, which takes two ints.
        /// </summary>
        public static event ILContext.Manipulator AI_000_TransformBoundNPC
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // Parameter types are matched by position, so the two typeof(int) entries select
                // an overload with exactly two int parameters. Adding, removing or reordering
                // entries changes which method is resolved, and the remove accessor would need the
                // same change.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_000_TransformBoundNPC>(typeof(global::Terraria.NPC).GetMethod("AI_000_TransformBoundNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                // As with every remove accessor here, the manipulator passed in has to be the same
                // delegate instance that was given to add, because this value is all that goes to
                // Unmodify alongside the method.
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_000_TransformBoundNPC>(typeof(global::Terraria.NPC).GetMethod("AI_000_TransformBoundNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_065_Butterflies. Apart from calling Modify
        /// or Unmodify, the add and remove lookups below are identical.
        /// </summary>
        public static event ILContext.Manipulator AI_065_Butterflies
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_065_Butterflies>(typeof(global::Terraria.NPC).GetMethod("AI_065_Butterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_065_Butterflies>(typeof(global::Terraria.NPC).GetMethod("AI_065_Butterflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike most events here, this one targets a static method. BindingFlags.Static replaces
        /// Instance in both accessors, so an instance method called AI_121_QueenSlime_GetDustColor
        /// would not be found. The target takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator AI_121_QueenSlime_GetDustColor
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // Static is used in both accessors; if only one of them were switched to Instance,
                // add and remove would stop resolving the same method.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_121_QueenSlime_GetDustColor>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_GetDustColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                // Same static, parameterless lookup as in add, so this resolves the method the
                // manipulator was registered on.
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_121_QueenSlime_GetDustColor>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_GetDustColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_121_QueenSlime_FlyMovement.
        /// </summary>
        public static event ILContext.Manipulator AI_121_QueenSlime_FlyMovement
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_121_QueenSlime_FlyMovement>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_FlyMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_121_QueenSlime_FlyMovement>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime_FlyMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_121_QueenSlime. The lookup matches the
        /// whole name exactly, so it does not also cover the other AI_121_QueenSlime_ methods,
        /// which have their own events.
        /// </summary>
        public static event ILContext.Manipulator AI_121_QueenSlime
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_121_QueenSlime>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_121_QueenSlime>(typeof(global::Terraria.NPC).GetMethod("AI_121_QueenSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_120_HallowBoss_IsInPhase2.
        /// </summary>
        public static event ILContext.Manipulator AI_120_HallowBoss_IsInPhase2
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_120_HallowBoss_IsInPhase2>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsInPhase2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_120_HallowBoss_IsInPhase2>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsInPhase2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_120_HallowBoss_IsGenuinelyEnraged.
        /// </summary>
        public static event ILContext.Manipulator AI_120_HallowBoss_IsGenuinelyEnraged
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_120_HallowBoss_IsGenuinelyEnraged>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_120_HallowBoss_IsGenuinelyEnraged>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_IsGenuinelyEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method that takes a Vector2, an int and a float, in that order.
        /// </summary>
        public static event ILContext.Manipulator AI_120_HallowBoss_DoMagicEffect
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // Vector2 here is the Microsoft.Xna.Framework type brought in by the using
                // directive. The game method's first parameter has to be exactly that type for
                // GetMethod to match.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_120_HallowBoss_DoMagicEffect>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DoMagicEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_120_HallowBoss_DoMagicEffect>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DoMagicEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static, parameterless method, so the flags below use Static instead of
        /// Instance. It is one of three static targets in this class, along with
        /// AI_121_QueenSlime_GetDustColor and FairyEffects.
        /// </summary>
        public static event ILContext.Manipulator ShouldEmpressBeEnraged
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_ShouldEmpressBeEnraged>(typeof(global::Terraria.NPC).GetMethod("ShouldEmpressBeEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_ShouldEmpressBeEnraged>(typeof(global::Terraria.NPC).GetMethod("ShouldEmpressBeEnraged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_120_HallowBoss. Exact name matching keeps
        /// it separate from AI_120_HallowBoss_DashTo and the other AI_120_HallowBoss_ methods.
        /// </summary>
        public static event ILContext.Manipulator AI_120_HallowBoss
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_120_HallowBoss>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_120_HallowBoss>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method that takes one Vector2.
        /// </summary>
        public static event ILContext.Manipulator AI_120_HallowBoss_DashTo
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_120_HallowBoss_DashTo>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DashTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_120_HallowBoss_DashTo>(typeof(global::Terraria.NPC).GetMethod("AI_120_HallowBoss_DashTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method with five parameters: three ints, then a float, then a bool.
        /// </summary>
        public static event ILContext.Manipulator Boss_CanShootExtraAt
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // This is the longest parameter list in the class. All five types must line up
                // with the game method in count and order; for example, swapping the float and the
                // bool would look for a different signature.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_Boss_CanShootExtraAt>(typeof(global::Terraria.NPC).GetMethod("Boss_CanShootExtraAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Boss_CanShootExtraAt>(typeof(global::Terraria.NPC).GetMethod("Boss_CanShootExtraAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_119_Dandelion.
        /// </summary>
        public static event ILContext.Manipulator AI_119_Dandelion
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_119_Dandelion>(typeof(global::Terraria.NPC).GetMethod("AI_119_Dandelion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_119_Dandelion>(typeof(global::Terraria.NPC).GetMethod("AI_119_Dandelion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_118_Seahorses.
        /// </summary>
        public static event ILContext.Manipulator AI_118_Seahorses
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_118_Seahorses>(typeof(global::Terraria.NPC).GetMethod("AI_118_Seahorses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_118_Seahorses>(typeof(global::Terraria.NPC).GetMethod("AI_118_Seahorses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_117_BloodNautilus.
        /// </summary>
        public static event ILContext.Manipulator AI_117_BloodNautilus
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_117_BloodNautilus>(typeof(global::Terraria.NPC).GetMethod("AI_117_BloodNautilus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_117_BloodNautilus>(typeof(global::Terraria.NPC).GetMethod("AI_117_BloodNautilus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method BloodNautilus_CallForHelp. It has its own
        /// event, separate from AI_117_BloodNautilus, and a manipulator added here is handed only
        /// this method.
        /// </summary>
        public static event ILContext.Manipulator BloodNautilus_CallForHelp
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_BloodNautilus_CallForHelp>(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_CallForHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_BloodNautilus_CallForHelp>(typeof(global::Terraria.NPC).GetMethod("BloodNautilus_CallForHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_116_WaterStriders.
        /// </summary>
        public static event ILContext.Manipulator AI_116_WaterStriders
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_116_WaterStriders>(typeof(global::Terraria.NPC).GetMethod("AI_116_WaterStriders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_116_WaterStriders>(typeof(global::Terraria.NPC).GetMethod("AI_116_WaterStriders", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_115_LadyBugs.
        /// </summary>
        public static event ILContext.Manipulator AI_115_LadyBugs
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_115_LadyBugs>(typeof(global::Terraria.NPC).GetMethod("AI_115_LadyBugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_115_LadyBugs>(typeof(global::Terraria.NPC).GetMethod("AI_115_LadyBugs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_114_Dragonflies.
        /// </summary>
        public static event ILContext.Manipulator AI_114_Dragonflies
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_114_Dragonflies>(typeof(global::Terraria.NPC).GetMethod("AI_114_Dragonflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_114_Dragonflies>(typeof(global::Terraria.NPC).GetMethod("AI_114_Dragonflies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_113_WindyBalloon.
        /// AI_113_WindyBalloon_GetSlaveNPC is resolved separately by the next event.
        /// </summary>
        public static event ILContext.Manipulator AI_113_WindyBalloon
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_113_WindyBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_113_WindyBalloon>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_113_WindyBalloon_GetSlaveNPC.
        /// </summary>
        public static event ILContext.Manipulator AI_113_WindyBalloon_GetSlaveNPC
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_113_WindyBalloon_GetSlaveNPC>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_113_WindyBalloon_GetSlaveNPC>(typeof(global::Terraria.NPC).GetMethod("AI_113_WindyBalloon_GetSlaveNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method AI_112_FairyCritter.
        /// </summary>
        public static event ILContext.Manipulator AI_112_FairyCritter
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_112_FairyCritter>(typeof(global::Terraria.NPC).GetMethod("AI_112_FairyCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_112_FairyCritter>(typeof(global::Terraria.NPC).GetMethod("AI_112_FairyCritter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets a static method that takes a Vector2 and an int.
        /// </summary>
        public static event ILContext.Manipulator FairyEffects
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // Both the Static flag and the two parameter types have to agree with the game
                // method. An instance method with the same name and parameters would not match
                // this lookup.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_FairyEffects>(typeof(global::Terraria.NPC).GetMethod("FairyEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FairyEffects>(typeof(global::Terraria.NPC).GetMethod("FairyEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method that takes two ints and a Point, then two bools passed by
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator GetBirdFlightRecommendation
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // MakeByRefType turns bool into bool&, the form reflection uses for both ref and
                // out parameters. Plain typeof(bool) would not match the last two parameters.
                // Point is the Microsoft.Xna.Framework type from the using directive.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_GetBirdFlightRecommendation>(typeof(global::Terraria.NPC).GetMethod("GetBirdFlightRecommendation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Point),
                    typeof(bool).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                // The remove lookup must also use MakeByRefType for the last two entries, or it
                // would not resolve the same method that add did.
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetBirdFlightRecommendation>(typeof(global::Terraria.NPC).GetMethod("GetBirdFlightRecommendation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(Point),
                    typeof(bool).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method that takes three floats.
        /// </summary>
        public static event ILContext.Manipulator GetFairyCircleOffset
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                HookEndpointManager.Modify<On.Terraria.NPC.hook_GetFairyCircleOffset>(typeof(global::Terraria.NPC).GetMethod("GetFairyCircleOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetFairyCircleOffset>(typeof(global::Terraria.NPC).GetMethod("GetFairyCircleOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method with a single Point parameter passed by reference.
        /// </summary>
        public static event ILContext.Manipulator GetFairyTreasureCoords
        {
            [CompilerGenerated, DebuggerHidden]
            add
            {
                // typeof(Point).MakeByRefType() yields Point&, which matches a ref or out Point
                // parameter but not one passed by value.
                HookEndpointManager.Modify<On.Terraria.NPC.hook_GetFairyTreasureCoords>(typeof(global::Terraria.NPC).GetMethod("GetFairyTreasureCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Point).MakeByRefType()
                }, null), value);
            }
            [CompilerGenerated, DebuggerHidden]
            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetFairyTreasureCoords>(typeof(global::Terraria.NPC).GetMethod("GetFairyTreasureCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Point).MakeByRefType()
                }, null), value);
            }
        }
    }
}
