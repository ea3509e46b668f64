/*
 * Lets handlers attach to and detach from a set of static drawing-related methods on
 * global::HookEvents.Terraria.Main through MonoMod's HookEndpointManager. Each event is written
 * the same way. Subscribing uses reflection to find one static method by exact name and exact
 * parameter types, then passes that MethodInfo and the handler to HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. The events declared
 * here keep no fields of their own, so the endpoint manager holds the subscriptions. Detaching a
 * handler only undoes an earlier add made with that same delegate.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Targets InvokeDrawProj_CoolWhipMinion, whose parameters are (Terraria.Main, the nested
        /// OriginalMethodDelegate, Projectile). The first parameter is typed as Terraria.Main, not
        /// object, so the Type array has to name that exact type. GetMethod with a Type array
        /// matches parameter types exactly, so if this array and the target's real signature
        /// differ, the lookup yields null instead of a near match.
        /// </summary>
        public static event hook_InvokeDrawProj_CoolWhipMinion InvokeDrawProj_CoolWhipMinion
        {
            // The flags Static, Public and NonPublic find the target whatever its access modifier
            // is, but leave out instance methods because Instance is not set. The null binder and
            // null modifier array select the default binder. The generic argument to Add is the
            // event's own delegate type, so the handler's signature determines the shape of the
            // hook being registered.
            add => HookEndpointManager.Add<hook_InvokeDrawProj_CoolWhipMinion>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            // Removal repeats the full reflection lookup rather than reusing anything from add,
            // because nothing is cached between the two accessors. The name and Type array here
            // must stay identical to those in add. If they differ, remove resolves a different
            // method, or none, and the handler stays attached.
            remove => HookEndpointManager.Remove<hook_InvokeDrawProj_CoolWhipMinion>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Has the same three-parameter shape as InvokeDrawProj_CoolWhipMinion: Terraria.Main,
        /// delegate, Projectile. Only the method name and the nested OriginalMethodDelegate type
        /// differ. Each event names the delegate nested in its own EventArgs class,
        /// DrawMurderAuroraEventArgs here, so no two lookups share that second parameter type.
        /// </summary>
        public static event hook_InvokeDrawMurderAurora InvokeDrawMurderAurora
        {
            // When no static method matches this name and signature, GetMethod returns null rather
            // than throwing. That null is what gets handed to HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_InvokeDrawMurderAurora>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMurderAurora", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawMurderAurora>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMurderAurora", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }

        /// <summary>
        /// Adds Terraria.Player as a fourth parameter after Projectile. The Type array is
        /// positional, so the order Main, OriginalMethodDelegate, Projectile, Player must match the
        /// target's parameter order exactly. Swapping Projectile and Player would no longer match.
        /// </summary>
        public static event hook_InvokeDrawWhip InvokeDrawWhip
        {
            // Subscribing twice with two handlers makes two separate Add calls against the same
            // MethodInfo, each with its own delegate.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
        }

        /// <summary>
        /// From here on, most targets take object as their first parameter instead of
        /// Terraria.Main. typeof(object) matches only a parameter declared as object, not one
        /// declared as a more specific type. After the delegate, the parameters are Projectile and
        /// a List of XNA Vector2.
        /// </summary>
        public static event hook_InvokeDrawWhip_SlimeWhip InvokeDrawWhip_SlimeWhip
        {
            // The list entry is the closed generic type List<Vector2>. A target declared with
            // another element type, or with another collection interface, would not match under
            // exact-type lookup.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_SlimeWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_SlimeWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Uses the longest signature in this class, seven parameters: object, delegate,
        /// Projectile, List&lt;Vector2&gt;, int, float, float. The trailing int and two floats are
        /// matched by position and exact type.
        /// </summary>
        public static event hook_InvokeDrawWhip_GenericWhip InvokeDrawWhip_GenericWhip
        {
            // Exact matching means a target that declares long instead of int, or double instead
            // of float, is not found. Each float entry in the array stands for one of the two
            // float parameters, in order.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_GenericWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_GenericWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Shares the seven-parameter shape with InvokeDrawWhip_GenericWhip. Only the name string
        /// and the nested DrawWhip_FlowerWhipEventArgs delegate type tell the two lookups apart.
        /// </summary>
        public static event hook_InvokeDrawWhip_FlowerWhip InvokeDrawWhip_FlowerWhip
        {
            // The name string "InvokeDrawWhip_FlowerWhip" is compared case-sensitively, because
            // IgnoreCase is not among the flags.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_FlowerWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_FlowerWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// The third event with the int, float, float tail after the list parameter. Its Type array
        /// has the same order as those for GenericWhip and FlowerWhip.
        /// </summary>
        public static event hook_InvokeDrawWhip_Constellation InvokeDrawWhip_Constellation
        {
            // The delegate type here is nested in DrawWhip_ConstellationEventArgs. If that nested
            // type is renamed or moved, both this array and the one in remove must change
            // together.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_Constellation>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_Constellation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_Constellation>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_Constellation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// Returns to the four-parameter shape object, delegate, Projectile, List&lt;Vector2&gt;.
        /// MeteorWhip, EelWhip, BoneWhip, CoolWhip, FireWhip, ThornWhip, WhipSword, WhipMace,
        /// WhipScythe and WhipBland use this shape too.
        /// </summary>
        public static event hook_InvokeDrawWhip_MoonLordWhip InvokeDrawWhip_MoonLordWhip
        {
            // Since the lookup is built inline, every add call repeats a reflection query over the
            // target type's static methods before the hook is registered.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_MoonLordWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_MoonLordWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Renaming this event does not change what it hooks. The target is chosen only by the
        /// string literal and the Type array, so renaming the target method needs edits to the
        /// string in both accessors.
        /// </summary>
        public static event hook_InvokeDrawWhip_MeteorWhip InvokeDrawWhip_MeteorWhip
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_MeteorWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_MeteorWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Each accessor has its own copy of the method name and Type array. An edit to one has to
        /// be mirrored in the other, or add and remove resolve different methods.
        /// </summary>
        public static event hook_InvokeDrawWhip_EelWhip InvokeDrawWhip_EelWhip
        {
            // The second Type entry is the delegate nested in DrawWhip_EelWhipEventArgs, and it
            // has to be the same type the target method declares for that parameter.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_EelWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_EelWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_EelWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_EelWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Uses the same four-parameter lookup as the other list-based whip events. Only the name
        /// and the nested DrawWhip_BoneWhipEventArgs delegate type are specific to it.
        /// </summary>
        public static event hook_InvokeDrawWhip_BoneWhip InvokeDrawWhip_BoneWhip
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_BoneWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_BoneWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Separate from InvokeDrawProj_CoolWhipMinion at the top of the class. This one looks up
        /// InvokeDrawWhip_CoolWhip, takes object rather than Terraria.Main first, and has an extra
        /// List&lt;Vector2&gt; parameter, so the two events always resolve different methods.
        /// </summary>
        public static event hook_InvokeDrawWhip_CoolWhip InvokeDrawWhip_CoolWhip
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_CoolWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_CoolWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Same four-parameter shape, with the nested type from DrawWhip_FireWhipEventArgs in
        /// second position.
        /// </summary>
        public static event hook_InvokeDrawWhip_FireWhip InvokeDrawWhip_FireWhip
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_FireWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FireWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_FireWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FireWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// The only target here that has both object as its first parameter and a Player. It takes
        /// five parameters, object, delegate, Projectile, Player, List&lt;Vector2&gt;, with Player
        /// placed before the list.
        /// </summary>
        public static event hook_InvokeDrawWhip_RainbowWhip InvokeDrawWhip_RainbowWhip
        {
            // Because the Player entry comes before List<Vector2>, a target declared as (object,
            // delegate, Projectile, List<Vector2>, Player) would not be found.
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_RainbowWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_RainbowWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Same four-parameter shape, with the nested type from DrawWhip_ThornWhipEventArgs in
        /// second position.
        /// </summary>
        public static event hook_InvokeDrawWhip_ThornWhip InvokeDrawWhip_ThornWhip
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_ThornWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_ThornWhip>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Same four-parameter shape, with the nested type from DrawWhip_WhipSwordEventArgs in
        /// second position.
        /// </summary>
        public static event hook_InvokeDrawWhip_WhipSword InvokeDrawWhip_WhipSword
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_WhipSword>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipSword", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_WhipSword>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipSword", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Same four-parameter shape, with the nested type from DrawWhip_WhipMaceEventArgs in
        /// second position.
        /// </summary>
        public static event hook_InvokeDrawWhip_WhipMace InvokeDrawWhip_WhipMace
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_WhipMace>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipMace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_WhipMace>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipMace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Same four-parameter shape, with the nested type from DrawWhip_WhipScytheEventArgs in
        /// second position.
        /// </summary>
        public static event hook_InvokeDrawWhip_WhipScythe InvokeDrawWhip_WhipScythe
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_WhipScythe>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_WhipScythe>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// The last of the list-based whip events. It uses the nested type from
        /// DrawWhip_WhipBlandEventArgs with the same object, Projectile, List&lt;Vector2&gt;
        /// parameters around it.
        /// </summary>
        public static event hook_InvokeDrawWhip_WhipBland InvokeDrawWhip_WhipBland
        {
            add => HookEndpointManager.Add<hook_InvokeDrawWhip_WhipBland>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipBland", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawWhip_WhipBland>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipBland", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }

        /// <summary>
        /// Returns to the three-parameter shape that starts with Terraria.Main, as used by
        /// InvokeDrawProj_CoolWhipMinion and InvokeDrawMurderAurora. Its parameters are Main, the
        /// nested delegate from DrawTwinsPetEventArgs, and Projectile.
        /// </summary>
        public static event hook_InvokeDrawTwinsPet InvokeDrawTwinsPet
        {
            // As with every event here, add and remove both call GetMethod on
            // global::HookEvents.Terraria.Main, the type that holds the static target. They do not
            // look it up on Terraria.Main, which appears only as a parameter type.
            add => HookEndpointManager.Add<hook_InvokeDrawTwinsPet>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTwinsPet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeDrawTwinsPet>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTwinsPet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        }
    }
}
