using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class Projectile {
        public static event hook_AI_169_Smolstars AI_169_Smolstars {
            add {
                HookEndpointManager.Add<hook_AI_169_Smolstars>(typeof(global::Terraria.Projectile).GetMethod("AI_169_Smolstars", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_169_Smolstars>(typeof(global::Terraria.Projectile).GetMethod("AI_169_Smolstars", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_019_Spears AI_019_Spears {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer AI_019_Spears_GetSpearOffsetRelativeToPlayer {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetSpearOffsetRelativeToPlayer", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetSpearOffsetRelativeToPlayer", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_AI_019_Spears_GetExtensionHitbox AI_019_Spears_GetExtensionHitbox {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears_GetExtensionHitbox>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears_GetExtensionHitbox>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_AI_019_Spears_Old AI_019_Spears_Old {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_Old", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_Old", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_168_FirstFractal AI_168_FirstFractal {
            add {
                HookEndpointManager.Add<hook_AI_168_FirstFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_168_FirstFractal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_168_FirstFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_168_FirstFractal", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_167_SparkleGuitar AI_167_SparkleGuitar {
            add {
                HookEndpointManager.Add<hook_AI_167_SparkleGuitar>(typeof(global::Terraria.Projectile).GetMethod("AI_167_SparkleGuitar", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_167_SparkleGuitar>(typeof(global::Terraria.Projectile).GetMethod("AI_167_SparkleGuitar", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_164_StormTigerGem AI_164_StormTigerGem {
            add {
                HookEndpointManager.Add<hook_AI_164_StormTigerGem>(typeof(global::Terraria.Projectile).GetMethod("AI_164_StormTigerGem", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_164_StormTigerGem>(typeof(global::Terraria.Projectile).GetMethod("AI_164_StormTigerGem", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_164_GetHomeLocation AI_164_GetHomeLocation {
            add {
                HookEndpointManager.Add<hook_AI_164_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_164_GetHomeLocation", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_164_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_164_GetHomeLocation", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_AI_162_TigerPounce AI_162_TigerPounce {
            add {
                HookEndpointManager.Add<hook_AI_162_TigerPounce>(typeof(global::Terraria.Projectile).GetMethod("AI_162_TigerPounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_162_TigerPounce>(typeof(global::Terraria.Projectile).GetMethod("AI_162_TigerPounce", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_PrepareBombToBlow PrepareBombToBlow {
            add {
                HookEndpointManager.Add<hook_PrepareBombToBlow>(typeof(global::Terraria.Projectile).GetMethod("PrepareBombToBlow", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PrepareBombToBlow>(typeof(global::Terraria.Projectile).GetMethod("PrepareBombToBlow", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_016_CanAcornPlant AI_016_CanAcornPlant {
            add {
                HookEndpointManager.Add<hook_AI_016_CanAcornPlant>(typeof(global::Terraria.Projectile).GetMethod("AI_016_CanAcornPlant", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_016_CanAcornPlant>(typeof(global::Terraria.Projectile).GetMethod("AI_016_CanAcornPlant", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_AI_016_Bombs AI_016_Bombs {
            add {
                HookEndpointManager.Add<hook_AI_016_Bombs>(typeof(global::Terraria.Projectile).GetMethod("AI_016_Bombs", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_016_Bombs>(typeof(global::Terraria.Projectile).GetMethod("AI_016_Bombs", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_166_Dove AI_166_Dove {
            add {
                HookEndpointManager.Add<hook_AI_166_Dove>(typeof(global::Terraria.Projectile).GetMethod("AI_166_Dove", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_166_Dove>(typeof(global::Terraria.Projectile).GetMethod("AI_166_Dove", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_161_RapierStabs AI_161_RapierStabs {
            add {
                HookEndpointManager.Add<hook_AI_161_RapierStabs>(typeof(global::Terraria.Projectile).GetMethod("AI_161_RapierStabs", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_161_RapierStabs>(typeof(global::Terraria.Projectile).GetMethod("AI_161_RapierStabs", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_165_Whip AI_165_Whip {
            add {
                HookEndpointManager.Add<hook_AI_165_Whip>(typeof(global::Terraria.Projectile).GetMethod("AI_165_Whip", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_165_Whip>(typeof(global::Terraria.Projectile).GetMethod("AI_165_Whip", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_GetWhipAnimationPercent GetWhipAnimationPercent {
            add {
                HookEndpointManager.Add<hook_GetWhipAnimationPercent>(typeof(global::Terraria.Projectile).GetMethod("GetWhipAnimationPercent", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[1] {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWhipAnimationPercent>(typeof(global::Terraria.Projectile).GetMethod("GetWhipAnimationPercent", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[1] {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }
        public static event hook_FillWhipControlPoints FillWhipControlPoints {
            add {
                HookEndpointManager.Add<hook_FillWhipControlPoints>(typeof(global::Terraria.Projectile).GetMethod("FillWhipControlPoints", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[5] {
                    typeof(global::Terraria.Projectile),
                    typeof(System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
                    typeof(global::Terraria.Player),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FillWhipControlPoints>(typeof(global::Terraria.Projectile).GetMethod("FillWhipControlPoints", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[5] {
                    typeof(global::Terraria.Projectile),
                    typeof(System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
                    typeof(global::Terraria.Player),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_GetWhipSettings GetWhipSettings {
            add {
                HookEndpointManager.Add<hook_GetWhipSettings>(typeof(global::Terraria.Projectile).GetMethod("GetWhipSettings", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[4] {
                    typeof(global::Terraria.Projectile),
                    typeof(float).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWhipSettings>(typeof(global::Terraria.Projectile).GetMethod("GetWhipSettings", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[4] {
                    typeof(global::Terraria.Projectile),
                    typeof(float).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_AI_160_Kites AI_160_Kites {
            add {
                HookEndpointManager.Add<hook_AI_160_Kites>(typeof(global::Terraria.Projectile).GetMethod("AI_160_Kites", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_160_Kites>(typeof(global::Terraria.Projectile).GetMethod("AI_160_Kites", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_KiteLogic KiteLogic {
            add {
                HookEndpointManager.Add<hook_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("KiteLogic", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Terraria.DataStructures.KiteFlyingInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("KiteLogic", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Terraria.DataStructures.KiteFlyingInfo)
                }, null), value);
            }
        }
        public static event hook_AI_159_PaperAirplanes AI_159_PaperAirplanes {
            add {
                HookEndpointManager.Add<hook_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("AI_159_PaperAirplanes", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("AI_159_PaperAirplanes", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_158_BabyBird AI_158_BabyBird {
            add {
                HookEndpointManager.Add<hook_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("AI_158_BabyBird", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("AI_158_BabyBird", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_158_GetHomeLocation AI_158_GetHomeLocation {
            add {
                HookEndpointManager.Add<hook_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_158_GetHomeLocation", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_158_GetHomeLocation", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static), null, new System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_Minion_FindTargetInRange Minion_FindTargetInRange {
            add {
                HookEndpointManager.Add<hook_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("Minion_FindTargetInRange", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[5] {
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(bool),
                    typeof(System.Func<global::Terraria.Entity, int, bool>),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("Minion_FindTargetInRange", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[5] {
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(bool),
                    typeof(System.Func<global::Terraria.Entity, int, bool>),
                    typeof(bool)
                }, null), value);
            }
        }
        public static event hook_AI_067_CustomEliminationCheck_Pirates AI_067_CustomEliminationCheck_Pirates {
            add {
                HookEndpointManager.Add<hook_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[2] {
                    typeof(global::Terraria.Entity),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[2] {
                    typeof(global::Terraria.Entity),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_AI_067_TigerSpecialAttack AI_067_TigerSpecialAttack {
            add {
                HookEndpointManager.Add<hook_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_067_TigerSpecialAttack", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_067_TigerSpecialAttack", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
        public static event hook_AI_067_FreakingPirates AI_067_FreakingPirates {
            add {
                HookEndpointManager.Add<hook_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[0], null), value);
            }
        }
    }
}
