/*
 * Runs the quiz-round screen on the current map. On open it spawns two answer markers for map
 * elements 20000 and 20001, shows the current question from QuizMode, and updates the ranking and
 * reward panels. Each frame, Update counts down the question time and the pre-start countdown.
 * When a question's time runs out, CheckAnswer picks A or B from the player's distance to the
 * markers and sends it through QuizControl. QuizMode and GoddessLightMode raise dataUpdated with
 * integer codes, and UpateHandler turns each code into a UI change. The fields quizVo, remainTime,
 * countDown and AnswerIndex are shared between the event handler, ShowInfo, Update and
 * CheckAnswer.
 */
using com.game.autoroad;
using com.game.data;
using com.game.manager;
using com.game.module.effect;
using com.game.module.test;
using com.game.Public.Confirm;
using com.game.Public.Message;
using com.game.utils;
using com.game.vo;
using Proto;
using UnityEngine;
namespace com.game.module.Quiz
{
    /// <summary>
    /// Quiz battle view on the middle layer; it is destroyed when closed, and its close-control
    /// flag is false.
    /// </summary>
    class QuizFightView : BaseView<QuizFightView>
    {

        /// <summary>
        /// Spawned marker for map element 20000 (option A). It stays null until the asset load in
        /// ShowItems completes, and CheckAnswer and ChangeBackground return early while either
        /// marker is null.
        /// </summary>
        private  GameObject item20000;
        private  GameObject item20001;
        private GameObject label;
        private  UILabel labNum;
        private UILabel labDesc;
        private UILabel labA1;
        private UILabel labA2;
        private UILabel labAnswer1;
        private UILabel labAnswer2;
        private UILabel labTime;
        private UILabel labCountdown;
        private UILabel labright;//正确题数
        private Button btnOpen;//展开排行榜
        private SysQuizVo quizVo;
        private UISprite isOk;
        private Button btn;//商店
        private Button btn_follow;//修罗塔
        /// <summary>
        /// Index of the last question whose answer was sent. CheckAnswer only sends when the
        /// current QuizData.index is greater, so each question is answered at most once.
        /// </summary>
        private int AnswerIndex = 0;
        /// <summary>
        /// Read by UIFollowTargetCallBack to decide whether the floating answer labels above the
        /// markers are visible.
        /// </summary>
        private bool showAnswer = false;
        /// <summary>
        /// Distance in world units within which the player counts as standing on a marker; used by
        /// both CheckAnswer and ChangeBackground.
        /// </summary>
        private const float Answer_R = 3.5f;
        /// <summary>
        /// True while the rank container is at its open position (x 0); OpenOnClick flips it after
        /// each tween.
        /// </summary>
        private bool isRankOpen = true;
        private GameObject container;
        private UILabel lab_myrank;
        private UILabel lab_myscore;
        private UILabel lab_myexp;
        private UILabel lab_mygold;
        private UIGrid gri_rank;
        private Button btn_a;
        private Button btn_b;
        private UISprite spr_bga;
        private UISprite spr_bgb;

        private GameObject atrue;
        private GameObject btrue;
        public override bool IsCloseCantrol { get { return false; } }
        public override ViewLayer layerType { get { return ViewLayer.MiddleLayer; } }
        public override string url
        {
            get
            {
                return "UI/Quiz/QuizFightView.assetbundle";
            }
        }

        public override bool isDestroy
        {
            get
            {
                return true;
            }
        }

