#pragma warning disable CS0618
namespace On.Terraria.GameContent.ItemDropRules
{
    /// <summary>
    /// Provides On hooks for public methods of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction"/>.
    /// </summary>
    public static class ItemDropRuleResolveAction
    {
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="rule">
        /// The rule.
        /// </param>
        /// <param name="info">
        /// The info.
        /// </param>
        /// <param name="callback">
        /// The callback.
        /// </param>
        /// <param name="object">
        /// The object.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::System.AsyncCallback callback, object @object);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="result">
        /// The result.
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_EndInvoke(orig_EndInvoke orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::System.IAsyncResult result);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="rule">
        /// The rule.
        /// </param>
        /// <param name="info">
        /// The info.
        /// </param>
        /// <returns>
        /// An instance of <see cref="global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult"/>.
        /// </returns>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult hook_Invoke(orig_Invoke orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
		
        /// <summary>
        /// Represents a method that can be used as a detour or hook for this method.
        /// </summary>
        /// <param name="orig">
        /// A delegate to the original implementation of this method.
        /// </param>
        /// <param name="object">
        /// The object.
        /// </param>
        /// <param name="method">
        /// The method.
        /// </param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, object @object, nint method);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info, global::System.AsyncCallback callback, object @object);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_EndInvoke(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::System.IAsyncResult result);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult orig_Invoke(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);

        /// <summary>
        /// Represents the original implementation of this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropRuleResolveAction self, object @object, nint method);
    }
}
