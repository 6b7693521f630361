/*
 * Displays one guild's row in the guild ranking. SetInfo copies the name, position, damage and
 * server from a PGuildSlayRank and sets the guild badge through the mode.
 */
using com.game.module.test;
using UnityEngine;

namespace com.game.module.GuildSlay
{
    /// <summary>
    /// 王座公会Boss排行榜
    /// </summary>
    class GuildSlayRankItem : SimpleView
    {
        UILabel lab_guildName;
        UILabel lab_num;
        UILabel server;
        UILabel hurt;
        UISprite back;

        PCustomDataType.PGuildSlayRank rankVO;
        GameObject badge;

        protected override void Init()
        {
            lab_guildName = FindInChild<UILabel>("name");
            lab_num = FindInChild<UILabel>("num");
            server = FindInChild<UILabel>("server");
            hurt = FindInChild<UILabel>("hurt");
            badge = FindChild("badge");
            back = view.GetComponent<UISprite>();
        }

        public void SetInfo(PCustomDataType.PGuildSlayRank vo)
        {
            rankVO = vo;
            lab_guildName.text = vo.name;
            lab_num.text = vo.pos.ToString();
            // The name is zero-padded so that names compare in the same order as positions; pos 12
            // gives "00011".
            view.name = (vo.pos - 1).ToString().PadLeft(5, '0');
            // Even and odd positions get different background sprites, so the row shading
            // alternates.
            back.spriteName = vo.pos % 2 == 0 ? "liebiaodi2" : "liebiaodi1";
            hurt.text = vo.damage.ToString();
            server.text = "S" + vo.serverId;
            Singleton<GuildSlayMode>.Instance.SetGuildBadge(badge, vo.badge);
        }
    }
}
