/*
 * Lets callers attach MonoMod IL manipulators to methods of Terraria.Main by subscribing to static
 * events, one event per target method. Subscribing with += finds the target method by reflection
 * from its name, whether it is static or instance, and its exact parameter types, then hands that
 * method and the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the
 * identical lookup and passes the same pair to HookEndpointManager.Unmodify, so the removal is
 * aimed at the method the addition used. The events keep no state of their own, so the lookup runs
 * again on every add and remove. Of the 25 events, 6 target instance methods and 19 target static
 * ones.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria;

namespace IL.Terraria {
    public static partial class Main {
        /// <summary>
        /// Targets the instance overload of Terraria.Main.DrawMurderAurora that takes a single
        /// Projectile; the Instance flag matters, because a static method with the same name and
        /// parameters would not be found by this lookup.
        /// </summary>
        public static event ILContext.Manipulator DrawMurderAurora {
            // Inside namespace IL.Terraria, a bare Terraria.Main resolves to this class, so
            // global:: is what reaches the game type. GetMethod gets the name, Public|NonPublic so
            // visibility is ignored, the default binder (null), the exact parameter types in
            // declared order, and no modifiers; if no method matches, it returns null.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            // Removal must rebuild the same MethodBase as the addition, so the name, flags and
            // parameter array here have to be kept identical to those in add; a change to only one
            // accessor would aim add and remove at different methods.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Resolves the instance DrawWhip(Projectile, Player); the two types must appear in exactly
        /// this order, since GetMethod matches positionally, and (Player, Projectile) would find
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// Unlike DrawWhip, each DrawWhip_* variant is looked up with BindingFlags.Static, so it
        /// only binds if Terraria.Main declares it static; here the signature is (Projectile,
        /// List&lt;Vector2&gt;).
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_SlimeWhip {
            // The List<Vector2> entry uses the fully closed generic type
            // List<Microsoft.Xna.Framework.Vector2>, so a method taking any other element type or
            // collection interface would not match.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Resolves the static five-parameter overload (Projectile, List&lt;Vector2&gt;, int,
        /// float, float); for example, a method declared (Projectile, List&lt;Vector2&gt;, int,
        /// float) with four parameters would not match this array.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_GenericWhip {
            // The hook type argument is the On.Terraria.Main delegate of the same name, which
            // pairs each IL event with its On counterpart for the same target method.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Uses the same five-part signature as DrawWhip_GenericWhip, (Projectile,
        /// List&lt;Vector2&gt;, int, float, float), so changes to that shared shape in
        /// Terraria.Main would need both events updated together.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_FlowerWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Third event using the five-part (Projectile, List&lt;Vector2&gt;, int, float, float)
        /// static signature; only the method name and the paired hook delegate type differ from
        /// DrawWhip_GenericWhip.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_Constellation {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("DrawWhip_Constellation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("DrawWhip_Constellation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves the static two-parameter DrawWhip_MoonLordWhip(Projectile,
        /// List&lt;Vector2&gt;), the same shape as DrawWhip_SlimeWhip.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_MoonLordWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_MeteorWhip with (Projectile, List&lt;Vector2&gt;); add and
        /// remove each repeat this reflection call, with nothing cached between them.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_MeteorWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_EelWhip with (Projectile, List&lt;Vector2&gt;); an instance
        /// method of that name would not be found, because only Static is passed.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_EelWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_BoneWhip with the two-parameter (Projectile,
        /// List&lt;Vector2&gt;) signature shared by most whip variants here.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_BoneWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_CoolWhip with (Projectile, List&lt;Vector2&gt;); the Type
        /// array must list exactly two entries, so an overload with extra parameters is skipped.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_CoolWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_FireWhip with (Projectile, List&lt;Vector2&gt;), paired with
        /// On.Terraria.Main.hook_DrawWhip_FireWhip as the type argument.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_FireWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_FireWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_FireWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// The only whip variant that also takes a Player, placed between the Projectile and the
        /// list: (Projectile, Player, List&lt;Vector2&gt;), static; the parameter order must stay
        /// exactly as written for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_RainbowWhip {
            // Although it takes a Player like DrawWhip, this target is looked up as static, while
            // DrawWhip is looked up as an instance method.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_ThornWhip with (Projectile, List&lt;Vector2&gt;).
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_ThornWhip {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_ThornWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_ThornWhip>(typeof(global::Terraria.Main).GetMethod("DrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_WhipSword with (Projectile, List&lt;Vector2&gt;); add passes
        /// value to Modify and remove passes the handler being removed to Unmodify.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_WhipSword {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_WhipSword>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipSword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_WhipSword>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipSword", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_WhipMace with the two-parameter (Projectile,
        /// List&lt;Vector2&gt;) signature.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_WhipMace {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_WhipMace>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipMace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_WhipMace>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipMace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_WhipScythe with (Projectile, List&lt;Vector2&gt;), keeping the
        /// same flags in add and remove.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_WhipScythe {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_WhipScythe>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_WhipScythe>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Static lookup of DrawWhip_WhipBland with (Projectile, List&lt;Vector2&gt;); this is the
        /// last of the DrawWhip_* events, and all of them except DrawWhip itself use
        /// BindingFlags.Static.
        /// </summary>
        public static event ILContext.Manipulator DrawWhip_WhipBland {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWhip_WhipBland>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipBland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWhip_WhipBland>(typeof(global::Terraria.Main).GetMethod("DrawWhip_WhipBland", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Returns to instance lookup: DrawTwinsPet is found only as a non-static member of
        /// Terraria.Main taking one Projectile, like DrawMurderAurora.
        /// </summary>
        public static event ILContext.Manipulator DrawTwinsPet {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawTwinsPet>(typeof(global::Terraria.Main).GetMethod("DrawTwinsPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawTwinsPet>(typeof(global::Terraria.Main).GetMethod("DrawTwinsPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Instance lookup of DrawMultisegmentPet(Projectile); it shares the single-Projectile
        /// instance signature with DrawTwinsPet and DrawMurderAurora.
        /// </summary>
        public static event ILContext.Manipulator DrawMultisegmentPet {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawMultisegmentPet>(typeof(global::Terraria.Main).GetMethod("DrawMultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawMultisegmentPet>(typeof(global::Terraria.Main).GetMethod("DrawMultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Resolves static DrawKite(Projectile, Vector2, float); Vector2 here is passed by value as
        /// the second parameter, not a list, so it does not share a shape with the whip events.
        /// </summary>
        public static event ILContext.Manipulator DrawKite {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawKite>(typeof(global::Terraria.Main).GetMethod("DrawKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawKite>(typeof(global::Terraria.Main).GetMethod("DrawKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Resolves the instance method taking four parameters in order (Projectile, Player, Color,
        /// SpriteEffects); Color and SpriteEffects are the XNA framework types, and the lookup
        /// needs those exact types.
        /// </summary>
        public static event ILContext.Manipulator DrawProjWithStarryTrail {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_DrawProjWithStarryTrail>(typeof(global::Terraria.Main).GetMethod("DrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawProjWithStarryTrail>(typeof(global::Terraria.Main).GetMethod("DrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        }

        /// <summary>
        /// Static lookup of TryInteractingWithVoidLens with a single Projectile parameter; unlike
        /// the single-Projectile pet and aurora events, this one is static.
        /// </summary>
        public static event ILContext.Manipulator TryInteractingWithVoidLens {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryInteractingWithVoidLens>(typeof(global::Terraria.Main).GetMethod("TryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryInteractingWithVoidLens>(typeof(global::Terraria.Main).GetMethod("TryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Static lookup of TryInteractingWithMoneyTrough(Projectile), with the same flags and
        /// parameter shape as the void lens event.
        /// </summary>
        public static event ILContext.Manipulator TryInteractingWithMoneyTrough {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryInteractingWithMoneyTrough>(typeof(global::Terraria.Main).GetMethod("TryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryInteractingWithMoneyTrough>(typeof(global::Terraria.Main).GetMethod("TryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Instance lookup of TryDespawningProjectile(Projectile, int); the int must be a plain
        /// Int32 parameter, since a ref int or long would not match typeof(int).
        /// </summary>
        public static event ILContext.Manipulator TryDespawningProjectile {
            // The add accessor runs the reflection lookup each time a manipulator is subscribed,
            // so subscribing two manipulators performs two separate GetMethod calls that yield the
            // same target.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_TryDespawningProjectile>(typeof(global::Terraria.Main).GetMethod("TryDespawningProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            // Mirrors add exactly, so the Unmodify call receives the same resolved target method
            // together with the manipulator being unsubscribed.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_TryDespawningProjectile>(typeof(global::Terraria.Main).GetMethod("TryDespawningProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
        }
    }
}
