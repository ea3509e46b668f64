/*
 * Exposes IL-manipulation events for the static Invoke methods of HookEvents.Terraria.Main, so
 * callers can rewrite those invokers' bytecode with MonoMod. Subscribing with += hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, and -= hands it to Unmodify. In both cases
 * GetInvokeMethod first finds the target MethodBase by reflection from the event's own name and an
 * exact list of parameter types. The generic argument of each call is the On hook delegate type
 * for the same invoker. This class keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// Searches public and non-public static methods of global::HookEvents.Terraria.Main using the
    /// default binder and no parameter modifiers. A match needs the exact name and the exact
    /// parameter types in order, and Type.GetMethod returns null when nothing matches. For example,
    /// nameof(InvokeStopRain) with (object, StopRainEventArgs.OriginalMethodDelegate, bool) selects
    /// that three-parameter invoker. The result is not cached, so every += and -= repeats the
    /// reflection lookup.
    /// </summary>
    private static MethodBase GetInvokeMethod(string name, params Type[] parameterTypes)
        => typeof(global::HookEvents.Terraria.Main).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);

    /// <summary>
    /// The invoker's parameters are a Terraria.Main instance, the original-method delegate, and a
    /// SpriteBatchBeginner. The lookup list must give them in that order.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawBG
    {
        // Registers the manipulator on the resolved invoker. The same delegate reference must
        // later be passed to -= so that Unmodify can locate this registration.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawBG>(GetInvokeMethod(nameof(InvokeDrawBG), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.SpriteBatchBeginner)), value);
        // Repeats the add lookup exactly. Any change to the type list has to be made on both
        // lines, or removal targets a different method or none.
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawBG>(GetInvokeMethod(nameof(InvokeDrawBG), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBGEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.SpriteBatchBeginner)), value);
    }

    /// <summary>
    /// Takes an int after the instance and the delegate. The name suffix and this type list
    /// together pick the HandleBackgroundTransition invoker rather than the plain DrawBG one.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawBG_HandleBackgroundTransition
    {
        // typeof(int) here must match the invoker's declared parameter; a nullable or wider type
        // would not be found.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawBG_HandleBackgroundTransition>(GetInvokeMethod(nameof(InvokeDrawBG_HandleBackgroundTransition), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawBG_HandleBackgroundTransition>(GetInvokeMethod(nameof(InvokeDrawBG_HandleBackgroundTransition), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBG_HandleBackgroundTransitionEventArgs.OriginalMethodDelegate), typeof(int)), value);
    }

    /// <summary>
    /// The trailing parameters are int? and float?, which are Nullable&lt;int&gt; and
    /// Nullable&lt;float&gt;. For matching, these are distinct types from int and float.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateBGVisibility_FrontLayer
    {
        // Writing typeof(int) in place of typeof(int?) here would make GetMethod return null,
        // because parameter types are compared exactly.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateBGVisibility_FrontLayer>(GetInvokeMethod(nameof(InvokeUpdateBGVisibility_FrontLayer), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateBGVisibility_FrontLayer>(GetInvokeMethod(nameof(InvokeUpdateBGVisibility_FrontLayer), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?)), value);
    }

    /// <summary>
    /// Unlike the FrontLayer invoker, this one takes two plain ints, not nullable values.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap
    {
        // Both trailing entries are typeof(int), one for each int parameter of the invoker, in
        // declaration order.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap>(GetInvokeMethod(nameof(InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap>(GetInvokeMethod(nameof(InvokeUpdateBGVisibility_FrontLayer_IsDesertVariantSwap), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_FrontLayer_IsDesertVariantSwapEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Has the same parameter shape as the FrontLayer event, so only the name passed through nameof
    /// tells the two lookups apart.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateBGVisibility_BackLayer
    {
        // nameof yields "InvokeUpdateBGVisibility_BackLayer", and that string must equal the
        // invoker's declared name exactly.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateBGVisibility_BackLayer>(GetInvokeMethod(nameof(InvokeUpdateBGVisibility_BackLayer), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateBGVisibility_BackLayer>(GetInvokeMethod(nameof(InvokeUpdateBGVisibility_BackLayer), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.UpdateBGVisibility_BackLayerEventArgs.OriginalMethodDelegate), typeof(int?), typeof(float?)), value);
    }

    /// <summary>
    /// The first parameter is typed object rather than Terraria.Main. Only two types are listed
    /// because the invoker takes no further arguments.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetPreferredBGStyleForPlayer
    {
        // Listing Terraria.Main instead of object would not match, because reflection does not
        // treat a parameter declared as object as equal to a derived type.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeGetPreferredBGStyleForPlayer>(GetInvokeMethod(nameof(InvokeGetPreferredBGStyleForPlayer), typeof(object), typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeGetPreferredBGStyleForPlayer>(GetInvokeMethod(nameof(InvokeGetPreferredBGStyleForPlayer), typeof(object), typeof(global::HookEvents.Terraria.Main.GetPreferredBGStyleForPlayerEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Takes three arguments after the delegate: an int followed by the nullable pair int? and
    /// float?.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawBG_ModifyBGFarBackLayerAlpha
    {
        // The order int, int?, float? must follow the invoker's declaration; swapping the two
        // nullables would fail to resolve.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha>(GetInvokeMethod(nameof(InvokeDrawBG_ModifyBGFarBackLayerAlpha), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int?), typeof(float?)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawBG_ModifyBGFarBackLayerAlpha>(GetInvokeMethod(nameof(InvokeDrawBG_ModifyBGFarBackLayerAlpha), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawBG_ModifyBGFarBackLayerAlphaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int?), typeof(float?)), value);
    }

    /// <summary>
    /// Needs only the Terraria.Main instance and the original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawInfernoRings
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawInfernoRings>(GetInvokeMethod(nameof(InvokeDrawInfernoRings), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDrawInfernoRings>(GetInvokeMethod(nameof(InvokeDrawInfernoRings), typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawInfernoRingsEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Like the other object-first events below, this resolves an invoker whose first parameter is
    /// declared object.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateInvasion
    {
        // The type list is object plus UpdateInvasionEventArgs.OriginalMethodDelegate, with no
        // further arguments.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateInvasion>(GetInvokeMethod(nameof(InvokeUpdateInvasion), typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateInvasion>(GetInvokeMethod(nameof(InvokeUpdateInvasion), typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Has the same two-parameter shape as UpdateInvasion; only the name distinguishes the lookups.
    /// </summary>
    public static event ILContext.Manipulator InvokeInvasionWarning
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeInvasionWarning>(GetInvokeMethod(nameof(InvokeInvasionWarning), typeof(object), typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeInvasionWarning>(GetInvokeMethod(nameof(InvokeInvasionWarning), typeof(object), typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The invoker additionally takes an int and a bool, in that order.
    /// </summary>
    public static event ILContext.Manipulator InvokeCanStartInvasion
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeCanStartInvasion>(GetInvokeMethod(nameof(InvokeCanStartInvasion), typeof(object), typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeCanStartInvasion>(GetInvokeMethod(nameof(InvokeCanStartInvasion), typeof(object), typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)), value);
    }

    /// <summary>
    /// Takes a single int after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeStartInvasion
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeStartInvasion>(GetInvokeMethod(nameof(InvokeStartInvasion), typeof(object), typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeStartInvasion>(GetInvokeMethod(nameof(InvokeStartInvasion), typeof(object), typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate), typeof(int)), value);
    }

    /// <summary>
    /// Has no arguments beyond object and the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeFakeLoadInvasionStart
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeFakeLoadInvasionStart>(GetInvokeMethod(nameof(InvokeFakeLoadInvasionStart), typeof(object), typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeFakeLoadInvasionStart>(GetInvokeMethod(nameof(InvokeFakeLoadInvasionStart), typeof(object), typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// UpdateClient and UpdateServer share an identical type list, so a typo in either name would
    /// silently resolve nothing rather than the other method.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateClient
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateClient>(GetInvokeMethod(nameof(InvokeUpdateClient), typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateClient>(GetInvokeMethod(nameof(InvokeUpdateClient), typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateClientEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Resolves the server counterpart, using the same two types as UpdateClient.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateServer
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateServer>(GetInvokeMethod(nameof(InvokeUpdateServer), typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateServer>(GetInvokeMethod(nameof(InvokeUpdateServer), typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateServerEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// This is one of two NewText invokers. The suffix in the event name and the differing type
    /// lists both separate the overloads. Color here is the XNA Microsoft.Xna.Framework.Color
    /// struct.
    /// </summary>
    public static event ILContext.Manipulator InvokeNewText_String_Color
    {
        // The types are a string followed by a Color, matching the String_Color overload.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNewText_String_Color>(GetInvokeMethod(nameof(InvokeNewText_String_Color), typeof(object), typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate), typeof(string), typeof(global::Microsoft.Xna.Framework.Color)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNewText_String_Color>(GetInvokeMethod(nameof(InvokeNewText_String_Color), typeof(object), typeof(global::HookEvents.Terraria.Main.NewText_String_ColorEventArgs.OriginalMethodDelegate), typeof(string), typeof(global::Microsoft.Xna.Framework.Color)), value);
    }

    /// <summary>
    /// The Byte_Byte_Byte overload takes the string followed by three separate byte values in place
    /// of a Color.
    /// </summary>
    public static event ILContext.Manipulator InvokeNewText_String_Byte_Byte_Byte
    {
        // All three typeof(byte) entries are required. With fewer, GetMethod finds no method with
        // that parameter count.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNewText_String_Byte_Byte_Byte>(GetInvokeMethod(nameof(InvokeNewText_String_Byte_Byte_Byte), typeof(object), typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate), typeof(string), typeof(byte), typeof(byte), typeof(byte)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNewText_String_Byte_Byte_Byte>(GetInvokeMethod(nameof(InvokeNewText_String_Byte_Byte_Byte), typeof(object), typeof(global::HookEvents.Terraria.Main.NewText_String_Byte_Byte_ByteEventArgs.OriginalMethodDelegate), typeof(string), typeof(byte), typeof(byte), typeof(byte)), value);
    }

    /// <summary>
    /// Takes a string, a bool, a Color and an int, in that order.
    /// </summary>
    public static event ILContext.Manipulator InvokeNewTextMultiline
    {
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeNewTextMultiline>(GetInvokeMethod(nameof(InvokeNewTextMultiline), typeof(object), typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeNewTextMultiline>(GetInvokeMethod(nameof(InvokeNewTextMultiline), typeof(object), typeof(global::HookEvents.Terraria.Main.NewTextMultilineEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)), value);
    }

    /// <summary>
    /// The event name keeps the get_ accessor prefix verbatim, so nameof produces
    /// "Invokeget_IsRainingForever", which must equal the invoker's name.
    /// </summary>
    public static event ILContext.Manipulator Invokeget_IsRainingForever
    {
        // Only object and the delegate are listed, since this invoker takes no other arguments.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_Invokeget_IsRainingForever>(GetInvokeMethod(nameof(Invokeget_IsRainingForever), typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_Invokeget_IsRainingForever>(GetInvokeMethod(nameof(Invokeget_IsRainingForever), typeof(object), typeof(global::HookEvents.Terraria.Main.get_IsRainingForeverEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Takes one bool after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeStopRain
    {
        // Resolves the StopRain invoker used as the worked example in GetInvokeMethod.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeStopRain>(GetInvokeMethod(nameof(InvokeStopRain), typeof(object), typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeStopRain>(GetInvokeMethod(nameof(InvokeStopRain), typeof(object), typeof(global::HookEvents.Terraria.Main.StopRainEventArgs.OriginalMethodDelegate), typeof(bool)), value);
    }

    /// <summary>
    /// Takes a bool, a nullable float and another bool. The float? must stay nullable for the
    /// lookup to match.
    /// </summary>
    public static event ILContext.Manipulator InvokeStartRain
    {
        // The list is (object, StartRainEventArgs.OriginalMethodDelegate, bool, float?, bool). The
        // two bool positions are distinguished only by their order around float?.
        add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeStartRain>(GetInvokeMethod(nameof(InvokeStartRain), typeof(object), typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float?), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeStartRain>(GetInvokeMethod(nameof(InvokeStartRain), typeof(object), typeof(global::HookEvents.Terraria.Main.StartRainEventArgs.OriginalMethodDelegate), typeof(bool), typeof(float?), typeof(bool)), value);
    }
}
