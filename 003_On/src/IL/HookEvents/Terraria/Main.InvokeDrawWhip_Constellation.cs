/*
 * Lets callers attach and detach MonoMod IL manipulators on nineteen static Invoke methods of
 * HookEvents.Terraria.Main, one event for each. Every add accessor finds its target by reflection:
 * it looks the method up by name among public and non-public static members, using a fixed list of
 * parameter types, and passes that MethodInfo and the subscriber to HookEndpointManager.Modify.
 * Every remove accessor repeats the same lookup and passes the result to Unmodify. The events have
 * no backing field, so the attached manipulators are held only by HookEndpointManager. The generic
 * argument of each accessor names the On hook delegate type for the same target.
 */
namespace IL.HookEvents.Terraria;
public static partial class Main
{
            /// <summary>
            /// Attaches IL manipulators to InvokeDrawWhip_Constellation, which has the longest whip
            /// signature here. Its lookup lists seven parameter types: the object and
            /// OriginalMethodDelegate pair that starts every whip target, then Projectile,
            /// List&lt;Vector2&gt;, int and two floats. The question mark on the event type is a
            /// nullable annotation only and adds no runtime check.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_Constellation
        {
            // GetMethod is called with a null binder and null modifiers, so the match rests only
            // on the name, the Public|NonPublic|Static flags and the type array. If a parameter is
            // added to the target or the order changes, this array must be updated or the lookup
            // will no longer find the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_Constellation>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_Constellation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null),
                value
            );
            // The remove accessor repeats the lookup instead of caching it, so add and remove
            // point at the same method only while both type arrays are edited together. As with
            // any event, removal should pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_Constellation>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_Constellation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ConstellationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null),
                value
            );
        }

        /// <summary>
        /// Uses the same pattern for InvokeDrawWhip_MoonLordWhip. Its lookup has the four-type
        /// shape it shares with ten other whip events: object, its own OriginalMethodDelegate,
        /// Projectile and List&lt;Vector2&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_MoonLordWhip
        {
            // The generic argument hook_InvokeDrawWhip_MoonLordWhip and the name string must refer
            // to the same target. A misspelt string still compiles and is only noticed when this
            // lookup runs at subscription time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_MoonLordWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Undoes the add above with Unmodify, using the same name, flags and four-type array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_MoonLordWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MoonLordWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_MeteorWhip. Its signature matches the MoonLordWhip target
        /// except for the second parameter, which is the OriginalMethodDelegate nested in
        /// DrawWhip_MeteorWhipEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_MeteorWhip
        {
            // Each EventArgs class nests its own OriginalMethodDelegate type, so this second array
            // entry is what separates the target from the other four-parameter whip methods, along
            // with the name string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_MeteorWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Passes the same lookup to Unmodify. Keep this array identical to the one in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_MeteorWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_MeteorWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_EelWhip, with the same four-type shape of object, delegate,
        /// Projectile and List&lt;Vector2&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_EelWhip
        {
            // The lookup runs again each time a manipulator is attached. Each subscription
            // therefore pays for a reflection search, but it always sees the current signature
            // listed here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_EelWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_EelWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Detaches through Unmodify after an identical lookup. The delegate should be the
            // instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_EelWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_EelWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_EelWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_BoneWhip. The target is resolved by name with the four-type
        /// whip signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_BoneWhip
        {
            // The Static flag limits the search to static methods, and Public together with
            // NonPublic means the target's visibility has no effect on the match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_BoneWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_BoneWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Mirrors the add lookup for Unmodify, so both accessors resolve to the same
            // MethodInfo.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_BoneWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_BoneWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_BoneWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_CoolWhip, which uses the four-type whip shape with the
        /// DrawWhip_CoolWhipEventArgs delegate in second place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_CoolWhip
        {
            // Registers the manipulator with Modify under the hook_InvokeDrawWhip_CoolWhip type
            // argument. The value is an ILContext.Manipulator, not an instance of that hook type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_CoolWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_CoolWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Removal repeats the lookup and passes it to Unmodify. An edit to the array in add
            // must be copied here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_CoolWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_CoolWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_CoolWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_FireWhip, with the same object, delegate, Projectile and
        /// List&lt;Vector2&gt; parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_FireWhip
        {
            // The null arguments before and after the type array are the binder and the parameter
            // modifiers. Leaving them null keeps the default reflection matching.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_FireWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FireWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Unmodify receives the same target and delegate that Modify received in add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_FireWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FireWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_FireWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_RainbowWhip, the only whip target in this file that takes a
        /// Player. The lookup has five types, with Player placed between Projectile and
        /// List&lt;Vector2&gt;.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_RainbowWhip
        {
            // The order matters: listing List<Vector2> before Player would describe a different
            // signature, and the lookup would not find this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_RainbowWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Repeats the five-type lookup, with Player still in third place, for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_RainbowWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_RainbowWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_ThornWhip, which goes back to the four-type whip shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_ThornWhip
        {
            // Resolves the target by name and the four types, then registers the manipulator with
            // Modify under the hook_InvokeDrawWhip_ThornWhip type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_ThornWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_ThornWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Mirrors the add lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_ThornWhip>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_ThornWhip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_ThornWhipEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_WhipSword, with object, delegate, Projectile and
        /// List&lt;Vector2&gt; as parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_WhipSword
        {
            // The lookup also depends on the containing type, HookEvents.Terraria.Main in the
            // global namespace, not on this IL-side partial class of the same short name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipSword>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipSword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Detaches after the same lookup against the same containing type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipSword>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipSword", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipSwordEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_WhipMace, using the four-type whip signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_WhipMace
        {
            // Registers the manipulator with Modify for the method found by name and parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipMace>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipMace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Repeats the lookup for Unmodify. The arrays in both accessors must stay in step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipMace>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipMace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipMaceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_WhipScythe, using the four-type whip signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_WhipScythe
        {
            // The name string and the DrawWhip_WhipScytheEventArgs delegate type must both refer
            // to the scythe target for the lookup to succeed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipScythe>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipScythe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Unmodify receives the same lookup and delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipScythe>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipScythe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipScytheEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawWhip_WhipBland, the last whip target, again with the four-type
        /// shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawWhip_WhipBland
        {
            // Registers with Modify under the hook_InvokeDrawWhip_WhipBland type argument after
            // the usual lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipBland>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipBland", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
            // Mirrors the add accessor for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_WhipBland>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_WhipBland", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawTwinsPet, a three-parameter target. Unlike the whip methods, its
        /// first slot is typed Terraria.Main, not object, followed by its delegate and a
        /// Projectile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawTwinsPet
        {
            // The first array entry is typeof(global::Terraria.Main) because the target declares
            // that type. Changing it to object here would describe a signature this target does
            // not have.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawTwinsPet>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTwinsPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
            // Keeps Terraria.Main as the first type so that removal resolves the same method that
            // add registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawTwinsPet>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTwinsPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawMultisegmentPet. It has the same three-slot shape as
        /// InvokeDrawTwinsPet: Terraria.Main, its own delegate, then Projectile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawMultisegmentPet
        {
            // Only the name string and the DrawMultisegmentPetEventArgs delegate type separate
            // this lookup from the one for InvokeDrawTwinsPet.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawMultisegmentPet>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMultisegmentPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
            // Repeats that three-type lookup for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawMultisegmentPet>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMultisegmentPet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawKite. It takes object and its delegate, then a Projectile, a single
        /// Vector2 by value and a float, with no list of points.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawKite
        {
            // Vector2 is listed as the plain struct type, with no by-reference marker, so the
            // lookup matches only a by-value Vector2 parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawKite>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawKite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                value
            );
            // Unmodify receives the same five-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawKite>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawKite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeDrawProjWithStarryTrail, the longest non-whip signature here. Its six
        /// types are Terraria.Main, its delegate, Projectile, Player, Color and SpriteEffects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeDrawProjWithStarryTrail
        {
            // Color and SpriteEffects come from the XNA framework namespaces. Their fully
            // qualified names must match the types the target declares.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawProjWithStarryTrail>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjWithStarryTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null),
                value
            );
            // Removal repeats all six types in the same order so that it reaches the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawProjWithStarryTrail>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjWithStarryTrail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeTryInteractingWithVoidLens. It uses the minimal object, delegate and
        /// Projectile shape, like the money trough event that follows.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeTryInteractingWithVoidLens
        {
            // Registers with Modify after resolving the target by name and its three parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeTryInteractingWithVoidLens>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithVoidLens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
            // Mirrors the add accessor for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeTryInteractingWithVoidLens>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithVoidLens", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
        }

        /// <summary>
        /// Event for InvokeTryInteractingWithMoneyTrough, which has the same three-type shape as
        /// the void lens event and is told apart by its name and delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? InvokeTryInteractingWithMoneyTrough
        {
            // Resolves the target and registers the manipulator with Modify under the
            // hook_InvokeTryInteractingWithMoneyTrough type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeTryInteractingWithMoneyTrough>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
            // Repeats the three-type lookup so that Unmodify removes the manipulator from the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeTryInteractingWithMoneyTrough>(
                typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                value
            );
        }
}
