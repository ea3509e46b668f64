/*
 * Declares sixteen public delegate types nested in the static partial class Main. Each returns
 * bool and takes a first parameter named orig and a global::Terraria.Main instance named self. The
 * types differ only in the type of orig, so code that stores or passes a handler must use the
 * delegate whose first parameter type matches.
 */
namespace On.Terraria;
public static partial class Main
{
    /// <summary>
    /// EditorBrowsableState.Never hides the following delegate from IDE completion lists, but code
    /// can still name and use it directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate01(bl orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate02(bn orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate03(bp orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate04(br orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate05(bt orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate06(bv orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate07(bz orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate08(cb orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate09(cd orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate10(cf orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate11(ch orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate12(cj orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate13(cl orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate14(cn orig, global::Terraria.Main self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate15(cp orig, global::Terraria.Main self);
    /// <summary>
    /// hook_Predicate16 follows the same pattern as the other fifteen delegates, with a first
    /// parameter of type bj.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Predicate16(bj orig, global::Terraria.Main self);
}
