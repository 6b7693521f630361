/*
 * Defines the protocol command IDs as unsigned compile-time constants, grouped into numbered
 * modules by the section notes. Each value is the module number times 256 plus a sub-ID, so
 * CMD_3_1 is 3 × 256 + 1 = 769; the module can be read back as value >> 8 and the sub-ID as value
 * & 0xFF. Where the inline notes mark a request and its response, the two sit on adjacent values
 * with the request lower, as 257 and 258 do. The class holds no state and has no methods. Because
 * every field is const, any of them can serve as a case label in a switch over a received command
 * value.
 */
using com.game.cmd;

namespace com.game.cmd
{
    /// <summary>
    /// Holds only const uint fields, which C# treats as static, so callers write CMD.CMD_5_1
    /// without creating an instance. Const values are copied into every assembly that references
    /// them at build time, so changing a number here takes effect in another assembly only after
    /// that assembly is rebuilt too. The uint type keeps every ID non-negative.
    /// </summary>
    public class CMD
    {
        /// <summary>
        /// 命令ID
        /// </summary>
        public const uint CMD_1_0 = 256;	// 心跳协议
        /// <summary>
        /// 257 is 1 × 256 + 1. Module 1 starts at 256 rather than 0, so no constant in this class
        /// falls in 0–255, the range a module 0 would use; CMD_1_0 takes sub-ID 0 of module 1, and
        /// this authentication request takes sub-ID 1, with its response one value higher at 258.
        /// </summary>
        public const uint CMD_1_1 = 257;	// cim_auth 用于客户端认证 // 以换取内部token的request
        public const uint CMD_1_2 = 258;	// cim_auth 用于客户端认证 // 以换取内部token的response
        /// <summary>
        /// 259 follows 258 directly as sub-ID 3. Sub-IDs 1 to 11 of module 1 run without a break
        /// from 257 to 267, so adding a constant among them would collide with an existing value.
        /// </summary>
        public const uint CMD_1_3 = 259;	//用于客户端认证 // 以换取内部token的response
        /// <summary>
        /// The reconnect request 260 and its reply 261 keep the request-then-reply order, as do
        /// logout at 262 and 263, authentication at 264 and 265, and application authentication at
        /// 266 and 267. In each pair the reply is exactly the request plus one.
        /// </summary>
        public const uint CMD_1_4 = 260;	//断线重连请求
        public const uint CMD_1_5 = 261;	//断线重连回包
        public const uint CMD_1_6 = 262;	//请求登出
        public const uint CMD_1_7 = 263;	//请求登出回包
        public const uint CMD_1_8 = 264;	//认证 request
        public const uint CMD_1_9 = 265;	//认证 response
        public const uint CMD_1_10 = 266;	//申请应用认证
        public const uint CMD_1_11 = 267;	//申请应用认证回包
        /// <summary>
        /// The value jumps from 267 to 276 because sub-IDs 12 to 19 of module 1, values 268 to 275,
        /// have no constant here. 276 is 256 + 20, and its response sits at 277 as sub-ID 21.
        /// </summary>
        public const uint CMD_1_20 = 276;	// 设置第三方推送ID request
        public const uint CMD_1_21 = 277;	// 设置第三方推送ID response 

        // 账号验证接口
        public const uint CMD_1_30 = 286;	// 检查账号是否已注册 request
                                            // 3. 剧本杀模块 769 ~ 833
        public const uint CMD_3_1 = 769;	// 剧本杀 根据提问类型列表提问 request 
        /// <summary>
        /// Module 3 is 3 × 256 = 768, so the question request 769 is sub-ID 1 and this response 770
        /// is sub-ID 2. CMD_1_30 just above is 256 + 30 = 286, the last module-1 value here, and no
        /// constant uses module 2, which would cover 512 to 767. The section note gives module 3 as
        /// 769 to 833, matching CMD_3_1 and CMD_3_65.
        /// </summary>
        public const uint CMD_3_2 = 770;	// 剧本杀 根据提问类型列表提问 response 
        /// <summary>
        /// The reset, testimony and murderer-answer exchanges each take one request and the
        /// response right after it: 771/772, 773/774 and 775/776. Odd sub-IDs are the requests in
        /// this run.
        /// </summary>
        public const uint CMD_3_3 = 771;	// 剧本杀 重置提问次数请求 request 
        public const uint CMD_3_4 = 772;	// 剧本杀 重置提问次数回复 response 
        public const uint CMD_3_5 = 773;	// 提供证词请求 request 
        public const uint CMD_3_6 = 774;	// 提供证词回复 response 
        public const uint CMD_3_7 = 775;	// 提交凶手答案请求 request 
        public const uint CMD_3_8 = 776;	// 提交凶手答案回复 response
        /// <summary>
        /// 778 is 768 + 10. Sub-ID 9, value 777, has no constant. This entry is a broadcast
        /// notification, and no response constant sits at 779 for it; 779 is the join-room
        /// notification request instead.
        /// </summary>
        public const uint CMD_3_10 = 778;	// 剧本杀 根据提问类型列表提问 广播 通知 from（gs+scrapp+技能组） to room
        public const uint CMD_3_11 = 779;	// 剧本杀 加入房间通知 request
        public const uint CMD_3_12 = 780;	// 剧本杀 加入房间通知 response
        /// <summary>
        /// 788 is 768 + 20, after sub-IDs 13 to 19 (781 to 787) are skipped. It is a single entry;
        /// 789 is not defined.
        /// </summary>
        public const uint CMD_3_20 = 788;	// 剧本杀 技能使用通知 被找出的凶手提出方式 凶手（找寻证据） request
        /// <summary>
        /// 798 is 768 + 30. It is the only module-3 constant between sub-IDs 21 and 37, so values
        /// 789 to 797 and 799 to 805 are free in this class.
        /// </summary>
        public const uint CMD_3_30 = 798;	//检测房间列表状态 request
        /// <summary>
        /// 806 and 807 are sub-IDs 38 and 39; here the request has an even sub-ID and the response
        /// an odd one, so parity alone does not mark direction. The review pairs follow at 808/809
        /// and 810/811.
        /// </summary>
        public const uint CMD_3_38 = 806;	// 剧本杀 客户端开始游戏请求 request
        public const uint CMD_3_39 = 807;	// 剧本杀 客户端开始游戏回复 response
        public const uint CMD_3_40 = 808;	// 剧本杀 开始回顾 request
        public const uint CMD_3_41 = 809;	// 剧本杀 开始回顾 response
        public const uint CMD_3_42 = 810;	// 剧本杀 回顾消息 request
        public const uint CMD_3_43 = 811;	// 剧本杀 回顾消息 response
        /// <summary>
        /// 818 is 768 + 50. Sub-IDs 44 to 49 (812 to 817) have no constant. The enter-room request
        /// and response sit at 818 and 819.
        /// </summary>
        public const uint CMD_3_50 = 818;	// 剧本杀 进入房间 request 
        public const uint CMD_3_51 = 819;	// 剧本杀 进入房间 response
        public const uint CMD_3_52 = 820;	// 剧本杀 开始计时 request
        public const uint CMD_3_53 = 821;	// 剧本杀 计时开始 广播 通知
        /// <summary>
        /// The timer request at 820 is followed by a broadcast at 821 rather than a response. 822
        /// is a request with no constant at 823.
        /// </summary>
        public const uint CMD_3_54 = 822;	// 剧本杀 更改玩家角色 被搜查对象 request
        /// <summary>
        /// 824 is 768 + 56, and its response sits at 825. Sub-ID 55, value 823, is not defined.
        /// </summary>
        public const uint CMD_3_56 = 824;	//剧本杀 角色扮演反馈 request 
        public const uint CMD_3_57 = 825;	// 剧本杀 角色扮演反馈 response

        // 继续在同房间再玩一次
        public const uint CMD_3_60 = 828;	// SS请求GS关闭房间Request
        /// <summary>
        /// 830 is 768 + 62. 828 (sub-ID 60) is a request from one server to another per its note,
        /// and sub-ID 61, value 829, has no constant.
        /// </summary>
        public const uint CMD_3_62 = 830;	// 请求快速加入剧本杀某包（即进入剧本杀游戏房间，房主切换房间类型时使用）
        public const uint CMD_3_63 = 831;	// 请求退出剧本杀某包（即用户在房主切换剧本报的时候退出前剧本报，使用此协议）
        public const uint CMD_3_64 = 832;	// 获取剧本杀某房间所有玩家投票结果（结束投票）
        /// <summary>
        /// 833 is 768 + 65, the top of the module-3 range in the section note. A module's sub-IDs
        /// can go up to 255; 768 + 255 = 1023 is the last value before module 4 starts at 1024.
        /// </summary>
        public const uint CMD_3_65 = 833;   // 剧本杀 根据提问类型列表提问 结果校验 request

        // 4. 充值打赏模块 1025 ~ 1076
        public const uint CMD_4_1 = 1025;	// 查询账户余额
        /// <summary>
        /// Module 4 is 4 × 256 = 1024, so the balance query 1025 is sub-ID 1 and 1026 is sub-ID 2.
        /// Both carry the same note: the lower value is the request and the higher one the reply. A
        /// sub-ID of 256 here would give 1024 + 256 = 1280, the value module 5 uses for sub-ID 0,
        /// so every sub-ID must stay below 256.
        /// </summary>
        public const uint CMD_4_2 = 1026;	// 查询账户余额
        public const uint CMD_4_3 = 1027;	// 创建充值订单
        public const uint CMD_4_4 = 1028;	// 创建充值订单
        /// <summary>
        /// The asynchronous-result pair 1029/1030, the ticket-list pair 1031/1032 and the
        /// advertisement pair 1033/1034 each reuse one note for both values; only the numeric order
        /// separates request from reply.
        /// </summary>
        public const uint CMD_4_5 = 1029;	// 异步结果请求推送
        public const uint CMD_4_6 = 1030;	// 异步结果请求推送
        public const uint CMD_4_7 = 1031;	// 问题单列表请求
        public const uint CMD_4_8 = 1032;	// 问题单列表请求
        public const uint CMD_4_9 = 1033;	// 获取广告
        public const uint CMD_4_10 = 1034;	// 获取广告
        public const uint CMD_4_11 = 1035;	// 拉取超级车第N名间隔的直播间信息和第一名信息
        public const uint CMD_4_12 = 1036;	// 拉取超级车第N名间隔的直播间信息和第一名信息回复
        /// <summary>
        /// 1037 is 1024 + 13, a single entry. Sub-ID 14, value 1038, is not defined, so the next
        /// pair starts at 1039.
        /// </summary>
        public const uint CMD_4_13 = 1037;	// 获取超级大奖用户伪数据
        public const uint CMD_4_15 = 1039;	// 查询历史账单明细
        public const uint CMD_4_16 = 1040;	// 查询历史账单明细
        /// <summary>
        /// The batch recharge request at 1041 and its reply at 1042 are sub-IDs 17 and 18. The
        /// ticket withdrawal pair 1043/1044 and gift-list pair 1045/1046 follow without a break.
        /// </summary>
        public const uint CMD_4_17 = 1041;	// 批量充值请求
        public const uint CMD_4_18 = 1042;	// 批量充值回复
        public const uint CMD_4_19 = 1043;	// 撤回问题单请求
        public const uint CMD_4_20 = 1044;	// 撤回问题单回复
        public const uint CMD_4_21 = 1045;	// 获取送礼列表请求
        public const uint CMD_4_22 = 1046;	// 获取送礼列表回复
        public const uint CMD_4_23 = 1047;	// 获取定制收藏礼物列表
        public const uint CMD_4_24 = 1048;	// 获取定制收藏礼物列表
        public const uint CMD_4_25 = 1049;	// 获取问题单聊天消息
        public const uint CMD_4_26 = 1050;	// 获取问题单聊天消息
        public const uint CMD_4_27 = 1051;	// 获取问答0问题单
        public const uint CMD_4_28 = 1052;	// 获取问答0问题单
        /// <summary>
        /// 1054 is 1024 + 30; sub-ID 29, value 1053, has no constant. From here the pairs in module
        /// 4 begin on even sub-IDs (30/31, 32/33, 34/35, 36/37), the reverse of the odd-first pairs
        /// above.
        /// </summary>
        public const uint CMD_4_30 = 1054;	// 支付列表获取
        public const uint CMD_4_31 = 1055;	// 支付列表获取
        public const uint CMD_4_32 = 1056;	// 提现渠道大类列表请求
        public const uint CMD_4_33 = 1057;	// 提现渠道大类列表回复
        public const uint CMD_4_34 = 1058;	// 提现下单请求
        public const uint CMD_4_35 = 1059;	// 提现下单回复
        public const uint CMD_4_36 = 1060;	// 提现查询请求
        public const uint CMD_4_37 = 1061;	// 提现查询回复
        /// <summary>
        /// 1062 is 1024 + 38, a single entry, after which the withdrawable-balance pair 1063/1064
        /// starts on an odd sub-ID again.
        /// </summary>
        public const uint CMD_4_38 = 1062;	// 获取超级大奖值时间间隔
        public const uint CMD_4_39 = 1063;	// 获取可提款余额
        public const uint CMD_4_40 = 1064;	// 取可提款余额
        public const uint CMD_4_41 = 1065;	// 普通提现
        public const uint CMD_4_42 = 1066;	// 普通提现
        /// <summary>
        /// The notes mark direction directly: 1067 carries the client-to-server request and 1068
        /// the server-to-client answer. The same C-S then S-C order holds for 1069/1070, 1071/1072
        /// and 1073/1074.
        /// </summary>
        public const uint CMD_4_43 = 1067;  // 获取账户鉴权配置/游戏种类列表
        public const uint CMD_4_44 = 1068;  // 获取账户鉴权配置/游戏种类列表
        public const uint CMD_4_45 = 1069;  // C-S 查询账户鉴权金额
        public const uint CMD_4_46 = 1070;  // S-C 查询账户鉴权金额
        public const uint CMD_4_47 = 1071;  // C-S 确认账户鉴权金额
        public const uint CMD_4_48 = 1072;  // S-C 确认账户鉴权金额
        public const uint CMD_4_49 = 1073;  // C-S 账户鉴权流水轮循
        public const uint CMD_4_50 = 1074;  // S-C 账户鉴权流水轮循
        /// <summary>
        /// 1075/1076 is a second confirm pair next to 1071/1072. The two pairs have distinct
        /// values, so code matching one does not match the other. 1076 is 1024 + 52, the end of the
        /// module-4 range in the section note.
        /// </summary>
        public const uint CMD_4_51 = 1075;  // C-S 确认账户鉴权金额(新)
        public const uint CMD_4_52 = 1076;  // S-C 确认账户鉴权金额(新)