        protected override void Init()
        {

            // Closes the chat view if it is open when the quiz view initializes.
            if (Singleton<Com.Game.Module.Chat.ChatView>.Instance.IsOpened)
            {
                Singleton<Com.Game.Module.Chat.ChatView>.Instance.CloseView();
            }
            spr_bga = FindInChild<UISprite>("question/label/A/bg");
            spr_bgb = FindInChild<UISprite>("question/label/B/bg");
            btn_a = FindInChild<Button>("question/label/A");
            btn_b = FindInChild<Button>("question/label/B");
            atrue = NGUITools.FindChild(btn_a.gameObject, "true");
            btrue = NGUITools.FindChild(btn_b.gameObject, "true");

            // The per-option "true" marks stay hidden until a result (code 4) reveals the correct
            // one.
            atrue.SetActive(false);
            btrue.SetActive(false);
            btn_b.onClick = OnClickB;
            btn_a.onClick = OnClickA;
            btn_follow = FindInChild<Button>("rank/container/follow");
            btn_follow.onClick = FollowOnClick;
            gri_rank = FindInChild<UIGrid>("rank/container/grid");
            lab_myrank = FindInChild<UILabel>("rank/container/rank");
            lab_mygold = FindInChild<UILabel>("rank/container/gold");
            lab_myexp = FindInChild<UILabel>("rank/container/exp");
            lab_myscore = FindInChild<UILabel>("rank/container/score");
            container = FindChild("rank/container");
            btnOpen = FindInChild<Button>("rank/btn_open");
            btnOpen.onClick = OpenOnClick;
            isOk = FindInChild<UISprite>("IsOk");
            NGUITools.SetActive(isOk, false);
            labA1 = FindInChild<UILabel>("question/label/A/answer");
            labA2 = FindInChild<UILabel>("question/label/B/answer");
            labAnswer1 = FindInChild<UILabel>("answer1");
            labAnswer2 = FindInChild<UILabel>("answer2");
            labNum = FindInChild<UILabel>("question/label/num");
            btn = FindInChild<Button>("rank/container/addition");
            labright = FindInChild<UILabel>("question/label/right");
            btn.onClick = OnClickBtn;
            labNum.text = null;
            // The two floating answer labels are moved onto the layer named NGUI and hidden; they
            // are later attached to world markers through UIFollowTarget.
            NGUITools.SetLayer(labAnswer1.gameObject, LayerMask.NameToLayer("NGUI"));
            NGUITools.SetLayer(labAnswer2.gameObject, LayerMask.NameToLayer("NGUI"));
            NGUITools.SetActive(labAnswer1, false);
            NGUITools.SetActive(labAnswer2, false);
            showAnswer = false;
            label = FindChild("question/label");
            // The question panel starts hidden; ShowInfo activates it only when a question with
            // enough remaining time exists.
            label.SetActive(false);
            labDesc = FindInChild<UILabel>("question/label/desc");
            labTime = FindInChild<UILabel>("question/label/time");
            labCountdown = FindInChild<UILabel>("question/Countdown");
            NGUITools.SetActive(labCountdown, false);
            // Quitting asks for confirmation first. ApplyQuitCopy runs only from the first
            // callback; the last argument is null, so the other choice does nothing here.
            FindInChild<Button>("quit/btn_quit").onClick = (obj) =>
            {
                ConfirmMgr.Instance.ShowSelectOneAlert(LanguageManager.GetWord("QuizFightView_100"), "SELECT_ONE", delegate
                {
                    Singleton<Com.Game.Module.Copy.CopyMode>.Instance.ApplyQuitCopy(false, 0);
                }, LanguageManager.GetWord("QuizFightView_200"), null, LanguageManager.GetWord("QuizFightView_300"));

            };

            // Starts the asynchronous marker loads, so item20000 and item20001 may still be null
            // for a while after Init returns.
            ShowItems();

        }

        void OnClickA(GameObject go)
        {
            // If the player is in follow mode (followState 1), follow is cancelled with
            // Send_46_5(0) before walking toward marker A, keeping x and z and using y 0.
            if (Singleton<QuizMode>.Instance.followState == 1)
            {
                Singleton<QuizControl>.Instance.Send_46_5(0);
            }
            AutoRoad.intance.moveTo(MeVo.instance.Controller, new Vector3(item20000.transform.position.x, 0, item20000.transform.position.z), 0, null, false);
        }

