#pragma warning disable
namespace On.Terraria 
{
    using System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Collections.Generic;
    using Terraria;
    using global::System.Reflection;
    using Microsoft.Xna.Framework;
    using ILContext = global::MonoMod.Cil.ILContext;

    public static partial class Projectile
    {
        public static event hook_AI_067_FreakingPirates_TryJumpingToTarget AI_067_FreakingPirates_TryJumpingToTarget
        {
            add => HookEndpointManager.Add<hook_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), value);
        }

        public static event hook_AI_067_FreakingPirates_HitIntention AI_067_FreakingPirates_HitIntention
        {
            add => HookEndpointManager.Add<hook_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_HitIntention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_HitIntention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2)
            }, null), value);
        }

        public static event hook_AI_067_FreakingPirates_TryAssigningHelp AI_067_FreakingPirates_TryAssigningHelp
        {
            add => HookEndpointManager.Add<hook_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryAssigningHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryAssigningHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_157_SharpTears AI_157_SharpTears
        {
            add => HookEndpointManager.Add<hook_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("AI_157_SharpTears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("AI_157_SharpTears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_IsInRangeOfMeOrMyOwner IsInRangeOfMeOrMyOwner
        {
            add => HookEndpointManager.Add<hook_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("IsInRangeOfMeOrMyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[5]
            {
                typeof(global::Terraria.Entity),
                typeof(float),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
            remove => HookEndpointManager.Remove<hook_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("IsInRangeOfMeOrMyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[5]
            {
                typeof(global::Terraria.Entity),
                typeof(float),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }

        public static event hook_AI_156_BatOfLight AI_156_BatOfLight
        {
            add => HookEndpointManager.Add<hook_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("AI_156_BatOfLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("AI_156_BatOfLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_156_GetColor AI_156_GetColor
        {
            add => HookEndpointManager.Add<hook_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_156_Think AI_156_Think
        {
            add => HookEndpointManager.Add<hook_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("AI_156_Think", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::System.Collections.Generic.List<int>)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("AI_156_Think", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::System.Collections.Generic.List<int>)
            }, null), value);
        }

        public static event hook_AI_156_StartAttack AI_156_StartAttack
        {
            add => HookEndpointManager.Add<hook_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_156_StartAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_156_StartAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_156_TryAttackingNPCs AI_156_TryAttackingNPCs
        {
            add => HookEndpointManager.Add<hook_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("AI_156_TryAttackingNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.List<int>),
                typeof(bool)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("AI_156_TryAttackingNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::System.Collections.Generic.List<int>),
                typeof(bool)
            }, null), value);
        }

        public static event hook_AI_GetMyGroupIndexAndFillBlackList AI_GetMyGroupIndexAndFillBlackList
        {
            add => HookEndpointManager.Add<hook_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("AI_GetMyGroupIndexAndFillBlackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::System.Collections.Generic.List<int>),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("AI_GetMyGroupIndexAndFillBlackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[3]
            {
                typeof(global::System.Collections.Generic.List<int>),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }

        public static event hook_AI_156_GetIdlePosition AI_156_GetIdlePosition
        {
            add => HookEndpointManager.Add<hook_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetIdlePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetIdlePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
        }

        public static event hook_AI_155_MysticSnakeCoil AI_155_MysticSnakeCoil
        {
            add => HookEndpointManager.Add<hook_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("AI_155_MysticSnakeCoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("AI_155_MysticSnakeCoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_155_RemoveRope AI_155_RemoveRope
        {
            add => HookEndpointManager.Add<hook_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("AI_155_RemoveRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(global::Microsoft.Xna.Framework.Point)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("AI_155_RemoveRope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(global::Microsoft.Xna.Framework.Point)
            }, null), value);
        }

        public static event hook_AI_155_SpawnRopeIn AI_155_SpawnRopeIn
        {
            add => HookEndpointManager.Add<hook_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("AI_155_SpawnRopeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("AI_155_SpawnRopeIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }

        public static event hook_AI_154_VoidLens AI_154_VoidLens
        {
            add => HookEndpointManager.Add<hook_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("AI_154_VoidLens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("AI_154_VoidLens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_153_ToiletPop AI_153_ToiletPop
        {
            add => HookEndpointManager.Add<hook_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("AI_153_ToiletPop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("AI_153_ToiletPop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_198_Flint AI_198_Flint
        {
            add => HookEndpointManager.Add<hook_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_198_Flint_EmitSpikes AI_198_Flint_EmitSpikes
        {
            add => HookEndpointManager.Add<hook_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint_EmitSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint_EmitSpikes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[2]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int)
            }, null), value);
        }

        public static event hook_FindBlockSurface FindBlockSurface
        {
            add => HookEndpointManager.Add<hook_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("FindBlockSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("FindBlockSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        public static event hook_FindBlockCeiling FindBlockCeiling
        {
            add => HookEndpointManager.Add<hook_FindBlockCeiling>(typeof(global::Terraria.Projectile).GetMethod("FindBlockCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_FindBlockCeiling>(typeof(global::Terraria.Projectile).GetMethod("FindBlockCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        public static event hook_AI_150_GolfClubHelper AI_150_GolfClubHelper
        {
            add => HookEndpointManager.Add<hook_AI_150_GolfClubHelper>(typeof(global::Terraria.Projectile).GetMethod("AI_150_GolfClubHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_150_GolfClubHelper>(typeof(global::Terraria.Projectile).GetMethod("AI_150_GolfClubHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_GetCeleb2Color GetCeleb2Color
        {
            add => HookEndpointManager.Add<hook_GetCeleb2Color>(typeof(global::Terraria.Projectile).GetMethod("GetCeleb2Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_GetCeleb2Color>(typeof(global::Terraria.Projectile).GetMethod("GetCeleb2Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_007_GrapplingHooks AI_007_GrapplingHooks
        {
            add => HookEndpointManager.Add<hook_AI_007_GrapplingHooks>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_007_GrapplingHooks>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo AI_007_GrapplingHooks_CanTileBeLatchedOnTo
        {
            add => HookEndpointManager.Add<hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks_CanTileBeLatchedOnTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::Terraria.ITile)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks_CanTileBeLatchedOnTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[1]
            {
                typeof(global::Terraria.ITile)
            }, null), value);
        }

        public static event hook_AI_147_Celeb2Rocket AI_147_Celeb2Rocket
        {
            add => HookEndpointManager.Add<hook_AI_147_Celeb2Rocket>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Celeb2Rocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_147_Celeb2Rocket>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Celeb2Rocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_148_StarSpawner AI_148_StarSpawner
        {
            add => HookEndpointManager.Add<hook_AI_148_StarSpawner>(typeof(global::Terraria.Projectile).GetMethod("AI_148_StarSpawner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_148_StarSpawner>(typeof(global::Terraria.Projectile).GetMethod("AI_148_StarSpawner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        public static event hook_AI_147_Explosion AI_147_Explosion
        {
            add => HookEndpointManager.Add<hook_AI_147_Explosion>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_AI_147_Explosion>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