        // 5. 聊天模块 1281 ~ 1323
        public const uint CMD_5_1 = 1281;	// 发送消息
        /// <summary>
        /// Module 5 is 5 × 256 = 1280, so sending a message uses 1281 and 1282. The range note 1281
        /// to 1323 matches CMD_5_1 through CMD_5_43 (1280 + 43).
        /// </summary>
        public const uint CMD_5_2 = 1282;	// 发送消息
        /// <summary>
        /// Receiving (1283/1284) and acknowledging (1285/1286) each follow the odd-then-even
        /// pairing that runs through sub-ID 16 of this module.
        /// </summary>
        public const uint CMD_5_3 = 1283;	// 收到消息
        public const uint CMD_5_4 = 1284;	// 收到消息
        public const uint CMD_5_5 = 1285;	// 已收到消息
        public const uint CMD_5_6 = 1286;	// 已收到消息
        public const uint CMD_5_7 = 1287;	// 获取私聊聊天记录
        public const uint CMD_5_8 = 1288;	// 获取私聊聊天记录
        public const uint CMD_5_9 = 1289;	// 获取历史会话记录
        public const uint CMD_5_10 = 1290;	// 获取历史会话记录
        public const uint CMD_5_11 = 1291;	// 卡片列表增量查询
        public const uint CMD_5_12 = 1292;	// 卡片列表增量查询
        public const uint CMD_5_13 = 1293;	// 全部标记已读
        public const uint CMD_5_14 = 1294;	// 全部标记已读
        /// <summary>
        /// 1295 and 1296 form the marquee announcement pair; the notes differ only in punctuation,
        /// and the values are what tell them apart.
        /// </summary>
        public const uint CMD_5_15 = 1295;	// 走马灯跑马灯公告
        public const uint CMD_5_16 = 1296;	// 走马灯、跑马灯公告
        /// <summary>
        /// 1297 and 1298 each have a note of their own rather than a shared one, so they are not a
        /// request/reply pair like their neighbours; the session delete pair resumes at 1299/1300.
        /// </summary>
        public const uint CMD_5_17 = 1297;	// 后台推送接收
        public const uint CMD_5_18 = 1298;	// 登录推送消息(只用作创建会话)
        public const uint CMD_5_19 = 1299;	// 删除会话
        public const uint CMD_5_20 = 1300;	// 删除会话
        public const uint CMD_5_21 = 1301;	// 置顶会话
        public const uint CMD_5_22 = 1302;	// 置顶会话
        public const uint CMD_5_23 = 1303;	// 全部系统消息已读
        public const uint CMD_5_24 = 1304;	// 全部系统消息已读
        public const uint CMD_5_25 = 1305;	// 消息撤回
        public const uint CMD_5_26 = 1306;	// 消息撤回
        /// <summary>
        /// The chat-history pair is described by direction: the client pulls with 1307 and the
        /// server returns with 1308. Sub-ID 29, value 1309, has no constant.
        /// </summary>
        public const uint CMD_5_27 = 1307;	// 获取房间聊天记录——客户端主动向服务器拉取聊天记录的协议
        public const uint CMD_5_28 = 1308;	// 获取房间聊天记录—服务器返回给客户端聊天记录的协议
        /// <summary>
        /// 1310 is 1280 + 30. The broadcast-profile pair 1310/1311 and hall-scroll pair 1312/1313
        /// start on even sub-IDs.
        /// </summary>
        public const uint CMD_5_30 = 1310;	// 广播资料处理
        public const uint CMD_5_31 = 1311;	// 广播资料处理
        public const uint CMD_5_32 = 1312;	// 大厅顶部消息滚动协议
        public const uint CMD_5_33 = 1313;	// 大厅顶部消息滚动协议
        /// <summary>
        /// 1314 is a notification on its own; the home-page scroll exchange that follows uses 1315
        /// for the request and 1316 for the reply.
        /// </summary>
        public const uint CMD_5_34 = 1314;	// 通知客户端添加或删除首页消息
        public const uint CMD_5_35 = 1315;	// 请求首页顶部消息滚动
        public const uint CMD_5_36 = 1316;	// 返回首页顶部消息滚动
        /// <summary>
        /// 1320 is 1280 + 40, after sub-IDs 37 to 39 (1317 to 1319) are skipped. The batch-delete
        /// pair and the mark-all-read pair end the module at 1323, matching its range note.
        /// </summary>
        public const uint CMD_5_40 = 1320;	// 批量删除会话
        public const uint CMD_5_41 = 1321;	// 批量删除会话
        public const uint CMD_5_42 = 1322;	// 全部会话标记已读
        public const uint CMD_5_43 = 1323;	// 全部会话标记已读

        // 6. 活动模块 1537 ~ 1567
        public const uint CMD_6_1 = 1537;	// 获取活动配置
        /// <summary>
        /// Module 6 is 6 × 256 = 1536. The activity-config pair is 1537/1538, and the range note
        /// 1537 to 1567 matches CMD_6_1 through CMD_6_31.
        /// </summary>
        public const uint CMD_6_2 = 1538;	// 获取活动配置
        public const uint CMD_6_3 = 1539;	// 领取基础资源
        public const uint CMD_6_4 = 1540;	// 领取基础资源
        public const uint CMD_6_5 = 1541;	// 获取签到活动记录
        public const uint CMD_6_6 = 1542;	// 获取签到活动记录
        public const uint CMD_6_7 = 1543;	// 获取轮盘信息
        public const uint CMD_6_8 = 1544;	// 获取轮盘信息
        public const uint CMD_6_9 = 1545;	// 获取轮盘记录
        public const uint CMD_6_10 = 1546;	// 获取轮盘记录
        /// <summary>
        /// The wheel start pair 1547/1548 and refresh pair 1549/1550 keep the odd request, even
        /// reply order used from sub-ID 1 to 16 of module 6.
        /// </summary>
        public const uint CMD_6_11 = 1547;	// 轮盘开始
        public const uint CMD_6_12 = 1548;	// 轮盘开始
        public const uint CMD_6_13 = 1549;	// 刷新轮盘抽奖次数
        public const uint CMD_6_14 = 1550;	// 刷新轮盘抽奖次数
        public const uint CMD_6_15 = 1551;	// 获取补充抽奖次数
        public const uint CMD_6_16 = 1552;	// 获取补充抽奖次数
        /// <summary>
        /// 1553 (sub-ID 17) stands alone; sub-IDs 18 and 19, values 1554 and 1555, have no
        /// constant, and 1556 is also a single entry.
        /// </summary>
        public const uint CMD_6_17 = 1553;	// 领取一次抽奖次数
        public const uint CMD_6_20 = 1556;	// 配置礼包活动抢购倒计时
        public const uint CMD_6_21 = 1557;	// 领取礼包
        public const uint CMD_6_22 = 1558;	// 领取礼包
        /// <summary>
        /// 1559 carries the same note as 1553 but is a separate value, so each must be handled by
        /// its own number.
        /// </summary>
        public const uint CMD_6_23 = 1559;	// 领取一次抽奖次数
        public const uint CMD_6_24 = 1560;	// 获取首冲折扣
        public const uint CMD_6_25 = 1561;	// 获取首冲折扣
        public const uint CMD_6_26 = 1562;	// 领取首冲折扣
        public const uint CMD_6_27 = 1563;	// 领取首冲折扣
        /// <summary>
        /// The chest exchange pair 1564/1565 and the fetch pair 1566/1567 close module 6; 1567 is
        /// 1536 + 31.
        /// </summary>
        public const uint CMD_6_28 = 1564;	// 宝箱兑换
        public const uint CMD_6_29 = 1565;	// 宝箱兑换
        public const uint CMD_6_30 = 1566;	// 获取宝箱兑换
        public const uint CMD_6_31 = 1567;	// 获取宝箱兑换

        // 7. 活动模块 1793 ~ 1816
        public const uint CMD_7_1 = 1793;	// 创建红包
        /// <summary>
        /// Module 7 is 7 × 256 = 1792. The red-packet create pair is 1793/1794, and the range note
        /// 1793 to 1816 matches CMD_7_1 through CMD_7_24.
        /// </summary>
        public const uint CMD_7_2 = 1794;	// 创建红包
        public const uint CMD_7_3 = 1795;	// 领取红包
        public const uint CMD_7_4 = 1796;	// 领取红包
        public const uint CMD_7_5 = 1797;	// 开启红包
        public const uint CMD_7_6 = 1798;	// 开启红包
        public const uint CMD_7_7 = 1799;	// 获取用户指定红包信息
        public const uint CMD_7_8 = 1800;	// 获取用户指定红包信息
        /// <summary>
        /// The list (1801/1802), click (1803/1804) and delete (1805/1806) pairs continue the
        /// odd-first order through sub-ID 14.
        /// </summary>
        public const uint CMD_7_9 = 1801;	// 获取红包列表
        public const uint CMD_7_10 = 1802;	// 获取红包列表
        public const uint CMD_7_11 = 1803;	// 点击红包
        public const uint CMD_7_12 = 1804;	// 点击红包
        public const uint CMD_7_13 = 1805;	// 删除红包
        public const uint CMD_7_14 = 1806;	// 删除红包
        /// <summary>
        /// 1808 is 1792 + 16, a single entry; sub-ID 15, value 1807, has no constant. The following
        /// transfer pairs 1809/1810 and 1811/1812 start on odd sub-IDs.
        /// </summary>
        public const uint CMD_7_16 = 1808;	// 查看顽皮狗房间状态
        public const uint CMD_7_17 = 1809;	// 顽皮狗转账
        public const uint CMD_7_18 = 1810;	// 顽皮狗转账
        public const uint CMD_7_19 = 1811;	// 顽皮狗外挂挂转账
        public const uint CMD_7_20 = 1812;	// 顽皮狗外挂挂转账
        /// <summary>
        /// The owner lookup pair 1813/1814 and the option delete pair 1815/1816 end module 7 at
        /// sub-ID 24.
        /// </summary>
        public const uint CMD_7_21 = 1813;	// 查看狗主
        public const uint CMD_7_22 = 1814;	// 查看狗主
        public const uint CMD_7_23 = 1815;	// 删除外挂挂选项
        public const uint CMD_7_24 = 1816;	// 删除外挂挂选项
                                            // 8.互动玩法
        public const uint CMD_8_1 = 2049;	// 石头剪刀布服务-创建房间
        /// <summary>
        /// Module 8 is 8 × 256 = 2048, so the first room-creation value is 2049 and this one 2050.
        /// Module 8 has no range note; its sub-headings below still share the high byte 8.
        /// </summary>
        public const uint CMD_8_2 = 2050;	// - 创建房间
        public const uint CMD_8_3 = 2051;	// - 加入房间
        public const uint CMD_8_4 = 2052;	// - 加入房间
        public const uint CMD_8_5 = 2053;	// - 游戏开始
        public const uint CMD_8_6 = 2054;	// - 游戏开始
        public const uint CMD_8_7 = 2055;	// - 出拳
        public const uint CMD_8_8 = 2056;	// - 出拳
        public const uint CMD_8_9 = 2057;	// - 游戏结束
        public const uint CMD_8_10 = 2058;	// - 游戏结束
        public const uint CMD_8_11 = 2059;	// - 下庄
        public const uint CMD_8_12 = 2060;	// - 下庄
        public const uint CMD_8_13 = 2061;	// - 取消下轮广播
        public const uint CMD_8_14 = 2062;	// - 取消下轮广播
        public const uint CMD_8_15 = 2063;	// - 取消下轮上庄
        /// <summary>
        /// 2064 is 2048 + 16, the last of the sixteen consecutive values 2049 to 2064 that make up
        /// the first block of module 8.
        /// </summary>
        public const uint CMD_8_16 = 2064;	// 石头剪刀布服务-取消下轮上庄
                                            //8.0.1 奖池玩法
        public const uint CMD_8_19 = 2067;	// 奖池玩法-查询池子价格
        /// <summary>
        /// 2067 is 2048 + 19, and 2067 &gt;&gt; 8 is still 8: the sub-heading does not start a new
        /// module. Sub-IDs 17 and 18, values 2065 and 2066, have no constant.
        /// </summary>
        public const uint CMD_8_20 = 2068;	// 奖池玩法-查询池子价格
        public const uint CMD_8_21 = 2069;	// 奖池玩法-挂单
        public const uint CMD_8_22 = 2070;	// 奖池玩法-挂单
        public const uint CMD_8_23 = 2071;	// 奖池玩法-撤销挂单
        public const uint CMD_8_24 = 2072;	// 奖池玩法-撤销挂单
        public const uint CMD_8_25 = 2073;	// 奖池玩法-免挂
        public const uint CMD_8_26 = 2074;	// 奖池玩法-免挂
        public const uint CMD_8_27 = 2075;	// 奖池玩法-开奖
        public const uint CMD_8_28 = 2076;	// 奖池玩法-开奖
        /// <summary>
        /// The broadcast values 2077 to 2084 come in pairs too, each pair sharing one note, so the
        /// pairing order is the only difference between the two values.
        /// </summary>
        public const uint CMD_8_29 = 2077;	// 广播-创建挂单
        public const uint CMD_8_30 = 2078;	// 广播-创建挂单
        public const uint CMD_8_31 = 2079;	// 广播-撤销挂单
        public const uint CMD_8_32 = 2080;	// 广播-撤销挂单
        public const uint CMD_8_33 = 2081;	// 广播-免挂
        public const uint CMD_8_34 = 2082;	// 广播-免挂
        public const uint CMD_8_35 = 2083;	// （倒计时）广播-开奖
        public const uint CMD_8_36 = 2084;	// （倒计时）广播-开奖
                                            // 8.02 奖池玩法钥匙相关
        public const uint CMD_8_40 = 2088;	// 奖池玩法钥匙-查询钥匙价格
        /// <summary>
        /// 2088 is 2048 + 40; this second sub-heading also stays within module 8. Sub-IDs 37 to 39,
        /// values 2085 to 2087, are skipped.
        /// </summary>
        public const uint CMD_8_41 = 2089;	// 奖池玩法钥匙-查询钥匙价格
        public const uint CMD_8_42 = 2090;	// 奖池玩法钥匙-挂单
        public const uint CMD_8_43 = 2091;	// 奖池玩法钥匙-挂单
        public const uint CMD_8_44 = 2092;	// 奖池玩法钥匙-撤销挂单
        public const uint CMD_8_45 = 2093;	// 奖池玩法钥匙-撤销挂单
        /// <summary>
        /// Sub-IDs 50 to 59, values 2098 to 2107, are ten consecutive constants with no inline
        /// note; sub-IDs 46 to 49 (2094 to 2097) are not defined.
        /// </summary>
        public const uint CMD_8_50 = 2098;
        public const uint CMD_8_51 = 2099;
        public const uint CMD_8_52 = 2100;
        public const uint CMD_8_53 = 2101;
        public const uint CMD_8_54 = 2102;
        public const uint CMD_8_55 = 2103;
        public const uint CMD_8_56 = 2104;
        public const uint CMD_8_57 = 2105;
        public const uint CMD_8_58 = 2106;
        public const uint CMD_8_59 = 2107;
        /// <summary>
        /// 2109 is 2048 + 61; sub-ID 60, value 2108, has no constant. The key-order list, buy and
        /// cancel pairs run from 2109 to 2114.
        /// </summary>
        public const uint CMD_8_61 = 2109;	// 获取奖池钥匙挂单列表
        public const uint CMD_8_62 = 2110;	// 获取奖池钥匙挂单列表
        public const uint CMD_8_63 = 2111;	// 生成钥匙订单（购买）
        public const uint CMD_8_64 = 2112;	// 生成钥匙订单（购买）
        public const uint CMD_8_65 = 2113;	// 取消钥匙订单（购买）
        public const uint CMD_8_66 = 2114;	// 取消钥匙订单（购买）
        /// <summary>
        /// 2115 is 2048 + 67, the highest module-8 value and a broadcast with no constant after it.
        /// </summary>
        public const uint CMD_8_67 = 2115;	// 广播订单【钥匙购买】

