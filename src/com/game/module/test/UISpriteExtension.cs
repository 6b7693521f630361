namespace com.game.module.test
{
    public static class UISpriteExtension
    {
        /// <summary>Shows the icon with this id (the sprite of the same name).</summary>
        public static void SetItemIcon(this UISprite sprite, uint icon)
        {
            sprite.spriteName = icon.ToString();
        }
    }
}