        void OnClickB(GameObject go)
        {
            if (Singleton<QuizMode>.Instance.followState == 1)
            {
                Singleton<QuizControl>.Instance.Send_46_5(0);
            }
            AutoRoad.intance.moveTo(MeVo.instance.Controller, new Vector3(item20001.transform.position.x, 0, item20001.transform.position.z), 0, null, false);
        }
        /// <summary>
        /// Toggles following of the ranking. Clicks are ignored when the rank list is empty or the
        /// player is already rank 1. The request sent is 1 to start and 0 to stop; the button label
        /// changes only when QuizMode later raises code 7.
        /// </summary>
        void FollowOnClick(GameObject go)
        {
            if (Singleton<QuizMode>.Instance.rankList.Count == 0 || Singleton<QuizMode>.Instance.myRank == 1) return;
            if (Singleton<QuizMode>.Instance.followState == 0)
            {
                Singleton<QuizControl>.Instance.Send_46_5(1);
            }
            else
            {
                Singleton<QuizControl>.Instance.Send_46_5(0);
            }
        }
        /// <summary>
        /// The same handler opens and collapses the panel. The arrow background turns 180 degrees
        /// each time, and the container tweens over 0.3 s to x -190 when collapsing or back to x 0
        /// when opening.
        /// </summary>
        void OpenOnClick(GameObject go)
        {
            if (isRankOpen)
            {
                NGUITools.FindChild(go, "background").transform.Rotate(Vector3.forward, 180);
                TweenPosition.Begin(container, 0.3f, new Vector3(-190, 0, 0));
            }
            else
            {
                NGUITools.FindChild(go, "background").transform.Rotate(Vector3.forward, 180);
                TweenPosition.Begin(container, 0.3f, new Vector3(0, 0, 0));
            }
            isRankOpen = !isRankOpen;
        }
        void OnClickBtn(GameObject go)
        {
            Singleton<Assets.Scripts.com.game.module.GodnessLight.GoddessLightView>.Instance.OpenView();
        }
        /// <summary>
        /// Resets AnswerIndex for a fresh round, shows any current question and the countdown to
        /// StartTime, hides the main top-left and left panels and the quit button, then requests
        /// quiz data with Send_46_4.
        /// </summary>
        protected override void HandleAfterOpenView()
        {
            AnswerIndex = 0;
            ShowInfo();
            Debug.Log("打开界面");

            // The cast truncates toward zero: with StartTime 105.7 and Time.time 100, the
            // countdown is 5. A non-positive value leaves the countdown label hidden.
            ShowCountDown((int)(Singleton<QuizMode>.Instance.StartTime - Time.time));

            Singleton<com.game.module.main.MainTopLeftView>.Instance.CloseView();
            Singleton<com.game.module.main.MainLeftView>.Instance.Hide();
            Singleton<com.game.module.main.MainView>.Instance.SetQuitBtnVisible(false);

            Singleton<QuizControl>.Instance.Send_46_4();
        }
        /// <summary>
        /// One handler serves both modes; UpateHandler tells them apart by comparing sender with
        /// each singleton.
        /// </summary>
        public override void RegisterUpdateHandler()
        {

            Singleton<QuizMode>.Instance.dataUpdated += UpateHandler;
            Singleton<Assets.Scripts.com.game.module.GodnessLight.GoddessLightMode>.Instance.dataUpdated += UpateHandler;
        }

