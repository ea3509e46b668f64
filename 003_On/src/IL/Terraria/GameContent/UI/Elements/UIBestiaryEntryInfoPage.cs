/*
 * Lets callers attach and detach IL manipulators on the parameterless constructor and ten instance
 * methods of the game's UIBestiaryEntryInfoPage by subscribing to static events. Each add accessor
 * finds the target member by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and passes the delegate given to -= to
 * HookEndpointManager.Unmodify. Nothing is cached or stored in this class, so every subscription
 * and unsubscription does a fresh reflection lookup. The nullable context only marks the event
 * types as possibly null.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using X = Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage;

namespace IL.Terraria.GameContent.UI.Elements
{
  /// <summary>
  /// Inside namespace IL.Terraria.GameContent.UI.Elements, the bare name UIBestiaryEntryInfoPage
  /// means this static class and Terraria means IL.Terraria. That is why the game type is reached
  /// through the alias X and the On hook types through global::.
  /// </summary>
  public static class UIBestiaryEntryInfoPage
  {
    /// <summary>
    /// GetConstructor with Type.EmptyTypes and BindingFlags.Instance matches only the parameterless
    /// instance constructor, whether public or not. A static constructor is never selected.
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
      // The type argument is the On hook delegate type for the same target, so this IL manipulator
      // is registered against the matching hook_ctor type.
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_ctor>(typeof (X).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      // Removal has to resolve the same constructor as the add accessor, so the reflection call is
      // repeated here with identical flags and an empty parameter list.
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_ctor>(typeof (X).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// nameof(UpdateScrollbar) yields this event's own name, so the method name that is looked up
    /// follows the event name. Renaming the event changes which method GetMethod searches for.
    /// </summary>
    public static event ILContext.Manipulator? UpdateScrollbar
    {
      // The single int entry in the Type array limits the match to the UpdateScrollbar(int)
      // signature and excludes any other overload.
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_UpdateScrollbar>(typeof (X).GetMethod(nameof (UpdateScrollbar), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (int) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_UpdateScrollbar>(typeof (X).GetMethod(nameof (UpdateScrollbar), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (int) }, null), value);
    }

    /// <summary>
    /// An empty parameter list restricts the lookup to the AppendBorderOverEverything overload that
    /// takes no arguments.
    /// </summary>
    public static event ILContext.Manipulator? AppendBorderOverEverything
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_AppendBorderOverEverything>(typeof (X).GetMethod(nameof (AppendBorderOverEverything), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_AppendBorderOverEverything>(typeof (X).GetMethod(nameof (AppendBorderOverEverything), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The lookup uses this exact spelling, ManualIfnoSortingMethod, together with a single
    /// List&lt;UIElement&gt; parameter. Both must agree with the target for GetMethod to find it.
    /// </summary>
    public static event ILContext.Manipulator? ManualIfnoSortingMethod
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_ManualIfnoSortingMethod>(typeof (X).GetMethod(nameof (ManualIfnoSortingMethod), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (List<global::Terraria.UI.UIElement>) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_ManualIfnoSortingMethod>(typeof (X).GetMethod(nameof (ManualIfnoSortingMethod), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (List<global::Terraria.UI.UIElement>) }, null), value);
    }

    /// <summary>
    /// Type.EmptyTypes picks only the parameterless Recalculate. A Recalculate declared with
    /// parameters would not be matched.
    /// </summary>
    public static event ILContext.Manipulator? Recalculate
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_Recalculate>(typeof (X).GetMethod(nameof (Recalculate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_Recalculate>(typeof (X).GetMethod(nameof (Recalculate), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// CheckScrollBar is matched by name with no parameters, in the same way as Recalculate.
    /// </summary>
    public static event ILContext.Manipulator? CheckScrollBar
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_CheckScrollBar>(typeof (X).GetMethod(nameof (CheckScrollBar), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_CheckScrollBar>(typeof (X).GetMethod(nameof (CheckScrollBar), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// FillInfoForEntry, GetUICollectionInfo and AddInfoToList all take (BestiaryEntry,
    /// ExtraBestiaryInfoPageInformation). Only the name passed to GetMethod tells these three
    /// lookups apart.
    /// </summary>
    public static event ILContext.Manipulator? FillInfoForEntry
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_FillInfoForEntry>(typeof (X).GetMethod(nameof (FillInfoForEntry), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof (global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_FillInfoForEntry>(typeof (X).GetMethod(nameof (FillInfoForEntry), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof (global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation) }, null), value);
    }

    /// <summary>
    /// Same parameter pair as FillInfoForEntry, so the name alone selects GetUICollectionInfo.
    /// </summary>
    public static event ILContext.Manipulator? GetUICollectionInfo
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_GetUICollectionInfo>(typeof (X).GetMethod(nameof (GetUICollectionInfo), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof (global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_GetUICollectionInfo>(typeof (X).GetMethod(nameof (GetUICollectionInfo), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof (global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation) }, null), value);
    }

    /// <summary>
    /// Same parameter pair again, selected here by the name AddInfoToList.
    /// </summary>
    public static event ILContext.Manipulator? AddInfoToList
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_AddInfoToList>(typeof (X).GetMethod(nameof (AddInfoToList), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof (global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_AddInfoToList>(typeof (X).GetMethod(nameof (AddInfoToList), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.BestiaryEntry), typeof (global::Terraria.GameContent.UI.Elements.ExtraBestiaryInfoPageInformation) }, null), value);
    }

    /// <summary>
    /// GetIndividualElementPriority and GetBestiaryInfoCategory both take one IBestiaryInfoElement.
    /// The parameter is matched by that interface type itself, not by a class that implements it.
    /// </summary>
    public static event ILContext.Manipulator? GetIndividualElementPriority
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_GetIndividualElementPriority>(typeof (X).GetMethod(nameof (GetIndividualElementPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_GetIndividualElementPriority>(typeof (X).GetMethod(nameof (GetIndividualElementPriority), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
    }

    /// <summary>
    /// Shares its parameter list with GetIndividualElementPriority, so only the name distinguishes
    /// the two lookups.
    /// </summary>
    public static event ILContext.Manipulator? GetBestiaryInfoCategory
    {
      add => HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_GetBestiaryInfoCategory>(typeof (X).GetMethod(nameof (GetBestiaryInfoCategory), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
      remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIBestiaryEntryInfoPage.hook_GetBestiaryInfoCategory>(typeof (X).GetMethod(nameof (GetBestiaryInfoCategory), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof (global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) }, null), value);
    }
  }
}
