#pragma warning disable 1591
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Elements {
  /// <summary>
  /// On-level hooks for a bestiary item-drop line. Each handler runs in place of its target and
  /// receives orig, the replaced method, then the instance and the original arguments. A handler
  /// that never calls orig stops the original body from running for that call.
  /// </summary>
  public static class UIBestiaryInfoItemLine {
    /// <summary>
    /// Constructor hook. A handler that skips orig leaves the line without whatever the original
    /// constructor sets up.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // The three types must match the constructor's parameters in order: drop info, collection
        // info, then the float text scale. Remove repeats the same array so both sides resolve the
        // same constructor.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(float)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(float)}, null), value);
      }
    }
    /// <summary>
    /// Hidden from editor completion, as are the other orig_ and hook_ delegates here. They still
    /// compile when named directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, float textScale);
    /// <summary>
    /// self is an explicit argument because the delegate stands for an instance member. Pass it on
    /// to orig for the original to act on this line.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, float textScale);
    /// <summary>
    /// The name is a string literal, not nameof, so renaming this event leaves the looked-up method
    /// name unchanged.
    /// </summary>
    public static event hook_GetDropInfo GetDropInfo {
      add {
        // MakeByRefType is required because both string parameters are out. A plain typeof(string)
        // would not match them.
        HookEndpointManager.Add<hook_GetDropInfo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("GetDropInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetDropInfo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("GetDropInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetDropInfo(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, out string stackRange, out string droprate);
    /// <summary>
    /// A handler must assign stackRange and droprate before returning, either directly or by
    /// passing them through to orig, since both are out parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetDropInfo(orig_GetDropInfo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo dropRateInfo, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo uiinfo, out string stackRange, out string droprate);
    public static event hook_DrawSelf DrawSelf {
      add {
        HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSelf(orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    public static event hook_DrawMouseOver DrawMouseOver {
      add {
        // The empty type array selects the parameterless DrawMouseOver.
        HookEndpointManager.Add<hook_DrawMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DrawMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawMouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawMouseOver(orig_DrawMouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self);
    public static event hook_CompareTo CompareTo {
      add {
        HookEndpointManager.Add<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
      }
    }
    /// <summary>
    /// obj is typed object to match CompareTo(object), so any cast inside a handler needs a type
    /// check first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, object obj);
    /// <summary>
    /// The int the handler returns is what callers of CompareTo receive. Results that are
    /// inconsistent across argument order can misorder any sort that relies on them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, object obj);
    public static event hook_SetBestiaryNotesOnItemCache SetBestiaryNotesOnItemCache {
      add {
        HookEndpointManager.Add<hook_SetBestiaryNotesOnItemCache>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("SetBestiaryNotesOnItemCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetBestiaryNotesOnItemCache>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("SetBestiaryNotesOnItemCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo)}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBestiaryNotesOnItemCache(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBestiaryNotesOnItemCache(orig_SetBestiaryNotesOnItemCache orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.GameContent.ItemDropRules.DropRateInfo info);
    /// <summary>
    /// MouseOver and MouseOut have identical signatures, so only the name string picks between
    /// them.
    /// </summary>
    public static event hook_MouseOver MouseOver {
      add {
        HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOver(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOver(orig_MouseOver orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    public static event hook_MouseOut MouseOut {
      add {
        HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MouseOut(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MouseOut(orig_MouseOut orig, global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine self, global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
  }
}
#pragma warning restore 1591