        public override void CancelUpdateHandler()
        {

            Singleton<QuizMode>.Instance.dataUpdated -= UpateHandler;
            Singleton<Assets.Scripts.com.game.module.GodnessLight.GoddessLightMode>.Instance.dataUpdated -= UpateHandler;
        }
        /// <summary>
        /// Dispatches on the mode's code. For QuizMode: 1 shows the question and stats, 3 restarts
        /// the countdown, 5 hides the question panel, 6 fills the rank rows, 7 relabels the follow
        /// button, and 4 plays the result. For GoddessLightMode, only code 1 is handled, refreshing
        /// the exp label.
        /// </summary>
        private void UpateHandler(object sender, int code)
        {

            if (sender == Singleton<QuizMode>.Instance)
            {
                if (code == 1)
                {
                    ShowInfo();
                    Debug.Log("收到信息");
                }
                else if (code == 3)
                {

                    ShowCountDown((int)(Singleton<QuizMode>.Instance.StartTime - Time.time));
                }
                else if (code == 5)
                {

                    label.SetActive(false);

                }
                else if (code == 7)
                {
                    btn_follow.label.text = Singleton<QuizMode>.Instance.followState == 0 ? LanguageManager.GetWord("QuizFightView_2200") : LanguageManager.GetWord("QuizFightView_2300");
                }else if (code == 6)
                {
                    // Always writes exactly three rows, whose grid children are named 0, 1 and 2.
                    // Rows past the end of rankList are blanked, so with two entries row 2 is
                    // cleared.
                    for(int i = 0; i < 3; i++)
                    {
                        if (i<Singleton<QuizMode>.Instance.rankList.Count)
                        {
                            gri_rank.FindInChild<UILabel>(i + "/name").text = Singleton<QuizMode>.Instance.rankList[i].name;
                            gri_rank.FindInChild<UILabel>(i + "/score").text = Singleton<QuizMode>.Instance.rankList[i].score + "";
                        }
                        else
                        {
                            gri_rank.FindInChild<UILabel>(i + "/name").text = string.Empty;
                            gri_rank.FindInChild<UILabel>(i + "/score").text =string.Empty;
                        }      
                    }
                }
                else if (code == 4)
                {
                    // The result needs quizVo from ShowInfo to know which option was correct, so a
                    // result arriving before any question is ignored.
                    if (quizVo == null) return;
                    // Result and Gold are copied into locals now, so the message shown after the
                    // tween uses the values from the time of this event.
                    bool isOk = Singleton<QuizMode>.Instance.Result;
                    uint gold = Singleton<QuizMode>.Instance.Gold;
                 
                    this.isOk.spriteName = Singleton<QuizMode>.Instance.Result ? "yes2" : "no2";
                    // The mark starts at 10x scale, shrinks to 2x over 0.3 s, then fades out over
                    // 0.5 s while the result message is shown.
                    this.isOk.transform.localScale = Vector3.one * 10;
                    this.isOk.alpha = 1;
                    TweenScale ts = TweenScale.Begin(this.isOk.gameObject, 0.3f, Vector3.one * 2);
                    // Clearing the finished callbacks keeps repeated results on the same tween
                    // from stacking messages.
                    ts.onFinished.Clear();
                    ts.AddOnFinished(new EventDelegate(() =>
                    {
                        TweenAlpha.Begin(this.isOk.gameObject, 0.5f, 0);
                        MessageManager.Show(LanguageManager.GetWord("QuizFightView_800")+
                           (isOk ? string.Format("[FED600]{0}[-]", LanguageManager.GetWord("QuizFightView_900")) : string.Format("[FF0001]{0}[-]", LanguageManager.GetWord("QuizFightView_1000"))) +
                         LanguageManager.GetWord("QuizFightView_1100")+ gold 
                            , MessageManager.ShowType.NORMAL);

                    }));
                    NGUITools.SetActive(this.isOk, true);

                    // bingo 1 marks option A and 2 marks B. The mark grows from the 4x scale set
                    // in ShowInfo and CheckAnswer down to 1x over one second; any bingo other than
                    // 1 animates the B mark.
                    atrue.SetActive(quizVo.bingo == 1);
                    btrue.SetActive(quizVo.bingo == 2);
                    if(quizVo.bingo == 1)
                    {
                        iTween.ScaleTo(atrue, new Vector3(1, 1, 1), 1);
                    }
                    else
                    {
                        iTween.ScaleTo(btrue, new Vector3(1, 1, 1), 1);
                    }


                }
            }
            else if (sender == Singleton<Assets.Scripts.com.game.module.GodnessLight.GoddessLightMode>.Instance)
            {
                if (code == 1)
                {
                    lab_myexp.text =LanguageManager.GetWord("QuizFightView_2000")+ Singleton<Assets.Scripts.com.game.module.GodnessLight.GoddessLightMode>.Instance.exp;
                }
            }
        }
        //显示问题
        private void ShowInfo()
        {

            // remainTime is the time to ShowTime minus 5 seconds: with ShowTime 120 and Time.time
            // 100 it is 15. The question is shown only when it is above 1; otherwise only the
            // stats below refresh.
            Proto.QuizQuizInfoMsg_46_1 quiz = Singleton<QuizMode>.Instance.QuizData;
            this.remainTime = (int)(Singleton<QuizMode>.Instance.ShowTime - Time.time) - 5;
            if (quiz != null && remainTime > 1)
            {
                // The question counter always shows a total of 30.
                labNum.text = quiz.index + "/" + 30;
                quizVo = BaseDataMgr.instance.GetDataById<SysQuizVo>(quiz.id);
                labA1.text = "A.  " + quizVo.answer_1;
                labA2.text = "B.  " + quizVo.answer_2;
                labDesc.text = quiz.index + "." + quizVo.question;
                NGUITools.SetActive(labAnswer1, true);
                NGUITools.SetActive(labAnswer2, true);
                this.label.SetActive(true);
                NGUITools.SetActive(labCountdown, false);

               isOk.gameObject.SetActive(false);

                atrue.SetActive(false);
                btrue.SetActive(false);
                // The "true" marks are reset to 4x scale so the result animation in code 4 can
                // shrink them to 1x.
                atrue.transform.localScale = new Vector3(4, 4, 4);
                btrue.transform.localScale = new Vector3(4, 4, 4);
                showAnswer = true;
            }
            // Score, gold, exp and rank labels refresh on every call, whether or not a question is
            // shown.
            lab_myscore.text = LanguageManager.GetWord("QuizFightView_1900")+Singleton<QuizMode>.Instance.bingoNum;
            lab_mygold.text = LanguageManager.GetWord("QuizFightView_2100")+Singleton<QuizMode>.Instance.totalGold;
            lab_myexp.text = LanguageManager.GetWord("QuizFightView_2000") + Singleton<Assets.Scripts.com.game.module.GodnessLight.GoddessLightMode>.Instance.exp;
            lab_myrank.text = LanguageManager.GetWord("QuizFightView_1800") + Singleton<QuizMode>.Instance.myRank;
        }



