#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_Initialize_Entities"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Initialize_Entities
		{
			// A += on this event runs here. Instance binding plus an empty Type array means only a
			// parameterless instance method named mfwh_Initialize_Entities matches. Public and
			// NonPublic together let the lookup ignore the target's visibility.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_Initialize_Entities>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_Entities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Removal must reach the same MethodInfo as the add accessor, so the name, flags and
			// empty parameter list are repeated exactly. Unmodify then withdraws the delegate
			// passed as value, which should be the instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_Initialize_Entities>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_Entities", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_Initialize_Items"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Initialize_Items
		{
			// Unlike the entity event, this lookup asks for Static binding. An instance method
			// with this name would not be returned, because Instance is not among the flags.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_Initialize_Items>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Mirrors the add accessor's static, parameterless lookup so Unmodify targets the
			// method the manipulator was attached to. If the two lookups ever differ, removal
			// would aim at another method or at none.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_Initialize_Items>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_Initialize_TileAndNPCData2"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Initialize_TileAndNPCData2
		{
			// The reflection lookup runs again on every subscription because nothing is cached.
			// The null binder and null modifiers arguments leave overload choice to the default
			// binder, which is steered by the empty Type array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_Initialize_TileAndNPCData2>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_TileAndNPCData2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// The same static, zero-argument lookup as the add accessor, followed by Unmodify with
			// the departing manipulator. Keep this line and the one above in step if the target's
			// signature changes.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_Initialize_TileAndNPCData2>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_TileAndNPCData2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_AddEchoFurnitureTile"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddEchoFurnitureTile
		{
			// The one-element Type array holding System.Int32 selects the overload that takes a
			// single int. A same-named method with no parameters or with different ones is not
			// picked by this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_AddEchoFurnitureTile>(typeof(global::Terraria.Main).GetMethod("mfwh_AddEchoFurnitureTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
			// Removal repeats the Int32 parameter list. Dropping it here while keeping it in add
			// would resolve a different overload, or none, so Unmodify would not find the
			// registered edit.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_AddEchoFurnitureTile>(typeof(global::Terraria.Main).GetMethod("mfwh_AddEchoFurnitureTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_Initialize_TileAndNPCData1"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Initialize_TileAndNPCData1
		{
			// This is a separate target from the TileAndNPCData2 event above. Each event registers
			// only against its own method, so a manipulator added here does not touch the other
			// step.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_Initialize_TileAndNPCData1>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_TileAndNPCData1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Static, parameterless lookup matching the add accessor. Unmodify receives the On
			// hook delegate type as its type argument, the same one Modify was given, which keeps
			// the pair consistent.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_Initialize_TileAndNPCData1>(typeof(global::Terraria.Main).GetMethod("mfwh_Initialize_TileAndNPCData1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_ClientInitialize"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClientInitialize
		{
			// Instance binding again. The generic argument names the On-side hook delegate for
			// this same method, pairing this IL event with its On counterpart inside
			// HookEndpointManager.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ClientInitialize>(typeof(global::Terraria.Main).GetMethod("mfwh_ClientInitialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Undoes the ClientInitialize edit by resolving the parameterless instance method
			// again. Because the event has custom accessors and no backing field, it cannot be
			// raised or queried for subscribers from this class.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ClientInitialize>(typeof(global::Terraria.Main).GetMethod("mfwh_ClientInitialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_CacheSupportedDisplaySizes"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CacheSupportedDisplaySizes
		{
			// Static, parameterless target. Subscribing two manipulators calls Modify twice, once
			// per delegate; each one is later withdrawn by its own remove.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CacheSupportedDisplaySizes>(typeof(global::Terraria.Main).GetMethod("mfwh_CacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Static, parameterless lookup identical to the add accessor, so the manipulator
			// registered on this display-size method is the one Unmodify withdraws.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CacheSupportedDisplaySizes>(typeof(global::Terraria.Main).GetMethod("mfwh_CacheSupportedDisplaySizes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_CollectDisplayResolutionsFromAdapter"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CollectDisplayResolutionsFromAdapter
		{
			// The only parameter type here is the XNA GraphicsAdapter, so the lookup matches the
			// method that takes one adapter argument. A method of this name with any other
			// signature is not chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CollectDisplayResolutionsFromAdapter>(typeof(global::Terraria.Main).GetMethod("mfwh_CollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)}, null), value);
			// The GraphicsAdapter parameter list is repeated so removal finds the same method the
			// add accessor found.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CollectDisplayResolutionsFromAdapter>(typeof(global::Terraria.Main).GetMethod("mfwh_CollectDisplayResolutionsFromAdapter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_RegisterDisplayResolution"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RegisterDisplayResolution
		{
			// Two Int32 entries mean a method taking two ints. The lookup matches both the count
			// and the order of the entries in this array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RegisterDisplayResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_RegisterDisplayResolution", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
			// The same two-int lookup followed by Unmodify. Changing one array without the other
			// leaves the manipulator attached after the caller unsubscribes.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RegisterDisplayResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_RegisterDisplayResolution", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_IsModeOfSameResolutionRegistered"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsModeOfSameResolutionRegistered
		{
			// Matches the static method taking a single XNA DisplayMode. DisplayMode is a
			// framework type, so this file depends on that assembly being referenced.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsModeOfSameResolutionRegistered>(typeof(global::Terraria.Main).GetMethod("mfwh_IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)}, null), value);
			// Identical DisplayMode-parameter lookup, so Unmodify reaches the same method the edit
			// was applied to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsModeOfSameResolutionRegistered>(typeof(global::Terraria.Main).GetMethod("mfwh_IsModeOfSameResolutionRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.DisplayMode)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_LoadTestLog"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadTestLog
		{
			// The String entry selects the static overload with one string parameter;
			// parameterless or multi-argument versions of this name are not matched.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadTestLog>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadTestLog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
			// Repeats the single-String lookup before withdrawing the manipulator through
			// Unmodify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadTestLog>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadTestLog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.String)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_OnceFailedLoadingAnAsset"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnceFailedLoadingAnAsset
		{
			// An instance method taking a String then an Exception, in that order. Reversing the
			// array entries would make the lookup miss the target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnceFailedLoadingAnAsset>(typeof(global::Terraria.Main).GetMethod("mfwh_OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Exception)}, null), value);
			// Removal uses the same instance flag and the String, Exception order so the withdrawn
			// edit is the one that was applied.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnceFailedLoadingAnAsset>(typeof(global::Terraria.Main).GetMethod("mfwh_OnceFailedLoadingAnAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), typeof(global::System.Exception)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_AssetWatcherValueUpdated"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AssetWatcherValueUpdated
		{
			// Instance method with one ReLogic IAsset parameter. The array names the interface
			// type IAsset, in line with the target's declared parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_AssetWatcherValueUpdated>(typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset)}, null), value);
			// The IAsset-parameter instance lookup again, then Unmodify with the manipulator being
			// removed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_AssetWatcherValueUpdated>(typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherValueUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_AssetWatcherUpdateFailed"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AssetWatcherUpdateFailed
		{
			// Two parameters, IAsset then Exception, on an instance method. This is a different
			// target from the value-updated event above, so their edits are registered separately.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_AssetWatcherUpdateFailed>(typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception)}, null), value);
			// The same IAsset, Exception lookup, needed so Unmodify works on the method the add
			// accessor resolved.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_AssetWatcherUpdateFailed>(typeof(global::Terraria.Main).GetMethod("mfwh_AssetWatcherUpdateFailed", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.IAsset), typeof(global::System.Exception)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_ContentFileUpdated"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ContentFileUpdated
		{
			// Three parameters: an IContentSource followed by two strings. Both String entries are
			// required; a two-string array would describe another signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ContentFileUpdated>(typeof(global::Terraria.Main).GetMethod("mfwh_ContentFileUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Sources.IContentSource), typeof(global::System.String), typeof(global::System.String)}, null), value);
			// Removal repeats all three parameter types in order so that Unmodify and Modify
			// resolve the same MethodInfo.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ContentFileUpdated>(typeof(global::Terraria.Main).GetMethod("mfwh_ContentFileUpdated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ReLogic.Content.Sources.IContentSource), typeof(global::System.String), typeof(global::System.String)}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_LoadContent"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadContent
		{
			// Parameterless instance method. The LoadContent_ events below each name their own
			// method, so an edit made here is not applied to them.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadContent>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// The parameterless instance lookup again, then Unmodify. The value keyword is the
			// delegate passed to -=.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadContent>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_LoadContent_Shaders"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadContent_Shaders
		{
			// Like the other LoadContent_ events, this uses Instance binding and no parameters.
			// The name string is the only thing that separates their lookups.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadContent_Shaders>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Shaders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Mirrors the shader event's add lookup exactly so removal finds the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadContent_Shaders>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Shaders", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_LoadContent_TryEnteringHiDef"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadContent_TryEnteringHiDef
		{
			// Instance, parameterless target found by its exact name string. A spelling change in
			// the target method would leave this string pointing at nothing.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadContent_TryEnteringHiDef>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// The same name, flags and empty array as the add accessor, so Unmodify resolves the
			// same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadContent_TryEnteringHiDef>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_TryEnteringHiDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_LoadContent_Deferred"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadContent_Deferred
		{
			// Instance, parameterless lookup; the Type array must stay empty to match a method
			// without arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadContent_Deferred>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Deferred", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Withdraws the deferred-load manipulator through the same lookup used when it was
			// added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadContent_Deferred>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadContent_Deferred", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_PostContentLoadInitialize"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PostContentLoadInitialize
		{
			// Static binding here, unlike the LoadContent_ events around it. Using Instance would
			// not match this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_PostContentLoadInitialize>(typeof(global::Terraria.Main).GetMethod("mfwh_PostContentLoadInitialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Keeps Static binding on removal as well, otherwise the lookup would not return the
			// method the edit was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_PostContentLoadInitialize>(typeof(global::Terraria.Main).GetMethod("mfwh_PostContentLoadInitialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_LoadMusic_InSteps"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadMusic_InSteps
		{
			// Instance method with no parameters. As with every event here, Modify gets both the
			// resolved method and the On hook delegate type as its type argument.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadMusic_InSteps>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadMusic_InSteps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Matching instance, parameterless lookup followed by Unmodify for this music-loading
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadMusic_InSteps>(typeof(global::Terraria.Main).GetMethod("mfwh_LoadMusic_InSteps", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_UnloadContent"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UnloadContent
		{
			// Parameterless instance target. Subscribing and unsubscribing each perform a fresh
			// reflection lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UnloadContent>(typeof(global::Terraria.Main).GetMethod("mfwh_UnloadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Same lookup as the add accessor, so the manipulator is withdrawn from the method it
			// was attached to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UnloadContent>(typeof(global::Terraria.Main).GetMethod("mfwh_UnloadContent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_CheckForMoonEventsStartingTemporarySeasons"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckForMoonEventsStartingTemporarySeasons
		{
			// Static and parameterless. This is one of the two CheckForMoonEvents targets; each
			// has its own event and its own registration.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CheckForMoonEventsStartingTemporarySeasons>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Repeats the static, zero-argument lookup so Unmodify targets the same method as
			// Modify.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CheckForMoonEventsStartingTemporarySeasons>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsStartingTemporarySeasons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_CheckForMoonEventsScoreDisplay"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckForMoonEventsScoreDisplay
		{
			// Static, parameterless lookup for the score-display method, separate from the
			// temporary-seasons target above.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CheckForMoonEventsScoreDisplay>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Removal mirrors the add accessor's flags and empty parameter array.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CheckForMoonEventsScoreDisplay>(typeof(global::Terraria.Main).GetMethod("mfwh_CheckForMoonEventsScoreDisplay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_stopMoonEvent"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_stopMoonEvent
		{
			// The lowercase name string must match the target exactly, because GetMethod is called
			// without the IgnoreCase flag and matches names case-sensitively.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_stopMoonEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_stopMoonEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Same case-sensitive name and static binding as the add accessor, so removal finds
			// the same method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_stopMoonEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_stopMoonEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_startPumpkinMoon"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_startPumpkinMoon
		{
			// Static, parameterless target resolved through a case-sensitive name, as with
			// stopMoonEvent.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_startPumpkinMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_startPumpkinMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Identical static lookup, then Unmodify with the manipulator being unsubscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_startPumpkinMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_startPumpkinMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_startSnowMoon"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_startSnowMoon
		{
			// Same pattern as the pumpkin event: static binding, no parameters, case-sensitive
			// name string.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_startSnowMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_startSnowMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
			// Mirrors the add lookup so Unmodify reaches the method whose IL was edited.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_startSnowMoon>(typeof(global::Terraria.Main).GetMethod("mfwh_startSnowMoon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
		}

		/// <summary>
		/// <para>Represents the IL editing event <see cref="global::Terraria.Main.mfwh_UpdateAudio"/>.</para>
		/// <para>
		/// <inheritdoc cref="IL.MonoMod.Cil.ILContext.Manipulator" path="/summary"/>
		/// </para>
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Mirroring the original code where applicable.")]
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateAudio
		{
			// Instance, parameterless method. Being the last event in this file, it follows the
			// same add pattern as all the others: resolve by reflection, then Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateAudio>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// The final remove accessor, which resolves the instance method again and passes the
			// departing delegate to Unmodify, pairing with the add accessor above it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateAudio>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateAudio", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
	}
}
#pragma warning restore CS0618 // Type or member is obsolete
#pragma warning restore CS0108 // hides inherited member
