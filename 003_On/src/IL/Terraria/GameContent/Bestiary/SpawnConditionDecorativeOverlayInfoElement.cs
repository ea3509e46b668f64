/*
 * Exposes static events that attach and detach runtime hooks on three bestiary info element types
 * through MonoMod's HookEndpointManager. Classes in the On namespace declare paired orig_ and
 * hook_ delegates: a subscriber receives the hooked method as orig plus its arguments, and the add
 * and remove accessors call Add and Remove. Classes in the IL namespace take ILContext.Manipulator
 * callbacks that rewrite a method body, calling Modify and Unmodify keyed by the matching On hook
 * delegate type. Every accessor resolves its target by reflection on each call, by name or
 * constructor plus exact parameter types, so add and remove must agree on one member.
 */
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Holds the body-editing events for SpawnConditionDecorativeOverlayInfoElement; each event is
    /// named after the member it rewrites, with ctor standing for the instance constructor.
    /// </summary>
    public static class SpawnConditionDecorativeOverlayInfoElement
    {
        /// <summary>
        /// Targets the constructor that takes a string and a nullable Color; a subscribed
        /// Manipulator receives an ILContext for that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // Modify registers the manipulator; its generic argument is the hook_ctor delegate
            // type of the On class with the same name, which ties this body edit to that
            // constructor's detour signature.
            add
            {
                // GetConstructor with a null binder and null modifiers matches only this exact
                // parameter list in this order, string then Nullable<Color>; a constructor taking
                // a plain Color would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Color>) }, null), (global::System.Delegate)value);
            }

            // Unsubscribing has to resolve the very same constructor that add resolved, so the
            // flags and the type array below repeat the ones above exactly.
            remove
            {
                // Unmodify withdraws the registration that Modify made for this delegate on this
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Color>) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites the body of the instance method GetBackgroundOverlayImage.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetBackgroundOverlayImage
        {
            add
            {
                // An empty Type array selects the overload with no parameters, so a same-named
                // overload that takes arguments is never picked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayImage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Same lookup as in add: instance method, no parameters, any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayImage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless instance method GetBackgroundOverlayColor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetBackgroundOverlayColor
        {
            add
            {
                // Public and NonPublic are both set so the lookup succeeds whatever the method's
                // access level; Instance keeps static methods of that name out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Repeats the lookup for GetBackgroundOverlayColor with identical flags and an
                // empty parameter list, so the edit added above is the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_GetBackgroundOverlayColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("GetBackgroundOverlayColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Rewrites ProvideUIElement, which takes a BestiaryUICollectionInfo by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ProvideUIElement
        {
            add
            {
                // BestiaryUICollectionInfo is listed without MakeByRefType, matching a by-value
                // parameter; GetSearchString in the classes below takes the same type by ref and
                // needs the by-ref form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Detaches the manipulator from ProvideUIElement using the same by-value lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.SpawnConditionDecorativeOverlayInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Detour events for ItemDropBestiaryInfoElement: each hooked member has an orig_ delegate
    /// describing the call being replaced and a hook_ delegate that takes orig first, followed by
    /// the same arguments.
    /// </summary>
    public static class ItemDropBestiaryInfoElement
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they
        /// stay public and usable. In orig_ctor, self is the instance under construction and info
        /// is the DropRateInfo handed to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info);
        /// <summary>
        /// A hook receives orig plus the constructor arguments; calling orig(self, info) runs the
        /// constructor's own body, and a hook that never calls it leaves that initialization
        /// undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info);
        /// <summary>
        /// Subscribing detours the constructor through HookEndpointManager.Add; the handler then
        /// runs in place of the constructor and decides whether and with which arguments orig runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Looks up the instance constructor whose single parameter is DropRateInfo, at any
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo) }, null), (global::System.Delegate)value);
            }

            // Removal needs the same delegate instance that was subscribed, together with the same
            // constructor found by an identical lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ProvideUIElement yields a UIElement, so any hook must return one as well, either the
        /// value from orig or one it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Besides orig, the hook gets the element instance as self and the collection info by
        /// value; changing info only affects what is forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Detour for the instance method ProvideUIElement(BestiaryUICollectionInfo).
        /// </summary>
        public static event hook_ProvideUIElement ProvideUIElement
        {
            add
            {
                // Resolves ProvideUIElement by name, Instance binding and a single by-value
                // BestiaryUICollectionInfo parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// ShouldShowItem is static, so neither delegate has a self parameter; DropRateInfo is
        /// passed by ref, so the method and any hook can read or overwrite the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowItem(ref global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo);
        /// <summary>
        /// A hook can alter dropRateInfo before passing it on to orig by ref, and the bool it
        /// returns is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowItem(orig_ShouldShowItem orig, ref global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo);
        /// <summary>
        /// Detour for the static ShouldShowItem.
        /// </summary>
        public static event hook_ShouldShowItem ShouldShowItem
        {
            add
            {
                // Example: this asks for a method named ShouldShowItem with BindingFlags.Static
                // and one parameter of type DropRateInfo&; MakeByRefType produces that & type, and
                // a plain DropRateInfo in the array would not match a ref parameter, so the lookup
                // would return no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldShowItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ShouldShowItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                // The Static flag is repeated here; asking for Instance instead would not find
                // this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldShowItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ShouldShowItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// GetSearchString takes BestiaryUICollectionInfo by ref, unlike ProvideUIElement, and
        /// returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// The hook sees info by ref and forwards it to orig the same way, so changes made by the
        /// hook are visible to the method it wraps and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// Detour for the instance method GetSearchString.
        /// </summary>
        public static event hook_GetSearchString GetSearchString
        {
            add
            {
                // MakeByRefType is what lets this lookup match the ref parameter; without it
                // GetMethod finds nothing named GetSearchString with this signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Mirrors the add lookup, by-ref parameter included, so Remove addresses the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Body-editing events for ItemDropBestiaryInfoElement, each keyed by the hook_ delegate type
    /// of the On class above so the edit and the detour describe the same method shape.
    /// </summary>
    public static class ItemDropBestiaryInfoElement
    {
        /// <summary>
        /// Manipulates the body of the constructor that takes DropRateInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add
            {
                // This lookup equals the one used by the On ctor event, so body edits and detours
                // land on the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the body of ProvideUIElement(BestiaryUICollectionInfo).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ProvideUIElement
        {
            add
            {
                // Keyed by hook_ProvideUIElement, whose UIElement return type matches the target
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the static ShouldShowItem; the Static flag and the by-ref parameter here must stay
        /// in step with the On class lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ShouldShowItem
        {
            add
            {
                // The generic argument hook_ShouldShowItem has no self parameter, matching a
                // static target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_ShouldShowItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ShouldShowItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Unmodify uses the same static, by-ref lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_ShouldShowItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("ShouldShowItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the body of GetSearchString, whose parameter is by ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetSearchString
        {
            add
            {
                // Both the Instance flag and the by-ref BestiaryUICollectionInfo type are needed
                // to resolve this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Same lookup as in add, so the manipulator added there is the one withdrawn.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement.hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemDropBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace On.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Detour events for ItemFromCatchingNPCBestiaryInfoElement, covering its int constructor,
    /// ProvideUIElement and GetSearchString.
    /// </summary>
    public static class ItemFromCatchingNPCBestiaryInfoElement
    {
        /// <summary>
        /// itemId is the int passed to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, int itemId);
        /// <summary>
        /// A hook can hand orig a different itemId than the caller gave, or call orig with it
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, int itemId);
        /// <summary>
        /// Detours the instance constructor taking a single int.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // typeof(int) matches only an Int32 parameter; a constructor taking another
                // numeric type would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Same int constructor lookup as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Describes ProvideUIElement on this element type, returning a UIElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// A hook returns the UIElement the caller gets, from orig or of its own making.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_ProvideUIElement ProvideUIElement
        {
            add
            {
                // Resolves ProvideUIElement with one by-value BestiaryUICollectionInfo parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// As on ItemDropBestiaryInfoElement, GetSearchString here takes its info by ref and
        /// returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// The hook receives info by ref and must pass it to orig with ref as well.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_GetSearchString GetSearchString
        {
            add
            {
                // MakeByRefType again selects the ref overload of GetSearchString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Bestiary
{
    /// <summary>
    /// Body-editing events for ItemFromCatchingNPCBestiaryInfoElement, matched to the On class of
    /// the same name.
    /// </summary>
    public static class ItemFromCatchingNPCBestiaryInfoElement
    {
        /// <summary>
        /// Edits the body of the constructor taking an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add
            {
                // Keyed by the On hook_ctor for this element type, with the same int constructor
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the body of ProvideUIElement for this element type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ProvideUIElement
        {
            add
            {
                // By-value BestiaryUICollectionInfo, Instance binding, any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement.hook_ProvideUIElement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Edits the body of GetSearchString for this element type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? GetSearchString
        {
            add
            {
                // The by-ref parameter type has to match the method exactly for GetMethod to
                // resolve it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement.hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }

            remove
            {
                // Mirrors the add lookup so that Unmodify targets the same GetSearchString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement.hook_GetSearchString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Bestiary.ItemFromCatchingNPCBestiaryInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType() }, null), (global::System.Delegate)value);
            }
        }
    }
}