        /// <summary>
        /// Seconds left on the current question, set by ShowInfo and decremented once per second in
        /// Update.
        /// </summary>
        private int remainTime;
        /// <summary>
        /// Next Time.time at which the question timer ticks; nextTime1 drives the countdown label
        /// and nextTime2 the background refresh.
        /// </summary>
        private float nextTime;
        private float nextTime1;
        private float nextTime2;
        private int choose = 0;

        /// <summary>
        /// Runs three independent one-second ticks: the question timer, the pre-start countdown and
        /// the highlight of the option the player is standing on.
        /// </summary>
        public override void Update()
        {
            // With remainTime 3, the ticks display 3, 2 and 1. On the tick that drops it to 0, the
            // label switches to its end text and CheckAnswer sends the answer.
            if (label.activeSelf && Time.time > nextTime && remainTime > 0)
            {

                nextTime = Time.time + 1;
                if (remainTime > 0)
                {
                    labTime.text = LanguageManager.GetWord("QuizFightView_1400") + remainTime;
                }
                labright.text = LanguageManager.GetWord("QuizFightView_1500")+Singleton<QuizMode>.Instance.bingoNum;

                remainTime--;
                if (remainTime <= 0)
                {

                    labTime.text = LanguageManager.GetWord("QuizFightView_1600");
                    CheckAnswer();
                }
            }

            // Shows countDown and then decrements it. With 3, the label shows 3, 2 and 1, and on
            // the following tick, with 0, it hides itself.
            if (labCountdown.gameObject.activeSelf && Time.time > nextTime1)
            {
                nextTime1 = Time.time + 1;
                if (countDown > 0)
                {
                    labCountdown.text = countDown + LanguageManager.GetWord("QuizFightView_1700");

                }
                else
                {
                    NGUITools.SetActive(labCountdown, false);
                }
                countDown--;
            }
            // Measured from the last refresh, so ChangeBackground runs about once per second even
            // while both other timers are idle.
            if (Time.time - nextTime2 >= 1)
            {
                nextTime2 = Time.time;
                ChangeBackground();
            }
        }