        // 9. 积分预言机 2305 ~ 2308
        public const uint CMD_9_1 = 2305;
        /// <summary>
        /// Module 9 is 9 × 256 = 2304, right after module 8's span of 2048 to 2303. Its four values
        /// 2305 to 2308 match the range note.
        /// </summary>
        public const uint CMD_9_2 = 2306;
        public const uint CMD_9_3 = 2307;
        public const uint CMD_9_4 = 2308;

        // 10. 剧本杀模块第二大类 2561 ~ 2616
        public const uint CMD_10_1 = 2561;
        /// <summary>
        /// Module 10 is 10 × 256 = 2560, so sub-IDs 1 to 11 give 2561 to 2571 without a break.
        /// </summary>
        public const uint CMD_10_2 = 2562;
        public const uint CMD_10_3 = 2563;
        public const uint CMD_10_4 = 2564;
        public const uint CMD_10_5 = 2565;
        public const uint CMD_10_6 = 2566;
        public const uint CMD_10_7 = 2567;
        public const uint CMD_10_8 = 2568;
        public const uint CMD_10_9 = 2569;
        public const uint CMD_10_10 = 2570;
        public const uint CMD_10_11 = 2571;
        /// <summary>
        /// 2580 is 2560 + 20; sub-IDs 12 to 19, values 2572 to 2579, have no constant here.
        /// </summary>
        public const uint CMD_10_20 = 2580;
        public const uint CMD_10_21 = 2581;
        public const uint CMD_10_22 = 2582;
        public const uint CMD_10_23 = 2583;
        public const uint CMD_10_24 = 2584;
        /// <summary>
        /// 2591 is 2560 + 31, a single entry, followed by sub-IDs 35 to 37 at 2595 to 2597 and then
        /// 2600 for sub-ID 40.
        /// </summary>
        public const uint CMD_10_31 = 2591;
        public const uint CMD_10_35 = 2595;
        public const uint CMD_10_36 = 2596;
        public const uint CMD_10_37 = 2597;
        public const uint CMD_10_40 = 2600;
        /// <summary>
        /// 2610 is 2560 + 50; the run up to 2616 (sub-ID 56) ends the module, matching its range
        /// note.
        /// </summary>
        public const uint CMD_10_50 = 2610;
        public const uint CMD_10_51 = 2611;
        public const uint CMD_10_52 = 2612;
        public const uint CMD_10_53 = 2613;
        public const uint CMD_10_54 = 2614;
        public const uint CMD_10_55 = 2615;
        public const uint CMD_10_56 = 2616;

        // 11. SLG模块（城堡战） 2817 ~ 2820
        public const uint CMD_11_1 = 2817;
        /// <summary>
        /// Module 11 is 11 × 256 = 2816, and its four values 2817 to 2820 match the range note.
        /// </summary>
        public const uint CMD_11_2 = 2818;
        public const uint CMD_11_3 = 2819;
        public const uint CMD_11_4 = 2820;

        // 12. 3073 ~ 3080
        public const uint CMD_12_1 = 3073;
        /// <summary>
        /// Module 12 is 12 × 256 = 3072. Its range note 3073 to 3080 spans the first and last
        /// constants even though sub-ID 5, value 3077, has no constant.
        /// </summary>
        public const uint CMD_12_2 = 3074;
        public const uint CMD_12_3 = 3075;
        public const uint CMD_12_4 = 3076;
        /// <summary>
        /// 3078 is 3072 + 6, resuming after the skipped sub-ID 5.
        /// </summary>
        public const uint CMD_12_6 = 3078;
        public const uint CMD_12_7 = 3079;
        public const uint CMD_12_8 = 3080;

        // 13. 3330 ~ 3363
        public const uint CMD_13_2 = 3330;
        /// <summary>
        /// Module 13 is 13 × 256 = 3328. The first constant uses sub-ID 2, so the range starts at
        /// 3330 and value 3329 is unused.
        /// </summary>
        public const uint CMD_13_3 = 3331;
        public const uint CMD_13_4 = 3332;
        public const uint CMD_13_5 = 3333;
        public const uint CMD_13_6 = 3334;
        /// <summary>
        /// 3336 is 3328 + 8; sub-ID 7, value 3335, is not defined.
        /// </summary>
        public const uint CMD_13_8 = 3336;
        public const uint CMD_13_9 = 3337;
        public const uint CMD_13_10 = 3338;
        public const uint CMD_13_11 = 3339;
        public const uint CMD_13_12 = 3340;
        public const uint CMD_13_13 = 3341;
        public const uint CMD_13_14 = 3342;
        public const uint CMD_13_15 = 3343;
        public const uint CMD_13_16 = 3344;
        public const uint CMD_13_17 = 3345;
        public const uint CMD_13_18 = 3346;
        public const uint CMD_13_19 = 3347;
        /// <summary>
        /// 3349 is 3328 + 21, after sub-ID 20 (3348) is skipped. The run continues without further
        /// breaks to 3363, sub-ID 35.
        /// </summary>
        public const uint CMD_13_21 = 3349;
        public const uint CMD_13_22 = 3350;
        public const uint CMD_13_23 = 3351;
        public const uint CMD_13_24 = 3352;
        public const uint CMD_13_25 = 3353;
        public const uint CMD_13_26 = 3354;
        public const uint CMD_13_27 = 3355;
        public const uint CMD_13_28 = 3356;
        public const uint CMD_13_29 = 3357;
        public const uint CMD_13_30 = 3358;
        public const uint CMD_13_31 = 3359;
        public const uint CMD_13_32 = 3360;
        public const uint CMD_13_33 = 3361;
        public const uint CMD_13_34 = 3362;
        public const uint CMD_13_35 = 3363;

        // 14. 3585 ~ 3642
        public const uint CMD_14_1 = 3585;
        /// <summary>
        /// Module 14 is 14 × 256 = 3584, and its range 3585 to 3642 covers sub-IDs 1 to 58.
        /// </summary>
        public const uint CMD_14_2 = 3586;
        public const uint CMD_14_3 = 3587;
        public const uint CMD_14_4 = 3588;
        public const uint CMD_14_5 = 3589;
        public const uint CMD_14_6 = 3590;
        public const uint CMD_14_7 = 3591;
        public const uint CMD_14_8 = 3592;
        public const uint CMD_14_9 = 3593;
        public const uint CMD_14_10 = 3594;
        public const uint CMD_14_11 = 3595;
        public const uint CMD_14_12 = 3596;
        public const uint CMD_14_13 = 3597;
        public const uint CMD_14_14 = 3598;
        public const uint CMD_14_15 = 3599;
        public const uint CMD_14_16 = 3600;
        public const uint CMD_14_17 = 3601;
        public const uint CMD_14_18 = 3602;
        public const uint CMD_14_19 = 3603;
        public const uint CMD_14_20 = 3604;
        public const uint CMD_14_21 = 3605;
        public const uint CMD_14_22 = 3606;
        public const uint CMD_14_23 = 3607;
        public const uint CMD_14_24 = 3608;
        public const uint CMD_14_25 = 3609;
        /// <summary>
        /// 3614 is 3584 + 30; sub-IDs 26 to 29, values 3610 to 3613, have no constant.
        /// </summary>
        public const uint CMD_14_30 = 3614;
        public const uint CMD_14_31 = 3615;
        public const uint CMD_14_32 = 3616;
        public const uint CMD_14_33 = 3617;
        public const uint CMD_14_34 = 3618;
        public const uint CMD_14_35 = 3619;
        public const uint CMD_14_36 = 3620;
        /// <summary>
        /// 3624 is 3584 + 40; sub-IDs 37 to 39 are skipped, and the run then continues without a
        /// break to 3642.
        /// </summary>
        public const uint CMD_14_40 = 3624;
        public const uint CMD_14_41 = 3625;
        public const uint CMD_14_42 = 3626;
        public const uint CMD_14_43 = 3627;
        public const uint CMD_14_44 = 3628;
        public const uint CMD_14_45 = 3629;
        public const uint CMD_14_46 = 3630;
        public const uint CMD_14_47 = 3631;
        public const uint CMD_14_48 = 3632;
        public const uint CMD_14_49 = 3633;
        public const uint CMD_14_50 = 3634;
        public const uint CMD_14_51 = 3635;
        public const uint CMD_14_52 = 3636;
        public const uint CMD_14_53 = 3637;
        public const uint CMD_14_54 = 3638;
        public const uint CMD_14_55 = 3639;
        public const uint CMD_14_56 = 3640;
        public const uint CMD_14_57 = 3641;
        public const uint CMD_14_58 = 3642;

        // 15. 3841 ~ 3851
        public const uint CMD_15_1 = 3841;
        /// <summary>
        /// Module 15 is 15 × 256 = 3840; sub-IDs 1 to 5 give 3841 to 3845.
        /// </summary>
        public const uint CMD_15_2 = 3842;
        public const uint CMD_15_3 = 3843;
        public const uint CMD_15_4 = 3844;
        public const uint CMD_15_5 = 3845;
        /// <summary>
        /// 3850 is 3840 + 10, after sub-IDs 6 to 9 are skipped; the module ends at 3851.
        /// </summary>
        public const uint CMD_15_10 = 3850;
        public const uint CMD_15_11 = 3851;

        // 16. 4097 ~ 4098
        public const uint CMD_16_1 = 4097;
        /// <summary>
        /// Module 16 is 16 × 256 = 4096, with two values 4097 and 4098.
        /// </summary>
        public const uint CMD_16_2 = 4098;

        // 17. HD语音模块 4353 ~ 4354
        public const uint CMD_17_1 = 4353;
        /// <summary>
        /// Module 17 is 17 × 256 = 4352, with two values 4353 and 4354.
        /// </summary>
        public const uint CMD_17_2 = 4354;

        // 19. 充值模块 4864 ~ 4876
        public const uint CMD_19_0 = 4864;
        /// <summary>
        /// Module 19 is 19 × 256 = 4864, and CMD_19_0 takes sub-ID 0, so its value equals the
        /// module base exactly. No constant here uses module 18, which would cover 4608 to 4863.
        /// </summary>
        public const uint CMD_19_1 = 4865;
        public const uint CMD_19_2 = 4866;
        public const uint CMD_19_3 = 4867;
        public const uint CMD_19_4 = 4868;
        public const uint CMD_19_5 = 4869;
        public const uint CMD_19_6 = 4870;
        public const uint CMD_19_7 = 4871;
        public const uint CMD_19_8 = 4872;
        public const uint CMD_19_9 = 4873;
        public const uint CMD_19_10 = 4874;
        public const uint CMD_19_11 = 4875;
        /// <summary>
        /// 4876 is 4864 + 12, the end of the module-19 range in the section note.
        /// </summary>
        public const uint CMD_19_12 = 4876;

        // 20. 一起运动模块 5121 ~ 5124
        public const uint CMD_20_1 = 5121;
        /// <summary>
        /// Module 20 is 20 × 256 = 5120, with four values 5121 to 5124.
        /// </summary>
        public const uint CMD_20_2 = 5122;
        public const uint CMD_20_3 = 5123;
        public const uint CMD_20_4 = 5124;

        // 21. 5377 ~ 5386
        public const uint CMD_21_1 = 5377;
        /// <summary>
        /// Module 21 is 21 × 256 = 5376; sub-IDs 1 to 10 give 5377 to 5386.
        /// </summary>
        public const uint CMD_21_2 = 5378;
        public const uint CMD_21_3 = 5379;
        public const uint CMD_21_4 = 5380;
        public const uint CMD_21_5 = 5381;
        public const uint CMD_21_6 = 5382;
        public const uint CMD_21_7 = 5383;
        public const uint CMD_21_8 = 5384;
        public const uint CMD_21_9 = 5385;
        public const uint CMD_21_10 = 5386;

        // 22. 活动模块 5633 ~ 5639
        public const uint CMD_22_1 = 5633;
        /// <summary>
        /// Module 22 is 22 × 256 = 5632; sub-IDs 1 to 7 give 5633 to 5639.
        /// </summary>
        public const uint CMD_22_2 = 5634;
        public const uint CMD_22_3 = 5635;
        public const uint CMD_22_4 = 5636;
        public const uint CMD_22_5 = 5637;
        public const uint CMD_22_6 = 5638;
        public const uint CMD_22_7 = 5639;

        // 24. 6145 ~ 6146
        public const uint CMD_24_1 = 6145;
        /// <summary>
        /// Module 24 is 24 × 256 = 6144. No constant uses module 23, which would cover 5888 to
        /// 6143.
        /// </summary>
        public const uint CMD_24_2 = 6146;

