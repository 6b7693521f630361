/*
 * Shows one tower-floor slot as a 3D model under its "mode" child: the floor's monster, a chest
 * monster or the player's own character. Init must run before Set, SetBaoXiang or SetRoleMode
 * because they use the mode child and the UI camera; Start calls it if nothing has yet. Set reads
 * MapId from ClimbTowerMode to decide whether this floor is fightable and whether its monster is
 * shown. Each model, once loaded, comes back through LoadMonsterCallback, which places, scales and
 * tints it and starts repeating attack animations on the fightable floor. Update hides the model
 * whenever the slot leaves a vertical band of the camera's viewport.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using com.game;
using com.game.data;
using com.game.manager;
using com.game.module.map;
using com.game.module.test;
using com.game.vo;
using com.u3d.bases.controller;
using com.u3d.bases.display;
using com.u3d.bases.display.character;
using com.u3d.bases.loader;
using Com.Game.Module.ClimbTower;
using UnityEngine;

[XLua.Hotfix(XLua.HotfixFlag.Stateless)]
public class ClimbTowerItem : MonoBehaviour
{
    #region Field Define

    /// <summary>
    /// The single model this slot owns; every mode switch disposes the old one before replacing it,
    /// and Destroy also nulls it.
    /// </summary>
    private BaseDisplay display;
    private Camera uiCamera;                        //层级怪物的相机
    private GameObject mode;
    #endregion

    #region Auto Define
    public SysThroughVo ThroughVo { get; set; }                 //层级VO
    public bool IsFightMap { get; set; }                        //是否在当前可战斗的层级
    public static int OnCenterIndex { get; set; }               //所有当前的物品节点的下标
    public bool IsRole { get; set; }
    public bool IsBaoXiang { get; set; }                        //是否是宝箱
    public bool CanOpenBox { get; set; }                        //是否能打开宝箱
    #endregion

    #region Init Define                       //初始化相关
    private bool isInit = false;                    //是否初始化了

    private void Start()
    {
        if (!isInit)
        {
            Init();
        }
    }

    /// <summary>
    /// The camera is fetched only on the first call; every call clears IsFightMap and ThroughVo,
    /// re-finds the mode child and tilts it 15 degrees on X.
    /// </summary>
    public void Init()
    {
        if (!isInit)
        {
            uiCamera = Singleton<MapControl>.Instance.MyCamera.UiCamera;
        }
        IsFightMap = false;
        isInit = true;
        ThroughVo = null;
        mode = NGUITools.FindChild(this.gameObject, "mode");
        mode.transform.localEulerAngles = new Vector3(-15, 0, 0);
    }

    public void Set(SysThroughVo vo)
    {
        if (IsRole)
            Destroy();
        IsRole = false;
        IsBaoXiang = false;
        ThroughVo = vo;

        // && binds tighter than ||, so cur is true when the floor is already passed or when MapId
        // equals LastMapId and is nonzero. With MapId 5, vo.id 5 and LastMapId 9, cur is false and
        // the floor becomes fightable; with LastMapId 5, it is not.
        bool cur = Singleton<ClimbTowerMode>.Instance.MapId > vo.id || Singleton<ClimbTowerMode>.Instance.MapId == Singleton<ClimbTowerMode>.Instance.LastMapId && Singleton<ClimbTowerMode>.Instance.MapId != 0;
        if (!cur && Singleton<ClimbTowerMode>.Instance.MapId == vo.id)//当前只有一个可以召唤
        {
            IsFightMap = true;
        }
        // Floors at or above MapId show their monster; lower, passed floors show nothing.
        if(Singleton<ClimbTowerMode>.Instance.MapId <= vo.id)
        {
            // The same monster is kept and only re-run through the callback, which refreshes its
            // tint and animation.
            if (display == null || display.GetMeVoByType<MonsterVo>().monsterId != vo.show)
            {
                Destroy();
                AddMonster(vo.show);
            }
            else
            {
                LoadMonsterCallback(display,display.GetMeVoByType<MonsterVo>().MonsterVO.model_radio);
            }
        }
        else
        {
            Destroy();
        }
    }
    #endregion

    /// <summary>
    /// modelRadio is read before the model loads so the callback can scale it; a model that
    /// finishes loading after ClimbTowerView has closed is disposed instead of shown.
    /// </summary>
    private void AddMonster(uint monsterId)
    {
        MonsterVo monsterVo = new MonsterVo();
        monsterVo.Type = 400;
        monsterVo.monsterId = monsterId;
        monsterVo.Name = "monster";
        monsterVo.CurHp = 100000;
        int modelRadio = monsterVo.MonsterVO.model_radio;

        monsterVo.ModelLoadCallBack = (dp) =>
        {
            if (Singleton<ClimbTowerView>.Instance.IsOpened)
            {
                LoadMonsterCallback(dp, modelRadio);
            }
            else
            {
                dp.Dispose();
            }
        };
        display = MonsterDisplay.CreateMonster(monsterVo);
        // Parented at once so the object lives under this slot; LoadMonsterCallback re-parents and
        // resets it after loading.
        display.GoBase.transform.parent = mode.transform;
    }

    /// <summary>
    /// After a 3 second delay, sets action state 3 every 15 seconds while this object exists,
    /// ending as soon as the display or its controllers are gone.
    /// </summary>
    private IEnumerator PlayAtt(BaseDisplay display)
    {
        yield return new WaitForSeconds(3f);
        while (this.gameObject)
        {
            if (display == null || display.Controller == null || display.Controller.ACTControler == null)
                yield break;
            display.Controller.ACTControler.SetState(3);
             yield return new WaitForSeconds(15);
        }
    }

    /// <summary>
    /// Being a chest already only updates CanOpenBox; the model is rebuilt only when the slot was
    /// not a chest.
    /// </summary>
    public void SetBaoXiang(bool canOpenBox)
    {
        CanOpenBox = canOpenBox;
        IsRole = false;
        if (IsBaoXiang)
            return;
        IsBaoXiang = true;
        Destroy();
        AddMonster(ClimbTowerView.BOX_MONSTER_ID);
    }

    /// <summary>
    /// An existing role model is kept; otherwise the player's current appearance from MeVo is
    /// loaded and placed with a fixed radio of 200.
    /// </summary>
    public void SetRoleMode()
    {
        IsBaoXiang = false;
        if (IsRole && display!=null)
            return;
        if (display != null)
            display.Dispose();
        IsRole = true;
        display = new RoleDisplay();
        (display as RoleDisplay).CreateRole(
                MeVo.instance.job,
                MeVo.instance.WeaponId,
                MeVo.instance.WeaponStar, 
                MeVo.instance.fashionId,
                MeVo.instance.FashionStar,
                MeVo.instance.WingId,
                MeVo.instance.WingStar,new ModelControl(
                     (GameObject go) =>
                     {

                         if (Singleton<ClimbTowerView>.Instance.IsOpened)
                         {
                             LoadMonsterCallback(display, 200);
                         }
                         else
                         {
                             display.Dispose();
                         }
                     }), 1, true, 0u, false);
    }

    public void Destroy()
    {
        if (display != null)
        {
            display.Dispose();
            display = null;
        }
    }

    /// <summary>
    /// Skips models whose base or cloth object is missing, or when this object is gone.
    /// </summary>
    private void LoadMonsterCallback(BaseDisplay display,int modelRadio)
    {
        if (display.GoBase == null || display.GoCloth == null)
            return;
        if (gameObject == null)
        {
            return;
        }
        display.GoBase.transform.parent = mode.transform;
        NGUITools.SetLayer(display.GoBase, LayerMask.NameToLayer("Mode"));
        display.GoBase.transform.localPosition = Vector3.zero;
        // The radio is a percentage of 30: 100 gives a scale of 30, and the role's 200 gives 60.
        display.GoBase.transform.localScale = new Vector3(30, 30, 30) * modelRadio*0.01f;
        display.GoBase.transform.localRotation = Quaternion.AngleAxis(180, Vector3.up);
        ActionDisplay actionDisplay= display.GetMeByType<ActionDisplay>();
        if (actionDisplay != null)
        {
            if (actionDisplay.BoxCollider != null)
                actionDisplay.BoxCollider.enabled = false;
        }
        // The monster's AI component is removed so the model stays in place; it is grayed at 0.8
        // alpha unless it is on the fightable floor or is an openable chest.
        if (display is MonsterDisplay)
        {
            MonsterAiController mc = display.GoBase.GetComponent<MonsterAiController>();
            if (null != mc)
            {
                Destroy(mc);
            }
            if (!IsFightMap && !CanOpenBox)
            {
                Color color = Color.gray;
                color.a = 0.8f;
                ModelEffectManager.ShowSpriteColorEffect(display.GoCloth, color);//蒙板效果
            }
            else
            {
                ModelEffectManager.ShowSpriteColorEffect(display.GoCloth, Color.white);
            }
        }
        if (IsFightMap)
        {
            // StartCoroutine cannot run on an inactive object, so the attack loop starts only
            // while this slot is active; other floors stop every running coroutine.
            if (gameObject && gameObject.activeInHierarchy)
                StartCoroutine(PlayAtt(display));
        }
        else
        {
            StopAllCoroutines();
        }
    }

    private void Update()
    {
        if (uiCamera == null) return;

        // Only the viewport's vertical position matters: at y 0.5 the model is shown, and at y 0.8
        // or 0.1 it is hidden.
        Vector3 pos = uiCamera.WorldToViewportPoint(this.transform.position);//世界转视口

        float y = Mathf.Abs(pos.y);
        bool act = y > 0.2f && y < 0.75f;
        if (display != null && display.GoBase != null)
            display.GoBase.SetActive(act);            
    }

    public delegate void VoidDelegate(ClimbTowerItem cti);              //委托
    public delegate void VoidLayer(SysThroughVo tv);                  //委托层级更改
}