        /// <summary>
        /// Seconds left before the quiz starts, set by ShowCountDown.
        /// </summary>
        private int countDown;
        /// <summary>
        /// Sends the player's answer once the question time is over.
        /// </summary>
        void CheckAnswer()
        {

            // The markers and the player's object must exist, because the answer is decided by
            // distance.
            if (item20000 == null || item20001 == null || AppMap.Instance.me == null || AppMap.Instance.me.GoBase == null) return;
            // Requires an expired timer, a loaded question, a started quiz, ShowTime still in the
            // future and a question index not yet answered.
            if (remainTime <= 0 && quizVo != null && Singleton<QuizMode>.Instance.IsStart && Singleton<QuizMode>.Instance.ShowTime > Time.time && Singleton<QuizMode>.Instance.QuizData.index > AnswerIndex)
            {
                // Standing on neither marker sends the option that is not correct. For example,
                // with bingo 1 and the player 5 units from A, the answer sent is 2; only a
                // distance of 3.5 or less to the correct marker sends the correct option.
                byte answer = 1;
                if (quizVo.bingo == 1)
                {
                    answer = 2;

                    if ((item20000.transform.position - AppMap.Instance.me.GoBase.transform.position).magnitude <= Answer_R)
                    {
                        answer = 1;
                    }

                }
                else
                {
                    answer = 1;
                    if ((item20001.transform.position - AppMap.Instance.me.GoBase.transform.position).magnitude <= Answer_R)
                    {
                        answer = 2;
                    }
                }
                Singleton<QuizControl>.Instance.QuizAnswer(answer);

                // Recording the index stops later Update ticks from sending again for the same
                // question, and the result marks are reset for the next reveal.
                AnswerIndex = Singleton<QuizMode>.Instance.QuizData.index;
                NGUITools.SetActive(isOk, false);

                atrue.SetActive(false);
                btrue.SetActive(false);
                atrue.transform.localScale = new Vector3(4, 4, 4);
                btrue.transform.localScale = new Vector3(4, 4, 4);
            }

        }

        /// <summary>
        /// Works out which marker the player stands on: 1 for A, 2 for B, 0 for neither. A is
        /// tested first, so when both are within Answer_R, A wins. The matching button and
        /// background sprites are then highlighted.
        /// </summary>
        void ChangeBackground()
        {
            if (item20000 == null || item20001 == null || AppMap.Instance.me == null || AppMap.Instance.me.GoBase == null) return;
            if ((item20000.transform.position - AppMap.Instance.me.GoBase.transform.position).magnitude <= Answer_R)
            {
                choose = 1;
            }
            else if ((item20001.transform.position - AppMap.Instance.me.GoBase.transform.position).magnitude <= Answer_R)
            {
                choose = 2;
            }
            else
            {
                choose = 0;
            }


            btn_a.background.spriteName = choose == 1 ? "diban05" : "diban04";
            btn_b.background.spriteName = choose == 2 ? "diban05" : "diban04";

            spr_bga.spriteName = choose == 1 ? "zhuangshixian5" : "xinxidi2";
            spr_bgb.spriteName = choose == 2 ? "zhuangshixian5" : "xinxidi2";


        }
        /// <summary>
        /// Stores the value even when it is not positive. Only a positive value hides the question
        /// panel and shows the countdown label, which Update then counts down.
        /// </summary>
        void ShowCountDown(int countDown)
        {
            this.countDown = countDown;
            if (countDown > 0)
            {
                label.SetActive(false);
                labCountdown.text = countDown.ToString();
                NGUITools.SetActive(labCountdown, true);
            }
        }