        // 25. 系统模块（ADM） 6400 ~ 6404
        public const uint CMD_25_0 = 6400;
        /// <summary>
        /// Module 25 is 25 × 256 = 6400, and CMD_25_0 sits on the base value itself; sub-IDs 1 to 4
        /// follow up to 6404.
        /// </summary>
        public const uint CMD_25_1 = 6401;
        public const uint CMD_25_2 = 6402;
        public const uint CMD_25_3 = 6403;
        public const uint CMD_25_4 = 6404;

        // 26. 互动玩法模块 6656 ~ 6682
        public const uint CMD_26_0 = 6656;
        /// <summary>
        /// Module 26 is 26 × 256 = 6656, starting at sub-ID 0 like modules 19 and 25.
        /// </summary>
        public const uint CMD_26_1 = 6657;
        public const uint CMD_26_2 = 6658;
        public const uint CMD_26_3 = 6659;
        public const uint CMD_26_4 = 6660;
        public const uint CMD_26_5 = 6661;
        public const uint CMD_26_6 = 6662;
        public const uint CMD_26_7 = 6663;
        public const uint CMD_26_8 = 6664;
        public const uint CMD_26_9 = 6665;
        public const uint CMD_26_10 = 6666;
        public const uint CMD_26_11 = 6667;
        public const uint CMD_26_12 = 6668;
        public const uint CMD_26_13 = 6669;
        public const uint CMD_26_14 = 6670;
        public const uint CMD_26_15 = 6671;
        public const uint CMD_26_16 = 6672;
        /// <summary>
        /// 6674 is 6656 + 18; sub-ID 17, value 6673, has no constant. The module then runs to 6682,
        /// sub-ID 26.
        /// </summary>
        public const uint CMD_26_18 = 6674;
        public const uint CMD_26_19 = 6675;
        public const uint CMD_26_20 = 6676;
        public const uint CMD_26_21 = 6677;
        public const uint CMD_26_22 = 6678;
        public const uint CMD_26_23 = 6679;
        public const uint CMD_26_24 = 6680;
        public const uint CMD_26_25 = 6681;
        public const uint CMD_26_26 = 6682;

        // 27. 聊天室红包 6912 ~ 6914
        public const uint CMD_27_0 = 6912;
        /// <summary>
        /// Module 27 is 27 × 256 = 6912, starting at sub-ID 0 with three values up to 6914.
        /// </summary>
        public const uint CMD_27_1 = 6913;
        public const uint CMD_27_2 = 6914;

        // 28. 检测脚本弹窗 7169
        public const uint CMD_28_1 = 7169;

        // 29. 游戏模块 7424 ~ 7546
        public const uint CMD_29_0 = 7424;
        /// <summary>
        /// Module 29 is 29 × 256 = 7424, starting at sub-ID 0. CMD_28_1 just above is 28 × 256 + 1
        /// = 7169, the only constant in module 28.
        /// </summary>
        public const uint CMD_29_1 = 7425;
        public const uint CMD_29_2 = 7426;
        public const uint CMD_29_3 = 7427;
        public const uint CMD_29_4 = 7428;
        public const uint CMD_29_5 = 7429;
        public const uint CMD_29_6 = 7430;
        public const uint CMD_29_7 = 7431;
        public const uint CMD_29_8 = 7432;
        public const uint CMD_29_9 = 7433;
        public const uint CMD_29_10 = 7434;
        public const uint CMD_29_11 = 7435;
        public const uint CMD_29_12 = 7436;
        public const uint CMD_29_13 = 7437;
        public const uint CMD_29_14 = 7438;
        public const uint CMD_29_15 = 7439;
        public const uint CMD_29_16 = 7440;
        /// <summary>
        /// 7444 is 7424 + 20; sub-IDs 17 to 19 are skipped. 7454 then starts a long run at sub-ID
        /// 30.
        /// </summary>
        public const uint CMD_29_20 = 7444;
        public const uint CMD_29_30 = 7454;
        public const uint CMD_29_31 = 7455;
        public const uint CMD_29_32 = 7456;
        public const uint CMD_29_33 = 7457;
        public const uint CMD_29_34 = 7458;
        public const uint CMD_29_35 = 7459;
        public const uint CMD_29_36 = 7460;
        public const uint CMD_29_37 = 7461;
        public const uint CMD_29_38 = 7462;
        public const uint CMD_29_39 = 7463;
        public const uint CMD_29_40 = 7464;
        public const uint CMD_29_41 = 7465;
        public const uint CMD_29_42 = 7466;
        public const uint CMD_29_43 = 7467;
        public const uint CMD_29_44 = 7468;
        public const uint CMD_29_45 = 7469;
        public const uint CMD_29_46 = 7470;
        public const uint CMD_29_47 = 7471;
        public const uint CMD_29_48 = 7472;
        public const uint CMD_29_49 = 7473;
        public const uint CMD_29_50 = 7474;
        public const uint CMD_29_51 = 7475;
        public const uint CMD_29_52 = 7476;
        public const uint CMD_29_53 = 7477;
        public const uint CMD_29_54 = 7478;
        public const uint CMD_29_55 = 7479;
        public const uint CMD_29_56 = 7480;
        public const uint CMD_29_57 = 7481;
        public const uint CMD_29_58 = 7482;
        public const uint CMD_29_59 = 7483;
        public const uint CMD_29_60 = 7484;
        public const uint CMD_29_61 = 7485;
        public const uint CMD_29_62 = 7486;
        public const uint CMD_29_63 = 7487;
        public const uint CMD_29_64 = 7488;
        public const uint CMD_29_65 = 7489;
        public const uint CMD_29_66 = 7490;
        public const uint CMD_29_67 = 7491;
        /// <summary>
        /// 7494 is 7424 + 70; sub-IDs 68 and 69, values 7492 and 7493, have no constant.
        /// </summary>
        public const uint CMD_29_70 = 7494;
        public const uint CMD_29_71 = 7495;
        public const uint CMD_29_72 = 7496;
        public const uint CMD_29_73 = 7497;
        public const uint CMD_29_74 = 7498;
        public const uint CMD_29_75 = 7499;
        public const uint CMD_29_76 = 7500;
        public const uint CMD_29_77 = 7501;
        /// <summary>
        /// 7509 is 7424 + 85, after sub-IDs 78 to 84 are skipped; 7510 follows as sub-ID 86.
        /// </summary>
        public const uint CMD_29_85 = 7509;
        public const uint CMD_29_86 = 7510;
        /// <summary>
        /// 7514 is 7424 + 90, and sub-IDs 90 to 110 run without a break to 7534.
        /// </summary>
        public const uint CMD_29_90 = 7514;
        public const uint CMD_29_91 = 7515;
        public const uint CMD_29_92 = 7516;
        public const uint CMD_29_93 = 7517;
        public const uint CMD_29_94 = 7518;
        public const uint CMD_29_95 = 7519;
        public const uint CMD_29_96 = 7520;
        public const uint CMD_29_97 = 7521;
        public const uint CMD_29_98 = 7522;
        public const uint CMD_29_99 = 7523;
        public const uint CMD_29_100 = 7524;
        public const uint CMD_29_101 = 7525;
        public const uint CMD_29_102 = 7526;
        public const uint CMD_29_103 = 7527;
        public const uint CMD_29_104 = 7528;
        public const uint CMD_29_105 = 7529;
        public const uint CMD_29_106 = 7530;
        public const uint CMD_29_107 = 7531;
        public const uint CMD_29_108 = 7532;
        public const uint CMD_29_109 = 7533;
        public const uint CMD_29_110 = 7534;
        /// <summary>
        /// 7538 is 7424 + 114, a single entry between skipped sub-IDs 111 to 113 and 115 to 119.
        /// </summary>
        public const uint CMD_29_114 = 7538;
        /// <summary>
        /// 7544 is 7424 + 120. The module ends at 7546, sub-ID 122, which is the highest sub-ID of
        /// any module here and still well below the 256 limit.
        /// </summary>
        public const uint CMD_29_120 = 7544;
        public const uint CMD_29_121 = 7545;
        public const uint CMD_29_122 = 7546;

        // 31. 任务服模块 7937 ~ 8005
        public const uint CMD_31_1 = 7937;
        /// <summary>
        /// Module 31 is 31 × 256 = 7936. No constant uses module 30, which would cover 7680 to
        /// 7935.
        /// </summary>
        public const uint CMD_31_2 = 7938;
        public const uint CMD_31_3 = 7939;
        public const uint CMD_31_4 = 7940;
        public const uint CMD_31_5 = 7941;
        public const uint CMD_31_6 = 7942;
        public const uint CMD_31_7 = 7943;
        public const uint CMD_31_8 = 7944;
        public const uint CMD_31_9 = 7945;
        public const uint CMD_31_10 = 7946;
        public const uint CMD_31_11 = 7947;
        public const uint CMD_31_12 = 7948;
        public const uint CMD_31_13 = 7949;
        public const uint CMD_31_14 = 7950;
        public const uint CMD_31_15 = 7951;
        /// <summary>
        /// 7953 is 7936 + 17; sub-ID 16, value 7952, has no constant.
        /// </summary>
        public const uint CMD_31_17 = 7953;
        public const uint CMD_31_20 = 7956;
        public const uint CMD_31_21 = 7957;
        public const uint CMD_31_22 = 7958;
        /// <summary>
        /// 7963 is 7936 + 27, after sub-IDs 23 to 26 are skipped.
        /// </summary>
        public const uint CMD_31_27 = 7963;
        public const uint CMD_31_28 = 7964;
        public const uint CMD_31_29 = 7965;
        public const uint CMD_31_30 = 7966;
        public const uint CMD_31_31 = 7967;
        public const uint CMD_31_32 = 7968;
        public const uint CMD_31_33 = 7969;
        /// <summary>
        /// 7972 is 7936 + 36; sub-IDs 34 and 35 are not defined.
        /// </summary>
        public const uint CMD_31_36 = 7972;
        public const uint CMD_31_37 = 7973;
        public const uint CMD_31_38 = 7974;
        public const uint CMD_31_39 = 7975;
        public const uint CMD_31_40 = 7976;
        public const uint CMD_31_41 = 7977;
        public const uint CMD_31_42 = 7978;
        /// <summary>
        /// 7980 is 7936 + 44; sub-ID 43 is skipped, and the run then goes without a break to 8005,
        /// sub-ID 69.
        /// </summary>
        public const uint CMD_31_44 = 7980;
        public const uint CMD_31_45 = 7981;
        public const uint CMD_31_46 = 7982;
        public const uint CMD_31_47 = 7983;
        public const uint CMD_31_48 = 7984;
        public const uint CMD_31_49 = 7985;
        public const uint CMD_31_50 = 7986;
        public const uint CMD_31_51 = 7987;
        public const uint CMD_31_52 = 7988;
        public const uint CMD_31_53 = 7989;
        public const uint CMD_31_54 = 7990;
        public const uint CMD_31_55 = 7991;
        public const uint CMD_31_56 = 7992;
        public const uint CMD_31_57 = 7993;
        public const uint CMD_31_58 = 7994;
        public const uint CMD_31_59 = 7995;
        public const uint CMD_31_60 = 7996;
        public const uint CMD_31_61 = 7997;
        public const uint CMD_31_62 = 7998;
        public const uint CMD_31_63 = 7999;
        public const uint CMD_31_64 = 8000;
        public const uint CMD_31_65 = 8001;
        public const uint CMD_31_66 = 8002;
        public const uint CMD_31_67 = 8003;
        public const uint CMD_31_68 = 8004;
        public const uint CMD_31_69 = 8005;

        // 32. 秒针模块 8193 ~ 8195
        public const uint CMD_32_1 = 8193;
        /// <summary>
        /// Module 32 is 32 × 256 = 8192, with three values 8193 to 8195.
        /// </summary>
        public const uint CMD_32_2 = 8194;
        public const uint CMD_32_3 = 8195;

        // 33. 8449 ~ 8456
        public const uint CMD_33_1 = 8449;
        /// <summary>
        /// Module 33 is 33 × 256 = 8448; sub-IDs 1 to 8 give 8449 to 8456.
        /// </summary>
        public const uint CMD_33_2 = 8450;
        public const uint CMD_33_3 = 8451;
        public const uint CMD_33_4 = 8452;
        public const uint CMD_33_5 = 8453;
        public const uint CMD_33_6 = 8454;
        public const uint CMD_33_7 = 8455;
        public const uint CMD_33_8 = 8456;

        // 34. 排行榜V3模块 8705 ~ 8706
        public const uint CMD_34_1 = 8705;
        /// <summary>
        /// Module 34 is 34 × 256 = 8704, with two values 8705 and 8706.
        /// </summary>
        public const uint CMD_34_2 = 8706;

        // 35. 系统通知模块 8961 ~ 8967
        public const uint CMD_35_1 = 8961;
        /// <summary>
        /// Module 35 is 35 × 256 = 8960. Sub-ID 3, value 8963, has no constant, though the range
        /// note 8961 to 8967 spans across it.
        /// </summary>
        public const uint CMD_35_2 = 8962;
        public const uint CMD_35_4 = 8964;
        public const uint CMD_35_5 = 8965;
        public const uint CMD_35_6 = 8966;
        public const uint CMD_35_7 = 8967;

        // 36. 体重模块 9217 ~ 9232
        public const uint CMD_36_1 = 9217;
        /// <summary>
        /// Module 36 is 36 × 256 = 9216. Sub-IDs 3 and 8 (9219 and 9224) are skipped within the
        /// noted range 9217 to 9232.
        /// </summary>
        public const uint CMD_36_2 = 9218;
        public const uint CMD_36_4 = 9220;
        public const uint CMD_36_5 = 9221;
        public const uint CMD_36_6 = 9222;
        public const uint CMD_36_7 = 9223;
        public const uint CMD_36_9 = 9225;
        public const uint CMD_36_10 = 9226;
        public const uint CMD_36_11 = 9227;
        public const uint CMD_36_12 = 9228;
        public const uint CMD_36_13 = 9229;
        public const uint CMD_36_14 = 9230;
        public const uint CMD_36_15 = 9231;
        public const uint CMD_36_16 = 9232;

        // 37. PK模块 9473 ~ 9484
        public const uint CMD_37_1 = 9473;
        /// <summary>
        /// Module 37 is 37 × 256 = 9472. After sub-ID 4 the next value is 9482, sub-ID 10.
        /// </summary>
        public const uint CMD_37_2 = 9474;
        public const uint CMD_37_3 = 9475;
        public const uint CMD_37_4 = 9476;
        public const uint CMD_37_10 = 9482;
        public const uint CMD_37_11 = 9483;
        public const uint CMD_37_12 = 9484;

