/*
 * Exposes one static event per static method of HookEvents.Terraria.Main, so a subscriber can
 * rewrite that method's IL through MonoMod. Adding an ILContext.Manipulator looks up the target
 * method by reflection from its exact name and parameter types. It then passes that method and the
 * manipulator to HookEndpointManager.Modify, keyed by the matching hook delegate type imported
 * from the On namespace. Removing repeats the same lookup and calls Unmodify. The class holds no
 * state of its own; the registrations live in HookEndpointManager, so a remove only undoes an add
 * when both resolve the same method, hook type and manipulator.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// The target method takes a Terraria.Main, an OriginalMethodDelegate nested in
    /// LoadAccHandsOnEventArgs, and an int. GetMethod with a Type array only matches a method whose
    /// parameter types are identical and in the same order, so reordering or retyping the target's
    /// parameters makes this lookup fail.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccHandsOn
    {
        // Both Public and NonPublic flags are given with Static, so the lookup finds the method
        // whatever its access level but never considers instance methods. The null binder selects
        // the default binder, and the trailing null means no parameter modifiers. When nothing
        // matches, GetMethod returns null instead of throwing, and that null is what gets passed
        // on to Modify.
        add => HookEndpointManager.Modify<hook_InvokeLoadAccHandsOn>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        // Repeats the add lookup argument for argument, and the hook type argument is the same. If
        // the two lists ever drift apart, Unmodify is handed a different method or key than the
        // one the manipulator was registered under, and the earlier modification would not be
        // undone.
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccHandsOn>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// The method name string and the hook type argument both name the hands-off method and must
    /// stay paired. Copying a neighbouring event and changing only one of them would register the
    /// manipulator under one key while rewriting a different method.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccHandsOff
    {
        // Each subscription hands its own manipulator delegate to Modify. To undo it, the same
        // delegate instance has to be passed to the remove accessor later.
        add => HookEndpointManager.Modify<hook_InvokeLoadAccHandsOff>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        // The Type array here names LoadAccHandsOffEventArgs.OriginalMethodDelegate, not the
        // hands-on one. Because the delegate types differ, the two lookups resolve distinct
        // methods even though their other parameters are the same.
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccHandsOff>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccHandsOff", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// This and the other accessory-load events in this class share the same outer shape:
    /// Terraria.Main, then a delegate, then an int. Only the nested OriginalMethodDelegate type and
    /// the name tell them apart, so each event must reference its own EventArgs type.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccBack
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccBack>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        // Unmodify receives the same MethodBase lookup as the add accessor; passing a lookup built
        // from another event's EventArgs type would target a different method.
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccBack>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccBackEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Front-accessory variant: same three-parameter signature, with the delegate nested in
    /// LoadAccFrontEventArgs.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccFront
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccFront>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFront", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccFront>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFront", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccFrontEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Shoes variant. As with the others, a target method that does not match the name and all
    /// three parameter types exactly resolves to null here.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccShoes
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccShoes>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShoes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccShoes>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShoes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccShoesEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Waist variant with the same parameter list; the int is the third and last parameter in the
    /// lookup.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccWaist
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccWaist>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccWaist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccWaist>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccWaist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccWaistEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Shield variant. The hook type hook_InvokeLoadAccShield comes from the static using of
    /// On.HookEvents.Terraria.Main, so it must exist there under this exact name.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccShield
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccShield>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShield", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccShield>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccShield", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccShieldEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Neck variant; the add and remove accessors below must stay textually identical apart from
    /// Modify versus Unmodify.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccNeck
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccNeck>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccNeck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccNeck>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccNeck", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccNeckEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Face variant of the same three-parameter lookup.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccFace
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccFace>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccFace>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccFace", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccFaceEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Balloon variant; the delegate type is nested in LoadAccBalloonEventArgs.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccBalloon
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccBalloon>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBalloon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccBalloon>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBalloon", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccBalloonEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Beard variant, the last of the accessory-load events that take an int.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadAccBeard
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadAccBeard>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBeard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadAccBeard>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadAccBeard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadAccBeardEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }

    /// <summary>
    /// Unlike the accessory-load events, the Type array lists only the instance and the
    /// OriginalMethodDelegate. A target method declared with an extra trailing parameter would not
    /// match this two-entry array.
    /// </summary>
    public static event ILContext.Manipulator InvokeLoadFlameRing
    {
        add => HookEndpointManager.Modify<hook_InvokeLoadFlameRing>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadFlameRing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate),
            }, null), value);
        // The two-entry array is repeated here; adding a parameter to only one of the two arrays
        // would break the pairing between Modify and Unmodify.
        remove => HookEndpointManager.Unmodify<hook_InvokeLoadFlameRing>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeLoadFlameRing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.LoadFlameRingEventArgs.OriginalMethodDelegate),
            }, null), value);
    }

    /// <summary>
    /// The target's last parameter is looked up as typeof(float?), which is Nullable&lt;float&gt;.
    /// The target method must therefore declare that parameter as nullable; a plain float parameter
    /// would not match, and the lookup would yield null. The SpriteBatchBeginner parameter likewise
    /// has to match its declared type exactly.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG
    {
        // The third and fourth entries, SpriteBatchBeginner and then float?, must appear in this
        // order for GetMethod to match.
        add => HookEndpointManager.Modify<hook_InvokeDrawSurfaceBG>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.DataStructures.SpriteBatchBeginner),
                typeof(float?),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawSurfaceBG>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate),
                typeof(global::Terraria.DataStructures.SpriteBatchBeginner),
                typeof(float?),
            }, null), value);
    }

    /// <summary>
    /// Here the first parameter is looked up as object rather than Terraria.Main. Matching is by
    /// exact type, so a target method declared with a Terraria.Main first parameter would not be
    /// found by this lookup.
    /// </summary>
    public static event ILContext.Manipulator InvokeShouldDrawSurfaceBackground
    {
        // With only two entries in the array, the target takes no arguments beyond the object
        // instance and its OriginalMethodDelegate.
        add => HookEndpointManager.Modify<hook_InvokeShouldDrawSurfaceBackground>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldDrawSurfaceBackground", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeShouldDrawSurfaceBackground>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeShouldDrawSurfaceBackground", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate),
            }, null), value);
    }

    /// <summary>
    /// The target method takes a single float after the instance and delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawClouds_Closest
    {
        add => HookEndpointManager.Modify<hook_InvokeDrawClouds_Closest>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate),
                typeof(float),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawClouds_Closest>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closest", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate),
                typeof(float),
            }, null), value);
    }

    /// <summary>
    /// Same parameter list as the closest-cloud event, with the delegate type from
    /// DrawClouds_CloserEventArgs keeping the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawClouds_Closer
    {
        add => HookEndpointManager.Modify<hook_InvokeDrawClouds_Closer>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate),
                typeof(float),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawClouds_Closer>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Closer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate),
                typeof(float),
            }, null), value);
    }

    /// <summary>
    /// The lookup lists four value parameters in the order bool, float, int, float. Two of them are
    /// float, so swapping them in the target would still match this lookup, while moving the bool
    /// or the int would not.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawClouds_Distant
    {
        add => HookEndpointManager.Modify<hook_InvokeDrawClouds_Distant>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Distant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate),
                typeof(bool),
                typeof(float),
                typeof(int),
                typeof(float),
            }, null), value);
        // The four-parameter array here must stay identical to the one in the add accessor,
        // including the position of the int between the two floats.
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawClouds_Distant>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawClouds_Distant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawClouds_DistantEventArgs.OriginalMethodDelegate),
                typeof(bool),
                typeof(float),
                typeof(int),
                typeof(float),
            }, null), value);
    }

    /// <summary>
    /// Takes only the instance and its OriginalMethodDelegate, like the flame-ring event.
    /// </summary>
    public static event ILContext.Manipulator InvokeStartDrawingClouds
    {
        add => HookEndpointManager.Modify<hook_InvokeStartDrawingClouds>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartDrawingClouds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeStartDrawingClouds>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeStartDrawingClouds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.StartDrawingCloudsEventArgs.OriginalMethodDelegate),
            }, null), value);
    }

    /// <summary>
    /// Mirrors the start-drawing event with its own hook type and EventArgs delegate, so each of
    /// the two methods can be modified on its own.
    /// </summary>
    public static event ILContext.Manipulator InvokeEndDrawingClouds
    {
        add => HookEndpointManager.Modify<hook_InvokeEndDrawingClouds>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEndDrawingClouds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeEndDrawingClouds>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEndDrawingClouds", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate),
            }, null), value);
    }

    /// <summary>
    /// The target takes a float, a Terraria.Cloud, an int and a float, in that order, after the
    /// instance and delegate. The Cloud entry must name that exact class for the match to succeed.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawCloud
    {
        add => HookEndpointManager.Modify<hook_InvokeDrawCloud>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCloud", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate),
                typeof(float),
                typeof(global::Terraria.Cloud),
                typeof(int),
                typeof(float),
            }, null), value);
        // The removal lookup lists the same six types; any mismatch leaves the manipulator
        // registered on the method found by the add accessor.
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawCloud>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCloud", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate),
                typeof(float),
                typeof(global::Terraria.Cloud),
                typeof(int),
                typeof(float),
            }, null), value);
    }

    /// <summary>
    /// Like the surface-background check, the first parameter is looked up as object, and there are
    /// no further parameters after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_GetFogPower
    {
        add => HookEndpointManager.Modify<hook_InvokeDrawSurfaceBG_GetFogPower>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GetFogPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate),
            }, null), value);
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawSurfaceBG_GetFogPower>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_GetFogPower", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(object),
                typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate),
            }, null), value);
    }

    /// <summary>
    /// The target method takes one int after the instance and its OriginalMethodDelegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_DrawBackMountainsLayer
    {
        add => HookEndpointManager.Modify<hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
        // Closes the pattern: Unmodify with the same hook type, the same method lookup and the
        // subscriber's own manipulator delegate.
        remove => HookEndpointManager.Unmodify<hook_InvokeDrawSurfaceBG_DrawBackMountainsLayer>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSurfaceBG_DrawBackMountainsLayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new[]
            {
                typeof(global::Terraria.Main),
                typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate),
                typeof(int),
            }, null), value);
    }
}
