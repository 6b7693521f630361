/*
 * Keeps the traps of the current map and holds back monster spawning until the player reaches a
 * barrier's opening point. Traps added before start() are queued and created when start() runs,
 * while stop() removes every trap display, empties both lists and destroys the barrier objects.
 * DoBarriersLogic either starts spawning at once or sets a waiting flag, and each later call to
 * execute() rechecks the player's distance until it can open the barrier and start spawning.
 * PlayEffect reads an effect path and audio id from a trap's config JSON and plays both on the
 * player.
 */
using Assets.Scripts.com.game.utils.Tile;
using com.game.data;
using com.game.manager;
using com.game.module.effect;
using com.game.module.test;
using com.game.sound;
using com.game.utils;
using com.game.vo;
using com.net.debug;
using Com.Game.Module.Copy;
using LitJson;
using System;
using System.Collections.Generic;
using com.game;
using com.u3d.bases.display.character;
using com.u3d.bases.display.controler;
using UnityEngine;

namespace com.game.module.map
{
    public class MapElemsMgr : BaseMode<MapElemsMgr>
    {
        /// <summary>
        /// Every trap added since the last stop(), keyed by Id, whether its display exists yet or
        /// not; waitList holds those added while IsStart was false.
        /// </summary>
        private Dictionary<ulong, TrapVo> _trapList = new Dictionary<ulong, TrapVo>();
        private List<TrapVo> waitList = new List<TrapVo>();

        private bool IsStart = false;
        // 标断这个副本是否已经等待怪物生成
        private bool isWaitingMonsterBorn = false;

        //添加陷阱
        public void AddTrap(TrapVo vo)
        {
            // A repeated Id is ignored, so the first vo stays and no second display is made.
            if (_trapList.ContainsKey(vo.Id))
            {
                return;
            }
            _trapList[vo.Id] = vo;
            // Before start(), creation is deferred and start() creates the trap later.
            if (IsStart){
                DisplayCreater.CreateTrap(vo);
            }else{
                waitList.Add(vo);
            }
               
        }
        // 移除陷阱
        public void RemoveTrap(ulong id)
        {
            if (_trapList.ContainsKey(id))
            {
                AppMap.Instance.remove(AppMap.Instance.GetTrapDisplay(id), true);
                _trapList.Remove(id);
            }
                
            // Also drops a queued entry so start() will not create a removed trap; stopping at the
            // first match is enough because AddTrap rejects duplicate Ids.
            for(int i=0;i<waitList.Count;i++){
                if (waitList[i].Id == id){
                    waitList.RemoveAt(i);
                    break;
                }
            }
        }
        //根据陷阱id获取陷阱
        public TrapVo GetTrapVO(ulong id)
        {
            if (_trapList.ContainsKey(id))
                return _trapList[id];
            return null;
        }

        // 给主角加一个被陷阱闪光特效
        public void PlayEffect(uint id)
        {
            ActionControler meController = AppMap.Instance.me.Controller as ActionControler;

            // The config data is read as a JSON array: index 1 is the effect path and index 2 the
            // audio id.
            SysTrapVo vo = BaseDataMgr.instance.GetDataById<SysTrapVo>(id);
            string json = vo.data;
            JsonData jd = JsonMapper.ToObject(json);
            string effect_url = jd[1].ToString();
            string audio_id = jd[2].ToString();
            Effect effect = new Effect
            {
                URL = UrlUtils.GetSkillEffectUrl(effect_url),
                BasePosition = meController.Me.GoBase.transform.position,
                EulerAngles = Vector3.zero,
                Offset = Vector3.zero,
                SkillController = meController.SkillController,
                NeedCache = true,
                CreatedCallback = (GameObject gameObject) =>
                {
                    // The callback fires after the effect object exists, so the controller and
                    // object are checked again here.
                    if (meController == null || gameObject == null) return;
                    gameObject.transform.localScale = meController.Me.GoBase.transform.localScale;
                    ParticleSystem[] systems = gameObject.GetComponentsInChildren<ParticleSystem>(true);
                    EffectControler controler = gameObject.GetComponent<EffectControler>();
                    foreach (ParticleSystem sys in systems)
                    {
                        // Particles holds a "size_speed" string per system; for "2_5" and an x
                        // scale of 1.5, startSize becomes 3 and startSpeed 7.5.
                        if (controler.Particles.ContainsKey(sys))
                        {
                            string[] prefabDatas = controler.Particles[sys].Split('_');
                            sys.startSize = float.Parse(prefabDatas[0]) * gameObject.transform.localScale.x;
                            sys.startSpeed = float.Parse(prefabDatas[1]) * gameObject.transform.localScale.x;
                            
                        }
                    }
                }
            };
            effect.Target = meController.Me.GoCloth;
            effect.NeedRotationForMain = true;
            EffectMgr.Instance.CreateSkillEffect(effect);
            SoundMgr.Instance.PlaySkillAudio(audio_id);
        }

