/*
 * Exposes static events whose += attaches a handler as a MonoMod hook on one method of the game's
 * Terraria.Main class, and whose -= detaches it again. Each add accessor finds its target by
 * reflection, using a method name, a set of binding flags and an ordered list of parameter types,
 * and passes the resulting MethodInfo and the handler to HookEndpointManager.Add. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here:
 * the events have no backing field, and every subscribe or unsubscribe redoes the reflection
 * search.
 */
namespace On.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing hooks the static Terraria.Main method mfwh_DrawWhip_FlowerWhip, which takes
        /// a Projectile, a List&lt;Vector2&gt;, an int and two floats. Because the event has custom
        /// add and remove accessors, C# gives it no backing delegate field, so it cannot be raised
        /// from this class; it only forwards handlers.
        /// </summary>
        public static event hook_mfwh_DrawWhip_FlowerWhip mfwh_DrawWhip_FlowerWhip
        {
            // Runs on every +=. The lookup below is not cached, so each subscription pays for a
            // fresh reflection search.
            add
            {
                // This GetMethod overload (name, flags, binder, Type[], modifiers) selects by name
                // and by the parameter types in the listed order. A same-named method taking only
                // a Projectile and a List<Vector2> would not be chosen here. Null binder and
                // modifiers mean the default binder is used. GetMethod returns null when nothing
                // matches, and this accessor hands that result to Add unchecked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            // Runs on every -=, and must search with exactly the arguments add used, so that
            // Remove is aimed at the method the handler was attached to.
            remove
            {
                // Mirrors the add lookup. If the flags or the Type[] here ever drifted from those
                // in add, Remove would be pointed at another method, or at null, rather than the
                // one add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_Constellation. Like the FlowerWhip event, its
        /// lookup lists a Projectile, a List&lt;Vector2&gt;, an int and two floats.
        /// </summary>
        public static event hook_mfwh_DrawWhip_Constellation mfwh_DrawWhip_Constellation
        {
            add
            {
                // Static | NonPublic | Public finds the static method whether it is public or not.
                // Instance methods are left out because the Instance flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_Constellation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                // Passes the same generic delegate type argument and the same lookup as add, so
                // the pair stays symmetric.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_Constellation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_MoonLordWhip. Unlike the two events above, its
        /// lookup lists only two parameter types: a Projectile and a List&lt;Vector2&gt;.
        /// </summary>
        public static event hook_mfwh_DrawWhip_MoonLordWhip mfwh_DrawWhip_MoonLordWhip
        {
            add
            {
                // With two entries in the Type[], a same-named method shaped like FlowerWhip, with
                // the extra int and two floats, would not match this search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Keeps the two-entry Type[] identical to add's, so the same method is targeted on
                // unsubscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_MeteorWhip through the Projectile and
        /// List&lt;Vector2&gt; signature, which most whip events in this class share.
        /// </summary>
        public static event hook_mfwh_DrawWhip_MeteorWhip mfwh_DrawWhip_MeteorWhip
        {
            add
            {
                // A new Type[] is allocated on each call. The array only describes the signature
                // for the search and is not kept.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Forwards whatever delegate was given to -=. This accessor does no check of its
                // own on whether that delegate was ever added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_EelWhip, found by the Projectile and
        /// List&lt;Vector2&gt; parameter list.
        /// </summary>
        public static event hook_mfwh_DrawWhip_EelWhip mfwh_DrawWhip_EelWhip
        {
            add
            {
                // Every type is written with global:: because this code sits in namespace
                // On.Terraria. There, a bare Terraria.Main would resolve to On.Terraria.Main, this
                // class, instead of the game's class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Uses the same fully qualified lookup as add, so both accessors resolve names
                // identically.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_BoneWhip with the two-parameter Projectile and
        /// List&lt;Vector2&gt; signature.
        /// </summary>
        public static event hook_mfwh_DrawWhip_BoneWhip mfwh_DrawWhip_BoneWhip
        {
            add
            {
                // typeof(global::Terraria.Main) names the game class, not the On.Terraria.Main
                // class that declares these events, so the search runs on the type that owns the
                // hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Detaches from the same reflected method add attached to, provided the handler
                // passed is the one that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_CoolWhip, which takes a Projectile and a
        /// List&lt;Vector2&gt;.
        /// </summary>
        public static event hook_mfwh_DrawWhip_CoolWhip mfwh_DrawWhip_CoolWhip
        {
            add
            {
                // The list parameter is given as the closed type List<Vector2>. A method taking a
                // different element type, or a different collection type, does not fit this
                // signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Repeats the closed generic type exactly, so the same method is looked up as in
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_FireWhip, selected by the Projectile and
        /// List&lt;Vector2&gt; parameter list.
        /// </summary>
        public static event hook_mfwh_DrawWhip_FireWhip mfwh_DrawWhip_FireWhip
        {
            add
            {
                // Add receives the MethodInfo together with the handler. The
                // hook_mfwh_DrawWhip_FireWhip type argument ties the call to this event's delegate
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FireWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Same search and the same type argument as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FireWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_RainbowWhip. It is the only whip event here whose
        /// lookup places a Player between the Projectile and the List&lt;Vector2&gt;.
        /// </summary>
        public static event hook_mfwh_DrawWhip_RainbowWhip mfwh_DrawWhip_RainbowWhip
        {
            add
            {
                // Order matters in the Type[]. Listing Projectile, List<Vector2>, Player would
                // describe a different signature and would not select this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Keeps the three-type order Projectile, Player, List<Vector2> in step with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_ThornWhip, found by the Projectile and
        /// List&lt;Vector2&gt; parameter list.
        /// </summary>
        public static event hook_mfwh_DrawWhip_ThornWhip mfwh_DrawWhip_ThornWhip
        {
            add
            {
                // Searches public and non-public static members alike, so the hook attaches
                // whatever the method's accessibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_ThornWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Mirrors add, so a -= with the subscribed handler targets the same ThornWhip
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_ThornWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_ThornWhip", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_WhipSword, found by the Projectile and
        /// List&lt;Vector2&gt; signature.
        /// </summary>
        public static event hook_mfwh_DrawWhip_WhipSword mfwh_DrawWhip_WhipSword
        {
            add
            {
                // The string name and the Type[] together select the method. Renaming it on the
                // game side would make this lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_WhipSword>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipSword", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Same name string and parameter types as add. Both strings must change together
                // if one does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_WhipSword>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipSword", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_WhipMace, found by the Projectile and
        /// List&lt;Vector2&gt; signature.
        /// </summary>
        public static event hook_mfwh_DrawWhip_WhipMace mfwh_DrawWhip_WhipMace
        {
            add
            {
                // The reflection search runs anew on every subscription; no MethodInfo is stored
                // between calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_WhipMace>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipMace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Redoes the search on unsubscribe instead of reusing a result from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_WhipMace>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipMace", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_WhipScythe, found by the Projectile and
        /// List&lt;Vector2&gt; signature.
        /// </summary>
        public static event hook_mfwh_DrawWhip_WhipScythe mfwh_DrawWhip_WhipScythe
        {
            add
            {
                // Binding flags, name and parameter list match the other two-parameter whip
                // events. Only the method name and delegate type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_WhipScythe>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for WhipScythe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_WhipScythe>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipScythe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawWhip_WhipBland, the last whip event here, again found
        /// by a Projectile and a List&lt;Vector2&gt;.
        /// </summary>
        public static event hook_mfwh_DrawWhip_WhipBland mfwh_DrawWhip_WhipBland
        {
            add
            {
                // Same static, any-accessibility search used by every whip event in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_WhipBland>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipBland", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for WhipBland.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_WhipBland>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_WhipBland", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks mfwh_DrawTwinsPet, an instance method of Terraria.Main that takes one Projectile.
        /// Its flags use Instance where the whip events use Static.
        /// </summary>
        public static event hook_mfwh_DrawTwinsPet mfwh_DrawTwinsPet
        {
            add
            {
                // With Instance set and Static absent, a static method of the same name and
                // parameter list would be skipped. Swapping the flag to Static would make this
                // lookup miss the instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawTwinsPet>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTwinsPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Keeps the Instance flag identical to add, so the same instance method is
                // targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawTwinsPet>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTwinsPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks mfwh_DrawMultisegmentPet, also an instance method taking a single Projectile,
        /// found with the same flags as the DrawTwinsPet event.
        /// </summary>
        public static event hook_mfwh_DrawMultisegmentPet mfwh_DrawMultisegmentPet
        {
            add
            {
                // The one-entry Type[] matches only a method whose single parameter is a
                // Projectile.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawMultisegmentPet>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMultisegmentPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawMultisegmentPet>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMultisegmentPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_DrawKite, whose parameters are a Projectile, a single
        /// Vector2 rather than a list, and a float.
        /// </summary>
        public static event hook_mfwh_DrawKite mfwh_DrawKite
        {
            add
            {
                // Listing Vector2 instead of List<Vector2> is what separates this signature from
                // the whip lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawKite>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawKite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
            remove
            {
                // Same three types, in the same order, as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawKite>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawKite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hooks mfwh_DrawProjWithStarryTrail, an instance method taking a Projectile, a Player, an
        /// XNA Color and a SpriteEffects value.
        /// </summary>
        public static event hook_mfwh_DrawProjWithStarryTrail mfwh_DrawProjWithStarryTrail
        {
            add
            {
                // Color comes from Microsoft.Xna.Framework and SpriteEffects from
                // Microsoft.Xna.Framework.Graphics. The method's parameters must use exactly these
                // types for the search to select it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProjWithStarryTrail>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            remove
            {
                // Mirrors add, including the Instance flag and all four parameter types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProjWithStarryTrail>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_TryInteractingWithVoidLens, which takes one Projectile.
        /// </summary>
        public static event hook_mfwh_TryInteractingWithVoidLens mfwh_TryInteractingWithVoidLens
        {
            add
            {
                // Static flags with a single Projectile parameter. The DrawTwinsPet event has the
                // same parameter list but searches instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryInteractingWithVoidLens>(typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the VoidLens method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryInteractingWithVoidLens>(typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_TryInteractingWithMoneyTrough, again with one Projectile
        /// parameter.
        /// </summary>
        public static event hook_mfwh_TryInteractingWithMoneyTrough mfwh_TryInteractingWithMoneyTrough
        {
            add
            {
                // Name, flags and one-entry Type[] together pick this method out among the
                // same-shaped Projectile-only methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryInteractingWithMoneyTrough>(typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the MoneyTrough method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryInteractingWithMoneyTrough>(typeof(global::Terraria.Main).GetMethod("mfwh_TryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks mfwh_TryDespawningProjectile, an instance method taking a Projectile and an int.
        /// </summary>
        public static event hook_mfwh_TryDespawningProjectile mfwh_TryDespawningProjectile
        {
            add
            {
                // The Instance flag matters here. The TryPetting event lists the same Projectile
                // and int types but searches static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryDespawningProjectile>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
            remove
            {
                // Same instance search as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryDespawningProjectile>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Hooks mfwh_TryDespawningProjectile_ModifyBeforeKill, an instance method taking a
        /// Projectile and a bool passed by reference.
        /// </summary>
        public static event hook_mfwh_TryDespawningProjectile_ModifyBeforeKill mfwh_TryDespawningProjectile_ModifyBeforeKill
        {
            add
            {
                // typeof(bool).MakeByRefType() produces the type bool&, which is how reflection
                // represents a ref or out bool parameter. Plain typeof(bool) would not match that
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryDespawningProjectile_ModifyBeforeKill>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType() }, null), value);
            }
            remove
            {
                // Must also use MakeByRefType; otherwise the unsubscribe lookup would not find the
                // method that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryDespawningProjectile_ModifyBeforeKill>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks mfwh_TryDespawningProjectile_SpecialkillCode, an instance method taking one
        /// Projectile.
        /// </summary>
        public static event hook_mfwh_TryDespawningProjectile_SpecialkillCode mfwh_TryDespawningProjectile_SpecialkillCode
        {
            add
            {
                // Instance flags with a lone Projectile, the same search shape as the two
                // pet-drawing events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryDespawningProjectile_SpecialkillCode>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for this instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryDespawningProjectile_SpecialkillCode>(typeof(global::Terraria.Main).GetMethod("mfwh_TryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method mfwh_TryPetting, which takes a Projectile and an int. The Static
        /// flag is what keeps this lookup apart from the instance TryDespawningProjectile search
        /// over the same two types.
        /// </summary>
        public static event hook_mfwh_TryPetting mfwh_TryPetting
        {
            add
            {
                // Passes the MethodInfo found by static search and the subscribed handler to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryPetting>(typeof(global::Terraria.Main).GetMethod("mfwh_TryPetting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup, so a -= with the subscribed handler is aimed at the same
                // TryPetting method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryPetting>(typeof(global::Terraria.Main).GetMethod("mfwh_TryPetting", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int) }, null), value);
            }
        }
    }
}