        // 38. 版本更新模块 9729 ~ 9784
        public const uint CMD_38_1 = 9729;
        /// <summary>
        /// Module 38 is 38 × 256 = 9728. Its constants are scattered: sub-IDs 1 to 3, 5 to 7, 9,
        /// 18, 19, 21, 22 and 49 to 56.
        /// </summary>
        public const uint CMD_38_2 = 9730;
        public const uint CMD_38_3 = 9731;
        public const uint CMD_38_5 = 9733;
        public const uint CMD_38_6 = 9734;
        public const uint CMD_38_7 = 9735;
        public const uint CMD_38_9 = 9737;
        public const uint CMD_38_18 = 9746;
        public const uint CMD_38_19 = 9747;
        public const uint CMD_38_21 = 9749;
        public const uint CMD_38_22 = 9750;
        /// <summary>
        /// 9777 is 9728 + 49; nothing is defined between sub-IDs 23 and 48. The module ends at
        /// 9784, sub-ID 56.
        /// </summary>
        public const uint CMD_38_49 = 9777;
        public const uint CMD_38_50 = 9778;
        public const uint CMD_38_51 = 9779;
        public const uint CMD_38_52 = 9780;
        public const uint CMD_38_53 = 9781;
        public const uint CMD_38_54 = 9782;
        public const uint CMD_38_55 = 9783;
        public const uint CMD_38_56 = 9784;

        // 39. 生成金额卡模块 9985 ~ 9988
        public const uint CMD_39_1 = 9985;
        /// <summary>
        /// Module 39 is 39 × 256 = 9984, with four values 9985 to 9988.
        /// </summary>
        public const uint CMD_39_2 = 9986;
        public const uint CMD_39_3 = 9987;
        public const uint CMD_39_4 = 9988;

        // 40. 家庭成员 10241 ~ 10247
        public const uint CMD_40_1 = 10241;
        /// <summary>
        /// Module 40 is 40 × 256 = 10240; sub-IDs 1 to 7 give 10241 to 10247.
        /// </summary>
        public const uint CMD_40_2 = 10242;
        public const uint CMD_40_3 = 10243;
        public const uint CMD_40_4 = 10244;
        public const uint CMD_40_5 = 10245;
        public const uint CMD_40_6 = 10246;
        public const uint CMD_40_7 = 10247;

        // 41. 红包玩法 10497 ~ 10499
        public const uint CMD_41_1 = 10497;
        /// <summary>
        /// Module 41 is 41 × 256 = 10496, with three values up to 10499.
        /// </summary>
        public const uint CMD_41_2 = 10498;
        public const uint CMD_41_3 = 10499;

        // 42. 斗地主游戏 10753 ~ 10755
        public const uint CMD_42_1 = 10753;
        /// <summary>
        /// Module 42 is 42 × 256 = 10752, with three values up to 10755.
        /// </summary>
        public const uint CMD_42_2 = 10754;
        public const uint CMD_42_3 = 10755;

        // 43. 房间聊天背景 11009 ~ 11012
        public const uint CMD_43_1 = 11009;
        /// <summary>
        /// Module 43 is 43 × 256 = 11008, with four values up to 11012.
        /// </summary>
        public const uint CMD_43_2 = 11010;
        public const uint CMD_43_3 = 11011;
        public const uint CMD_43_4 = 11012;

        // 44. 点赞模块 11265 ~ 11269
        public const uint CMD_44_1 = 11265;
        /// <summary>
        /// Module 44 is 44 × 256 = 11264, with five values up to 11269.
        /// </summary>
        public const uint CMD_44_2 = 11266;
        public const uint CMD_44_3 = 11267;
        public const uint CMD_44_4 = 11268;
        public const uint CMD_44_5 = 11269;

        // 45. 任务计划模块 11521 ~ 11552
        public const uint CMD_45_1 = 11521;
        /// <summary>
        /// Module 45 is 45 × 256 = 11520; sub-IDs 1 to 7 give 11521 to 11527.
        /// </summary>
        public const uint CMD_45_2 = 11522;
        public const uint CMD_45_3 = 11523;
        public const uint CMD_45_4 = 11524;
        public const uint CMD_45_5 = 11525;
        public const uint CMD_45_6 = 11526;
        public const uint CMD_45_7 = 11527;
        /// <summary>
        /// 11550 is 11520 + 30, after sub-IDs 8 to 29 are skipped; the module ends at 11552.
        /// </summary>
        public const uint CMD_45_30 = 11550;
        public const uint CMD_45_31 = 11551;
        public const uint CMD_45_32 = 11552;

        // 46. 定位模块(定位打卡) 11777 ~ 11788
        public const uint CMD_46_1 = 11777;
        /// <summary>
        /// Module 46 is 46 × 256 = 11776. After sub-ID 5 the next value is 11786, sub-ID 10.
        /// </summary>
        public const uint CMD_46_2 = 11778;
        public const uint CMD_46_3 = 11779;
        public const uint CMD_46_4 = 11780;
        public const uint CMD_46_5 = 11781;
        public const uint CMD_46_10 = 11786;
        public const uint CMD_46_11 = 11787;
        public const uint CMD_46_12 = 11788;

        // 47. 用药提醒模块 12033 ~ 12039
        public const uint CMD_47_1 = 12033;
        /// <summary>
        /// Module 47 is 47 × 256 = 12032; sub-IDs 1 to 7 give 12033 to 12039.
        /// </summary>
        public const uint CMD_47_2 = 12034;
        public const uint CMD_47_3 = 12035;
        public const uint CMD_47_4 = 12036;
        public const uint CMD_47_5 = 12037;
        public const uint CMD_47_6 = 12038;
        public const uint CMD_47_7 = 12039;

        // 48. 长期任务模块 12289 ~ 12291
        public const uint CMD_48_1 = 12289;
        /// <summary>
        /// Module 48 is 48 × 256 = 12288, with three values up to 12291.
        /// </summary>
        public const uint CMD_48_2 = 12290;
        public const uint CMD_48_3 = 12291;

        // 49. 收益排行榜模块 12545 ~ 12574
        public const uint CMD_49_1 = 12545;
        /// <summary>
        /// Module 49 is 49 × 256 = 12544. Sub-IDs 4 to 6, 8 to 10, 12 and 18 have no constant
        /// within the noted range 12545 to 12574.
        /// </summary>
        public const uint CMD_49_2 = 12546;
        public const uint CMD_49_3 = 12547;
        public const uint CMD_49_7 = 12551;
        public const uint CMD_49_11 = 12555;
        public const uint CMD_49_13 = 12557;
        public const uint CMD_49_14 = 12558;
        public const uint CMD_49_15 = 12559;
        public const uint CMD_49_16 = 12560;
        public const uint CMD_49_17 = 12561;
        public const uint CMD_49_19 = 12563;
        public const uint CMD_49_20 = 12564;
        public const uint CMD_49_21 = 12565;
        public const uint CMD_49_22 = 12566;
        public const uint CMD_49_23 = 12567;
        public const uint CMD_49_24 = 12568;
        public const uint CMD_49_25 = 12569;
        public const uint CMD_49_26 = 12570;
        public const uint CMD_49_27 = 12571;
        public const uint CMD_49_28 = 12572;
        public const uint CMD_49_29 = 12573;
        public const uint CMD_49_30 = 12574;

        // 50. 房间主题模块 12801 ~ 12831
        public const uint CMD_50_1 = 12801;
        /// <summary>
        /// Module 50 is 50 × 256 = 12800, and sub-IDs 1 to 31 run without a break to 12831.
        /// </summary>
        public const uint CMD_50_2 = 12802;
        public const uint CMD_50_3 = 12803;
        public const uint CMD_50_4 = 12804;
        public const uint CMD_50_5 = 12805;
        public const uint CMD_50_6 = 12806;
        public const uint CMD_50_7 = 12807;
        public const uint CMD_50_8 = 12808;
        public const uint CMD_50_9 = 12809;
        public const uint CMD_50_10 = 12810;
        public const uint CMD_50_11 = 12811;
        public const uint CMD_50_12 = 12812;
        public const uint CMD_50_13 = 12813;
        public const uint CMD_50_14 = 12814;
        public const uint CMD_50_15 = 12815;
        public const uint CMD_50_16 = 12816;
        public const uint CMD_50_17 = 12817;
        public const uint CMD_50_18 = 12818;
        public const uint CMD_50_19 = 12819;
        public const uint CMD_50_20 = 12820;
        public const uint CMD_50_21 = 12821;
        public const uint CMD_50_22 = 12822;
        public const uint CMD_50_23 = 12823;
        public const uint CMD_50_24 = 12824;
        public const uint CMD_50_25 = 12825;
        public const uint CMD_50_26 = 12826;
        public const uint CMD_50_27 = 12827;
        public const uint CMD_50_28 = 12828;
        public const uint CMD_50_29 = 12829;
        public const uint CMD_50_30 = 12830;
        public const uint CMD_50_31 = 12831;

        // 51. 客服会话模块 13057 ~ 13067
        public const uint CMD_51_1 = 13057;
        /// <summary>
        /// Module 51 is 51 × 256 = 13056; sub-IDs 1 to 11 give 13057 to 13067.
        /// </summary>
        public const uint CMD_51_2 = 13058;
        public const uint CMD_51_3 = 13059;
        public const uint CMD_51_4 = 13060;
        public const uint CMD_51_5 = 13061;
        public const uint CMD_51_6 = 13062;
        public const uint CMD_51_7 = 13063;
        public const uint CMD_51_8 = 13064;
        public const uint CMD_51_9 = 13065;
        public const uint CMD_51_10 = 13066;
        public const uint CMD_51_11 = 13067;

        // 52. 战斗系统协议 13313 ~ 13326
        public const uint CMD_52_1 = 13313;
        /// <summary>
        /// Module 52 is 52 × 256 = 13312. Sub-ID 12, value 13324, has no constant; the module ends
        /// at 13326.
        /// </summary>
        public const uint CMD_52_2 = 13314;
        public const uint CMD_52_3 = 13315;
        public const uint CMD_52_4 = 13316;
        public const uint CMD_52_5 = 13317;
        public const uint CMD_52_6 = 13318;
        public const uint CMD_52_7 = 13319;
        public const uint CMD_52_8 = 13320;
        public const uint CMD_52_9 = 13321;
        public const uint CMD_52_10 = 13322;
        public const uint CMD_52_11 = 13323;
        public const uint CMD_52_13 = 13325;
        public const uint CMD_52_14 = 13326;

        // 53. IM新秒针同步 13568 ~ 13574
        public const uint CMD_53_0 = 13568;
        /// <summary>
        /// Module 53 is 53 × 256 = 13568, starting at sub-ID 0 and running to 13574.
        /// </summary>
        public const uint CMD_53_1 = 13569;
        public const uint CMD_53_2 = 13570;
        public const uint CMD_53_3 = 13571;
        public const uint CMD_53_4 = 13572;
        public const uint CMD_53_5 = 13573;
        public const uint CMD_53_6 = 13574;

        // 54. 13824 ~ 13836
        public const uint CMD_54_0 = 13824;
        /// <summary>
        /// Module 54 is 54 × 256 = 13824, starting at sub-ID 0 and running to 13836, sub-ID 12.
        /// </summary>
        public const uint CMD_54_1 = 13825;
        public const uint CMD_54_2 = 13826;
        public const uint CMD_54_3 = 13827;
        public const uint CMD_54_4 = 13828;
        public const uint CMD_54_5 = 13829;
        public const uint CMD_54_6 = 13830;
        public const uint CMD_54_7 = 13831;
        public const uint CMD_54_8 = 13832;
        public const uint CMD_54_9 = 13833;
        public const uint CMD_54_10 = 13834;
        public const uint CMD_54_11 = 13835;
        public const uint CMD_54_12 = 13836;

        // 55. 圈子动态管理 14081 ~ 14100
        public const uint CMD_55_1 = 14081;
        /// <summary>
        /// Module 55 is 55 × 256 = 14080; sub-IDs 1 to 20 give 14081 to 14100.
        /// </summary>
        public const uint CMD_55_2 = 14082;
        public const uint CMD_55_3 = 14083;
        public const uint CMD_55_4 = 14084;
        public const uint CMD_55_5 = 14085;
        public const uint CMD_55_6 = 14086;
        public const uint CMD_55_7 = 14087;
        public const uint CMD_55_8 = 14088;
        public const uint CMD_55_9 = 14089;
        public const uint CMD_55_10 = 14090;
        public const uint CMD_55_11 = 14091;
        public const uint CMD_55_12 = 14092;
        public const uint CMD_55_13 = 14093;
        public const uint CMD_55_14 = 14094;
        public const uint CMD_55_15 = 14095;
        public const uint CMD_55_16 = 14096;
        public const uint CMD_55_17 = 14097;
        public const uint CMD_55_18 = 14098;
        public const uint CMD_55_19 = 14099;
        public const uint CMD_55_20 = 14100;

        // 56. 会话requestID的相关协议 14337 ~ 14343
        public const uint CMD_56_1 = 14337;
        /// <summary>
        /// Module 56 is 56 × 256 = 14336; sub-IDs 1 to 7 give 14337 to 14343.
        /// </summary>
        public const uint CMD_56_2 = 14338;
        public const uint CMD_56_3 = 14339;
        public const uint CMD_56_4 = 14340;
        public const uint CMD_56_5 = 14341;
        public const uint CMD_56_6 = 14342;
        public const uint CMD_56_7 = 14343;

        // 57. 敏感词上报+ 环境检测上报 14593 ~ 14596
        public const uint CMD_57_1 = 14593;
        /// <summary>
        /// Module 57 is 57 × 256 = 14592, with four values up to 14596.
        /// </summary>
        public const uint CMD_57_2 = 14594;
        public const uint CMD_57_3 = 14595;
        public const uint CMD_57_4 = 14596;

        // 58. 实名认证上报 14849 ~ 14857
        public const uint CMD_58_1 = 14849;
        /// <summary>
        /// Module 58 is 58 × 256 = 14848; sub-IDs 1 to 9 give 14849 to 14857.
        /// </summary>
        public const uint CMD_58_2 = 14850;
        public const uint CMD_58_3 = 14851;
        public const uint CMD_58_4 = 14852;
        public const uint CMD_58_5 = 14853;
        public const uint CMD_58_6 = 14854;
        public const uint CMD_58_7 = 14855;
        public const uint CMD_58_8 = 14856;
        public const uint CMD_58_9 = 14857;

