/*
 * Shares one NetMain and a GameNet constructed with it.
 */
using com.net;

namespace com.game
{
    public class AppNet
    {
        public static readonly NetMain main = new NetMain();

        /// <summary>
        /// Must stay below main: static fields initialize in text order, otherwise null would be
        /// passed.
        /// </summary>
        public static readonly GameNet gameNet = new GameNet(main);
    }
}
