/*
 * Exposes the methods of Terraria.Graphics.FinalFractalHelper and its nested SpawnDustMethod and
 * FinalFractalProfile types as static events. Subscribing a handler installs a MonoMod detour on
 * the matching game method, and unsubscribing removes it. Each hooked target has an orig_ delegate
 * with the target's own signature and a hook_ delegate that takes that orig_ delegate first, then
 * the same arguments. A handler runs in place of the target and decides whether, when and with
 * which arguments to invoke orig, so it can change inputs, results or both. Every add and remove
 * accessor finds its target by reflection at that moment, matching name, static or instance
 * binding and exact parameter types, and passes that method and the handler to
 * HookEndpointManager.
 */
namespace On.Terraria.Graphics;

/// <summary>
/// Instance targets of the helper take self by ref, so a handler that assigns to self or its
/// members changes the same instance the original call then works with; static targets have no self
/// parameter at all. The delegate types carry EditorBrowsable Never, so editor completion lists
/// show the events, which are what handlers subscribe to, rather than the delegates.
/// </summary>
public static class FinalFractalHelper
{
    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.GetRandomProfileIndex" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetRandomProfileIndex();

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.GetRandomProfileIndex" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetRandomProfileIndex(orig_GetRandomProfileIndex orig);
    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.GetRandomProfileIndex" />
    public static event hook_GetRandomProfileIndex GetRandomProfileIndex
    {
        // Looks up the static, parameterless GetRandomProfileIndex. The empty Type array limits
        // the match to the overload with no parameters, and the Static flag means an instance
        // method of that name would not be found. A handler that returns orig() unchanged keeps
        // the game's own choice, while one that returns a fixed value such as 3 makes each call
        // made while it is attached return 3.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRandomProfileIndex>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetRandomProfileIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        // Resolves the method with the same name, flags and empty type array as the add accessor,
        // so both accessors address one target; changing one lookup without the other would make
        // removal look for a handler on a different method from the one it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRandomProfileIndex>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetRandomProfileIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.Draw" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Draw(ref global::Terraria.Graphics.FinalFractalHelper self, global::Terraria.Projectile proj);

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.Draw" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Draw(orig_Draw orig, ref global::Terraria.Graphics.FinalFractalHelper self, global::Terraria.Projectile proj);
    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.Draw" />
    public static event hook_Draw Draw
    {
        // Draw is an instance method taking a single Projectile, so the lookup uses the Instance
        // flag and a one-entry type array. The handler receives orig, the helper by ref and the
        // projectile. Code placed before the call to orig(ref self, proj) runs before the original
        // drawing and code after it runs afterwards; leaving the call out means the original Draw
        // body does not run for that call.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        // Detaches a Draw handler using a lookup identical to the add accessor, Instance binding
        // with one Projectile parameter.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("Draw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.GetFinalFractalProfile" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile orig_GetFinalFractalProfile(int usedSwordId);

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.GetFinalFractalProfile" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile hook_GetFinalFractalProfile(orig_GetFinalFractalProfile orig, int usedSwordId);
    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.GetFinalFractalProfile" />
    public static event hook_GetFinalFractalProfile GetFinalFractalProfile
    {
        // Static lookup keyed on one int parameter, matching the usedSwordId that both delegates
        // forward. A handler can change the id before asking the original, for example calling
        // orig(5) when the game passed 4, or return a FinalFractalProfile it built itself;
        // whatever the handler returns is the profile the caller receives.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFinalFractalProfile>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetFinalFractalProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // Detaches a GetFinalFractalProfile handler; the Static flag and single int entry must
        // stay in step with the add accessor so that both address the same target.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFinalFractalProfile>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("GetFinalFractalProfile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.StripWidth(float)" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_StripWidth(ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.StripWidth(float)" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);
    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.StripWidth(float)" />
    public static event hook_StripWidth StripWidth
    {
        // The helper's StripWidth takes one float, progressOnStrip, and returns a float.
        // FinalFractalProfile has its own StripWidth with the same parameter list, and the two are
        // told apart only by the type given to typeof. Traced for a doubling handler: if orig(ref
        // self, 0.5f) returns 10, returning twice that result hands 20 to the caller.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripWidth>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        // Detaches a StripWidth handler from the helper's method, not from the profile's method of
        // the same name.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripWidth>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.StripColors(float)" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.StripColors(float)" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.FinalFractalHelper self, float progressOnStrip);
    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.StripColors(float)" />
    public static event hook_StripColors StripColors
    {
        // Resolves StripColors(float) on the helper; only the name, binding and the float
        // parameter take part in the match, not the Color return type. A handler gets the Color
        // from orig and may return it as is or return another, for example the same color with its
        // alpha set to 0, for that progressOnStrip value.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripColors>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        // Detaches a StripColors handler from the helper's method, using the same lookup as the
        // add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripColors>(typeof(global::Terraria.Graphics.FinalFractalHelper).GetMethod("StripColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper..cctor" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper..cctor" />
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Hooks for the nested SpawnDustMethod type. Its constructor taking an object and an nint,
    /// together with Invoke, BeginInvoke and EndInvoke, has the shape the runtime gives a delegate
    /// type. Unlike the hooks on the helper and on the profile, self is not passed by ref here.
    /// </summary>
    public static class SpawnDustMethod
    {
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod..ctor(object, nint)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, object @object, nint method);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod..ctor(object, nint)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, object @object, nint method);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod..ctor(object, nint)" />
        public static event hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod, with Instance binding and the parameter
            // types object and nint, which for a delegate type are the target object and the
            // method pointer. The handler receives the instance being built along with both values
            // and may pass different ones to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            // Detaches a constructor handler; the lookup repeats the add accessor's object and
            // nint parameter list so that both accessors address the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
        }

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.Invoke" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.Invoke" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.Invoke" />
        public static event hook_Invoke Invoke
        {
            // Invoke takes the center position, rotation and velocity that a dust-spawning call is
            // given. A handler can forward changed values, for example passing velocity multiplied
            // by 2, so that a velocity of (1, 0) reaches orig as (2, 0); returning without calling
            // orig skips the original Invoke body for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Detaches an Invoke handler using the same three-parameter lookup, two Vector2
            // entries around a float.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.BeginInvoke" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity, global::System.AsyncCallback callback, object @object);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.BeginInvoke" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity, global::System.AsyncCallback callback, object @object);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.BeginInvoke" />
        public static event hook_BeginInvoke BeginInvoke
        {
            // Matches BeginInvoke by its five parameters: the three Invoke arguments followed by
            // an AsyncCallback and a state object. The delegates name that last parameter @object
            // because object is a C# keyword. The IAsyncResult that orig returns is what the
            // handler should normally pass back, since a later EndInvoke call is given that
            // result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            // Detaches a BeginInvoke handler; all five parameter types must match the add accessor
            // so that removal addresses the same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.EndInvoke" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::System.IAsyncResult result);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.EndInvoke" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod self, global::System.IAsyncResult result);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.SpawnDustMethod.EndInvoke" />
        public static event hook_EndInvoke EndInvoke
        {
            // EndInvoke takes only the IAsyncResult, so the lookup has a single entry of that
            // type. Handlers see the result object but none of the arguments of the original
            // asynchronous call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            // Detaches an EndInvoke handler using the same single IAsyncResult lookup as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Graphics.FinalFractalHelper.SpawnDustMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }

    }

    /// <summary>
    /// Hooks for the nested FinalFractalProfile. As with the helper, instance members receive self
    /// by ref, so changes a handler makes to self stay on the profile the original call then uses.
    /// The constructor, StripWidth, StripColors and StripDust each have an event here.
    /// </summary>
    public static class FinalFractalProfile
    {
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile..ctor(float, Microsoft.Xna.Framework.Color)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float fullBladeLength, global::Microsoft.Xna.Framework.Color color);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile..ctor(float, Microsoft.Xna.Framework.Color)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float fullBladeLength, global::Microsoft.Xna.Framework.Color color);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile..ctor(float, Microsoft.Xna.Framework.Color)" />
        public static event hook_ctor ctor
        {
            // Matches the instance constructor taking a float blade length and a Color. The
            // handler receives the profile by ref along with fullBladeLength and color, so it can
            // pass changed values into orig; for example, scaling a length of 80 by 1.5 passes
            // 120.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
            // Detaches a constructor handler; the float and Color entries must match the add
            // accessor so that both address the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripWidth(float)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StripWidth(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripWidth(float)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StripWidth(orig_StripWidth orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripWidth(float)" />
        public static event hook_StripWidth StripWidth
        {
            // Same float-to-float shape as the helper's StripWidth, but resolved on
            // FinalFractalProfile, so a handler here sees only width requests made on a profile.
            // Covering both width methods takes a handler on each of the two events.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripWidth>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Detaches a handler from the profile's StripWidth, leaving any handler on the
            // helper's StripWidth in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripWidth>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripColors(float)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_StripColors(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripColors(float)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_StripColors(orig_StripColors orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, float progressOnStrip);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripColors(float)" />
        public static event hook_StripColors StripColors
        {
            // Resolves the profile's StripColors(float); a handler receives the profile by ref and
            // progressOnStrip, and the Color it returns is what the caller gets for that point on
            // the strip.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripColors>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Detaches a handler from the profile's StripColors, using the same lookup as the add
            // accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripColors>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripColors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripDust(Microsoft.Xna.Framework.Vector2, float, Microsoft.Xna.Framework.Vector2)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StripDust(ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);

        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripDust(Microsoft.Xna.Framework.Vector2, float, Microsoft.Xna.Framework.Vector2)" />
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StripDust(orig_StripDust orig, ref global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile self, global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);
        /// <inheritdoc cref="Terraria.Graphics.FinalFractalHelper.FinalFractalProfile.StripDust(Microsoft.Xna.Framework.Vector2, float, Microsoft.Xna.Framework.Vector2)" />
        public static event hook_StripDust StripDust
        {
            // StripDust takes the same center position, rotation and velocity as
            // SpawnDustMethod.Invoke, matched here by two Vector2 entries around a float. A
            // handler that returns without calling orig skips that StripDust call entirely, and
            // one that calls orig twice runs the original body twice for a single call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StripDust>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Detaches a StripDust handler; the three parameter types repeat the add accessor so
            // that removal addresses the method the handler was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StripDust>(typeof(global::Terraria.Graphics.FinalFractalHelper.FinalFractalProfile).GetMethod("StripDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

    }

}
