/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * particular methods of Terraria.Main. Each accessor finds its target at call time through
 * reflection, using the method name, binding flags and an exact parameter type list. It then
 * passes the resulting MethodInfo and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. No state is kept here, since registrations live in the
 * manager, and nothing is cached, so every += or -= repeats the reflection lookup.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using static System.Reflection.BindingFlags;

namespace IL.Terraria {
    public static partial class Main {
        /// <summary>
        /// Inside namespace IL.Terraria, a bare Terraria.Main would bind to IL.Terraria.Main, which
        /// is this class, rather than the game type, so references to the game and On hook types
        /// are spelled with global::. A subscriber receives an ILContext for the target method and
        /// can rewrite its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawProjectiles {
            // Type.EmptyTypes limits the match to the overload with no parameters. Public |
            // NonPublic makes visibility irrelevant, while Instance excludes static methods, so a
            // target that became static would not be found. GetMethod returns null when nothing
            // matches the name, flags and types together.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawProjectiles", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            // Removal repeats the add lookup argument for argument and hands Unmodify the delegate
            // being removed. If the two lookups ever differed, the remove would point at a
            // different method than the add did.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawProjectiles", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetProjectileDesiredShader {
            // The Static flag is required here because this target is a static method taking one
            // Projectile. An Instance lookup would return null.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetProjectileDesiredShader>(typeof(global::Terraria.Main).GetMethod("GetProjectileDesiredShader", Public | NonPublic | Static, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
            // Both the flags and the parameter array must stay identical to the add accessor
            // above.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetProjectileDesiredShader>(typeof(global::Terraria.Main).GetMethod("GetProjectileDesiredShader", Public | NonPublic | Static, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshPlayerDrawOrder {
            // The generic argument names the On.Terraria.Main hook delegate type for the same
            // method. This ties the IL hook to the detour type declared for that method, so the
            // string name, the parameter list and this type argument have to change together.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_RefreshPlayerDrawOrder>(typeof(global::Terraria.Main).GetMethod("RefreshPlayerDrawOrder", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_RefreshPlayerDrawOrder>(typeof(global::Terraria.Main).GetMethod("RefreshPlayerDrawOrder", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayers_BehindNPCs {
            // This is a parameterless instance lookup, just like DrawProjectiles and
            // RefreshPlayerDrawOrder above.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawPlayers_BehindNPCs>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_BehindNPCs", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawPlayers_BehindNPCs>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_BehindNPCs", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayers_AfterProjectiles {
            // This is also parameterless, so Type.EmptyTypes alone picks the overload.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawPlayers_AfterProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_AfterProjectiles", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawPlayers_AfterProjectiles>(typeof(global::Terraria.Main).GetMethod("DrawPlayers_AfterProjectiles", Public | NonPublic | Instance, null, Type.EmptyTypes, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawElderEye {
            // The six types must appear in declaration order: SpriteBatch, Vector2, float, float,
            // int, Color. Swapping the two floats still matches because they share a type, but any
            // other reordering makes GetMethod return null.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawElderEye>(typeof(global::Terraria.Main).GetMethod("DrawElderEye", Public | NonPublic | Instance, null, new[] { typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawElderEye>(typeof(global::Terraria.Main).GetMethod("DrawElderEye", Public | NonPublic | Instance, null, new[] { typeof(SpriteBatch), typeof(Vector2), typeof(float), typeof(float), typeof(int), typeof(Color) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCs {
            // The single bool parameter separates this target from DrawNPC below, which takes an
            // NPC and a bool. Passing explicit types avoids the AmbiguousMatchException that a
            // name-only lookup throws when overloads exist.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCs>(typeof(global::Terraria.Main).GetMethod("DrawNPCs", Public | NonPublic | Instance, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCs>(typeof(global::Terraria.Main).GetMethod("DrawNPCs", Public | NonPublic | Instance, null, new[] { typeof(bool) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCCheckAlt {
            // This is an instance method taking one NPC, so Instance, not Static, is the flag that
            // matches.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCCheckAlt>(typeof(global::Terraria.Main).GetMethod("DrawNPCCheckAlt", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCCheckAlt>(typeof(global::Terraria.Main).GetMethod("DrawNPCCheckAlt", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPC {
            // Two parameters, NPC then bool, make this a different lookup from DrawNPCs even
            // though the names differ by one letter.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPC>(typeof(global::Terraria.Main).GetMethod("DrawNPC", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPC>(typeof(global::Terraria.Main).GetMethod("DrawNPC", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC), typeof(bool) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect_QueenSlimeWings {
            // This list begins with the NPC and puts the SpriteBatch second, followed by two
            // Vector2 values and a Color.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect_QueenSlimeWings>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_QueenSlimeWings", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC), typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect_QueenSlimeWings>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_QueenSlimeWings", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC), typeof(SpriteBatch), typeof(Vector2), typeof(Vector2), typeof(Color) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect {
            // This list reverses that order, with SpriteBatch before NPC, then bool and Vector2.
            // Copying the array from the previous event would find nothing.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect", Public | NonPublic | Instance, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect", Public | NonPublic | Instance, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(bool), typeof(Vector2) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMoonlordSmolBulletWarningTimes {
            // MakeByRefType yields int&, the type that both ref and out parameters carry in
            // reflection. A plain typeof(int) would not match either parameter.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetMoonlordSmolBulletWarningTimes>(typeof(global::Terraria.Main).GetMethod("GetMoonlordSmolBulletWarningTimes", Public | NonPublic | Static, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetMoonlordSmolBulletWarningTimes>(typeof(global::Terraria.Main).GetMethod("GetMoonlordSmolBulletWarningTimes", Public | NonPublic | Static, null, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMoonLordColoring {
            // This is an instance method taking one NPC, the same shape as DrawNPCCheckAlt but
            // found by a different name.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetMoonLordColoring>(typeof(global::Terraria.Main).GetMethod("GetMoonLordColoring", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetMoonLordColoring>(typeof(global::Terraria.Main).GetMethod("GetMoonLordColoring", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect_Deerclops {
            // Positions three, five and six are by-ref (Vector2, Color, Vector2), while the int
            // and SpriteEffects are passed by value. Each by-ref slot needs MakeByRefType for the
            // lookup to succeed.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect_Deerclops>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Deerclops", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect_Deerclops>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Deerclops", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect_DeerclopsLeg {
            // This parameter list is identical to the one above, so only the name string and the
            // generic argument distinguish the two hooks.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect_DeerclopsLeg>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_DeerclopsLeg", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect_DeerclopsLeg>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_DeerclopsLeg", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect_Faeling {
            // This repeats the same seven-parameter static signature again. If the name in add and
            // remove were edited without the matching generic argument, the manipulator would land
            // on the wrong method.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect_Faeling>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Faeling", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect_Faeling>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_Faeling", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect_HallowBoss {
            // This is the fourth static method with the same signature. Keep the add and remove
            // strings in step, because a typo in only one would make removal look up a different
            // target.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect_HallowBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_HallowBoss", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect_HallowBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_HallowBoss", Public | NonPublic | Static, null, new[] { typeof(SpriteBatch), typeof(global::Terraria.NPC), typeof(Vector2).MakeByRefType(), typeof(int), typeof(Color).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(SpriteEffects) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCDirect_GetHallowBossArmFrame {
            // The NPC is passed by value, and the three int parameters after it are by-ref, which
            // is why each one goes through MakeByRefType.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCDirect_GetHallowBossArmFrame>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_GetHallowBossArmFrame", Public | NonPublic | Static, null, new[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCDirect_GetHallowBossArmFrame>(typeof(global::Terraria.Main).GetMethod("DrawNPCDirect_GetHallowBossArmFrame", Public | NonPublic | Static, null, new[] { typeof(global::Terraria.NPC), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPC_SlimeItem {
            // This is a static target whose parameters are all by value: NPC, int, Color, float.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPC_SlimeItem>(typeof(global::Terraria.Main).GetMethod("DrawNPC_SlimeItem", Public | NonPublic | Static, null, new[] { typeof(global::Terraria.NPC), typeof(int), typeof(Color), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPC_SlimeItem>(typeof(global::Terraria.Main).GetMethod("DrawNPC_SlimeItem", Public | NonPublic | Static, null, new[] { typeof(global::Terraria.NPC), typeof(int), typeof(Color), typeof(float) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator GetItemDrawFrame {
            // The leading int is by value, while the Texture2D and Rectangle are by-ref. Rectangle
            // comes from the XNA framework namespace imported above, not from System.Drawing.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_GetItemDrawFrame>(typeof(global::Terraria.Main).GetMethod("GetItemDrawFrame", Public | NonPublic | Static, null, new[] { typeof(int), typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_GetItemDrawFrame>(typeof(global::Terraria.Main).GetMethod("GetItemDrawFrame", Public | NonPublic | Static, null, new[] { typeof(int), typeof(Texture2D).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCExtras {
            // Eight parameters are matched in order, including two separate Vector2 slots at
            // positions six and eight with SpriteEffects between them. Moving either one breaks
            // the match.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawNPCExtras>(typeof(global::Terraria.Main).GetMethod("DrawNPCExtras", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(Color), typeof(Vector2), typeof(SpriteEffects), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawNPCExtras>(typeof(global::Terraria.Main).GetMethod("DrawNPCExtras", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(Color), typeof(Vector2), typeof(SpriteEffects), typeof(Vector2) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawProj_LightsBane {
            // This is an instance method taking one Projectile, and it shares its signature with
            // DrawProj_NightsEdge below.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawProj_LightsBane>(typeof(global::Terraria.Main).GetMethod("DrawProj_LightsBane", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawProj_LightsBane>(typeof(global::Terraria.Main).GetMethod("DrawProj_LightsBane", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawProj_NightsEdge {
            // The signature matches DrawProj_LightsBane exactly, so only the name string and the
            // hook type argument separate these two events.
            add => HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawProj_NightsEdge>(typeof(global::Terraria.Main).GetMethod("DrawProj_NightsEdge", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawProj_NightsEdge>(typeof(global::Terraria.Main).GetMethod("DrawProj_NightsEdge", Public | NonPublic | Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), value);
        }
    }
}
