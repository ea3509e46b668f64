/*
 * Lets callers attach and detach MonoMod IL manipulators to methods on the game's Main type by
 * subscribing to static events. None of these events has a backing field. Each add accessor finds
 * one target method by reflection, using its name, binding flags and exact parameter types. It
 * then passes that MethodInfo and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, with the same-named delegate from the On.Terraria.Main namespace as
 * the type argument. Each remove accessor repeats the same lookup and calls Unmodify, so removal
 * reaches the same method that add changed, and pairing += with -= is left to the caller.
 */
namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, which looks for mfwh_LoadItemFlames among
        /// public and non-public instance methods with exactly one int parameter, then hands that
        /// method and the manipulator to Modify. Unsubscribing with -= runs the remove accessor,
        /// which does the same lookup and calls Unmodify. Type.GetMethod returns null when nothing
        /// matches the flags and parameter list, so the Type[] here must stay in step with the
        /// target method's real signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadItemFlames { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadItemFlames>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadItemFlames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadItemFlames>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadItemFlames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Has the same shape as the event above, keyed on the name mfwh_LoadWings and one int
        /// parameter. The type argument hook_mfwh_LoadWings pairs this endpoint with the
        /// On-namespace delegate of the same name, so the event name, the method name string and
        /// the type argument must be changed together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWings { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadWings>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadWings>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadWings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Example: IL.Terraria.Main.mfwh_LoadHair += m resolves the instance method
        /// mfwh_LoadHair(int) and calls Modify&lt;hook_mfwh_LoadHair&gt;(thatMethod, m). A later
        /// IL.Terraria.Main.mfwh_LoadHair -= m resolves the same method and calls
        /// Unmodify&lt;hook_mfwh_LoadHair&gt;(thatMethod, m).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadHair { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadHair>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadHair>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadHair", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// The single typeof(int) in the Type[] is the whole parameter list the target may declare.
        /// An overload of mfwh_LoadArmorHead with an extra parameter, or one taking long instead of
        /// int, would not be picked by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadArmorHead { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadArmorHead>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadArmorHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadArmorHead>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadArmorHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// The accessors store nothing, so every subscription reruns the reflection lookup.
        /// Subscribing the same manipulator twice calls Modify twice with identical arguments, and
        /// how that is handled is up to HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadArmorBody { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadArmorBody>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadArmorBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadArmorBody>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadArmorBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Instance in the flags limits the search to non-static members. A static
        /// mfwh_LoadArmorLegs would not be found, which is why the events for static targets
        /// further down use Static in its place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadArmorLegs { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadArmorLegs>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadArmorLegs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadArmorLegs>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadArmorLegs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// The null binder argument selects the default binder, and the trailing null means no
        /// parameter modifiers. Matching therefore rests only on the name mfwh_LoadAccHandsOn, the
        /// flags and the one-int parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccHandsOn { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccHandsOn>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccHandsOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccHandsOn>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccHandsOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Public and NonPublic are combined, so the lookup finds mfwh_LoadAccHandsOff(int)
        /// whatever its access level. Without NonPublic, a private or internal target would yield
        /// null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccHandsOff { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccHandsOff>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccHandsOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccHandsOff>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccHandsOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Targets the instance method mfwh_LoadAccBack(int) under the endpoint type
        /// hook_mfwh_LoadAccBack. The manipulator passes through unchanged to Modify on add and to
        /// Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccBack { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccBack>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccBack>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Targets mfwh_LoadAccFront(int). Its type argument, hook_mfwh_LoadAccFront, differs from
        /// the neighbouring events, so each one registers against its own endpoint even though all
        /// share one parameter shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccFront { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccFront>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccFront>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Resolves mfwh_LoadAccShoes with an int parameter. Add and remove each build a fresh
        /// Type[] and repeat the lookup, so both must keep the same name and signature to reach one
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccShoes { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccShoes>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccShoes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccShoes>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccShoes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Each event reaches exactly one method. A manipulator subscribed here changes only
        /// mfwh_LoadAccWaist(int) and leaves the other accessory loaders in this class untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccWaist { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccWaist>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccWaist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccWaist>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccWaist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Looks up mfwh_LoadAccShield(int) with the same instance flags and hands it to
        /// Modify&lt;hook_mfwh_LoadAccShield&gt; on add and to
        /// Unmodify&lt;hook_mfwh_LoadAccShield&gt; on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccShield { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccShield>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccShield>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Targets mfwh_LoadAccNeck(int). As with every one-line event here, the lookup expression
        /// is written twice, once per accessor, so an edit to one copy must be mirrored in the
        /// other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccNeck { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccNeck>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccNeck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccNeck>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccNeck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Resolves the instance method mfwh_LoadAccFace taking one int and forwards the subscribed
        /// manipulator under hook_mfwh_LoadAccFace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccFace { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccFace>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccFace>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Targets mfwh_LoadAccBalloon(int). The delegate given to += is the value passed to
        /// Modify, and the delegate given to -= is the value passed to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccBalloon { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccBalloon>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccBalloon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccBalloon>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccBalloon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// Resolves mfwh_LoadAccBeard(int) with instance flags and hook_mfwh_LoadAccBeard as the
        /// endpoint type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadAccBeard { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadAccBeard>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadAccBeard>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadAccBeard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// new Type[0] asks for an empty parameter list, so only a parameterless mfwh_LoadFlameRing
        /// matches. If an overload taking an int also existed, this lookup would still choose the
        /// one with no parameters, unlike the int-taking loaders above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadFlameRing { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_LoadFlameRing>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadFlameRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_LoadFlameRing>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadFlameRing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// Keeps the same add/remove contract as the one-line events, written out in blocks. Its
        /// target takes two parameters, and each accessor stores the looked-up method in a local
        /// before the HookEndpointManager call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG
        {
            // Runs on += with the subscribed manipulator as value: it resolves the target method
            // first, then registers the manipulator against it.
            add
            {
                // The parameter types must match in order: SpriteBatchBeginner first, then float?.
                // typeof(float?) is Nullable<float>, so a target taking plain float, or the two
                // types swapped, would not match, and method would be null.
                var method = typeof(global::Terraria.Main)
                .GetMethod("mfwh_DrawSurfaceBG",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float?)},
                    null);

                // Applies the manipulator to the resolved mfwh_DrawSurfaceBG, with
                // hook_mfwh_DrawSurfaceBG as the endpoint type that ties it to the On-namespace
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawSurfaceBG>(method, value);
            }
            // Runs on -= and mirrors add step for step, so the same manipulator is withdrawn from
            // the same method.
            remove
            {
                // This lookup duplicates the one in add and must stay identical to it. Otherwise
                // Unmodify would receive a different method, or null, from the one Modify
                // received.
                var method = typeof(global::Terraria.Main)
                .GetMethod("mfwh_DrawSurfaceBG",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]{typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float?)},
                    null);

                // Detaches the manipulator from the method found above under the same endpoint
                // type used when it was attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawSurfaceBG>(method, value);
            }
        }
        /// <summary>
        /// Static replaces Instance in the flags because this target,
        /// mfwh_ShouldDrawSurfaceBackground, is looked up as a parameterless static method. An
        /// instance method of that name would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldDrawSurfaceBackground { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_ShouldDrawSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldDrawSurfaceBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_ShouldDrawSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldDrawSurfaceBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// Targets the instance method mfwh_DrawClouds_Closest taking a single float. An int or
        /// double parameter would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawClouds_Closest { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawClouds_Closest>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClouds_Closest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawClouds_Closest>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClouds_Closest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// Same shape as the Closest event, but it reaches mfwh_DrawClouds_Closer(float) under its
        /// own endpoint type. A manipulator on one of these two does not affect the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawClouds_Closer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawClouds_Closer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClouds_Closer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawClouds_Closer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClouds_Closer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
        /// <summary>
        /// The target must declare exactly four parameters in this order: bool, float, int, float.
        /// Reordering them in the target, or here, makes GetMethod find nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawClouds_Distant { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawClouds_Distant>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClouds_Distant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawClouds_Distant>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawClouds_Distant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(float), typeof(int), typeof(float) }, null), value); }
        /// <summary>
        /// Resolves the parameterless instance method mfwh_StartDrawingClouds via new Type[0] and
        /// forwards the manipulator under hook_mfwh_StartDrawingClouds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartDrawingClouds { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_StartDrawingClouds>(typeof(global::Terraria.Main).GetMethod("mfwh_StartDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_StartDrawingClouds>(typeof(global::Terraria.Main).GetMethod("mfwh_StartDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// Separate from the event above. Subscribing to mfwh_StartDrawingClouds does not modify
        /// mfwh_EndDrawingClouds, so changing both methods takes one subscription on each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EndDrawingClouds { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_EndDrawingClouds>(typeof(global::Terraria.Main).GetMethod("mfwh_EndDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_EndDrawingClouds>(typeof(global::Terraria.Main).GetMethod("mfwh_EndDrawingClouds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// The signature is float, Cloud, int, float, in that order. typeof(global::Terraria.Cloud)
        /// must be the exact declared type of the second parameter, so a base or derived type there
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawCloud { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawCloud>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawCloud>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawCloud", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Terraria.Cloud), typeof(int), typeof(float) }, null), value); }
        /// <summary>
        /// Uses Static with an empty parameter list, so only a parameterless static
        /// mfwh_DrawSurfaceBG_GetFogPower matches, as with the ShouldDrawSurfaceBackground event
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_GetFogPower { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawSurfaceBG_GetFogPower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GetFogPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawSurfaceBG_GetFogPower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GetFogPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// Targets the instance method mfwh_DrawSurfaceBG_DrawBackMountainsLayer with one int
        /// parameter, under hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer, with add calling Modify
        /// and remove calling Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DrawSurfaceBG_DrawBackMountainsLayer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_DrawBackMountainsLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_mfwh_DrawSurfaceBG_DrawBackMountainsLayer>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_DrawBackMountainsLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
    }
}
