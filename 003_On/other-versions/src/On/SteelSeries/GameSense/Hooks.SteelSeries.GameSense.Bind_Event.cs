using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using SteelSeries.GameSense;
namespace On.SteelSeries.GameSense;

/// <summary>
/// Provides access to the <see cref="global::SteelSeries.GameSense.Bind_Event"/> class.
/// </summary>
public static class Bind_Event
{
	/// <inheritdoc cref="global::SteelSeries.GameSense.Bind_Event..ctor(string gameName, string eventName, int minValue, int maxValue, EventIconId iconId, AbstractHandler[] handlers)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_string_int_int_EventIconId_AbstractHandlerArray(global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, int minValue, int maxValue, EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Bind_Event..ctor(string gameName, string eventName, int minValue, int maxValue, EventIconId iconId, AbstractHandler[] handlers)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_string_int_int_EventIconId_AbstractHandlerArray(orig_ctor_string_string_int_int_EventIconId_AbstractHandlerArray orig, global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, int minValue, int maxValue, EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Bind_Event..ctor(string gameName, string eventName, string defaultDisplayName, Dictionary{string, string} localizedDisplayNames, int minValue, int maxValue, EventIconId iconId, AbstractHandler[] handlers)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray(global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, string defaultDisplayName, Dictionary<string, string> localizedDisplayNames, int minValue, int maxValue, EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);

	/// <inheritdoc cref="global::SteelSeries.GameSense.Bind_Event..ctor(string gameName, string eventName, string defaultDisplayName, Dictionary{string, string} localizedDisplayNames, int minValue, int maxValue, EventIconId iconId, AbstractHandler[] handlers)"/>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray(orig_ctor_string_string_string_Dictionary2_int_int_EventIconId_AbstractHandlerArray orig, global::SteelSeries.GameSense.Bind_Event self, string gameName, string eventName, string defaultDisplayName, Dictionary<string, string> localizedDisplayNames, int minValue, int maxValue, EventIconId iconId, global::SteelSeries.GameSense.AbstractHandler[] handlers);
}