        // 59. 15105 ~ 15116
        public const uint CMD_59_1 = 15105;
        /// <summary>
        /// Module 59 is 59 × 256 = 15104. After sub-ID 6 the next value is 15114, sub-ID 10.
        /// </summary>
        public const uint CMD_59_2 = 15106;
        public const uint CMD_59_3 = 15107;
        public const uint CMD_59_4 = 15108;
        public const uint CMD_59_5 = 15109;
        public const uint CMD_59_6 = 15110;
        public const uint CMD_59_10 = 15114;
        public const uint CMD_59_11 = 15115;
        public const uint CMD_59_12 = 15116;

        // 60. 活动管理 15361 ~ 15374
        public const uint CMD_60_1 = 15361;
        /// <summary>
        /// Module 60 is 60 × 256 = 15360; sub-IDs 1 to 14 give 15361 to 15374.
        /// </summary>
        public const uint CMD_60_2 = 15362;
        public const uint CMD_60_3 = 15363;
        public const uint CMD_60_4 = 15364;
        public const uint CMD_60_5 = 15365;
        public const uint CMD_60_6 = 15366;
        public const uint CMD_60_7 = 15367;
        public const uint CMD_60_8 = 15368;
        public const uint CMD_60_9 = 15369;
        public const uint CMD_60_10 = 15370;
        public const uint CMD_60_11 = 15371;
        public const uint CMD_60_12 = 15372;
        public const uint CMD_60_13 = 15373;
        public const uint CMD_60_14 = 15374;

        // 61. 15617 ~ 15666
        public const uint CMD_61_1 = 15617;
        /// <summary>
        /// Module 61 is 61 × 256 = 15616, and sub-IDs 1 to 21 run without a break to 15637.
        /// </summary>
        public const uint CMD_61_2 = 15618;
        public const uint CMD_61_3 = 15619;
        public const uint CMD_61_4 = 15620;
        public const uint CMD_61_5 = 15621;
        public const uint CMD_61_6 = 15622;
        public const uint CMD_61_7 = 15623;
        public const uint CMD_61_8 = 15624;
        public const uint CMD_61_9 = 15625;
        public const uint CMD_61_10 = 15626;
        public const uint CMD_61_11 = 15627;
        public const uint CMD_61_12 = 15628;
        public const uint CMD_61_13 = 15629;
        public const uint CMD_61_14 = 15630;
        public const uint CMD_61_15 = 15631;
        public const uint CMD_61_16 = 15632;
        public const uint CMD_61_17 = 15633;
        public const uint CMD_61_18 = 15634;
        public const uint CMD_61_19 = 15635;
        public const uint CMD_61_20 = 15636;
        public const uint CMD_61_21 = 15637;
        /// <summary>
        /// 15645 is 15616 + 29; sub-IDs 22 to 28 are skipped. The run then continues to 15666,
        /// sub-ID 50.
        /// </summary>
        public const uint CMD_61_29 = 15645;
        public const uint CMD_61_30 = 15646;
        public const uint CMD_61_31 = 15647;
        public const uint CMD_61_32 = 15648;
        public const uint CMD_61_33 = 15649;
        public const uint CMD_61_34 = 15650;
        public const uint CMD_61_35 = 15651;
        public const uint CMD_61_36 = 15652;
        public const uint CMD_61_37 = 15653;
        public const uint CMD_61_38 = 15654;
        public const uint CMD_61_39 = 15655;
        public const uint CMD_61_40 = 15656;
        public const uint CMD_61_41 = 15657;
        public const uint CMD_61_42 = 15658;
        public const uint CMD_61_43 = 15659;
        public const uint CMD_61_44 = 15660;
        public const uint CMD_61_45 = 15661;
        public const uint CMD_61_46 = 15662;
        public const uint CMD_61_47 = 15663;
        public const uint CMD_61_48 = 15664;
        public const uint CMD_61_49 = 15665;
        public const uint CMD_61_50 = 15666;

        // 62. 微信分享维护 15873 ~ 15875
        public const uint CMD_62_1 = 15873;
        /// <summary>
        /// Module 62 is 62 × 256 = 15872, with three values up to 15875.
        /// </summary>
        public const uint CMD_62_2 = 15874;
        public const uint CMD_62_3 = 15875;

        // 63. 16129 ~ 16139
        public const uint CMD_63_1 = 16129;
        /// <summary>
        /// Module 63 is 63 × 256 = 16128; sub-IDs 1 to 11 give 16129 to 16139.
        /// </summary>
        public const uint CMD_63_2 = 16130;
        public const uint CMD_63_3 = 16131;
        public const uint CMD_63_4 = 16132;
        public const uint CMD_63_5 = 16133;
        public const uint CMD_63_6 = 16134;
        public const uint CMD_63_7 = 16135;
        public const uint CMD_63_8 = 16136;
        public const uint CMD_63_9 = 16137;
        public const uint CMD_63_10 = 16138;
        public const uint CMD_63_11 = 16139;

        // 64. 活动订阅 16385 ~ 16388
        public const uint CMD_64_1 = 16385;
        /// <summary>
        /// Module 64 is 64 × 256 = 16384, with four values up to 16388.
        /// </summary>
        public const uint CMD_64_2 = 16386;
        public const uint CMD_64_3 = 16387;
        public const uint CMD_64_4 = 16388;

        // 65. 红包游戏 16641 ~ 16661
        public const uint CMD_65_1 = 16641;
        /// <summary>
        /// Module 65 is 65 × 256 = 16640. Sub-ID 8, value 16648, has no constant; the module ends
        /// at 16661.
        /// </summary>
        public const uint CMD_65_2 = 16642;
        public const uint CMD_65_3 = 16643;
        public const uint CMD_65_4 = 16644;
        public const uint CMD_65_5 = 16645;
        public const uint CMD_65_6 = 16646;
        public const uint CMD_65_7 = 16647;
        public const uint CMD_65_9 = 16649;
        public const uint CMD_65_10 = 16650;
        public const uint CMD_65_11 = 16651;
        public const uint CMD_65_12 = 16652;
        public const uint CMD_65_13 = 16653;
        public const uint CMD_65_14 = 16654;
        public const uint CMD_65_15 = 16655;
        public const uint CMD_65_16 = 16656;
        public const uint CMD_65_17 = 16657;
        public const uint CMD_65_18 = 16658;
        public const uint CMD_65_19 = 16659;
        public const uint CMD_65_20 = 16660;
        public const uint CMD_65_21 = 16661;

        // 66. 世界广播管理 16897 ~ 16906
        public const uint CMD_66_1 = 16897;
        /// <summary>
        /// Module 66 is 66 × 256 = 16896; sub-IDs 1 to 10 give 16897 to 16906.
        /// </summary>
        public const uint CMD_66_2 = 16898;
        public const uint CMD_66_3 = 16899;
        public const uint CMD_66_4 = 16900;
        public const uint CMD_66_5 = 16901;
        public const uint CMD_66_6 = 16902;
        public const uint CMD_66_7 = 16903;
        public const uint CMD_66_8 = 16904;
        public const uint CMD_66_9 = 16905;
        public const uint CMD_66_10 = 16906;

        // 67. 非好友属性下发 17153 ~ 17159
        public const uint CMD_67_1 = 17153;
        /// <summary>
        /// Module 67 is 67 × 256 = 17152; sub-IDs 1 to 7 give 17153 to 17159.
        /// </summary>
        public const uint CMD_67_2 = 17154;
        public const uint CMD_67_3 = 17155;
        public const uint CMD_67_4 = 17156;
        public const uint CMD_67_5 = 17157;
        public const uint CMD_67_6 = 17158;
        public const uint CMD_67_7 = 17159;

        // 68. 17409 ~ 17419
        public const uint CMD_68_1 = 17409;
        /// <summary>
        /// Module 68 is 68 × 256 = 17408; sub-IDs 1 to 11 give 17409 to 17419.
        /// </summary>
        public const uint CMD_68_2 = 17410;
        public const uint CMD_68_3 = 17411;
        public const uint CMD_68_4 = 17412;
        public const uint CMD_68_5 = 17413;
        public const uint CMD_68_6 = 17414;
        public const uint CMD_68_7 = 17415;
        public const uint CMD_68_8 = 17416;
        public const uint CMD_68_9 = 17417;
        public const uint CMD_68_10 = 17418;
        public const uint CMD_68_11 = 17419;

        // 69. 17665 ~ 17677
        public const uint CMD_69_1 = 17665;
        /// <summary>
        /// Module 69 is 69 × 256 = 17664; sub-IDs 1 to 13 give 17665 to 17677.
        /// </summary>
        public const uint CMD_69_2 = 17666;
        public const uint CMD_69_3 = 17667;
        public const uint CMD_69_4 = 17668;
        public const uint CMD_69_5 = 17669;
        public const uint CMD_69_6 = 17670;
        public const uint CMD_69_7 = 17671;
        public const uint CMD_69_8 = 17672;
        public const uint CMD_69_9 = 17673;
        public const uint CMD_69_10 = 17674;
        public const uint CMD_69_11 = 17675;
        public const uint CMD_69_12 = 17676;
        public const uint CMD_69_13 = 17677;

        // 70. 在线/离线管理 17921 ~ 17924
        public const uint CMD_70_1 = 17921;
        /// <summary>
        /// Module 70 is 70 × 256 = 17920, with four values up to 17924.
        /// </summary>
        public const uint CMD_70_2 = 17922;
        public const uint CMD_70_3 = 17923;
        public const uint CMD_70_4 = 17924;

        // 71. 钻石/金币查询 18177 ~ 18209
        public const uint CMD_71_1 = 18177;
        /// <summary>
        /// Module 71 is 71 × 256 = 18176. Sub-IDs 1 to 12 are followed by the blocks 20 to 22 and
        /// 30 to 33.
        /// </summary>
        public const uint CMD_71_2 = 18178;
        public const uint CMD_71_3 = 18179;
        public const uint CMD_71_4 = 18180;
        public const uint CMD_71_5 = 18181;
        public const uint CMD_71_6 = 18182;
        public const uint CMD_71_7 = 18183;
        public const uint CMD_71_8 = 18184;
        public const uint CMD_71_9 = 18185;
        public const uint CMD_71_10 = 18186;
        public const uint CMD_71_11 = 18187;
        public const uint CMD_71_12 = 18188;
        /// <summary>
        /// 18196 is 18176 + 20, and 18206 below is 18176 + 30; the module ends at 18209, matching
        /// its range note.
        /// </summary>
        public const uint CMD_71_20 = 18196;
        public const uint CMD_71_21 = 18197;
        public const uint CMD_71_22 = 18198;
        public const uint CMD_71_30 = 18206;
        public const uint CMD_71_31 = 18207;
        public const uint CMD_71_32 = 18208;
        public const uint CMD_71_33 = 18209;

        // 72. 抛钱 18433 ~ 18440
        public const uint CMD_72_1 = 18433;
        /// <summary>
        /// Module 72 is 72 × 256 = 18432; sub-IDs 1 to 8 give 18433 to 18440.
        /// </summary>
        public const uint CMD_72_2 = 18434;
        public const uint CMD_72_3 = 18435;
        public const uint CMD_72_4 = 18436;
        public const uint CMD_72_5 = 18437;
        public const uint CMD_72_6 = 18438;
        public const uint CMD_72_7 = 18439;
        public const uint CMD_72_8 = 18440;

        // 73. 18689 ~ 18694
        public const uint CMD_73_1 = 18689;
        /// <summary>
        /// Module 73 is 73 × 256 = 18688, with six values up to 18694.
        /// </summary>
        public const uint CMD_73_2 = 18690;
        public const uint CMD_73_3 = 18691;
        public const uint CMD_73_4 = 18692;
        public const uint CMD_73_5 = 18693;
        public const uint CMD_73_6 = 18694;

        // 74. 打赏动作 18945 ~ 18955
        public const uint CMD_74_1 = 18945;
        /// <summary>
        /// Module 74 is 74 × 256 = 18944; sub-IDs 1 to 11 give 18945 to 18955.
        /// </summary>
        public const uint CMD_74_2 = 18946;
        public const uint CMD_74_3 = 18947;
        public const uint CMD_74_4 = 18948;
        public const uint CMD_74_5 = 18949;
        public const uint CMD_74_6 = 18950;
        public const uint CMD_74_7 = 18951;
        public const uint CMD_74_8 = 18952;
        public const uint CMD_74_9 = 18953;
        public const uint CMD_74_10 = 18954;
        public const uint CMD_74_11 = 18955;

        // 75. 活跃度的展现 19201 ~ 19205
        public const uint CMD_75_1 = 19201;
        /// <summary>
        /// Module 75 is 75 × 256 = 19200, with five values up to 19205.
        /// </summary>
        public const uint CMD_75_2 = 19202;
        public const uint CMD_75_3 = 19203;
        public const uint CMD_75_4 = 19204;
        public const uint CMD_75_5 = 19205;

        // 76. 19457 ~ 19493
        public const uint CMD_76_1 = 19457;
        /// <summary>
        /// Module 76 is 76 × 256 = 19456. Sub-IDs 1 to 16 run without a break, then sub-IDs 17 to
        /// 19 are skipped.
        /// </summary>
        public const uint CMD_76_2 = 19458;
        public const uint CMD_76_3 = 19459;
        public const uint CMD_76_4 = 19460;
        public const uint CMD_76_5 = 19461;
        public const uint CMD_76_6 = 19462;
        public const uint CMD_76_7 = 19463;
        public const uint CMD_76_8 = 19464;
        public const uint CMD_76_9 = 19465;
        public const uint CMD_76_10 = 19466;
        public const uint CMD_76_11 = 19467;
        public const uint CMD_76_12 = 19468;
        public const uint CMD_76_13 = 19469;
        public const uint CMD_76_14 = 19470;
        public const uint CMD_76_15 = 19471;
        public const uint CMD_76_16 = 19472;
        /// <summary>
        /// 19476 is 19456 + 20, and the run continues to 19493, sub-ID 37.
        /// </summary>
        public const uint CMD_76_20 = 19476;
        public const uint CMD_76_21 = 19477;
        public const uint CMD_76_22 = 19478;
        public const uint CMD_76_23 = 19479;
        public const uint CMD_76_24 = 19480;
        public const uint CMD_76_25 = 19481;
        public const uint CMD_76_26 = 19482;
        public const uint CMD_76_27 = 19483;
        public const uint CMD_76_28 = 19484;
        public const uint CMD_76_29 = 19485;
        public const uint CMD_76_30 = 19486;
        public const uint CMD_76_31 = 19487;
        public const uint CMD_76_32 = 19488;
        public const uint CMD_76_33 = 19489;
        public const uint CMD_76_34 = 19490;
        public const uint CMD_76_35 = 19491;
        public const uint CMD_76_36 = 19492;
        public const uint CMD_76_37 = 19493;

