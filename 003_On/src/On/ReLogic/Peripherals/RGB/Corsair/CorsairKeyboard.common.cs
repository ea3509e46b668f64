/*
 * Lets callers wrap four members of ReLogic's CorsairKeyboard with On-style hooks: the
 * three-argument constructor, the instance methods Present and Render, and the static factory
 * Create. Each add accessor resolves the member by reflection and passes the hook to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. The nested
 * orig_ delegates mirror each member's signature, with self first for instance members and no self
 * for the static Create. The hook_ delegates add the orig_ delegate in front. Invoking orig is how
 * a hook reaches the original code, so a hook that never calls it replaces that code completely.
 */
namespace On.ReLogic.Peripherals.RGB.Corsair;
using global::System;
using global::System.Reflection;


/// <summary>
/// Corsairs main keyboard device class
/// </summary>
public static class CorsairKeyboard
{
    /// <summary>
    /// Hooking event for instances of the constructor "(Fragment fragment, CorsairLedPosition[] ledPositions, DeviceColorProfile colorProfile)"
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is matched on Fragment, CorsairLedPosition array and DeviceColorProfile.
        // The hook gets the keyboard object before its constructor body has run, and that body
        // runs only when orig is called.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The lookup matches add in flags and parameter types, so Remove detaches the hook from
        // the constructor it was added to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[]), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// Hooking event for instances of the method "Present"
    /// </summary>
    public static event hook_Present Present
    {
        // Present takes no arguments, hence the empty type array. A hook receives only orig and
        // self and decides whether and when to call orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
        // The same parameterless instance lookup as add is used, so the hook comes off the same
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Present>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null),
            value
        );
    }

    /// <summary>
    /// Hooking event for instances of the method "Create"
    /// </summary>
    public static event hook_Create Create
    {
        // Create is static, so hook_Create has no self parameter and receives the device index and
        // colour profile directly. Whatever the hook returns is what callers of Create receive. A
        // hook can therefore pass changed arguments to orig, wrap the result, or return another
        // keyboard without calling orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
        // The static lookup with int and DeviceColorProfile mirrors add, so Remove targets the
        // same factory.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Create>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Create", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int), typeof(global::ReLogic.Peripherals.RGB.DeviceColorProfile)], null),
            value
        );
    }

    /// <summary>
    /// Hooking event for instances of the method "Render"
    /// </summary>
    public static event hook_Render Render
    {
        // Render is matched on one IEnumerable of RgbKey parameter. The hook can hand orig a
        // different sequence. If the hook enumerates keys itself before passing the same sequence
        // on, a single-pass enumerable may have nothing left for orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Render>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)], null),
            value
        );
        // This must use the same generic parameter type as add, or Remove would look up a
        // different Render than the one hooked.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Render>(
            (MethodBase) typeof(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard).GetMethod("Render", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey>)], null),
            value
        );
    }

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.CorsairKeyboard(global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.CorsairKeyboard(global::ReLogic.Peripherals.RGB.Fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[], global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard self, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.Corsair.CorsairLedPosition[] ledPositions, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.Present"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Present(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard self);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.Present"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Present(orig_Present orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard self);

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.Create(int, global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard orig_Create(int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.Create(int, global::ReLogic.Peripherals.RGB.DeviceColorProfile)"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard hook_Create(orig_Create orig, int deviceIndex, global::ReLogic.Peripherals.RGB.DeviceColorProfile colorProfile);

    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.Render"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Render(global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard.Render"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Render(orig_Render orig, global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard self, global::System.Collections.Generic.IEnumerable<global::ReLogic.Peripherals.RGB.RgbKey> keys);


    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard()"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <inheritdoc cref="global::ReLogic.Peripherals.RGB.Corsair.CorsairKeyboard()"/>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

}
