using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
    public static partial class Projectile {
        public static event hook_AI_169_Smolstars AI_169_Smolstars {
            add {
                HookEndpointManager.Add<hook_AI_169_Smolstars>(typeof(global::Terraria.Projectile).GetMethod("AI_169_Smolstars", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_169_Smolstars>(typeof(global::Terraria.Projectile).GetMethod("AI_169_Smolstars", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_019_Spears AI_019_Spears {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer AI_019_Spears_GetSpearOffsetRelativeToPlayer {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetSpearOffsetRelativeToPlayer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetSpearOffsetRelativeToPlayer", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_AI_019_Spears_GetExtensionHitbox AI_019_Spears_GetExtensionHitbox {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears_GetExtensionHitbox>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears_GetExtensionHitbox>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_AI_019_Spears_Old AI_019_Spears_Old {
            add {
                HookEndpointManager.Add<hook_AI_019_Spears_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_Old", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_019_Spears_Old>(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_Old", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_168_FirstFractal AI_168_FirstFractal {
            add {
                HookEndpointManager.Add<hook_AI_168_FirstFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_168_FirstFractal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_168_FirstFractal>(typeof(global::Terraria.Projectile).GetMethod("AI_168_FirstFractal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_167_SparkleGuitar AI_167_SparkleGuitar {
            add {
                HookEndpointManager.Add<hook_AI_167_SparkleGuitar>(typeof(global::Terraria.Projectile).GetMethod("AI_167_SparkleGuitar", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_167_SparkleGuitar>(typeof(global::Terraria.Projectile).GetMethod("AI_167_SparkleGuitar", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_164_StormTigerGem AI_164_StormTigerGem {
            add {
                HookEndpointManager.Add<hook_AI_164_StormTigerGem>(typeof(global::Terraria.Projectile).GetMethod("AI_164_StormTigerGem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_164_StormTigerGem>(typeof(global::Terraria.Projectile).GetMethod("AI_164_StormTigerGem", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_164_GetHomeLocation AI_164_GetHomeLocation {
            add {
                HookEndpointManager.Add<hook_AI_164_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_164_GetHomeLocation", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_164_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_164_GetHomeLocation", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[3] {
                    typeof(global::Terraria.Player),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_AI_162_TigerPounce AI_162_TigerPounce {
            add {
                HookEndpointManager.Add<hook_AI_162_TigerPounce>(typeof(global::Terraria.Projectile).GetMethod("AI_162_TigerPounce", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_162_TigerPounce>(typeof(global::Terraria.Projectile).GetMethod("AI_162_TigerPounce", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_PrepareBombToBlow PrepareBombToBlow {
            add {
                HookEndpointManager.Add<hook_PrepareBombToBlow>(typeof(global::Terraria.Projectile).GetMethod("PrepareBombToBlow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PrepareBombToBlow>(typeof(global::Terraria.Projectile).GetMethod("PrepareBombToBlow", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_016_CanAcornPlant AI_016_CanAcornPlant {
            add {
                HookEndpointManager.Add<hook_AI_016_CanAcornPlant>(typeof(global::Terraria.Projectile).GetMethod("AI_016_CanAcornPlant", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_016_CanAcornPlant>(typeof(global::Terraria.Projectile).GetMethod("AI_016_CanAcornPlant", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[1] {
                    typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_AI_016_Bombs AI_016_Bombs {
            add {
                HookEndpointManager.Add<hook_AI_016_Bombs>(typeof(global::Terraria.Projectile).GetMethod("AI_016_Bombs", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_016_Bombs>(typeof(global::Terraria.Projectile).GetMethod("AI_016_Bombs", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_166_Dove AI_166_Dove {
            add {
                HookEndpointManager.Add<hook_AI_166_Dove>(typeof(global::Terraria.Projectile).GetMethod("AI_166_Dove", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_166_Dove>(typeof(global::Terraria.Projectile).GetMethod("AI_166_Dove", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_161_RapierStabs AI_161_RapierStabs {
            add {
                HookEndpointManager.Add<hook_AI_161_RapierStabs>(typeof(global::Terraria.Projectile).GetMethod("AI_161_RapierStabs", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_161_RapierStabs>(typeof(global::Terraria.Projectile).GetMethod("AI_161_RapierStabs", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_165_Whip AI_165_Whip {
            add {
                HookEndpointManager.Add<hook_AI_165_Whip>(typeof(global::Terraria.Projectile).GetMethod("AI_165_Whip", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_165_Whip>(typeof(global::Terraria.Projectile).GetMethod("AI_165_Whip", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_GetWhipAnimationPercent GetWhipAnimationPercent {
            add {
                HookEndpointManager.Add<hook_GetWhipAnimationPercent>(typeof(global::Terraria.Projectile).GetMethod("GetWhipAnimationPercent", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[1] {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWhipAnimationPercent>(typeof(global::Terraria.Projectile).GetMethod("GetWhipAnimationPercent", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[1] {
                    typeof(global::Terraria.Projectile)
                }, null), value);
            }
        }
        public static event hook_FillWhipControlPoints FillWhipControlPoints {
            add {
                HookEndpointManager.Add<hook_FillWhipControlPoints>(typeof(global::Terraria.Projectile).GetMethod("FillWhipControlPoints", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[5] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
                    typeof(global::Terraria.Player),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FillWhipControlPoints>(typeof(global::Terraria.Projectile).GetMethod("FillWhipControlPoints", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[5] {
                    typeof(global::Terraria.Projectile),
                    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
                    typeof(global::Terraria.Player),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_GetWhipSettings GetWhipSettings {
            add {
                HookEndpointManager.Add<hook_GetWhipSettings>(typeof(global::Terraria.Projectile).GetMethod("GetWhipSettings", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[4] {
                    typeof(global::Terraria.Projectile),
                    typeof(float).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetWhipSettings>(typeof(global::Terraria.Projectile).GetMethod("GetWhipSettings", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[4] {
                    typeof(global::Terraria.Projectile),
                    typeof(float).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }
        public static event hook_AI_160_Kites AI_160_Kites {
            add {
                HookEndpointManager.Add<hook_AI_160_Kites>(typeof(global::Terraria.Projectile).GetMethod("AI_160_Kites", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_160_Kites>(typeof(global::Terraria.Projectile).GetMethod("AI_160_Kites", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_KiteLogic KiteLogic {
            add {
                HookEndpointManager.Add<hook_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("KiteLogic", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Terraria.DataStructures.KiteFlyingInfo)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("KiteLogic", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[2] {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(global::Terraria.DataStructures.KiteFlyingInfo)
                }, null), value);
            }
        }
        public static event hook_AI_159_PaperAirplanes AI_159_PaperAirplanes {
            add {
                HookEndpointManager.Add<hook_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("AI_159_PaperAirplanes", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("AI_159_PaperAirplanes", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_158_BabyBird AI_158_BabyBird {
            add {
                HookEndpointManager.Add<hook_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("AI_158_BabyBird", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("AI_158_BabyBird", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_158_GetHomeLocation AI_158_GetHomeLocation {
            add {
                HookEndpointManager.Add<hook_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_158_GetHomeLocation", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_158_GetHomeLocation", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[2] {
                    typeof(global::Terraria.Player),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_Minion_FindTargetInRange Minion_FindTargetInRange {
            add {
                HookEndpointManager.Add<hook_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("Minion_FindTargetInRange", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[5] {
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(bool),
                    typeof(global::System.Func<global::Terraria.Entity, int, bool>),
                    typeof(bool)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("Minion_FindTargetInRange", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[5] {
                    typeof(int),
                    typeof(int).MakeByRefType(),
                    typeof(bool),
                    typeof(global::System.Func<global::Terraria.Entity, int, bool>),
                    typeof(bool)
                }, null), value);
            }
        }
        public static event hook_AI_067_CustomEliminationCheck_Pirates AI_067_CustomEliminationCheck_Pirates {
            add {
                HookEndpointManager.Add<hook_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[2] {
                    typeof(global::Terraria.Entity),
                    typeof(int)
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[2] {
                    typeof(global::Terraria.Entity),
                    typeof(int)
                }, null), value);
            }
        }
        public static event hook_AI_067_TigerSpecialAttack AI_067_TigerSpecialAttack {
            add {
                HookEndpointManager.Add<hook_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_067_TigerSpecialAttack", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_067_TigerSpecialAttack", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
        public static event hook_AI_067_FreakingPirates AI_067_FreakingPirates {
            add {
                HookEndpointManager.Add<hook_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
            }
        }
    }
}