        // 77. 资料一致性处理 19713 ~ 19751
        public const uint CMD_77_1 = 19713;
        /// <summary>
        /// Module 77 is 77 × 256 = 19712. Sub-IDs 1 to 27 run without a break; 28 and 29 are
        /// skipped before 19742.
        /// </summary>
        public const uint CMD_77_2 = 19714;
        public const uint CMD_77_3 = 19715;
        public const uint CMD_77_4 = 19716;
        public const uint CMD_77_5 = 19717;
        public const uint CMD_77_6 = 19718;
        public const uint CMD_77_7 = 19719;
        public const uint CMD_77_8 = 19720;
        public const uint CMD_77_9 = 19721;
        public const uint CMD_77_10 = 19722;
        public const uint CMD_77_11 = 19723;
        public const uint CMD_77_12 = 19724;
        public const uint CMD_77_13 = 19725;
        public const uint CMD_77_14 = 19726;
        public const uint CMD_77_15 = 19727;
        public const uint CMD_77_16 = 19728;
        public const uint CMD_77_17 = 19729;
        public const uint CMD_77_18 = 19730;
        public const uint CMD_77_19 = 19731;
        public const uint CMD_77_20 = 19732;
        public const uint CMD_77_21 = 19733;
        public const uint CMD_77_22 = 19734;
        public const uint CMD_77_23 = 19735;
        public const uint CMD_77_24 = 19736;
        public const uint CMD_77_25 = 19737;
        public const uint CMD_77_26 = 19738;
        public const uint CMD_77_27 = 19739;
        public const uint CMD_77_30 = 19742;
        public const uint CMD_77_31 = 19743;
        public const uint CMD_77_32 = 19744;
        public const uint CMD_77_33 = 19745;
        public const uint CMD_77_34 = 19746;
        public const uint CMD_77_35 = 19747;
        public const uint CMD_77_36 = 19748;
        public const uint CMD_77_37 = 19749;
        public const uint CMD_77_38 = 19750;
        public const uint CMD_77_39 = 19751;

        // 78. 推荐群组及私信会话 19969 ~ 19972
        public const uint CMD_78_1 = 19969;
        /// <summary>
        /// Module 78 is 78 × 256 = 19968, with four values up to 19972.
        /// </summary>
        public const uint CMD_78_2 = 19970;
        public const uint CMD_78_3 = 19971;
        public const uint CMD_78_4 = 19972;

        // 79. 娱乐机器人 20225 ~ 20231
        public const uint CMD_79_1 = 20225;
        /// <summary>
        /// Module 79 is 79 × 256 = 20224; sub-IDs 1 to 7 give 20225 to 20231.
        /// </summary>
        public const uint CMD_79_2 = 20226;
        public const uint CMD_79_3 = 20227;
        public const uint CMD_79_4 = 20228;
        public const uint CMD_79_5 = 20229;
        public const uint CMD_79_6 = 20230;
        public const uint CMD_79_7 = 20231;

        // 80. 音乐厅 20481 ~ 20493
        public const uint CMD_80_1 = 20481;
        /// <summary>
        /// Module 80 is 80 × 256 = 20480. After sub-ID 7 the next value is 20490, sub-ID 10.
        /// </summary>
        public const uint CMD_80_2 = 20482;
        public const uint CMD_80_3 = 20483;
        public const uint CMD_80_4 = 20484;
        public const uint CMD_80_5 = 20485;
        public const uint CMD_80_6 = 20486;
        public const uint CMD_80_7 = 20487;
        public const uint CMD_80_10 = 20490;
        public const uint CMD_80_11 = 20491;
        public const uint CMD_80_12 = 20492;
        public const uint CMD_80_13 = 20493;

        // 81. 本地生活 20737 ~ 20752
        public const uint CMD_81_1 = 20737;
        /// <summary>
        /// Module 81 is 81 × 256 = 20736; sub-IDs 1 to 16 give 20737 to 20752.
        /// </summary>
        public const uint CMD_81_2 = 20738;
        public const uint CMD_81_3 = 20739;
        public const uint CMD_81_4 = 20740;
        public const uint CMD_81_5 = 20741;
        public const uint CMD_81_6 = 20742;
        public const uint CMD_81_7 = 20743;
        public const uint CMD_81_8 = 20744;
        public const uint CMD_81_9 = 20745;
        public const uint CMD_81_10 = 20746;
        public const uint CMD_81_11 = 20747;
        public const uint CMD_81_12 = 20748;
        public const uint CMD_81_13 = 20749;
        public const uint CMD_81_14 = 20750;
        public const uint CMD_81_15 = 20751;
        public const uint CMD_81_16 = 20752;

        // 82. 个人中心/付费中心 20993 ~ 21012
        public const uint CMD_82_1 = 20993;
        /// <summary>
        /// Module 82 is 82 × 256 = 20992. Sub-IDs 1 to 12 are followed by a single entry at 21012,
        /// sub-ID 20.
        /// </summary>
        public const uint CMD_82_2 = 20994;
        public const uint CMD_82_3 = 20995;
        public const uint CMD_82_4 = 20996;
        public const uint CMD_82_5 = 20997;
        public const uint CMD_82_6 = 20998;
        public const uint CMD_82_7 = 20999;
        public const uint CMD_82_8 = 21000;
        public const uint CMD_82_9 = 21001;
        public const uint CMD_82_10 = 21002;
        public const uint CMD_82_11 = 21003;
        public const uint CMD_82_12 = 21004;
        public const uint CMD_82_20 = 21012;

        // 83. 21249 ~ 21253
        public const uint CMD_83_1 = 21249;
        /// <summary>
        /// Module 83 is 83 × 256 = 21248, with five values up to 21253.
        /// </summary>
        public const uint CMD_83_2 = 21250;
        public const uint CMD_83_3 = 21251;
        public const uint CMD_83_4 = 21252;
        public const uint CMD_83_5 = 21253;

        // 84. 21505 ~ 21507
        public const uint CMD_84_1 = 21505;
        /// <summary>
        /// Module 84 is 84 × 256 = 21504, with three values up to 21507.
        /// </summary>
        public const uint CMD_84_2 = 21506;
        public const uint CMD_84_3 = 21507;

        // 85. 21761 ~ 21773
        public const uint CMD_85_1 = 21761;
        /// <summary>
        /// Module 85 is 85 × 256 = 21760. Sub-ID 7, value 21767, has no constant; the module ends
        /// at 21773.
        /// </summary>
        public const uint CMD_85_2 = 21762;
        public const uint CMD_85_3 = 21763;
        public const uint CMD_85_4 = 21764;
        public const uint CMD_85_5 = 21765;
        public const uint CMD_85_6 = 21766;
        public const uint CMD_85_8 = 21768;
        public const uint CMD_85_9 = 21769;
        public const uint CMD_85_10 = 21770;
        public const uint CMD_85_11 = 21771;
        public const uint CMD_85_12 = 21772;
        public const uint CMD_85_13 = 21773;

        // 86. 22017 ~ 22018
        public const uint CMD_86_1 = 22017;
        /// <summary>
        /// Module 86 is 86 × 256 = 22016, with two values.
        /// </summary>
        public const uint CMD_86_2 = 22018;

        // 87. 22273 ~ 22274
        public const uint CMD_87_1 = 22273;
        /// <summary>
        /// Module 87 is 87 × 256 = 22272, with two values.
        /// </summary>
        public const uint CMD_87_2 = 22274;

        // 88. 22529 ~ 22535
        public const uint CMD_88_1 = 22529;
        /// <summary>
        /// Module 88 is 88 × 256 = 22528; sub-IDs 1 to 7 give 22529 to 22535.
        /// </summary>
        public const uint CMD_88_2 = 22530;
        public const uint CMD_88_3 = 22531;
        public const uint CMD_88_4 = 22532;
        public const uint CMD_88_5 = 22533;
        public const uint CMD_88_6 = 22534;
        public const uint CMD_88_7 = 22535;

        // 89. 22785 ~ 22788
        public const uint CMD_89_1 = 22785;
        /// <summary>
        /// Module 89 is 89 × 256 = 22784, with four values up to 22788.
        /// </summary>
        public const uint CMD_89_2 = 22786;
        public const uint CMD_89_3 = 22787;
        public const uint CMD_89_4 = 22788;

        // 90. 23041 ~ 23049
        public const uint CMD_90_1 = 23041;
        /// <summary>
        /// Module 90 is 90 × 256 = 23040; sub-IDs 1 to 9 give 23041 to 23049.
        /// </summary>
        public const uint CMD_90_2 = 23042;
        public const uint CMD_90_3 = 23043;
        public const uint CMD_90_4 = 23044;
        public const uint CMD_90_5 = 23045;
        public const uint CMD_90_6 = 23046;
        public const uint CMD_90_7 = 23047;
        public const uint CMD_90_8 = 23048;
        public const uint CMD_90_9 = 23049;

        // 91. 23297 ~ 23314
        public const uint CMD_91_1 = 23297;
        /// <summary>
        /// Module 91 is 91 × 256 = 23296; sub-IDs 1 to 18 give 23297 to 23314.
        /// </summary>
        public const uint CMD_91_2 = 23298;
        public const uint CMD_91_3 = 23299;
        public const uint CMD_91_4 = 23300;
        public const uint CMD_91_5 = 23301;
        public const uint CMD_91_6 = 23302;
        public const uint CMD_91_7 = 23303;
        public const uint CMD_91_8 = 23304;
        public const uint CMD_91_9 = 23305;
        public const uint CMD_91_10 = 23306;
        public const uint CMD_91_11 = 23307;
        public const uint CMD_91_12 = 23308;
        public const uint CMD_91_13 = 23309;
        public const uint CMD_91_14 = 23310;
        public const uint CMD_91_15 = 23311;
        public const uint CMD_91_16 = 23312;
        public const uint CMD_91_17 = 23313;
        public const uint CMD_91_18 = 23314;

        // 92. 23553
        public const uint CMD_92_1 = 23553;

        // 93. 23809 ~ 23817
        public const uint CMD_93_1 = 23809;
        /// <summary>
        /// Module 93 is 93 × 256 = 23808. CMD_92_1 above is 92 × 256 + 1 = 23553, the only constant
        /// in module 92. Sub-IDs 4 and 5 of module 93 are skipped.
        /// </summary>
        public const uint CMD_93_2 = 23810;
        public const uint CMD_93_3 = 23811;
        public const uint CMD_93_6 = 23814;
        public const uint CMD_93_7 = 23815;
        public const uint CMD_93_8 = 23816;
        public const uint CMD_93_9 = 23817;

        // 94. 24065 ~ 24070
        public const uint CMD_94_1 = 24065;
        /// <summary>
        /// Module 94 is 94 × 256 = 24064, with six values up to 24070.
        /// </summary>
        public const uint CMD_94_2 = 24066;
        public const uint CMD_94_3 = 24067;
        public const uint CMD_94_4 = 24068;
        public const uint CMD_94_5 = 24069;
        public const uint CMD_94_6 = 24070;

        // 98. 25089 ~ 25101
        public const uint CMD_98_1 = 25089;
        /// <summary>
        /// Module 98 is 98 × 256 = 25088. No constant uses modules 95 to 97, which would cover
        /// 24320 to 25087.
        /// </summary>
        public const uint CMD_98_2 = 25090;
        public const uint CMD_98_3 = 25091;
        public const uint CMD_98_4 = 25092;
        public const uint CMD_98_5 = 25093;
        public const uint CMD_98_6 = 25094;
        public const uint CMD_98_7 = 25095;
        public const uint CMD_98_8 = 25096;
        public const uint CMD_98_9 = 25097;
        public const uint CMD_98_10 = 25098;
        public const uint CMD_98_11 = 25099;
        public const uint CMD_98_12 = 25100;
        public const uint CMD_98_13 = 25101;

        // 102. 26113 ~ 26132
        public const uint CMD_102_1 = 26113;
        /// <summary>
        /// Module 102 is 102 × 256 = 26112; modules 99 to 101 have no constant. Sub-ID 16, value
        /// 26128, is also skipped.
        /// </summary>
        public const uint CMD_102_2 = 26114;
        public const uint CMD_102_3 = 26115;
        public const uint CMD_102_4 = 26116;
        public const uint CMD_102_5 = 26117;
        public const uint CMD_102_6 = 26118;
        public const uint CMD_102_7 = 26119;
        public const uint CMD_102_8 = 26120;
        public const uint CMD_102_9 = 26121;
        public const uint CMD_102_10 = 26122;
        public const uint CMD_102_11 = 26123;
        public const uint CMD_102_12 = 26124;
        public const uint CMD_102_13 = 26125;
        public const uint CMD_102_14 = 26126;
        public const uint CMD_102_15 = 26127;
        public const uint CMD_102_17 = 26129;
        public const uint CMD_102_18 = 26130;
        public const uint CMD_102_19 = 26131;
        public const uint CMD_102_20 = 26132;

        // 103. 26369 ~ 26375
        public const uint CMD_103_1 = 26369;
        /// <summary>
        /// Module 103 is 103 × 256 = 26368; sub-IDs 1 to 7 give 26369 to 26375.
        /// </summary>
        public const uint CMD_103_2 = 26370;
        public const uint CMD_103_3 = 26371;
        public const uint CMD_103_4 = 26372;
        public const uint CMD_103_5 = 26373;
        public const uint CMD_103_6 = 26374;
        public const uint CMD_103_7 = 26375;

        // 106. 27137 ~ 27140
        public const uint CMD_106_1 = 27137;
        /// <summary>
        /// Module 106 is 106 × 256 = 27136; no constant uses modules 104 or 105.
        /// </summary>
        public const uint CMD_106_2 = 27138;
        public const uint CMD_106_3 = 27139;
        public const uint CMD_106_4 = 27140;

