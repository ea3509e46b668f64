/*
 * Exposes the overloads of System.Windows.Forms.MessageBox.Show as static events whose subscribers
 * become MonoMod detours on the matching overload. Subscribing with += looks up that exact
 * overload by reflection from its ordered parameter types, then passes the method and the handler
 * to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event has a pair of delegates: the hook_ delegate takes an
 * orig_ delegate followed by the overload's own arguments and returns the DialogResult the caller
 * receives, and the orig_ delegate has the overload's plain signature. Nothing is stored here; the
 * registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using MonoMod.RuntimeDetour.HookGen;
namespace On.System.Windows.Forms;

public static partial class MessageBox {
    /// <summary>
    /// Hooks the overload taking an owner window, text, caption, buttons, icon, default button,
    /// options, a help file path and a HelpNavigator. C# events cannot be overloaded by signature,
    /// so each event name spells out its parameter types in order to stay unique.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator {
        // GetMethod matches the Type[] exactly and in order against the Show overloads, and
        // returns null if no overload has this list. NonPublic lets the search reach non-public
        // overloads, and Static is needed because Show is static. The lookup runs again on every
        // subscription; nothing is cached.
        add => HookEndpointManager.Add< hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator) }, null), value);
        // Unsubscribing repeats the identical lookup, so Remove gets the same method that Add got
        // for this handler. The Type[] here must stay in step with the one in add; otherwise
        // removal would target a different overload from the one the handler was attached to.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator) }, null), value);
    }


    /// <summary>
    /// Same as the event above but without the owner window. Dropping the leading IWin32Window from
    /// the type list is enough for GetMethod to pick the ownerless overload.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator {
        // The eight types, in order, are text, caption, buttons, icon, default button, options,
        // help file path and navigator. Swapping any two of them would make the lookup find a
        // different overload or none.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator) }, null), value);
        // Keep this list identical to the one in add so the handler is detached from the overload
        // it was attached to.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator) }, null), value);
    }

    /// <summary>
    /// Extends the owner-window help-navigator overload with a trailing object. Hooks receive it as
    /// param, and it reaches orig unchanged unless the hook passes a different value.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object {
        // Ten types; the final typeof(object) is what separates this overload from the
        // nine-parameter one hooked by the first event.
        add => HookEndpointManager.Add< hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator), typeof(object) }, null), value);
        // The removal lookup carries the same trailing object type, so it resolves the
        // ten-parameter overload and not the nine-parameter one.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator), typeof(object) }, null), value);
    }

    /// <summary>
    /// Ownerless counterpart of the previous event: text through navigator, plus the trailing
    /// object param.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object {
        // Nine types starting at string. It differs from the second event's list only by the final
        // object, and from the previous event only by the missing IWin32Window.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator), typeof(object) }, null), value);
        // Same lookup as add, so Remove targets the overload that Add hooked.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(global::System.Windows.Forms.HelpNavigator), typeof(object) }, null), value);
    }

    /// <summary>
    /// Hooks the owner-window overload that stops after the help file path, with no navigator and
    /// no keyword.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string {
        // Eight types ending in a single string. Adding HelpNavigator or a second string would
        // select one of the neighbouring overloads instead.
        add => HookEndpointManager.Add< hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string) }, null), value);
        // Mirrors the add lookup so the handler is removed from the same overload.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string) }, null), value);
    }

    /// <summary>
    /// Ownerless version of the help-file-path overload: seven parameters, from text through
    /// helpFilePath.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string {
        // Because text, caption and helpFilePath are all string, only their positions in this list
        // separate them. The overload is still chosen by the full sequence of types.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string) }, null), value);
        // Must match the add lookup exactly to detach the handler from the same method.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless overload whose two trailing strings are helpFilePath and keyword, as
    /// named in the delegates below. Both are string, so only their position distinguishes them, in
    /// the Type[] and in calls to orig.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string {
        // Eight types ending in string, string. Compared with the previous event, the extra final
        // string is what selects the keyword overload.
        add => HookEndpointManager.Add<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(string) }, null), value);
        // Same two trailing strings as add, so removal resolves the keyword overload and not the
        // help-file-path-only one.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// Owner-window version of the keyword overload: owner, text, caption, buttons, icon, default
    /// button, options, helpFilePath, keyword.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string {
        // Nine types. The leading IWin32Window plus the two trailing strings single out this
        // overload from the eight-type lists above.
        add => HookEndpointManager.Add<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(string) }, null), value);
        // Repeats the add lookup so Remove receives the same method.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless overload whose last parameter is a bool, named displayHelpButton in the
    /// delegates below.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool {
        // Seven types ending in typeof(bool). With a string in that position the lookup would
        // instead find the help-file-path overload.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(bool) }, null), value);
        // Mirrors add, including the trailing bool, so the same overload is unhooked.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless overload that ends at MessageBoxOptions, six parameters in all.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions {
        // Six types. GetMethod requires an exact count as well as exact types, so this does not
        // match the longer overloads that share this prefix.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions) }, null), value);
        // Same six-type lookup as add, so detaching hits this overload only.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless overload ending at MessageBoxDefaultButton, with no options argument.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton {
        // Five types: text, caption, buttons, icon, default button.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) }, null), value);
        // Same five-type lookup as add.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless overload taking text, caption, buttons and icon.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons_MessageBoxIcon Show_string_string_MessageBoxButtons_MessageBoxIcon {
        // Four types. The shorter and longer ownerless overloads are excluded because the count
        // must match exactly.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons_MessageBoxIcon>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) }, null), value);
        // Same four-type lookup as add, so the handler leaves this overload only.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons_MessageBoxIcon>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless overload taking text, caption and buttons.
    /// </summary>
    public static event hook_Show_string_string_MessageBoxButtons Show_string_string_MessageBoxButtons {
        // Three types: string, string, MessageBoxButtons.
        add => HookEndpointManager.Add< hook_Show_string_string_MessageBoxButtons>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons) }, null), value);
        // Same three-type lookup as add.
        remove => HookEndpointManager.Remove<hook_Show_string_string_MessageBoxButtons>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons) }, null), value);
    }

    /// <summary>
    /// Hooks the ownerless two-string overload, text then caption.
    /// </summary>
    public static event hook_Show_string_string Show_string_string {
        // Two string types. Because both are string, a hook must keep text and caption in this
        // order when it forwards them to orig.
        add => HookEndpointManager.Add< hook_Show_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string) }, null), value);
        // Same lookup as add, so the handler is detached from the two-string overload.
        remove => HookEndpointManager.Remove<hook_Show_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// Hooks the single-argument overload. Worked example: after Show_string += (orig, text) =&gt;
    /// orig(text + "!"), the call Show("Hi") enters the hook, which calls orig("Hi!"), and the
    /// DialogResult that orig returns is what the caller receives.
    /// </summary>
    public static event hook_Show_string Show_string {
        // One type, string. It matches only the overload whose whole parameter list is a single
        // string, not the owner-window overload that also ends in string.
        add => HookEndpointManager.Add< hook_Show_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
        // Same one-type lookup as add, so Remove resolves the same overload.
        remove => HookEndpointManager.Remove<hook_Show_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(string) }, null), value);
    }

    /// <summary>
    /// Hooks the owner-window overload that ends at MessageBoxOptions, seven parameters in all.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions {
        // Seven types beginning with IWin32Window. The ownerless six-type overload and the
        // owner-window overloads with help arguments are excluded by the exact match.
        add => HookEndpointManager.Add<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions) }, null), value);
        // Same seven-type lookup as add.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton), typeof(global::System.Windows.Forms.MessageBoxOptions) }, null), value);
    }

    /// <summary>
    /// Hooks the owner-window overload ending at MessageBoxDefaultButton.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton {
        // Six types: owner, text, caption, buttons, icon, default button.
        add => HookEndpointManager.Add<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) }, null), value);
        // Mirrors add so the same overload is unhooked.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon), typeof(global::System.Windows.Forms.MessageBoxDefaultButton) }, null), value);
    }

    /// <summary>
    /// Hooks the owner-window overload taking owner, text, caption, buttons and icon.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon {
        // Five types. It has the same length as the ownerless default-button list, but the first
        // type, IWin32Window, makes the two lists differ.
        add => HookEndpointManager.Add<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) }, null), value);
        // Same five-type lookup as add.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons), typeof(global::System.Windows.Forms.MessageBoxIcon) }, null), value);
    }

    /// <summary>
    /// Hooks the owner-window overload taking owner, text, caption and buttons.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string_MessageBoxButtons Show_IWin32Window_string_string_MessageBoxButtons {
        // Four types led by IWin32Window. This differs from the ownerless four-type list, which
        // ends in MessageBoxIcon.
        add => HookEndpointManager.Add<hook_Show_IWin32Window_string_string_MessageBoxButtons>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons) }, null), value);
        // Same lookup as add, so the handler is removed from this overload.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string_MessageBoxButtons>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string), typeof(global::System.Windows.Forms.MessageBoxButtons) }, null), value);
    }

    /// <summary>
    /// Hooks the owner-window overload taking owner, text and caption.
    /// </summary>
    public static event hook_Show_IWin32Window_string_string Show_IWin32Window_string_string {
        // Three types: IWin32Window, string, string.
        add => HookEndpointManager.Add< hook_Show_IWin32Window_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string) }, null), value);
        // Same three-type lookup as add.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string), typeof(string) }, null), value);
    }

    /// <summary>
    /// Hooks the shortest owner-window overload, owner and text.
    /// </summary>
    public static event hook_Show_IWin32Window_string Show_IWin32Window_string {
        // Two types. The leading IWin32Window keeps this from matching the two-string overload
        // hooked by Show_string_string.
        add => HookEndpointManager.Add< hook_Show_IWin32Window_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string) }, null), value);
        // Same two-type lookup as add, so Remove gets the same method.
        remove => HookEndpointManager.Remove<hook_Show_IWin32Window_string>(typeof(global::System.Windows.Forms.MessageBox).GetMethod("Show", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{ typeof(global::System.Windows.Forms.IWin32Window), typeof(string) }, null), value);
    }

    /// <summary>
    /// Handler type for the owner-window help-navigator event. orig comes first, then the same nine
    /// arguments as the hooked overload. Calling orig runs the next hook in the chain or, for the
    /// last one, the original Show. A hook that never calls orig skips the original, and its own
    /// return value becomes the result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
    /// <summary>
    /// Continuation passed to hooks. Its parameters match the hooked overload exactly, and a hook
    /// may call it with altered arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
    /// <summary>
    /// Handler type for the ownerless help-navigator event: orig, then text through navigator. The
    /// returned DialogResult replaces whatever the caller would otherwise have received.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);
    /// <summary>
    /// Continuation with the ownerless eight-parameter help-navigator signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator);

    /// <summary>
    /// Handler type for the owner-window help-navigator overload with the trailing object, which
    /// arrives as param after navigator.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
    /// <summary>
    /// Continuation for the ten-parameter overload. param must be supplied again when the hook
    /// calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
    /// <summary>
    /// Handler type for the ownerless help-navigator overload with the trailing object param.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);
    /// <summary>
    /// Continuation with the nine-parameter ownerless signature ending in object param.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_HelpNavigator_object(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, global::System.Windows.Forms.HelpNavigator navigator, object param);


    /// <summary>
    /// Handler type for the owner-window overload ending at helpFilePath. It receives orig plus
    /// eight arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
    /// <summary>
    /// Continuation matching the owner-window help-file-path overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
    /// <summary>
    /// Handler type for the ownerless help-file-path overload: orig, then seven arguments ending in
    /// helpFilePath.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);
    /// <summary>
    /// Continuation with the ownerless seven-parameter help-file-path signature.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath);

    /// <summary>
    /// Handler type for the ownerless keyword overload. helpFilePath and keyword are both string,
    /// so forwarding them to orig in swapped order would still compile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);
    /// <summary>
    /// Continuation for the ownerless keyword overload, with helpFilePath before keyword.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);

    /// <summary>
    /// Handler type for the owner-window keyword overload: orig, owner, then the same eight
    /// arguments as the ownerless keyword hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);
    /// <summary>
    /// Continuation matching the nine-parameter owner-window keyword overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_string_string(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, string helpFilePath, string keyword);

    /// <summary>
    /// Handler type for the ownerless overload ending in the bool displayHelpButton. A hook can
    /// change that flag before calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, bool displayHelpButton);
    /// <summary>
    /// Continuation with the seven-parameter signature ending in bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions_bool(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options, bool displayHelpButton);
    /// <summary>
    /// Handler type for the ownerless six-parameter overload ending at options.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);
    /// <summary>
    /// Continuation for the ownerless six-parameter overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);

    /// <summary>
    /// Handler type for the ownerless overload ending at defaultButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);
    /// <summary>
    /// Continuation with text, caption, buttons, icon and defaultButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);

    /// <summary>
    /// Handler type for the ownerless overload ending at icon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons_MessageBoxIcon(orig_Show_string_string_MessageBoxButtons_MessageBoxIcon orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);
    /// <summary>
    /// Continuation with text, caption, buttons and icon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons_MessageBoxIcon(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);

    
    /// <summary>
    /// Handler type for the ownerless text, caption, buttons overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string_MessageBoxButtons(orig_Show_string_string_MessageBoxButtons orig, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);
    /// <summary>
    /// Continuation with text, caption and buttons.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string_MessageBoxButtons(string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);


    /// <summary>
    /// Handler type for the two-string overload; text precedes caption.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string_string(orig_Show_string_string orig, string text, string caption);
    /// <summary>
    /// Continuation for the two-string overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string_string(string text, string caption);

    
    /// <summary>
    /// Handler type for the single-string overload, the one used in the Show_string example above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_string(orig_Show_string orig, string text);
    /// <summary>
    /// Continuation taking only text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_string(string text);

    /// <summary>
    /// Handler type for the owner-window overload ending at options: orig, then seven arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);
    /// <summary>
    /// Continuation matching the owner-window seven-parameter overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton_MessageBoxOptions(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton, global::System.Windows.Forms.MessageBoxOptions options);

    /// <summary>
    /// Handler type for the owner-window overload ending at defaultButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);
    /// <summary>
    /// Continuation with owner through defaultButton.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon_MessageBoxDefaultButton(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon, global::System.Windows.Forms.MessageBoxDefaultButton defaultButton);

    /// <summary>
    /// Handler type for the owner-window overload ending at icon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon(orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);
    /// <summary>
    /// Continuation with owner, text, caption, buttons and icon.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons_MessageBoxIcon(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons, global::System.Windows.Forms.MessageBoxIcon icon);

    /// <summary>
    /// Handler type for the owner-window overload ending at buttons.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string_MessageBoxButtons(orig_Show_IWin32Window_string_string_MessageBoxButtons orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);
    /// <summary>
    /// Continuation with owner, text, caption and buttons.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string_MessageBoxButtons(global::System.Windows.Forms.IWin32Window owner, string text, string caption, global::System.Windows.Forms.MessageBoxButtons buttons);

    /// <summary>
    /// Handler type for the owner-window overload taking owner, text and caption.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string_string(orig_Show_IWin32Window_string_string orig, global::System.Windows.Forms.IWin32Window owner, string text, string caption);
    /// <summary>
    /// Continuation with owner, text and caption.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string_string(global::System.Windows.Forms.IWin32Window owner, string text, string caption);

    /// <summary>
    /// Handler type for the shortest owner-window overload: orig, owner, text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult hook_Show_IWin32Window_string(orig_Show_IWin32Window_string orig, global::System.Windows.Forms.IWin32Window owner, string text);
    /// <summary>
    /// Continuation with owner and text.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Windows.Forms.DialogResult orig_Show_IWin32Window_string(global::System.Windows.Forms.IWin32Window owner, string text);
}
