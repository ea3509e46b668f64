/*
 * Exposes IL-edit registration points for the target SpriteDrawBuffer type, one static event per
 * constructor or method, each taking a MonoMod ILContext.Manipulator. Adding a handler finds the
 * exact member by reflection and passes it, with the manipulator cast to Delegate, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * class has no fields, so every add and remove does a fresh lookup, and all registration state
 * lives inside HookEndpointManager. The delegate given to remove should be the one given to add,
 * since that handler is all Unmodify receives besides the member.
 */
namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// The class is static, so handlers attach to the type itself rather than to an instance. It
    /// holds 22 events. The two ApplyDefaultSpriteEffect overloads and the eight Draw overloads are
    /// told apart by event-name suffixes built from their parameter types. In those suffixes
    /// Nullable`1 is written as Nullable1 and Single as float, while the summaries use
    /// documentation-ID spelling. Each event's add and remove accessors must keep the same binding
    /// flags and parameter-type list, or removal will target a different member than addition did.
    /// </summary>
    public static class SpriteDrawBuffer
    {
        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.SpriteDrawBuffer(GraphicsDevice,Int32)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are not returned by GetMethod, so this accessor uses GetConstructor and
            // passes no name. Instance is set with both Public and NonPublic, so the constructor
            // is found whatever its access level. The array (GraphicsDevice, Int32) must match the
            // declared parameters in count, order and exact type. The null before the array
            // selects the default binder, and the null after it means no parameter modifiers.
            // Casting to MethodBase lets ConstructorInfo go through the same Modify call shape as
            // the MethodInfo lookups below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
            // Mirrors the add lookup exactly. If the constructor's parameter list changes, both
            // accessors need the same new type array; otherwise one of them resolves to another
            // constructor or to nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice),
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.ResizeArrays(Int32)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResizeArrays
        {
            // nameof yields only the simple member name, here "ResizeArrays", as a compile-time
            // constant, so the lookup follows the name the compiler resolves rather than a
            // hand-typed string. The one-entry array (Int32) then narrows the match to a
            // single-int instance method. NonPublic is included alongside Public so a private or
            // internal target is still found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ResizeArrays>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.ResizeArrays), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
            // Uses the same name, flags and (Int32) array as add, so Unmodify is handed the same
            // MethodBase that Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ResizeArrays>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.ResizeArrays), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.ApplyDefaultSpriteEffect(RasterizerState,Matrix)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDefaultSpriteEffect_RasterizerState_Matrix
        {
            // nameof gives "ApplyDefaultSpriteEffect" for both overloads of that name, so the name
            // alone cannot pick one. GetMethod(string, BindingFlags) with no type array throws
            // AmbiguousMatchException when two overloads match the flags. The array
            // (RasterizerState, Matrix) avoids that and selects the two-parameter overload. The
            // event name carries the _RasterizerState_Matrix suffix to keep it apart from the
            // parameterless one below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.ApplyDefaultSpriteEffect), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState),
            typeof(global::Microsoft.Xna.Framework.Matrix)
        }, null), (global::System.Delegate)value);
            // The same two-entry array is required here; dropping it would make this lookup select
            // the parameterless overload instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ApplyDefaultSpriteEffect_RasterizerState_Matrix>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.ApplyDefaultSpriteEffect), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState),
            typeof(global::Microsoft.Xna.Framework.Matrix)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.ApplyDefaultSpriteEffect()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyDefaultSpriteEffect
        {
            // An empty Type array matches only a method with zero parameters. Example: of the two
            // ApplyDefaultSpriteEffect overloads, (RasterizerState, Matrix) has two parameters and
            // is rejected, leaving ApplyDefaultSpriteEffect(). Because this overload claims the
            // plain name, its event has no suffix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ApplyDefaultSpriteEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.ApplyDefaultSpriteEffect), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            // Keeps the empty array, so the parameterless overload is the one unregistered, not
            // the (RasterizerState, Matrix) one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_ApplyDefaultSpriteEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.ApplyDefaultSpriteEffect), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.CheckBuffers()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckBuffers
        {
            // The empty array and the Instance flag together target a parameterless non-static
            // CheckBuffers. A static method of that name would not be considered under these
            // flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_CheckBuffers>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.CheckBuffers), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            // Same flags and empty array as add, so both accessors resolve the same CheckBuffers.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_CheckBuffers>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.CheckBuffers), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.GenIndexBuffer(Int32)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenIndexBuffer
        {
            // This lookup uses Static instead of Instance, because GetMethod only searches the
            // member kinds named in the flags. With Instance here, a static GenIndexBuffer would
            // not be seen at all. Of the 22 lookups, only this one and SetVertex's use Static. The
            // (Int32) array then picks the single-int overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_GenIndexBuffer>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.GenIndexBuffer), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
            // Must also use Static; copying the Instance flags from a neighbouring accessor would
            // make this removal look in the wrong member set.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_GenIndexBuffer>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.GenIndexBuffer), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Bind()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Bind
        {
            // A parameterless instance lookup by the name "Bind". The name matches exactly and
            // case-sensitively, because IgnoreCase is not among the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Bind>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Bind), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            // Repeats the Bind lookup unchanged for Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Bind>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Bind), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Unbind()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unbind
        {
            // A parameterless instance lookup for "Unbind". Like Bind, it relies on an empty
            // array, so an overload of Unbind that takes arguments would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Unbind>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Unbind), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            // Same flags and empty array as the add accessor for Unbind.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Unbind>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Unbind), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.DrawRange(Int32,Int32)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawRange
        {
            // The two Int32 entries must appear in declared order. Here both have the same type,
            // so only the count of two distinguishes this overload from a one-int or three-int
            // DrawRange.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_DrawRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.DrawRange), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32),
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
            // Must list the same two Int32 entries; a single entry would look for a different,
            // one-int DrawRange.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_DrawRange>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.DrawRange), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32),
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.DrawSingle(Int32)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSingle
        {
            // The one-entry array (Int32) targets DrawSingle taking a single int. Names match
            // exactly, so this lookup never picks up DrawRange or DrawAll.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_DrawSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.DrawSingle), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
            // Mirrors the add lookup with the same single Int32 entry.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_DrawSingle>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.DrawSingle), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.DrawAll()" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawAll
        {
            // nameof returns "DrawAll", and GetMethod compares whole names, so none of the Draw
            // overloads can match here despite the shared prefix. The empty array restricts the
            // lookup to a parameterless DrawAll.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_DrawAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.DrawAll), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
            // Same parameterless instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_DrawAll>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.DrawAll), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Vector2,VertexColors)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Vector2_VertexColors
        {
            // First of eight Draw overloads, all sharing the name "Draw" and resolved only through
            // their type arrays. Here the array is (Texture2D, Vector2, VertexColors), where
            // VertexColors is the type from global::Terraria.Graphics. The Vector2 in the second
            // slot separates this overload from the three-parameter Rectangle one that follows.
            // The position each type occupies is compared exactly, so reordering the entries would
            // find nothing or a different overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector2_VertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Terraria.Graphics.VertexColors)
        }, null), (global::System.Delegate)value);
            // Same three entries as add, so the removal resolves the Vector2 overload, not the
            // Rectangle one.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector2_VertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Terraria.Graphics.VertexColors)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Rectangle,VertexColors)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Rectangle_VertexColors
        {
            // The array (Texture2D, Rectangle, VertexColors) has three entries. The Rectangle in
            // the second slot separates this overload from the Vector2 one above. Its count of
            // three separates it from the four-entry overload below, which adds a
            // Nullable<Rectangle>.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Rectangle_VertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Rectangle),
            typeof(global::Terraria.Graphics.VertexColors)
        }, null), (global::System.Delegate)value);
            // Same three entries as add; adding or dropping an entry would retarget the removal to
            // another Draw overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Rectangle_VertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Rectangle),
            typeof(global::Terraria.Graphics.VertexColors)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Rectangle,Nullable`1,VertexColors)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Rectangle_Nullable1_VertexColors
        {
            // typeof(Nullable<Rectangle>) is a distinct closed generic type. A plain Rectangle
            // entry in the third slot would therefore not match a Rectangle? parameter. The
            // summary spells this type Nullable`1, the generic-arity form used in documentation
            // IDs, and the event name spells it Nullable1.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Rectangle),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors)
        }, null), (global::System.Delegate)value);
            // Needs the same Nullable<Rectangle> entry in the third slot; a plain Rectangle there
            // would not resolve this overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Rectangle),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Vector2,Nullable`1,VertexColors,Single,Vector2,Single,SpriteEffects)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects
        {
            // This overload has eight parameters and shares its first six types and its eighth
            // with the next Draw overload. Only the seventh entry tells them apart: Single here,
            // Vector2 there. Example: an array ending (…, Vector2, Single, SpriteEffects) resolves
            // to this overload, while (…, Vector2, Vector2, SpriteEffects) resolves to the next
            // one. The event suffix records the difference as _float_Vector2_float_ versus
            // _float_Vector2_Vector2_.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
            // The seventh entry must stay Single; changing it to Vector2 would unregister the
            // sibling overload's edit instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Vector2,Nullable`1,VertexColors,Single,Vector2,Vector2,SpriteEffects)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects
        {
            // Identical to the previous Draw array except for its seventh entry, which is Vector2
            // rather than Single. That single slot is what keeps the two overloads' registrations
            // separate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
            // Keeps Vector2 as the seventh entry, matching this event's add accessor rather than
            // its Single-typed sibling.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Rectangle,Nullable`1,VertexColors,Single,Vector2,SpriteEffects)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects
        {
            // The array has seven entries, with Rectangle, not Vector2, in the second slot. It has
            // no entry between the Vector2 and the SpriteEffects. Both its count and that second
            // type separate it from the eight-parameter Vector2 overloads above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Rectangle),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
            // Repeats the seven entries in the same order as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Rectangle),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Vector4,VertexColors,Single,Vector2,SpriteEffects)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects
        {
            // Vector4 in the second slot sets this overload apart from every Rectangle and Vector2
            // variant. It has no Nullable<Rectangle> entry, giving six parameters in total:
            // (Texture2D, Vector4, VertexColors, Single, Vector2, SpriteEffects).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
            // Same six entries as add; inserting a Nullable<Rectangle> would instead resolve the
            // eight-entry Vector4 overload below.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector4_VertexColors_float_Vector2_SpriteEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.Draw(Texture2D,Vector4,Nullable`1,VertexColors,Single,Vector2,SpriteEffects,Single)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float
        {
            // Compared with the six-entry Vector4 overload, this array inserts Nullable<Rectangle>
            // third and appends a Single eighth. Example: (Texture2D, Vector4, VertexColors,
            // Single, Vector2, SpriteEffects) resolves to the previous event's overload.
            // (Texture2D, Vector4, Nullable<Rectangle>, VertexColors, Single, Vector2,
            // SpriteEffects, Single) resolves to this one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
            typeof(global::System.Single)
        }, null), (global::System.Delegate)value);
            // Keeps the trailing Single and the third-slot Nullable<Rectangle>, so it matches this
            // event's add and not the six-entry overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.Draw), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::System.Single),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
            typeof(global::System.Single)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.QueueSprite(Vector4,Vector2,VertexColors,Vector4,Vector2,Vector2,Texture2D,Single,Single)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator QueueSprite
        {
            // QueueSprite takes nine parameters, with several types repeated, so only position
            // ties each entry to its parameter. Example: the two trailing Single entries are
            // interchangeable, and so are the adjacent Vector2 entries in slots five and six.
            // Swapping the first Vector4 with the following Vector2 would, however, break the
            // match. Texture2D sits seventh here, unlike the Draw overloads where it comes first.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_QueueSprite>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.QueueSprite), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::System.Single),
            typeof(global::System.Single)
        }, null), (global::System.Delegate)value);
            // Must list the nine types in the same order as add for Unmodify to receive the same
            // QueueSprite.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_QueueSprite>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.QueueSprite), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Terraria.Graphics.VertexColors),
            typeof(global::Microsoft.Xna.Framework.Vector4),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D),
            typeof(global::System.Single),
            typeof(global::System.Single)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.PushVertex(Vector3,Color,Vector2)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PushVertex
        {
            // The Color here is Microsoft.Xna.Framework.Color, a different type from the
            // VertexColors used in the Draw and QueueSprite arrays. The array (Vector3, Color,
            // Vector2) selects the three-parameter instance PushVertex.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_PushVertex>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.PushVertex), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Vector3),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), (global::System.Delegate)value);
            // Same Vector3, Color, Vector2 order as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_PushVertex>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.PushVertex), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Vector3),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), (global::System.Delegate)value);
        }

        /// <summary>Add IL edits to <see cref="SpriteDrawBuffer.SetVertex(VertexPositionColorTexture@,Vector3,Color,Vector2)" />.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVertex
        {
            // SetVertex is looked up with Static, like GenIndexBuffer. Its first parameter is
            // passed by reference, which the summary marks with @ in documentation-ID form.
            // MakeByRefType produces the matching VertexPositionColorTexture& type; a plain typeof
            // entry would not match a ref, out or in parameter. Reflection represents all three as
            // the same by-ref type, so this array cannot tell them apart.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_SetVertex>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.SetVertex), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector3),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), (global::System.Delegate)value);
            // Must repeat both Static and MakeByRefType; omitting either makes the removal lookup
            // miss the SetVertex that add registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.SpriteDrawBuffer.hook_SetVertex>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.SpriteDrawBuffer).GetMethod(nameof(global::Terraria.DataStructures.SpriteDrawBuffer.SetVertex), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
            typeof(global::Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture).MakeByRefType(),
            typeof(global::Microsoft.Xna.Framework.Vector3),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), (global::System.Delegate)value);
        }
    }
}
