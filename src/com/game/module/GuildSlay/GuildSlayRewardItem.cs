/*
 * Shows one reward tier. SetInfo takes a SysGuildSlayRankRewardVo, writes its name and rank range,
 * sets a badge from its id, and fills up to four item slots from its goods pairs. IsMy toggles the
 * marker for the viewer's own tier.
 */
using com.game.module.test;
using UnityEngine;

namespace com.game.module.GuildSlay
{
    /// <summary>
    /// 王座公会Boss奖励
    /// </summary>
    class GuildSlayRewardItem : SimpleView
    {
        UILabel lab_guildName;
        GameObject my;
        UILabel rank;
        UISprite back;

        public bool IsMy
        {
            set { my.SetActive(value); }
        }

        com.game.data.SysGuildSlayRankRewardVo rankVO;
        GameObject badge;
        ItemContainer[] items = new ItemContainer[4];

        protected override void Init()
        {
            lab_guildName = FindInChild<UILabel>("name");
            my = FindChild("my");
            rank = FindInChild<UILabel>("rank");
            badge = FindChild("badge");
            back = view.GetComponent<UISprite>();
            my.SetActive(false);
            for (int i = 0; i < items.Length; i++)
            {
                // Each slot child, "items/0" through "items/3", gets an ItemContainer that starts
                // hidden until SetInfo fills it.
                items[i] = FindChild("items/" + i).AddComponent<ItemContainer>().initContainer();
                items[i].SetActive(false);
            }
        }

        public void SetInfo(com.game.data.SysGuildSlayRankRewardVo vo)
        {
            rankVO = vo;
            lab_guildName.text = vo.name;
            // The view is named id − 1 to match the "0", "1" and later names that the reward view
            // uses to find rows.
            view.name = (vo.id - 1).ToString();
            back.spriteName = vo.id % 2 == 0 ? "liebiaodi2" : "liebiaodi1";
            // When the first rank element is 2, this shows "~", the second element and a percent
            // sign; otherwise it shows the second element alone. So {2, 10} gives "~10%" and {1,
            // 3} gives "3", each after the localized prefix.
            rank.text = LanguageManager.GetWord("GuildSlayRewardItem_100") + (vo.rank[0] == 2 ? "~" + vo.rank[1] + "%" : vo.rank[1].ToString());
            Singleton<GuildSlayMode>.Instance.SetGuildBadge(badge, (byte)vo.id);

            uint[][] goods = vo.goods;
            // Each goods entry is a pair of goods id and count. Slots beyond goods.Length keep
            // their earlier state.
            for (int i = 0; i < goods.Length; i++)
            {
                ItemContainer ic = items[i];
                ic.labelNumber.fontSize = 30;
                ic.setGoods(goods[i][0]);
                ic.setItemCount(goods[i][1]);
                ic.updateGoodsSprite();
                ic.SetActive(true);
            }
        }
    }
}
