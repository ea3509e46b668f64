/*
 * Lets callers rewrite the IL bodies of methods on the Razer EffectHandle type by subscribing an
 * ILContext.Manipulator to a static event. Each add accessor looks up its target method or
 * constructor by reflection, using name, binding flags and exact parameter types. It then passes
 * that target and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify instead. This class keeps no state of its own: the lookup runs
 * again on every add and remove, HookEndpointManager holds the registrations, and a caller
 * detaches by removing the same delegate instance it added.
 */
namespace IL.ReLogic.Peripherals.RGB.Razer;

public static class EffectHandle
{
    /// <summary>
    /// A manipulator added here receives the IL of SetAsKeyboardEffect to edit. The generic
    /// argument on Modify pairs the registration with hook_SetAsKeyboardEffect, the On hook
    /// delegate type for the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsKeyboardEffect
    {
        // Public | NonPublic | Instance lets the lookup find the instance method whatever its
        // access level. MakeByRefType makes the single parameter match only a by-reference
        // CustomKeyboardEffect, so an overload taking that struct by value would not be selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsKeyboardEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeyboardEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).MakeByRefType() }, null), value);
        // The lookup here must stay identical to the one in add, including flags and by-reference
        // parameter type, so that Unmodify is given the same method the manipulator was attached
        // to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsKeyboardEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeyboardEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeyboardEffect).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Same pattern as the keyboard event, with the by-reference parameter typed as
    /// CustomMouseEffect. Any change to the name, flags or parameter type must be made in both
    /// accessors together.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsMouseEffect
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsMouseEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMouseEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).MakeByRefType() }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsMouseEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMouseEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMouseEffect).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The by-reference CustomHeadsetEffect parameter type is what picks this method out. Changing
    /// that type in the array would change which method, if any, the lookup matches.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsHeadsetEffect
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsHeadsetEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsHeadsetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).MakeByRefType() }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsHeadsetEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsHeadsetEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomHeadsetEffect).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Mousepad variant of the same lookup. It resolves an instance method whose only parameter is
    /// a CustomMousepadEffect passed by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsMousepadEffect
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsMousepadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMousepadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).MakeByRefType() }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsMousepadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsMousepadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomMousepadEffect).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Keypad variant. It resolves an instance method taking one CustomKeypadEffect by reference,
    /// with the same flags as the other SetAs events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsKeypadEffect
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsKeypadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeypadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).MakeByRefType() }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsKeypadEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsKeypadEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomKeypadEffect).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// ChromaLink variant, and the last of the SetAs events. Like the others, it is keyed on one
    /// by-reference struct parameter of its own type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsChromaLinkEffect
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsChromaLinkEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsChromaLinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).MakeByRefType() }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_SetAsChromaLinkEffect>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("SetAsChromaLinkEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.NativeMethods.CustomChromaLinkEffect).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Reset is looked up with an empty Type array, which restricts the match to the parameterless
    /// instance overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset
    {
        // An overload of Reset that takes arguments would not be found by this lookup, so a
        // manipulator added here edits only the parameterless body.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_Reset>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_Reset>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Apply is resolved the same way as Reset, as an instance method with an empty parameter list.
    /// The match is exact on that empty list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Apply
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_Apply>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_Apply>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Unlike every other event here, this lookup uses BindingFlags.Static, so it targets a static
    /// ValidateNativeCall. That method takes one RzResult passed by value, with no MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateNativeCall
    {
        // Swapping Static for Instance here would stop the lookup from finding this method. The
        // parameter type must also stay by value to match its signature.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_ValidateNativeCall>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("ValidateNativeCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.RzResult) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_ValidateNativeCall>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetMethod("ValidateNativeCall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.Razer.RzResult) }, null), value);
    }

    /// <summary>
    /// This event targets the constructor rather than a named method. The event name ctor mirrors
    /// the On hook delegate type hook_ctor used as the generic argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // GetConstructor with an empty Type array selects only the parameterless instance
        // constructor. A constructor with parameters would need its own lookup with those types
        // listed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        // Removal uses the same constructor lookup as add, so the manipulator is detached from the
        // constructor it was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.Razer.EffectHandle.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.Razer.EffectHandle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}
