/*
 * Exposes, as static events on a partial class, ways to rewrite the instruction body of
 * twenty-three methods on Terraria.Main through MonoMod's HookEndpointManager. Each event has the
 * same shape: adding a handler looks up the target method by reflection and passes it, together
 * with the handler, to HookEndpointManager.Modify, and removing a handler repeats the identical
 * lookup and passes it to Unmodify. The lookup pins the target by exact name, by a binding-flag
 * set that is either Static or Instance, and by an exact ordered array of parameter types. Events
 * share no state; each subscription resolves its target again.
 */
namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += runs the add accessor below and -= runs the remove accessor. The
        /// handler is an ILContext.Manipulator, and Modify receives it with the target method. The
        /// On-namespace hook delegate type appears only as Modify's generic argument. The lookup
        /// asks for a static method taking (Projectile, Player, Vector2) in that order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_FlailChains
        {
            // GetMethod with a null binder and null modifiers matches only a method whose
            // parameter types equal this array exactly and in order. If nothing matches, it
            // returns null. If several methods match, it throws AmbiguousMatchException. Public
            // and NonPublic are both set, so the target's access level does not affect the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_FlailChains>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Removal rebuilds the same MethodInfo rather than storing the one found on add. The
            // flags and type array here must stay identical to the add accessor. Otherwise
            // Unmodify would be handed a different target from the one the handler was attached
            // to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_FlailChains>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Differs from the previous event only in name and signature. It targets a static method
        /// taking (Projectile, Vector2), with no Player, so its type array has two entries instead
        /// of three.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_FlailChains_Old
        {
            // Had this array kept the Player entry from the event above, no method would match the
            // two-parameter signature and GetMethod would return null. The name string and the
            // array are the only things that tell the two targets apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_FlailChains_Old>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_FlailChains_Old>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// Targets a static method taking an int followed by a Color. The order matters: an array
        /// of {Color, int} would not match the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_TryApplyingPlayerStringColor
        {
            // typeof(int) matches only a parameter declared as System.Int32. A parameter of
            // another integer type, such as short or long, would not be found through this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_TryApplyingPlayerStringColor>(typeof(global::Terraria.Main).GetMethod("mfwh_TryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_TryApplyingPlayerStringColor>(typeof(global::Terraria.Main).GetMethod("mfwh_TryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        /// <summary>
        /// Targets a static method whose third and fourth parameters are passed by reference. The
        /// lookup array must describe them as ref types, not plain floats.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_FishingLine
        {
            // MakeByRefType turns float into float&, which is how reflection represents both ref
            // and out float parameters. With plain typeof(float) in those two slots, the
            // five-entry array (Projectile, Player, float&, float&, Vector2) would not match, and
            // GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_FishingLine>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // The remove accessor builds the by-ref types the same way. Both accessors must agree
            // entry for entry, including the two MakeByRefType calls.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_FishingLine>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <summary>
        /// From here through mfwh_DrawWhip, the binding flags name Instance instead of Static, so
        /// the lookup finds only non-static methods. The event itself is still static, because the
        /// IL edit applies to the method body shared by every Main object, not to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_StardustGuardianPunching
        {
            // A static method with the same name and a single Projectile parameter would not be
            // found here. Instance excludes static methods when Static is absent. The reverse
            // holds for the events that request Static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_StardustGuardianPunching>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_StardustGuardianPunching>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Like the previous event, this uses Instance flags and a single Projectile parameter;
        /// only the method name string differs. A misspelled name yields no match, just as a wrong
        /// signature does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_PiercingStarlight
        {
            // The string literal is looked up by exact, case-sensitive name on Terraria.Main.
            // Renaming the target method without changing this string leaves the lookup with
            // nothing to find.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_PiercingStarlight>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_PiercingStarlight>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Another Instance-flag event with a single Projectile parameter. Subscribing to it
        /// affects only the method this name and signature select, not any other overload of the
        /// same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_FairyQueenLance
        {
            // Because parameter types are given, an overload of this name with extra parameters is
            // ignored, and only the one-parameter Projectile form is selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_FairyQueenLance>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_FairyQueenLance>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Uses the same Instance and one-Projectile-parameter pattern as the events above, with a
        /// different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_FairyQueenRangedItemShot
        {
            // Each add call performs a fresh GetMethod before Modify. Subscribing many handlers
            // therefore repeats the reflection search once per subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_FairyQueenRangedItemShot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_FairyQueenRangedItemShot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Targets an instance method taking a Projectile and then a float. It is the only
        /// Instance-flag event here with a second parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_EmpressBlade
        {
            // The type array {Projectile, float} must match the declared order. A method declared
            // as (float, Projectile) would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_EmpressBlade>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_EmpressBlade>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(float) }, null), value);
        }
        /// <summary>
        /// Like the event above, this targets an instance method with one Projectile parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawProj_CoolWhipMinion
        {
            // The On-namespace type used as Modify's generic argument is named after this same
            // method. Add and remove must use the same generic argument, as they do here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawProj_CoolWhipMinion>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawProj_CoolWhipMinion>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// This is the last Instance-flag event that takes only a Projectile, and it follows the
        /// same add and remove pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawMurderAurora
        {
            // If this lookup finds no method, the null result is passed straight to Modify. The
            // accessor itself performs no check before that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        }
        /// <summary>
        /// Targets an instance method taking (Projectile, Player). The whip-named events that
        /// follow switch back to Static flags, so this one and the similarly named ones below
        /// cannot share a lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip
        {
            // Apart from its name, only the Instance flag separates this lookup from the static
            // ones below. Copying the flags from a neighbouring event would make this lookup miss.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player) }, null), value);
        }
        /// <summary>
        /// Targets a static method taking a Projectile and a List&lt;Vector2&gt;. The list type is
        /// the closed generic List of Vector2, and a list of any other element type would not
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_SlimeWhip
        {
            // typeof(List<Vector2>) matches only that exact constructed type. A parameter declared
            // as IList<Vector2> or IEnumerable<Vector2> would not be found through this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// Targets a static method with five parameters: (Projectile, List&lt;Vector2&gt;, int,
        /// float, float). The two trailing floats are matched by position only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_GenericWhip
        {
            // Reflection compares types, not parameter names. Two methods that differ only in what
            // their two float parameters are called could not be told apart by this array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Shares the exact five-entry signature of the event above, so only the name string
        /// separates the two targets. Swapping the strings would silently attach each handler to
        /// the other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_FlowerWhip
        {
            // The add and remove accessors each build their own copy of the five-entry type array.
            // Both copies must be changed together if the target's parameters change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_FlowerWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// This is a third static target with the same (Projectile, List&lt;Vector2&gt;, int,
        /// float, float) signature. Again, only the name distinguishes it from the two events
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_Constellation
        {
            // Modify receives the MethodInfo for this name and signature. The handler passed as
            // value is the one supplied with +=.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_Constellation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_Constellation>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_Constellation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// From here through mfwh_DrawWhip_FireWhip, each event targets a static method with the
        /// two-parameter signature (Projectile, List&lt;Vector2&gt;). Each differs only in its name
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_MoonLordWhip
        {
            // A method with this name but taking the five-parameter form used by the events above
            // would not match this two-entry array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_MoonLordWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MoonLordWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// Uses the same two-parameter static lookup as the event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_MeteorWhip
        {
            // Unsubscribing with -= must pass the same delegate used with +=. The remove accessor
            // hands Unmodify that value together with the re-resolved method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_MeteorWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_MeteorWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// Uses the same two-parameter static lookup, with a different method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_EelWhip
        {
            // Static is the only instance-or-static flag set, so an instance method with this name
            // and signature would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_EelWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_EelWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// This event continues the run of (Projectile, List&lt;Vector2&gt;) static targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_BoneWhip
        {
            // The add accessor passes the resolved method and the new handler to Modify, with the
            // matching On hook type as the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_BoneWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_BoneWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// Targets the static two-parameter method of this name. It is separate from
        /// mfwh_DrawWhip_CoolWhipMinion above, which uses Instance flags and a single Projectile
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_CoolWhip
        {
            // Because this lookup requests Static and two parameters, it cannot resolve to the
            // one-parameter instance method with the longer, similar name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_CoolWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_CoolWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// This is the last event in the two-parameter static group and follows the same add and
        /// remove pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_FireWhip
        {
            // Like every accessor here, this builds its MethodInfo at subscription time, so a
            // missing target shows up only when a handler is added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FireWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_FireWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_FireWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
        /// <summary>
        /// Targets a static method taking (Projectile, Player, List&lt;Vector2&gt;). A Player sits
        /// between the projectile and the list, unlike the other list-taking events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawWhip_RainbowWhip
        {
            // The Player entry must stay in the middle position. Omitting it would produce the
            // two-entry array used by the events above, which would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
            // The remove accessor repeats the three-entry lookup unchanged. This keeps Unmodify
            // pointed at the same method that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWhip_RainbowWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_RainbowWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>) }, null), value);
        }
    }
}
