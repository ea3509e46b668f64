/*
 * Declares sealed argument classes nested in Main, one per wrapped method. Each is a mutable bag
 * of public fields: copies of that method's parameters, a ContinueExecution flag that starts true,
 * and an OriginalMethod field typed by a nested delegate whose signature matches those parameters.
 * Where the delegate returns a value, the class also has a HookReturnValue of the same type. No
 * class runs any logic. Whoever holds an instance can read or replace any argument, the flag or
 * the result slot, and can call the wrapped method through OriginalMethod with whatever arguments
 * it chooses.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Mirrors a method that takes a single NPC and returns nothing, so there is no
        /// HookReturnValue. The field holds the same reference the call received, so changes made
        /// through it reach the live object, while assigning another NPC to the field changes only
        /// this instance.
        /// </summary>
        public sealed class DrawNPCCheckAltEventArgs
        {
            public global::Terraria.NPC n;
            /// <summary>
            /// The field initializer sets this, not the empty constructor, so every new instance
            /// starts at true. It becomes false only if someone writes false to it, and nothing in
            /// the class resets it, so a reused instance keeps its last value.
            /// </summary>
            public bool ContinueExecution = true;
            public DrawNPCCheckAltEventArgs()
            {
            }
            /// <summary>
            /// Nested inside the args class, so each wrapped method gets its own delegate type even
            /// where two signatures are identical. The void return means a call through
            /// OriginalMethod yields no value to store.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.NPC n);
            /// <summary>
            /// A reference field that is null until assigned. Invoking it while null throws
            /// NullReferenceException, so it must be set before any OriginalMethod(...) call.
            /// </summary>
            public DrawNPCCheckAltEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCEventArgs
        {
            public global::Terraria.NPC npc;
            /// <summary>
            /// A bool passed by value: whatever this field holds at the moment of a forwarding call
            /// is what the wrapped method sees, and nothing it does can change the field.
            /// </summary>
            public bool behindTiles;
            public bool ContinueExecution = true;
            public DrawNPCEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.NPC npc, bool behindTiles);
            public DrawNPCEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCDirect_QueenSlimeWingsEventArgs
        {
            public global::Terraria.NPC rCurrentNPC;
            /// <summary>
            /// SpriteBatch is a reference type, so this field points at the batch the caller is
            /// drawing with. Draws issued through it go into that same batch, and its Begin/End
            /// state belongs to the shared object rather than to this instance.
            /// </summary>
            public SpriteBatch mySpriteBatch;
            /// <summary>
            /// Vector2 and Color are structs, so screenPos, drawCenter and originColor are copies.
            /// Editing one alters this instance only, and reaches the wrapped method only if these
            /// fields are the values passed to OriginalMethod.
            /// </summary>
            public Vector2 screenPos;
            public Vector2 drawCenter;
            public Color originColor;
            public bool ContinueExecution = true;
            public DrawNPCDirect_QueenSlimeWingsEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.NPC rCurrentNPC, SpriteBatch mySpriteBatch, Vector2 screenPos, Vector2 drawCenter, Color originColor);
            public DrawNPCDirect_QueenSlimeWingsEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCDirectEventArgs
        {
            public SpriteBatch mySpriteBatch;
            public global::Terraria.NPC rCurrentNPC;
            public bool behindTiles;
            public Vector2 screenPos;
            public bool ContinueExecution = true;
            public DrawNPCDirectEventArgs()
            {
            }
            /// <summary>
            /// Here the SpriteBatch comes first and the NPC second, the reverse of the
            /// QueenSlimeWings delegate above. A forwarding call must follow each delegate's own
            /// order. The types differ, so a swap between these two would not compile.
            /// </summary>
            public delegate void OriginalMethodDelegate(SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, bool behindTiles, Vector2 screenPos);
            public DrawNPCDirectEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class GetMoonlordSmolBulletWarningTimesEventArgs
        {
            /// <summary>
            /// Both ints start at 0 and carry no object, only the two values the wrapped method
            /// works with.
            /// </summary>
            public int framesBeforeSmolBeam;
            public int framesBeforeSmolBeam2;
            public bool ContinueExecution = true;
            public GetMoonlordSmolBulletWarningTimesEventArgs()
            {
            }
            /// <summary>
            /// Both parameters are ref, so the wrapped method can write results into them. Class
            /// fields can be passed by ref, so OriginalMethod(ref e.framesBeforeSmolBeam, ref
            /// e.framesBeforeSmolBeam2) stores the outputs straight into this instance. If the
            /// method set them to 30 and 60, both fields would read 30 and 60 afterwards. Passing
            /// local copies instead leaves the fields unchanged.
            /// </summary>
            public delegate void OriginalMethodDelegate(ref int framesBeforeSmolBeam, ref int framesBeforeSmolBeam2);
            public GetMoonlordSmolBulletWarningTimesEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class GetMoonLordColoringEventArgs
        {
            /// <summary>
            /// Result slot whose type matches the delegate's Color return. It holds default(Color),
            /// zero in all four channels, until assigned, for example from the value that
            /// OriginalMethod(e.rCurrentNPC) returns.
            /// </summary>
            public Color HookReturnValue;
            public global::Terraria.NPC rCurrentNPC;
            public bool ContinueExecution = true;
            public GetMoonLordColoringEventArgs()
            {
            }
            /// <summary>
            /// Unlike the void delegates above, this one returns a Color, which is why the class
            /// has HookReturnValue. The result of a call is kept only if it is assigned to that
            /// field.
            /// </summary>
            public delegate Color OriginalMethodDelegate(global::Terraria.NPC rCurrentNPC);
            public GetMoonLordColoringEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// The Deerclops, DeerclopsLeg, Faeling and HallowBoss classes share the same fields and
        /// delegate signature, but each nests its own delegate type. C# treats these as distinct
        /// types, so an instance of one cannot be assigned to another class's OriginalMethod
        /// without wrapping, although a method group converts to any of them.
        /// </summary>
        public sealed class DrawNPCDirect_DeerclopsEventArgs
        {
            public SpriteBatch mySpriteBatch;
            public global::Terraria.NPC rCurrentNPC;
            public Vector2 screenPos;
            /// <summary>
            /// An int passed by value on its own, unlike its ref neighbours, so changing it inside
            /// the wrapped method never flows back here.
            /// </summary>
            public int typeCache;
            public Color npcColor;
            public Vector2 halfSize;
            public SpriteEffects npcSpriteEffect;
            public bool ContinueExecution = true;
            public DrawNPCDirect_DeerclopsEventArgs()
            {
            }
            /// <summary>
            /// Three of the seven parameters are ref: screenPos, npcColor and halfSize are in-out
            /// values, while typeCache and npcSpriteEffect are input only. Passing ref e.screenPos,
            /// ref e.npcColor and ref e.halfSize lets this instance pick up whatever the wrapped
            /// method writes.
            /// </summary>
            public delegate void OriginalMethodDelegate(SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
            public DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCDirect_DeerclopsLegEventArgs
        {
            public SpriteBatch mySpriteBatch;
            public global::Terraria.NPC rCurrentNPC;
            public Vector2 screenPos;
            public int typeCache;
            public Color npcColor;
            public Vector2 halfSize;
            public SpriteEffects npcSpriteEffect;
            public bool ContinueExecution = true;
            public DrawNPCDirect_DeerclopsLegEventArgs()
            {
            }
            /// <summary>
            /// Same ref pattern as the Deerclops delegate: screenPos, npcColor and halfSize come
            /// back, and the by-value SpriteBatch reference, typeCache and npcSpriteEffect do not.
            /// </summary>
            public delegate void OriginalMethodDelegate(SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
            public DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCDirect_FaelingEventArgs
        {
            public SpriteBatch mySpriteBatch;
            public global::Terraria.NPC rCurrentNPC;
            public Vector2 screenPos;
            public int typeCache;
            public Color npcColor;
            /// <summary>
            /// halfSize is a struct copy here, but the delegate takes it by ref, so this field is
            /// what changes if ref e.halfSize is forwarded.
            /// </summary>
            public Vector2 halfSize;
            public SpriteEffects npcSpriteEffect;
            public bool ContinueExecution = true;
            public DrawNPCDirect_FaelingEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
            public DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCDirect_HallowBossEventArgs
        {
            public SpriteBatch mySpriteBatch;
            public global::Terraria.NPC rCurrentNPC;
            public Vector2 screenPos;
            public int typeCache;
            public Color npcColor;
            public Vector2 halfSize;
            public SpriteEffects npcSpriteEffect;
            public bool ContinueExecution = true;
            public DrawNPCDirect_HallowBossEventArgs()
            {
            }
            /// <summary>
            /// Identical in shape to the three delegates before it, yet not interchangeable with
            /// them, because each is a separate nested type.
            /// </summary>
            public delegate void OriginalMethodDelegate(SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref Vector2 screenPos, int typeCache, ref Color npcColor, ref Vector2 halfSize, SpriteEffects npcSpriteEffect);
            public DrawNPCDirect_HallowBossEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCDirect_GetHallowBossArmFrameEventArgs
        {
            public global::Terraria.NPC rCurrentNPC;
            /// <summary>
            /// Together with armFrameToUseLeft and armFrameToUseRight, this starts at 0. Passed by
            /// ref unchanged, the wrapped method reads 0 for each unless something filled them
            /// first.
            /// </summary>
            public int armFrame_Count;
            public int armFrameToUseLeft;
            public int armFrameToUseRight;
            public bool ContinueExecution = true;
            public DrawNPCDirect_GetHallowBossArmFrameEventArgs()
            {
            }
            /// <summary>
            /// Only rCurrentNPC is by value. The three ints are ref, so this delegate returns its
            /// results through its arguments rather than through a return value, which is why the
            /// class has no HookReturnValue.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.NPC rCurrentNPC, ref int armFrame_Count, ref int armFrameToUseLeft, ref int armFrameToUseRight);
            public DrawNPCDirect_GetHallowBossArmFrameEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPC_SlimeItemEventArgs
        {
            public global::Terraria.NPC rCurrentNPC;
            public int typeCache;
            public Color npcColor;
            public float addedRotation;
            public bool ContinueExecution = true;
            public DrawNPC_SlimeItemEventArgs()
            {
            }
            /// <summary>
            /// Every parameter is by value, including the Color and the float addedRotation, so
            /// nothing the wrapped method does is written back to these fields.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.NPC rCurrentNPC, int typeCache, Color npcColor, float addedRotation);
            public DrawNPC_SlimeItemEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class GetItemDrawFrameEventArgs
        {
            public int item;
            /// <summary>
            /// Starts null. Texture2D is a reference type passed by ref, so the wrapped method can
            /// make the variable point at a different texture, not just alter the existing one.
            /// </summary>
            public Texture2D itemTexture;
            public Rectangle itemFrame;
            public bool ContinueExecution = true;
            public GetItemDrawFrameEventArgs()
            {
            }
            /// <summary>
            /// item is by value, while itemTexture and itemFrame are ref. With ref e.itemTexture
            /// and ref e.itemFrame, both fields are replaced by whatever texture and Rectangle the
            /// wrapped method assigns.
            /// </summary>
            public delegate void OriginalMethodDelegate(int item, ref Texture2D itemTexture, ref Rectangle itemFrame);
            public GetItemDrawFrameEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawNPCExtrasEventArgs
        {
            public global::Terraria.NPC n;
            public bool beforeDraw;
            public float addHeight;
            public float addY;
            public Color npcColor;
            public Vector2 halfSize;
            public SpriteEffects npcSpriteEffect;
            public Vector2 screenPosition;
            public bool ContinueExecution = true;
            public DrawNPCExtrasEventArgs()
            {
            }
            /// <summary>
            /// Eight by-value parameters in the same order as the fields above. addHeight and addY
            /// are adjacent floats, so swapping them in a forwarding call would compile without
            /// error.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, Color npcColor, Vector2 halfSize, SpriteEffects npcSpriteEffect, Vector2 screenPosition);
            public DrawNPCExtrasEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        /// <summary>
        /// From here through DrawProj_TerraBlade2Shot, each class wraps a method that takes one
        /// Projectile and returns nothing. They differ only in name and in their separate delegate
        /// types.
        /// </summary>
        public sealed class DrawProj_LightsBaneEventArgs
        {
            /// <summary>
            /// Holds the caller's Projectile reference, so edits to its members are visible to
            /// everyone holding it, while reassigning this field affects only this instance.
            /// </summary>
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_LightsBaneEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_LightsBaneEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_NightsEdgeEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_NightsEdgeEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_DeadCellsFlintSlashEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_DeadCellsFlintSlashEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_ExcaliburEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_ExcaliburEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_ExcaliburEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_TheHorsemansBladeEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_TheHorsemansBladeEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_TheHorsemansBladeEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_ChlorophyteClaymoreBladeEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_ChlorophyteClaymoreBladeEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_ChlorophyteClaymoreBladeEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_TrueExcaliburEventArgs
        {
            public global::Terraria.Projectile proj;
            /// <summary>
            /// Starts true like every flag in the file. Writing false changes nothing else in this
            /// class, and any effect depends on the code that reads it.
            /// </summary>
            public bool ContinueExecution = true;
            public DrawProj_TrueExcaliburEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_TrueExcaliburEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_TrueNightsEdgeEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_TrueNightsEdgeEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_TerraBlade2EventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_TerraBlade2EventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_TerraBlade2ShotEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_TerraBlade2ShotEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProjEventArgs
        {
            /// <summary>
            /// A single int by value with no object reference. Changing it alters only what a
            /// forwarding call passes.
            /// </summary>
            public int i;
            public bool ContinueExecution = true;
            public DrawProjEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(int i);
            public DrawProjEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawContinuousTrailEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawContinuousTrailEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawContinuousTrailEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawTrailEventArgs
        {
            public global::Terraria.Projectile proj;
            public Vector2 rotatableOffsetFromCenter;
            public Color baseColor;
            public bool ContinueExecution = true;
            public DrawTrailEventArgs()
            {
            }
            /// <summary>
            /// rotatableOffsetFromCenter and baseColor are by-value structs, so the wrapped method
            /// gets copies taken at the moment of the call.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, Vector2 rotatableOffsetFromCenter, Color baseColor);
            public DrawTrailEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProjDirectEventArgs
        {
            public global::Terraria.Projectile proj;
            /// <summary>
            /// A second reference next to the projectile. The field starts null until assigned.
            /// </summary>
            public global::Terraria.Player overridePlayer;
            public bool ContinueExecution = true;
            public DrawProjDirectEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);
            public DrawProjDirectEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_FlamethrowerEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_FlamethrowerEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_Flamethrower_FoxsparksEventArgs
        {
            public global::Terraria.Projectile proj;
            public global::Terraria.Player theOwner;
            public bool ContinueExecution = true;
            public DrawProj_Flamethrower_FoxsparksEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner);
            public DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_SpearEventArgs
        {
            public global::Terraria.Projectile proj;
            public global::Terraria.Player theOwner;
            public Color projectileColor;
            public SpriteEffects dir;
            public bool ContinueExecution = true;
            public DrawProj_SpearEventArgs()
            {
            }
            /// <summary>
            /// projectileColor and dir are ref. dir is a SpriteEffects enum, so the wrapped method
            /// may change it, for example from None to FlipHorizontally, and this instance sees
            /// that only if ref e.dir was passed.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref Color projectileColor, ref SpriteEffects dir);
            public DrawProj_SpearEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawPrettyStarSparkleEventArgs
        {
            public float opacity;
            public SpriteEffects dir;
            public Vector2 drawpos;
            public Color drawColor;
            public Color shineColor;
            public float flareCounter;
            public float fadeInStart;
            public float fadeInEnd;
            public float fadeOutStart;
            public float fadeOutEnd;
            public float rotation;
            public Vector2 scale;
            public Vector2 fatness;
            public bool ContinueExecution = true;
            public DrawPrettyStarSparkleEventArgs()
            {
            }
            /// <summary>
            /// Thirteen by-value parameters and no game object. The six adjacent floats from
            /// flareCounter to rotation, the two Colors, and scale and fatness would all compile in
            /// any order within their runs, so a forwarding call must list the fields in exactly
            /// this order or values silently move between parameters.
            /// </summary>
            public delegate void OriginalMethodDelegate(float opacity, SpriteEffects dir, Vector2 drawpos, Color drawColor, Color shineColor, float flareCounter, float fadeInStart, float fadeInEnd, float fadeOutStart, float fadeOutEnd, float rotation, Vector2 scale, Vector2 fatness);
            public DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_FlailChainsEventArgs
        {
            public global::Terraria.Projectile proj;
            public global::Terraria.Player theOwner;
            public Vector2 mountedCenter;
            public bool ContinueExecution = true;
            public DrawProj_FlailChainsEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner, Vector2 mountedCenter);
            public DrawProj_FlailChainsEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_FlailChains_OldEventArgs
        {
            public global::Terraria.Projectile proj;
            public Vector2 mountedCenter;
            public bool ContinueExecution = true;
            public DrawProj_FlailChains_OldEventArgs()
            {
            }
            /// <summary>
            /// Same as the FlailChains delegate above minus the Player parameter, so the two hold
            /// different argument sets and cannot share a forwarding call.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, Vector2 mountedCenter);
            public DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class TryApplyingPlayerStringColorEventArgs
        {
            public Color HookReturnValue;
            public int playerStringColor;
            public Color stringColor;
            public bool ContinueExecution = true;
            public TryApplyingPlayerStringColorEventArgs()
            {
            }
            /// <summary>
            /// Both inputs are by value and the result comes back only through the return value.
            /// HookReturnValue stays default(Color) if it is never assigned.
            /// </summary>
            public delegate Color OriginalMethodDelegate(int playerStringColor, Color stringColor);
            public TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_FishingLineEventArgs
        {
            public global::Terraria.Projectile proj;
            public global::Terraria.Player theOwner;
            public float polePosX;
            public float polePosY;
            public Vector2 mountedCenter;
            public bool ContinueExecution = true;
            public DrawProj_FishingLineEventArgs()
            {
            }
            /// <summary>
            /// polePosX and polePosY are ref floats, while mountedCenter is a by-value Vector2.
            /// Only the two pole coordinates can come back into this instance through a ref call.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner, ref float polePosX, ref float polePosY, Vector2 mountedCenter);
            public DrawProj_FishingLineEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_StardustGuardianPunchingEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_StardustGuardianPunchingEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_PiercingStarlightEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_PiercingStarlightEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_FairyQueenLanceEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_FairyQueenLanceEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_FairyQueenRangedItemShotEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_FairyQueenRangedItemShotEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_EmpressBladeEventArgs
        {
            public global::Terraria.Projectile proj;
            /// <summary>
            /// A float by value placed after the projectile, so a forwarding call is
            /// OriginalMethod(e.proj, e.hueOverride).
            /// </summary>
            public float hueOverride;
            public bool ContinueExecution = true;
            public DrawProj_EmpressBladeEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, float hueOverride);
            public DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawProj_CoolWhipMinionEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawProj_CoolWhipMinionEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawMurderAuroraEventArgs
        {
            public global::Terraria.Projectile proj;
            public bool ContinueExecution = true;
            public DrawMurderAuroraEventArgs()
            {
            }
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj);
            public DrawMurderAuroraEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhipEventArgs
        {
            public global::Terraria.Projectile proj;
            public global::Terraria.Player theOwner;
            public bool ContinueExecution = true;
            public DrawWhipEventArgs()
            {
            }
            /// <summary>
            /// Takes the projectile and a Player and returns nothing, unlike the DrawWhip_ helpers
            /// below, which each return a Vector2.
            /// </summary>
            public delegate void OriginalMethodDelegate(global::Terraria.Projectile proj, global::Terraria.Player theOwner);
            public DrawWhipEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhip_SlimeWhipEventArgs
        {
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            /// <summary>
            /// The list is a reference shared with the caller, so adding, removing or replacing
            /// points here changes the same list the wrapped method gets. Assigning a new list to
            /// this field does not change the caller's variable. Because Vector2 is a struct, an
            /// element is changed by replacing it, since controlPoints[i].X = v does not compile.
            /// </summary>
            public List<Vector2> controlPoints;
            public bool ContinueExecution = true;
            public DrawWhip_SlimeWhipEventArgs()
            {
            }
            public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
            public DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhip_GenericWhipEventArgs
        {
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            public List<Vector2> controlPoints;
            /// <summary>
            /// segmentCount, startWidth and endWidth are by value. The two adjacent floats would
            /// compile swapped, so order must follow the delegate.
            /// </summary>
            public int segmentCount;
            public float startWidth;
            public float endWidth;
            public bool ContinueExecution = true;
            public DrawWhip_GenericWhipEventArgs()
            {
            }
            /// <summary>
            /// The Generic, Flower and Constellation delegates share this five-parameter signature
            /// with a Vector2 return. The SlimeWhip, MoonLordWhip and MeteorWhip delegates take
            /// only the projectile and the list.
            /// </summary>
            public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
            public DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhip_FlowerWhipEventArgs
        {
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            public List<Vector2> controlPoints;
            public int segmentCount;
            public float startWidth;
            public float endWidth;
            public bool ContinueExecution = true;
            public DrawWhip_FlowerWhipEventArgs()
            {
            }
            public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
            public DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhip_ConstellationEventArgs
        {
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            public List<Vector2> controlPoints;
            public int segmentCount;
            public float startWidth;
            public float endWidth;
            public bool ContinueExecution = true;
            public DrawWhip_ConstellationEventArgs()
            {
            }
            public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints, int segmentCount, float startWidth, float endWidth);
            public DrawWhip_ConstellationEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhip_MoonLordWhipEventArgs
        {
            /// <summary>
            /// As with the other whip classes, HookReturnValue starts as a zero Vector2 until
            /// assigned.
            /// </summary>
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            public List<Vector2> controlPoints;
            public bool ContinueExecution = true;
            public DrawWhip_MoonLordWhipEventArgs()
            {
            }
            public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
            public DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed class DrawWhip_MeteorWhipEventArgs
        {
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            public List<Vector2> controlPoints;
            public bool ContinueExecution = true;
            public DrawWhip_MeteorWhipEventArgs()
            {
            }
            public delegate Vector2 OriginalMethodDelegate(global::Terraria.Projectile proj, List<Vector2> controlPoints);
            public DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate OriginalMethod;
        }

        public sealed partial class DrawWhip_EelWhipEventArgs
        {
            /// <summary>
            /// Same field set as the SlimeWhip, MoonLordWhip and MeteorWhip classes: a Vector2
            /// result slot, the projectile, and the shared control-point list.
            /// </summary>
            public Vector2 HookReturnValue;
            public global::Terraria.Projectile proj;
            public List<Vector2> controlPoints;
            public bool ContinueExecution = true;
            /// <summary>
            /// Typed by this class's OriginalMethodDelegate. Like every OriginalMethod field in the
            /// file, it stays null until assigned, and calling it before then throws.
            /// </summary>
            public DrawWhip_EelWhipEventArgs.OriginalMethodDelegate OriginalMethod;
            public DrawWhip_EelWhipEventArgs()
            {
            }
        }
    }
}