        public void start()
        {
            // From here on AddTrap creates displays immediately instead of queuing.
            IsStart = true;
            foreach (var vo in waitList)
            {
                DisplayCreater.CreateTrap(vo);
            }
            waitList.Clear();
        }

        public void execute()
        {
            // 如果等待开启怪物生成，说明需要检测是否满足地图中心点附近范围条件，一定范围后则开启怪物生成
            if (isWaitingMonsterBorn)
            {
                if (CheckCanStartMonsterBorn())
                {
                    MapParser.Instance.DoTileDataByBarrier(MeVo.instance.monWave, true);
                    Singleton<CopyMode>.Instance.StartCopyMonsterBorn();
                    // The newbie step is logged only when the wait ends on wave 1.
                    if (MeVo.instance.monWave == 1)
                        StatisLog.SendNewbieStep(10110);
                    isWaitingMonsterBorn = false;
                }
            }
        }

        // 重置地图状态
        public void Reset()
        {
            isWaitingMonsterBorn = false;
        }

        // 进入副本或切换副本时，执行障碍物相关逻辑之后，才到执行怪物生成
        public void DoBarriersLogic()
        {
            // 每次进入一个新地图都视为重置
            isWaitingMonsterBorn = false;

            // Wave 0 starts spawning without touching barrier tile data or checking distance.
            if (MeVo.instance.monWave == 0)
            {
                // 为准备进入的下一个障碍物做特效等前置准备
                Singleton<CopyMode>.Instance.StartCopyMonsterBorn();
            }
            else
            {
                if (CheckCanStartMonsterBorn())
                {
                    MapParser.Instance.DoTileDataByBarrier(MeVo.instance.monWave, true);
                    Singleton<CopyMode>.Instance.StartCopyMonsterBorn();
                }   
                else
                {
                    // 不是初始怪物波，不激活下一个障碍
                    MapParser.Instance.DoTileDataByBarrier(MeVo.instance.monWave, false);
                    // execute() now polls the distance until CheckCanStartMonsterBorn passes.
                    isWaitingMonsterBorn = true;
                }
            }
        }

        private bool CheckCanStartMonsterBorn()
        {
            // With no barrier for the current wave, or no player controller, this returns false,
            // so a pending wait simply continues.
            MapElementVo vo = MapParser.Instance.GetBarrierVo(MeVo.instance.monWave);
            if (vo == null) return false;

            if (AppMap.Instance.me == null || AppMap.Instance.me.Controller == null)
            {
                return false;
            }

            Vector3 mePos = AppMap.Instance.me.Controller.transform.position;
            // The player's full position, height included, is measured against a point at height
            // 0; with an open point at (10,0,20) and openPtDistance 5, a player at (13,0,24) is
            // exactly 5 away and passes because the test is <=.
            if (Vector3.Distance(mePos, new Vector3(vo.openPtX, 0, vo.openPtZ)) <= vo.openPtDistance)
            {
                return true;
            }
            return false;           
        }

        public void stop()
        {
            // Clearing IsStart makes traps added after stop() queue until the next start().
            IsStart = false;
            foreach (var vo in _trapList.Values)
            {
                AppMap.Instance.remove(AppMap.Instance.GetTrapDisplay(vo.Id), true);
            }
            _trapList.Clear();
            waitList.Clear();

            // Barrier objects are destroyed and their dictionary cleared so a new map starts with
            // none.
            foreach (GameObject go in MapParser.Instance.barrierGameObjects.Values)
            {
                GameObject.Destroy(go);
            }
            MapParser.Instance.barrierGameObjects.Clear();
        }

    }
}