        // 107. 27393 ~ 27400
        public const uint CMD_107_1 = 27393;
        /// <summary>
        /// Module 107 is 107 × 256 = 27392; sub-IDs 1 to 8 give 27393 to 27400.
        /// </summary>
        public const uint CMD_107_2 = 27394;
        public const uint CMD_107_3 = 27395;
        public const uint CMD_107_4 = 27396;
        public const uint CMD_107_5 = 27397;
        public const uint CMD_107_6 = 27398;
        public const uint CMD_107_7 = 27399;
        public const uint CMD_107_8 = 27400;

        // 108. 27649 ~ 27655
        public const uint CMD_108_1 = 27649;
        /// <summary>
        /// Module 108 is 108 × 256 = 27648; sub-IDs 1 to 7 give 27649 to 27655.
        /// </summary>
        public const uint CMD_108_2 = 27650;
        public const uint CMD_108_3 = 27651;
        public const uint CMD_108_4 = 27652;
        public const uint CMD_108_5 = 27653;
        public const uint CMD_108_6 = 27654;
        public const uint CMD_108_7 = 27655;

        // 110. 28161 ~ 28200
        public const uint CMD_110_1 = 28161;
        /// <summary>
        /// Module 110 is 110 × 256 = 28160; module 109 has no constant. Sub-IDs 1 to 23 run without
        /// a break.
        /// </summary>
        public const uint CMD_110_2 = 28162;
        public const uint CMD_110_3 = 28163;
        public const uint CMD_110_4 = 28164;
        public const uint CMD_110_5 = 28165;
        public const uint CMD_110_6 = 28166;
        public const uint CMD_110_7 = 28167;
        public const uint CMD_110_8 = 28168;
        public const uint CMD_110_9 = 28169;
        public const uint CMD_110_10 = 28170;
        public const uint CMD_110_11 = 28171;
        public const uint CMD_110_12 = 28172;
        public const uint CMD_110_13 = 28173;
        public const uint CMD_110_14 = 28174;
        public const uint CMD_110_15 = 28175;
        public const uint CMD_110_16 = 28176;
        public const uint CMD_110_17 = 28177;
        public const uint CMD_110_18 = 28178;
        public const uint CMD_110_19 = 28179;
        public const uint CMD_110_20 = 28180;
        public const uint CMD_110_21 = 28181;
        public const uint CMD_110_22 = 28182;
        public const uint CMD_110_23 = 28183;
        /// <summary>
        /// 28190 is 28160 + 30, after sub-IDs 24 to 29 are skipped; the run ends at 28200, sub-ID
        /// 40.
        /// </summary>
        public const uint CMD_110_30 = 28190;
        public const uint CMD_110_31 = 28191;
        public const uint CMD_110_32 = 28192;
        public const uint CMD_110_33 = 28193;
        public const uint CMD_110_34 = 28194;
        public const uint CMD_110_35 = 28195;
        public const uint CMD_110_36 = 28196;
        public const uint CMD_110_37 = 28197;
        public const uint CMD_110_38 = 28198;
        public const uint CMD_110_39 = 28199;
        public const uint CMD_110_40 = 28200;

        // 111. 28417 ~ 28428
        public const uint CMD_111_1 = 28417;
        /// <summary>
        /// Module 111 is 111 × 256 = 28416; sub-IDs 1 to 12 give 28417 to 28428.
        /// </summary>
        public const uint CMD_111_2 = 28418;
        public const uint CMD_111_3 = 28419;
        public const uint CMD_111_4 = 28420;
        public const uint CMD_111_5 = 28421;
        public const uint CMD_111_6 = 28422;
        public const uint CMD_111_7 = 28423;
        public const uint CMD_111_8 = 28424;
        public const uint CMD_111_9 = 28425;
        public const uint CMD_111_10 = 28426;
        public const uint CMD_111_11 = 28427;
        public const uint CMD_111_12 = 28428;

        // 112. 28673 ~ 28678
        public const uint CMD_112_1 = 28673;
        /// <summary>
        /// Module 112 is 112 × 256 = 28672, with six values up to 28678.
        /// </summary>
        public const uint CMD_112_2 = 28674;
        public const uint CMD_112_3 = 28675;
        public const uint CMD_112_4 = 28676;
        public const uint CMD_112_5 = 28677;
        public const uint CMD_112_6 = 28678;

        // 113. 28929 ~ 28937
        public const uint CMD_113_1 = 28929;
        /// <summary>
        /// Module 113 is 113 × 256 = 28928; sub-IDs 1 to 9 give 28929 to 28937.
        /// </summary>
        public const uint CMD_113_2 = 28930;
        public const uint CMD_113_3 = 28931;
        public const uint CMD_113_4 = 28932;
        public const uint CMD_113_5 = 28933;
        public const uint CMD_113_6 = 28934;
        public const uint CMD_113_7 = 28935;
        public const uint CMD_113_8 = 28936;
        public const uint CMD_113_9 = 28937;

        // 114. 29185
        public const uint CMD_114_1 = 29185;

        // 115. 29441 ~ 29473
        public const uint CMD_115_1 = 29441;
        /// <summary>
        /// Module 115 is 115 × 256 = 29440. CMD_114_1 above is 114 × 256 + 1 = 29185, the only
        /// constant in module 114.
        /// </summary>
        public const uint CMD_115_2 = 29442;
        public const uint CMD_115_3 = 29443;
        public const uint CMD_115_4 = 29444;
        public const uint CMD_115_5 = 29445;
        public const uint CMD_115_6 = 29446;
        public const uint CMD_115_7 = 29447;
        public const uint CMD_115_8 = 29448;
        public const uint CMD_115_9 = 29449;
        /// <summary>
        /// 29460 is 29440 + 20 and 29470 below is 29440 + 30; sub-IDs 10 to 19 and 24 to 29 are
        /// skipped.
        /// </summary>
        public const uint CMD_115_20 = 29460;
        public const uint CMD_115_21 = 29461;
        public const uint CMD_115_22 = 29462;
        public const uint CMD_115_23 = 29463;
        public const uint CMD_115_30 = 29470;
        public const uint CMD_115_31 = 29471;
        public const uint CMD_115_32 = 29472;
        public const uint CMD_115_33 = 29473;

        // 116. 29697 ~ 29706
        public const uint CMD_116_1 = 29697;
        /// <summary>
        /// Module 116 is 116 × 256 = 29696; sub-IDs 1 to 10 give 29697 to 29706.
        /// </summary>
        public const uint CMD_116_2 = 29698;
        public const uint CMD_116_3 = 29699;
        public const uint CMD_116_4 = 29700;
        public const uint CMD_116_5 = 29701;
        public const uint CMD_116_6 = 29702;
        public const uint CMD_116_7 = 29703;
        public const uint CMD_116_8 = 29704;
        public const uint CMD_116_9 = 29705;
        public const uint CMD_116_10 = 29706;

        // 117. 29952 ~ 29978
        public const uint CMD_117_0 = 29952;
        /// <summary>
        /// Module 117 is 117 × 256 = 29952, starting at sub-ID 0. Sub-ID 22, value 29974, has no
        /// constant.
        /// </summary>
        public const uint CMD_117_1 = 29953;
        public const uint CMD_117_2 = 29954;
        public const uint CMD_117_3 = 29955;
        public const uint CMD_117_4 = 29956;
        public const uint CMD_117_5 = 29957;
        public const uint CMD_117_6 = 29958;
        public const uint CMD_117_7 = 29959;
        public const uint CMD_117_8 = 29960;
        public const uint CMD_117_9 = 29961;
        public const uint CMD_117_10 = 29962;
        public const uint CMD_117_11 = 29963;
        public const uint CMD_117_12 = 29964;
        public const uint CMD_117_13 = 29965;
        public const uint CMD_117_14 = 29966;
        public const uint CMD_117_15 = 29967;
        public const uint CMD_117_16 = 29968;
        public const uint CMD_117_17 = 29969;
        public const uint CMD_117_18 = 29970;
        public const uint CMD_117_19 = 29971;
        public const uint CMD_117_20 = 29972;
        public const uint CMD_117_21 = 29973;
        public const uint CMD_117_23 = 29975;
        public const uint CMD_117_24 = 29976;
        public const uint CMD_117_25 = 29977;
        public const uint CMD_117_26 = 29978;

        // 118. 30209 ~ 30212
        public const uint CMD_118_1 = 30209;
        /// <summary>
        /// Module 118 is 118 × 256 = 30208, with four values up to 30212.
        /// </summary>
        public const uint CMD_118_2 = 30210;
        public const uint CMD_118_3 = 30211;
        public const uint CMD_118_4 = 30212;

        // 119. 30465 ~ 30469
        public const uint CMD_119_1 = 30465;
        /// <summary>
        /// Module 119 is 119 × 256 = 30464, with five values up to 30469.
        /// </summary>
        public const uint CMD_119_2 = 30466;
        public const uint CMD_119_3 = 30467;
        public const uint CMD_119_4 = 30468;
        public const uint CMD_119_5 = 30469;

        // 120. 30721 ~ 30727
        public const uint CMD_120_1 = 30721;
        /// <summary>
        /// Module 120 is 120 × 256 = 30720; sub-IDs 1 to 7 give 30721 to 30727.
        /// </summary>
        public const uint CMD_120_2 = 30722;
        public const uint CMD_120_3 = 30723;
        public const uint CMD_120_4 = 30724;
        public const uint CMD_120_5 = 30725;
        public const uint CMD_120_6 = 30726;
        public const uint CMD_120_7 = 30727;

        // 121. 30977 ~ 30982
        public const uint CMD_121_1 = 30977;
        /// <summary>
        /// Module 121 is 121 × 256 = 30976, with six values up to 30982.
        /// </summary>
        public const uint CMD_121_2 = 30978;
        public const uint CMD_121_3 = 30979;
        public const uint CMD_121_4 = 30980;
        public const uint CMD_121_5 = 30981;
        public const uint CMD_121_6 = 30982;

        // 122. 31233 ~ 31236
        public const uint CMD_122_1 = 31233;
        /// <summary>
        /// Module 122 is 122 × 256 = 31232, with four values up to 31236.
        /// </summary>
        public const uint CMD_122_2 = 31234;
        public const uint CMD_122_3 = 31235;
        public const uint CMD_122_4 = 31236;

        // 123. 31489 ~ 31496
        public const uint CMD_123_1 = 31489;
        /// <summary>
        /// Module 123 is 123 × 256 = 31488; sub-IDs 1 to 8 give 31489 to 31496.
        /// </summary>
        public const uint CMD_123_2 = 31490;
        public const uint CMD_123_3 = 31491;
        public const uint CMD_123_4 = 31492;
        public const uint CMD_123_5 = 31493;
        public const uint CMD_123_6 = 31494;
        public const uint CMD_123_7 = 31495;
        public const uint CMD_123_8 = 31496;

        // 124. 31745 ~ 31757
        public const uint CMD_124_1 = 31745;
        /// <summary>
        /// Module 124 is 124 × 256 = 31744; sub-IDs 1 to 13 give 31745 to 31757.
        /// </summary>
        public const uint CMD_124_2 = 31746;
        public const uint CMD_124_3 = 31747;
        public const uint CMD_124_4 = 31748;
        public const uint CMD_124_5 = 31749;
        public const uint CMD_124_6 = 31750;
        public const uint CMD_124_7 = 31751;
        public const uint CMD_124_8 = 31752;
        public const uint CMD_124_9 = 31753;
        public const uint CMD_124_10 = 31754;
        public const uint CMD_124_11 = 31755;
        public const uint CMD_124_12 = 31756;
        public const uint CMD_124_13 = 31757;

        // 125. 32001 ~ 32012
        public const uint CMD_125_1 = 32001;
        /// <summary>
        /// Module 125 is 125 × 256 = 32000; sub-IDs 1 to 12 give 32001 to 32012.
        /// </summary>
        public const uint CMD_125_2 = 32002;
        public const uint CMD_125_3 = 32003;
        public const uint CMD_125_4 = 32004;
        public const uint CMD_125_5 = 32005;
        public const uint CMD_125_6 = 32006;
        public const uint CMD_125_7 = 32007;
        public const uint CMD_125_8 = 32008;
        public const uint CMD_125_9 = 32009;
        public const uint CMD_125_10 = 32010;
        public const uint CMD_125_11 = 32011;
        public const uint CMD_125_12 = 32012;

        // 126. 32257 ~ 32259
        public const uint CMD_126_1 = 32257;
        /// <summary>
        /// Module 126 is 126 × 256 = 32256, with three values up to 32259.
        /// </summary>
        public const uint CMD_126_2 = 32258;
        public const uint CMD_126_3 = 32259;

        // 127. 32513
        public const uint CMD_127_1 = 32513;

        // 128. 32769 ~ 32773
        public const uint CMD_128_1 = 32769;
        /// <summary>
        /// Module 128 is 128 × 256 = 32768. CMD_127_1 above is 127 × 256 + 1 = 32513, the only
        /// constant in module 127. From this module on, values exceed 32767, the largest a signed
        /// 16-bit integer can hold, while staying below 65536.
        /// </summary>
        public const uint CMD_128_2 = 32770;
        public const uint CMD_128_3 = 32771;
        public const uint CMD_128_4 = 32772;
        public const uint CMD_128_5 = 32773;

        // 129. 33025 ~ 33030
        public const uint CMD_129_1 = 33025;
        /// <summary>
        /// Module 129 is 129 × 256 = 33024, with six values up to 33030.
        /// </summary>
        public const uint CMD_129_2 = 33026;
        public const uint CMD_129_3 = 33027;
        public const uint CMD_129_4 = 33028;
        public const uint CMD_129_5 = 33029;
        public const uint CMD_129_6 = 33030;

        // 130. 33281 ~ 33290
        public const uint CMD_130_1 = 33281;
        /// <summary>
        /// Module 130 is 130 × 256 = 33280. Its last constant, 33290 (sub-ID 10), is the highest
        /// value in this class; a module numbered 256 or more would push values past 65535.
        /// </summary>
        public const uint CMD_130_2 = 33282;
        public const uint CMD_130_3 = 33283;
        public const uint CMD_130_4 = 33284;
        public const uint CMD_130_5 = 33285;
        public const uint CMD_130_6 = 33286;
        public const uint CMD_130_7 = 33287;
        public const uint CMD_130_8 = 33288;
        public const uint CMD_130_9 = 33289;
        public const uint CMD_130_10 = 33290;
    }
}
