/*
 * Exposes static events that attach and detach detour hooks on methods of global::Terraria.Main
 * through MonoMod's HookEndpointManager. Every accessor finds its target with Type.GetMethod,
 * using a method name, either Static or Instance combined with Public and NonPublic, and an exact
 * list of parameter types. It then passes that MethodInfo, together with the subscriber delegate,
 * to HookEndpointManager.Add or Remove. Nothing is cached, so each += and -= repeats the
 * reflection lookup. An add and its matching remove reach the same method only because their name,
 * flags and type arrays are written identically.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

#nullable enable
namespace On.Terraria;

public static partial class Main
{
    /// <summary>
    /// Targets the parameterless instance method mfwh_DoDraw_WallsAndBlacks. The flags include
    /// Instance and not Static, so a static method with this name would not be found. The empty
    /// type array matches only an overload that takes no parameters; it does not mean "any
    /// parameters".
    /// </summary>
    public static event hook_mfwh_DoDraw_WallsAndBlacks mfwh_DoDraw_WallsAndBlacks
    {
        // Type.GetMethod returns null when no method fits the name, flags and parameter list.
        // Whatever it returns is passed straight to Add, with no check in this accessor. The null
        // Binder selects the default binder, and the null ParameterModifier array supplies no
        // modifiers.
        add => HookEndpointManager.Add<hook_mfwh_DoDraw_WallsAndBlacks>(typeof (global::Terraria.Main).GetMethod("mfwh_DoDraw_WallsAndBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        // Removal repeats the lookup instead of reusing a MethodInfo from add.
        // HookEndpointManager.Remove receives only the method and the delegate, so detaching
        // relies on passing the same delegate instance that was subscribed.
        remove => HookEndpointManager.Remove<hook_mfwh_DoDraw_WallsAndBlacks>(typeof (global::Terraria.Main).GetMethod("mfwh_DoDraw_WallsAndBlacks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets a static method that takes an InfoToSetBackColor value followed by two Color
    /// parameters passed by reference.
    /// </summary>
    public static event hook_mfwh_SetBackColor mfwh_SetBackColor
    {
        // MakeByRefType builds the Color& type that ref and out parameters carry. With plain
        // typeof(Color) in either slot, this lookup would not match the method. The array order
        // must follow the declaration: InfoToSetBackColor first, then the two by-ref Colors.
        add => HookEndpointManager.Add<hook_mfwh_SetBackColor>(typeof (global::Terraria.Main).GetMethod("mfwh_SetBackColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
            typeof (global::Terraria.Main.InfoToSetBackColor),
            typeof (Color).MakeByRefType(),
            typeof (Color).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
        // This array must stay identical to the one in add, including both by-ref entries.
        // Otherwise removal resolves a different overload or none at all, and the hook attached by
        // add stays in place.
        remove => HookEndpointManager.Remove<hook_mfwh_SetBackColor>(typeof (global::Terraria.Main).GetMethod("mfwh_SetBackColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
            typeof (global::Terraria.Main.InfoToSetBackColor),
            typeof (Color).MakeByRefType(),
            typeof (Color).MakeByRefType()
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static and parameterless. Because Static is in the flags, an instance method of the same
    /// name would be skipped.
    /// </summary>
    public static event hook_mfwh_GetAreaToLight mfwh_GetAreaToLight
    {
        add => HookEndpointManager.Add<hook_mfwh_GetAreaToLight>(typeof (global::Terraria.Main).GetMethod("mfwh_GetAreaToLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        // Uses the same name, flags and empty type array as add, so both accessors resolve one
        // method.
        remove => HookEndpointManager.Remove<hook_mfwh_GetAreaToLight>(typeof (global::Terraria.Main).GetMethod("mfwh_GetAreaToLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same static, parameterless lookup pattern as mfwh_GetAreaToLight, aimed at a different
    /// method name.
    /// </summary>
    public static event hook_mfwh_ClampScreenPositionToWorld mfwh_ClampScreenPositionToWorld
    {
        add => HookEndpointManager.Add<hook_mfwh_ClampScreenPositionToWorld>(typeof (global::Terraria.Main).GetMethod("mfwh_ClampScreenPositionToWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_ClampScreenPositionToWorld>(typeof (global::Terraria.Main).GetMethod("mfwh_ClampScreenPositionToWorld", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches a static method with exactly two float parameters. An overload declared (float,
    /// double), or one with a third parameter, would not be selected, because the types are
    /// compared one by one and the count must agree.
    /// </summary>
    public static event hook_mfwh_ComputeScAdj mfwh_ComputeScAdj
    {
        add => HookEndpointManager.Add<hook_mfwh_ComputeScAdj>(typeof (global::Terraria.Main).GetMethod("mfwh_ComputeScAdj", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (float),
            typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Mirrors the (float, float) array from add. Changing one copy and not the other would
        // leave add and remove pointing at different overloads.
        remove => HookEndpointManager.Remove<hook_mfwh_ComputeScAdj>(typeof (global::Terraria.Main).GetMethod("mfwh_ComputeScAdj", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (float),
            typeof (float)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Instance target whose single parameter is a SpriteBatchBeginner. That type comes from
    /// Terraria.DataStructures, which is why that namespace is imported.
    /// </summary>
    public static event hook_mfwh_DrawBG mfwh_DrawBG
    {
        add => HookEndpointManager.Add<hook_mfwh_DrawBG>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (SpriteBatchBeginner)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_DrawBG>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawBG", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (SpriteBatchBeginner)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Instance method with one int parameter. A method taking int? or long under this name would
    /// not match.
    /// </summary>
    public static event hook_mfwh_DrawBG_HandleBackgroundTransition mfwh_DrawBG_HandleBackgroundTransition
    {
        add => HookEndpointManager.Add<hook_mfwh_DrawBG_HandleBackgroundTransition>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawBG_HandleBackgroundTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_DrawBG_HandleBackgroundTransition>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawBG_HandleBackgroundTransition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The parameter types are Nullable&lt;int&gt; and Nullable&lt;float&gt;. typeof(int?) is a
    /// different type from typeof(int), so a method declared with plain int and float would not
    /// match this lookup.
    /// </summary>
    public static event hook_mfwh_UpdateBGVisibility_FrontLayer mfwh_UpdateBGVisibility_FrontLayer
    {
        add => HookEndpointManager.Add<hook_mfwh_UpdateBGVisibility_FrontLayer>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateBGVisibility_FrontLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int?),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_UpdateBGVisibility_FrontLayer>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateBGVisibility_FrontLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int?),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// A separate target from the FrontLayer event above. It takes two plain ints rather than the
    /// nullable pair, and since both the names and the signatures differ, the two lookups cannot
    /// resolve to the same method.
    /// </summary>
    public static event hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap
    {
        add => HookEndpointManager.Add<hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int),
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The remove side repeats the (int, int) array. Both entries are non-nullable, matching
        // add.
        remove => HookEndpointManager.Remove<hook_mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateBGVisibility_FrontLayer_IsDesertVariantSwap", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int),
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Has the same (int?, float?) signature as the FrontLayer event, so only the method name tells
    /// the two targets apart.
    /// </summary>
    public static event hook_mfwh_UpdateBGVisibility_BackLayer mfwh_UpdateBGVisibility_BackLayer
    {
        add => HookEndpointManager.Add<hook_mfwh_UpdateBGVisibility_BackLayer>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateBGVisibility_BackLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int?),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_UpdateBGVisibility_BackLayer>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateBGVisibility_BackLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int?),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static and parameterless, found by name alone once the empty parameter list is matched.
    /// </summary>
    public static event hook_mfwh_GetPreferredBGStyleForPlayer mfwh_GetPreferredBGStyleForPlayer
    {
        add => HookEndpointManager.Add<hook_mfwh_GetPreferredBGStyleForPlayer>(typeof (global::Terraria.Main).GetMethod("mfwh_GetPreferredBGStyleForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_GetPreferredBGStyleForPlayer>(typeof (global::Terraria.Main).GetMethod("mfwh_GetPreferredBGStyleForPlayer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three parameters in order: a plain int, then int?, then float?. Order matters here; for
    /// example, a method declared (int?, float?, int) would not match even though it uses the same
    /// three types.
    /// </summary>
    public static event hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha mfwh_DrawBG_ModifyBGFarBackLayerAlpha
    {
        add => HookEndpointManager.Add<hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawBG_ModifyBGFarBackLayerAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
            typeof (int),
            typeof (int?),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Keeps the same three-entry array as add, so removal detaches from the method the hook
        // was attached to.
        remove => HookEndpointManager.Remove<hook_mfwh_DrawBG_ModifyBGFarBackLayerAlpha>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawBG_ModifyBGFarBackLayerAlpha", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
            typeof (int),
            typeof (int?),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Instance and parameterless. Every target from here to the end of the class, by contrast, is
    /// looked up with BindingFlags.Static.
    /// </summary>
    public static event hook_mfwh_DrawInfernoRings mfwh_DrawInfernoRings
    {
        add => HookEndpointManager.Add<hook_mfwh_DrawInfernoRings>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawInfernoRings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_DrawInfernoRings>(typeof (global::Terraria.Main).GetMethod("mfwh_DrawInfernoRings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static and parameterless. An instance method of the same name would not be matched.
    /// </summary>
    public static event hook_mfwh_UpdateInvasion mfwh_UpdateInvasion
    {
        add => HookEndpointManager.Add<hook_mfwh_UpdateInvasion>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_UpdateInvasion>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same static, parameterless pattern, aimed at mfwh_InvasionWarning.
    /// </summary>
    public static event hook_mfwh_InvasionWarning mfwh_InvasionWarning
    {
        add => HookEndpointManager.Add<hook_mfwh_InvasionWarning>(typeof (global::Terraria.Main).GetMethod("mfwh_InvasionWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_InvasionWarning>(typeof (global::Terraria.Main).GetMethod("mfwh_InvasionWarning", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static method taking an int followed by a bool. Swapping the two entries would make the
    /// lookup search for a (bool, int) signature instead.
    /// </summary>
    public static event hook_mfwh_CanStartInvasion mfwh_CanStartInvasion
    {
        add => HookEndpointManager.Add<hook_mfwh_CanStartInvasion>(typeof (global::Terraria.Main).GetMethod("mfwh_CanStartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int),
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_CanStartInvasion>(typeof (global::Terraria.Main).GetMethod("mfwh_CanStartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (int),
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static method with a single int parameter. Its name differs from mfwh_CanStartInvasion, so
    /// the two lookups stay apart even though both begin with an int.
    /// </summary>
    public static event hook_mfwh_StartInvasion mfwh_StartInvasion
    {
        add => HookEndpointManager.Add<hook_mfwh_StartInvasion>(typeof (global::Terraria.Main).GetMethod("mfwh_StartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_StartInvasion>(typeof (global::Terraria.Main).GetMethod("mfwh_StartInvasion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static and parameterless, matched by the name mfwh_FakeLoadInvasionStart.
    /// </summary>
    public static event hook_mfwh_FakeLoadInvasionStart mfwh_FakeLoadInvasionStart
    {
        add => HookEndpointManager.Add<hook_mfwh_FakeLoadInvasionStart>(typeof (global::Terraria.Main).GetMethod("mfwh_FakeLoadInvasionStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_FakeLoadInvasionStart>(typeof (global::Terraria.Main).GetMethod("mfwh_FakeLoadInvasionStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static and parameterless. This event and the next resolve different methods solely because
    /// their names differ.
    /// </summary>
    public static event hook_mfwh_UpdateClient mfwh_UpdateClient
    {
        add => HookEndpointManager.Add<hook_mfwh_UpdateClient>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_UpdateClient>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateClient", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static and parameterless, paired with mfwh_UpdateClient above but resolving its own method
    /// name.
    /// </summary>
    public static event hook_mfwh_UpdateServer mfwh_UpdateServer
    {
        add => HookEndpointManager.Add<hook_mfwh_UpdateServer>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_UpdateServer>(typeof (global::Terraria.Main).GetMethod("mfwh_UpdateServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The reflected name mfwh_NewText is shared with the next event, and only the type array
    /// (string, Color) chooses this overload. The event name carries the parameter types so that
    /// the two events on that name can coexist in one class.
    /// </summary>
    public static event hook_mfwh_NewText_string_Color mfwh_NewText_string_Color
    {
        // Example: GetMethod compares the arrays element by element. Here (string, Color) has two
        // entries, while the next event's (string, byte, byte, byte) has four, so they select
        // distinct overloads of mfwh_NewText.
        add => HookEndpointManager.Add<hook_mfwh_NewText_string_Color>(typeof (global::Terraria.Main).GetMethod("mfwh_NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (string),
            typeof (Color)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_NewText_string_Color>(typeof (global::Terraria.Main).GetMethod("mfwh_NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (string),
            typeof (Color)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same reflected name mfwh_NewText, resolved to the overload taking a string and three bytes.
    /// If this array were edited to equal the one above, both events would attach to the same
    /// method.
    /// </summary>
    public static event hook_mfwh_NewText_string_byte_byte_byte mfwh_NewText_string_byte_byte_byte
    {
        add => HookEndpointManager.Add<hook_mfwh_NewText_string_byte_byte_byte>(typeof (global::Terraria.Main).GetMethod("mfwh_NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
            typeof (string),
            typeof (byte),
            typeof (byte),
            typeof (byte)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The four-entry array must match add exactly, or removal would look for a different
        // mfwh_NewText overload.
        remove => HookEndpointManager.Remove<hook_mfwh_NewText_string_byte_byte_byte>(typeof (global::Terraria.Main).GetMethod("mfwh_NewText", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
            typeof (string),
            typeof (byte),
            typeof (byte),
            typeof (byte)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static method with four parameters in order: string, bool, Color, int. Color here is passed
    /// by value, unlike the by-ref Colors in the mfwh_SetBackColor lookup.
    /// </summary>
    public static event hook_mfwh_NewTextMultiline mfwh_NewTextMultiline
    {
        add => HookEndpointManager.Add<hook_mfwh_NewTextMultiline>(typeof (global::Terraria.Main).GetMethod("mfwh_NewTextMultiline", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
            typeof (string),
            typeof (bool),
            typeof (Color),
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_NewTextMultiline>(typeof (global::Terraria.Main).GetMethod("mfwh_NewTextMultiline", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
        {
            typeof (string),
            typeof (bool),
            typeof (Color),
            typeof (int)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The name mfwh_get_IsRainingForever is passed to GetMethod verbatim. The lookup is static
    /// with no parameters.
    /// </summary>
    public static event hook_mfwh_get_IsRainingForever mfwh_get_IsRainingForever
    {
        add => HookEndpointManager.Add<hook_mfwh_get_IsRainingForever>(typeof (global::Terraria.Main).GetMethod("mfwh_get_IsRainingForever", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_get_IsRainingForever>(typeof (global::Terraria.Main).GetMethod("mfwh_get_IsRainingForever", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, Array.Empty<global::System.Type>(), (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static method taking a single bool.
    /// </summary>
    public static event hook_mfwh_StopRain mfwh_StopRain
    {
        add => HookEndpointManager.Add<hook_mfwh_StopRain>(typeof (global::Terraria.Main).GetMethod("mfwh_StopRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_StopRain>(typeof (global::Terraria.Main).GetMethod("mfwh_StopRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Three parameters: bool, float?, bool. The middle entry must remain typeof(float?); with
    /// plain float, the lookup would not match this method.
    /// </summary>
    public static event hook_mfwh_StartRain mfwh_StartRain
    {
        add => HookEndpointManager.Add<hook_mfwh_StartRain>(typeof (global::Terraria.Main).GetMethod("mfwh_StartRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
            typeof (bool),
            typeof (float?),
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
        // Repeats the bool, float?, bool array so that removal resolves the method that add
        // hooked.
        remove => HookEndpointManager.Remove<hook_mfwh_StartRain>(typeof (global::Terraria.Main).GetMethod("mfwh_StartRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[3]
        {
            typeof (bool),
            typeof (float?),
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Takes (bool, float?), the same as the first two parameter types of mfwh_StartRain, but a
    /// different method name keeps the targets separate.
    /// </summary>
    public static event hook_mfwh_ChangeRain mfwh_ChangeRain
    {
        add => HookEndpointManager.Add<hook_mfwh_ChangeRain>(typeof (global::Terraria.Main).GetMethod("mfwh_ChangeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (bool),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
        remove => HookEndpointManager.Remove<hook_mfwh_ChangeRain>(typeof (global::Terraria.Main).GetMethod("mfwh_ChangeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
        {
            typeof (bool),
            typeof (float?)
        }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Static method with one bool parameter. Its signature matches mfwh_StopRain, and only the
    /// name separates them.
    /// </summary>
    public static event hook_mfwh_StartSlimeRain mfwh_StartSlimeRain
    {
        add => HookEndpointManager.Add<hook_mfwh_StartSlimeRain>(typeof (global::Terraria.Main).GetMethod("mfwh_StartSlimeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
        // The single-bool array matches add, so both accessors resolve the same method.
        remove => HookEndpointManager.Remove<hook_mfwh_StartSlimeRain>(typeof (global::Terraria.Main).GetMethod("mfwh_StartSlimeRain", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
        {
            typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
    }
}
