/*
 * Declares detour events for instance members of FilterProviderInfoElement and for its (string,
 * int) constructor. The hook_ delegates are grouped at the top, and each orig_ delegate sits
 * beside its event. An orig_ delegate has the member's signature with the instance first, and a
 * hook_ delegate takes that orig ahead of the same arguments. Each event resolves its target
 * through reflection with Public, NonPublic and Instance flags plus an exact parameter Type[],
 * then calls HookEndpointManager.Add or Remove. The aoc event follows the same pattern through the
 * hn and ho pair, but finds its target by a literal method name.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Bestiary {
    // Terraria.GameContent.Bestiary.FilterProviderInfoElement
    public static partial class FilterProviderInfoElement {
        /// <summary>
        /// A handler receives orig, self and the button. Calling orig(self, button) runs
        /// AddOnHover's own body for that button, and skipping orig leaves the button without it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddOnHover(orig_AddOnHover orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.UI.UIElement button);
        /// <summary>
        /// A handler returns the key string, either the result from orig(self) or a different
        /// string of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);
        /// <summary>
        /// GetFilterImage takes nothing beyond self, so the handler's only choice is which
        /// UIElement to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_GetFilterImage(orig_GetFilterImage orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);
        /// <summary>
        /// info is passed by ref here and in orig_GetSearchString, so a hook and the member share
        /// writes to the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSearchString(orig_GetSearchString orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// The handler returns the UIElement built for the given info, with or without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement hook_ProvideUIElement(orig_ProvideUIElement orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        /// <summary>
        /// A handler can call orig(self, element) to keep ShowButtonName's behaviour for that
        /// element, or skip orig to suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowButtonName(orig_ShowButtonName orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.UI.UIElement element);
        /// <summary>
        /// The constructor arguments pass through the hook, so calling orig with a different
        /// nameLanguageKey or filterIconFrame changes what the constructor receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, string nameLanguageKey, int filterIconFrame);


        /// <summary>
        /// Has the shape of aoc's target: the instance plus one UIElement, returning void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hn(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.UI.UIElement e);
        /// <summary>
        /// Receives hn as orig, in the same way each hook_ delegate receives its orig_ delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void ho(hn orig, global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.UI.UIElement e);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddOnHover(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.UI.UIElement button);
        /// <summary>
        /// Matches AddOnHover by its single UIElement parameter.
        /// </summary>
        public static event hook_AddOnHover AddOnHover {
            add => HookEndpointManager.Add<hook_AddOnHover>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddOnHover>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("AddOnHover", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);
        /// <summary>
        /// The empty Type[] selects the overload of GetDisplayNameKey that takes no arguments.
        /// </summary>
        public static event hook_GetDisplayNameKey GetDisplayNameKey {
            add => HookEndpointManager.Add<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetDisplayNameKey>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetDisplayNameKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_GetFilterImage(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self);
        public static event hook_GetFilterImage GetFilterImage {
            // The empty Type[] likewise selects the parameterless GetFilterImage.
            add => HookEndpointManager.Add<hook_GetFilterImage>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetFilterImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GetFilterImage>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetFilterImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSearchString(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, ref global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_GetSearchString GetSearchString {
            // MakeByRefType matches the ref BestiaryUICollectionInfo parameter. Without it the
            // lookup finds nothing.
            add => HookEndpointManager.Add<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSearchString>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("GetSearchString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo).MakeByRefType()}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.UI.UIElement orig_ProvideUIElement(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo info);
        public static event hook_ProvideUIElement ProvideUIElement {
            // ProvideUIElement is matched with a by-value BestiaryUICollectionInfo parameter,
            // unlike GetSearchString.
            add => HookEndpointManager.Add<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
            remove => HookEndpointManager.Remove<hook_ProvideUIElement>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ProvideUIElement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowButtonName(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, global::Terraria.UI.UIElement element);
        public static event hook_ShowButtonName ShowButtonName {
            // ShowButtonName is matched by its single UIElement parameter.
            add => HookEndpointManager.Add<hook_ShowButtonName>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
            remove => HookEndpointManager.Remove<hook_ShowButtonName>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("ShowButtonName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement self, string nameLanguageKey, int filterIconFrame);
        /// <summary>
        /// The Type[] order, string then int, must match the constructor's parameter order.
        /// Reversing it would match no constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(int)}, null), value);
        }

        /// <summary>
        /// Targets an instance method found by the exact literal name "&lt;AddOnHover&gt;b__17_0"
        /// with one UIElement parameter. If no method with exactly that name and signature exists,
        /// GetMethod returns null.
        /// </summary>
        public static event ho aoc {
            add => HookEndpointManager.Add<ho>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("<AddOnHover>b__17_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
            // Removal must repeat the identical name and parameter lookup and receive the same
            // handler that was added.
            remove => HookEndpointManager.Remove<ho>(typeof(global::Terraria.GameContent.Bestiary.FilterProviderInfoElement).GetMethod("<AddOnHover>b__17_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.UI.UIElement)}, null), value);
        }
    }
}
