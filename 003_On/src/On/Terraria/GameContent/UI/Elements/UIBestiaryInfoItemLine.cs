#pragma warning disable 1591
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.Elements {
  public static partial class UIBestiaryInfoItemLine {
    /// <summary>
    /// The target is the constructor taking (DropRateInfo, BestiaryUICollectionInfo, float). A
    /// constructor with a different parameter list would not be found.
    /// </summary>
    public static event hook_ctor ctor {
      add {
        // Add is used here rather than the Modify call used for IL manipulators, so the subscriber
        // supplies a hook_ctor delegate rather than a manipulator.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(float)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(float)}, null), value);
      }
    }
    /// <summary>
    /// The last two parameters of GetDropInfo are strings passed by reference, so the lookup uses
    /// typeof(string).MakeByRefType(). Plain typeof(string) would not match a ref or out parameter.
    /// </summary>
    public static event hook_GetDropInfo GetDropInfo {
      add {
        HookEndpointManager.Add<hook_GetDropInfo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("GetDropInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_GetDropInfo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("GetDropInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo), typeof(global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()}, null), value);
      }
    }
    /// <summary>
    /// DrawSelf is matched by its single SpriteBatch parameter, given by its fully qualified XNA
    /// type.
    /// </summary>
    public static event hook_DrawSelf DrawSelf {
      add {
        HookEndpointManager.Add<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DrawSelf>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
      }
    }
    /// <summary>
    /// new Type[] {} asks for the overload with no parameters, the same as passing Type.EmptyTypes.
    /// </summary>
    public static event hook_DrawMouseOver DrawMouseOver {
      add {
        HookEndpointManager.Add<hook_DrawMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_DrawMouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("DrawMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
      }
    }
    /// <summary>
    /// Only the CompareTo that takes object is matched. A strongly typed CompareTo overload on the
    /// same class would not be selected.
    /// </summary>
    public static event hook_CompareTo CompareTo {
      add {
        HookEndpointManager.Add<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(object)}, null), value);
      }
    }
    /// <summary>
    /// Method names in this file are string literals rather than nameof. A spelling change on
    /// either side would make the lookup miss the method.
    /// </summary>
    public static event hook_SetBestiaryNotesOnItemCache SetBestiaryNotesOnItemCache {
      add {
        HookEndpointManager.Add<hook_SetBestiaryNotesOnItemCache>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("SetBestiaryNotesOnItemCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_SetBestiaryNotesOnItemCache>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("SetBestiaryNotesOnItemCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.GameContent.ItemDropRules.DropRateInfo)}, null), value);
      }
    }
    /// <summary>
    /// MouseOver and MouseOut both take (UIMouseEvent, UIElement), so only the name string
    /// separates the two lookups.
    /// </summary>
    public static event hook_MouseOver MouseOver {
      add {
        HookEndpointManager.Add<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_MouseOver>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
    }
    /// <summary>
    /// Remove repeats the same name and parameter list as add, so detaching targets the same
    /// MouseOut method that was hooked.
    /// </summary>
    public static event hook_MouseOut MouseOut {
      add {
        HookEndpointManager.Add<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
      remove {
        HookEndpointManager.Remove<hook_MouseOut>(typeof(global::Terraria.GameContent.UI.Elements.UIBestiaryInfoItemLine).GetMethod("MouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement)}, null), value);
      }
    }
  }
}
#pragma warning restore 1591
