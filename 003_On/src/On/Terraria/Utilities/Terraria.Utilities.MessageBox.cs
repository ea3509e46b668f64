using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Terraria.Utilities;

namespace On.Terraria.Utilities;

/// <summary>
/// Show is static, so the delegates carry no self. A hook sees only the four arguments and returns
/// the DialogResult the caller receives.
/// </summary>
public static class MessageBox
{
    // hook definition for Terraria.Utilities.MessageBox.Show

    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.MessageBox.Show(string, string, Utilities.MessageBoxButtons, Utilities.MessageBoxIcon)"/>
    /// method before its execution.
    /// <para>
    /// Warning: Intended for internal use. Use <see cref="Terraria.Utilities.MessageBox.Show(string, string, Utilities.MessageBoxButtons, Utilities.MessageBoxIcon)"/> directly instead, when possible.
    /// </para>
    /// </summary>
    /// <param name="message">The <c>message</c> parameter.</param>
    /// <param name="title">The <c>title</c> parameter.</param>
    /// <param name="buttons">The <c>buttons</c> parameter.</param>
    /// <param name="icon">The <c>icon</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Utilities.DialogResult orig_Show(global::System.String message, global::System.String title, global::Terraria.Utilities.MessageBoxButtons buttons, global::Terraria.Utilities.MessageBoxIcon icon);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.MessageBox.Show(string, string, Utilities.MessageBoxButtons, Utilities.MessageBoxIcon)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// <para>
    /// Warning: Intended for internal use.
    /// </para>
    /// </summary>
    /// <param name="orig">The original method's delegate.</param>
    /// <param name="message">The <c>message</c> parameter.</param>
    /// <param name="title">The <c>title</c> parameter.</param>
    /// <param name="buttons">The <c>buttons</c> parameter.</param>
    /// <param name="icon">The <c>icon</c> parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Utilities.DialogResult hook_Show(orig_Show orig, global::System.String message, global::System.String title, global::Terraria.Utilities.MessageBoxButtons buttons, global::Terraria.Utilities.MessageBoxIcon icon);
    /// <summary>
    /// Provides access to the <see cref="Terraria.Utilities.MessageBox.Show(string, string, Utilities.MessageBoxButtons, Utilities.MessageBoxIcon)"/>
    /// method before and after its execution.
    /// The orig delegate calls the original method.
    /// If the method is not detoured, the orig delegate points to the original method.
    /// </summary>
    public static event hook_Show Show
    {
        // If a hook returns without calling orig, the original Show body does not run for that
        // call.
        add
        {
            // This uses Static in place of Instance: 16 | 32 | 8 = 56. The four types must follow
            // Show's order: string, string, MessageBoxButtons, MessageBoxIcon.
            HookEndpointManager.Add<hook_Show>(typeof(global::Terraria.Utilities.MessageBox).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.String),typeof(global::System.String),typeof(global::Terraria.Utilities.MessageBoxButtons),typeof(global::Terraria.Utilities.MessageBoxIcon) ], null), value);
        }
        remove
        {
            // This lookup must match add exactly, and value must be the very delegate that was
            // added.
            HookEndpointManager.Remove<hook_Show>(typeof(global::Terraria.Utilities.MessageBox).GetMethod("Show", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.String),typeof(global::System.String),typeof(global::Terraria.Utilities.MessageBoxButtons),typeof(global::Terraria.Utilities.MessageBoxIcon) ], null), value);
        }
    }

}