        /// <summary>
        /// Scans map elements of MISSION type for ids 20000 and 20001 and loads a different effect
        /// for each. The load callback checks for null again, so a second load finishing later is
        /// dropped instead of creating a duplicate marker.
        /// </summary>
        void ShowItems()
        {
            for (int i = 0; i < MapParser.Instance.mapDataVo.elements.Length; i++)
            {
                Assets.Scripts.com.game.utils.Tile.MapElementVo mapElemntVo = MapParser.Instance.mapDataVo.elements[i];
                if (mapElemntVo.itemType == (int)MapBase.ItemType.MISSION)
                {
                    if (item20000 == null && mapElemntVo.id == 20000)
                    {

                        AssetManager.Instance.LoadAsset<GameObject>(UrlUtils.GetMainEffectUrl("20036"), (obj) =>
                        {
                            if (item20000 == null && obj != null)
                            {
                                obj = GameObject.Instantiate(obj) as GameObject;
                                CommonEffectControler.DoGameObject(obj, UrlUtils.GetMainEffectUrl("20036"));
                                // The marker is placed at the element's x and z on the ground
                                // plane. A child 1.6 units above it becomes the target that the
                                // matching answer label follows.
                                obj.transform.position = new Vector3(mapElemntVo.x, 0, mapElemntVo.z);
                                obj.name = "MapItem";
                                item20000 = obj;

                                GameObject lab = NGUITools.AddChild(obj);
                                lab.transform.localPosition = new Vector3(0, 1.6f);
                                UIFollowTarget target = NGUITools.AddMissingComponent<UIFollowTarget>(labAnswer1.gameObject);
                                target.target = lab.transform;

                                target.handler = UIFollowTargetCallBack;
                            }
                        });
                    }
                    else if (item20001 == null && mapElemntVo.id == 20001)
                    {

                        AssetManager.Instance.LoadAsset<GameObject>(UrlUtils.GetMainEffectUrl("20037"), (obj) =>
                        {
                            if (item20001 == null && obj != null)
                            {
                                obj = GameObject.Instantiate(obj) as GameObject;
                                CommonEffectControler.DoGameObject(obj, UrlUtils.GetMainEffectUrl("20037"));
                                obj.transform.position = new Vector3(mapElemntVo.x, 0, mapElemntVo.z);
                                obj.name = "MapItem";
                                item20001 = obj;

                                GameObject lab = NGUITools.AddChild(obj);
                                lab.transform.localPosition = new Vector3(0, 1.6f);
                                UIFollowTarget target = NGUITools.AddMissingComponent<UIFollowTarget>(labAnswer2.gameObject);
                                target.target = lab.transform;
                                target.handler = UIFollowTargetCallBack;
                            }
                        });
                    }
                }
            }
        }
        /// <summary>
        /// Called by UIFollowTarget for each label; both answer labels follow the current
        /// showAnswer value.
        /// </summary>
        private void UIFollowTargetCallBack(UIFollowTarget target)
        {
            NGUITools.SetActive(labAnswer1, showAnswer);
            NGUITools.SetActive(labAnswer2, showAnswer);
        }

        /// <summary>
        /// Clearing QuizData keeps a reopened view from showing a stale question. Both markers are
        /// destroyed, the main panels come back, and the quit button is restored only on a guild
        /// map.
        /// </summary>
        protected override void HandleBeforeCloseView()
        {
            Singleton<QuizMode>.Instance.QuizData = null;
            Object.Destroy(item20000);
            Object.Destroy(item20001);
            Singleton<com.game.module.main.MainTopLeftView>.Instance.OpenView();
            Singleton<com.game.module.main.MainLeftView>.Instance.Show();
            if (MapParser.Instance.IsGuildMap) Singleton<com.game.module.main.MainView>.Instance.SetQuitBtnVisible(true);
        }



    }
}
