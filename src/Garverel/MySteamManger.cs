/*
 * Runs Steam lobby matchmaking for a Mirror network game through one component that survives scene
 * loads. Steam callbacks registered in Awake lead into OnLobbyCreated, OnJoinLobby and
 * OnLobbyEntered. These set the shared inLobby, searchLobby and startJoin flags that the
 * WaitJoinLobby polling coroutine checks between its five-second waits. Hosting asks Steam for a
 * four-slot public lobby; joins come from a Steam join request, OnCmdJoinLobby or ForceJoinLobby,
 * which types a six-character code into UI fields, reads it back and turns it into a lobby id. The
 * leave methods clear the flags and unregister callbacks, so HostLobby re-creates its listener
 * before each request.
 */
using DG.Tweening;
using GameFramework;
using GameFramework.Procedure;
using Mirror;
using Steamworks;
using System.Collections;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Garverel
{
    public partial class MySteamManger : MonoBehaviour
    {
        // 静态实例，确保全局唯一
        public static MySteamManger Instance;

        // 存储房主地址的键值（用于传递服务器地址）
        public static string hostAddressKey = "HostAddress";

        // 存储房主Steam ID的键值
        public static string OwnerSteamId = "OwnerSteamId";

        // Steam回调函数：处理大厅创建事件
        protected Callback<LobbyCreated_t> lobbyCreated;

        // Steam回调函数：处理大厅加入请求事件
        protected Callback<GameLobbyJoinRequested_t> lobbyJoinRequested;

        // Steam回调函数：处理进入大厅完成事件
        protected Callback<LobbyEnter_t> lobbyEntered;

        // 当前大厅的Steam ID
        public ulong steamIDLobby;

        // 标记是否已在大厅内
        public bool inLobby;

        // 标记是否正在搜索大厅
        public bool searchLobby;

        // 标记是否正在加入
        public bool startJoin;

        // 要加入的大厅Steam ID
        public ulong joinSteamLobbyId;

        // 大厅搜索结果回调
        private Callback<LobbyMatchList_t> lobbyMatchList;
        private void Awake()
        {
            // 确保只有一个实例
            if (Instance == null)
            {
                // 实例化Steam回调
                lobbyCreated = Callback<LobbyCreated_t>.Create(OnLobbyCreated);
                // A Steam join request carries the target lobby in m_steamIDLobby; its raw 64-bit
                // value goes to OnJoinLobby, which unregisters this same callback, so only one
                // request is handled until it is registered again.
                lobbyJoinRequested = Callback<GameLobbyJoinRequested_t>.Create(param => OnJoinLobby(param.m_steamIDLobby.m_SteamID));
                lobbyEntered = Callback<LobbyEnter_t>.Create(OnLobbyEntered);

                // Only the first instance registers the callbacks and survives scene loads; later
                // instances return without doing so.
                Instance = this;

                // 保持在场景切换时不销毁
                DontDestroyOnLoad(this);

                return;
            }
        }

        // 启动时输出Steam初始化状态
        private void Start()
        {
            Debug.Log(SteamManager.Initialized);
        }

        // 创建大厅
        public void HostLobby()
        {
            // 创建公开大厅，最大4人（1房主+3客户端）
            if (lobbyCreated != null)
            {
                // OnLeaveLobby unregisters this callback, so it is dropped and re-created here to
                // keep exactly one live listener for the CreateLobby result.
                lobbyCreated.Unregister();
            }
            lobbyCreated = Callback<LobbyCreated_t>.Create(OnLobbyCreated);

            // The outcome arrives later through OnLobbyCreated; no flag changes here.
            SteamMatchmaking.CreateLobby(ELobbyType.k_ELobbyTypePublic, 4);
        }

        // 离开大厅
        public void OnLeaveLobby()
        {
            // Clearing searchLobby ends a running WaitJoinLobby at its next check, unless that
            // coroutine sets it back, as it does right after calling this method.
            searchLobby = false;
            inLobby = false;

            // 注销大厅创建回调
            lobbyCreated.Unregister();

            // 离开当前大厅
            SteamMatchmaking.LeaveLobby(new CSteamID(steamIDLobby));
        }

        // 离开大厅（指定Steam ID）
        public void OnLeaveLobby(ulong lobbyId)
        {
            // Clearing startJoin lets a later WaitJoinLobby search start, since that coroutine
            // exits at once while startJoin is set.
            startJoin = false;
            searchLobby = false;

            // 注销大厅创建和加入请求回调
            lobbyCreated.Unregister();
            // With the join-request listener also dropped, Steam invites go unhandled until it is
            // registered again.
            lobbyJoinRequested.Unregister();

            // Steam is told to leave only when a lobby is held; inLobby is cleared either way.
            if (inLobby)
            {
                Debug.Log(lobbyId);
                SteamMatchmaking.LeaveLobby(new CSteamID(lobbyId));
            }

            inLobby = false;
        }

        // 加入大厅（指定Steam ID）
        public void OnJoinLobby(ulong lobbyId)
        {
            // startJoin marks a deliberate join, so OnLobbyEntered goes on to its owner check and
            // WaitJoinLobby refuses to start a search.
            startJoin = true;

            ulong num = lobbyId;

            searchLobby = false;

            // 注销大厅加入请求回调
            lobbyJoinRequested.Unregister();

            // A held lobby may mean a live client session, so Mirror's client stop handler runs
            // before another lobby is joined.
            if (inLobby)
            {
                // 调用NetworkManager的离开服务器方法
                NetworkManager.singleton.OnStopClient();
            }

            // 调用Steam的加入大厅方法
            ToJoinLobby(num);

            // inLobby stays false until OnLobbyEntered reports a successful entry.
            inLobby = false;
        }

        // 命令式加入大厅
        public void OnCmdJoinLobby(ulong lobbyId)
        {
            // Same steps as OnJoinLobby, except the client is not stopped when a lobby is held.
            startJoin = true;

            ulong num = lobbyId;

            searchLobby = false;

            lobbyJoinRequested.Unregister();

            ToJoinLobby(num);

            inLobby = false;
        }
        // 搜索大厅协程
        public IEnumerator WaitJoinLobby()
        {
            // A join already in progress, or a lobby already held (as right after this side
            // created one), takes priority, so no search is started and the lobby is kept.
            if (startJoin || inLobby)
            {
                searchLobby = false;

                yield break;
            }

            // Up to 15 rounds, five seconds apart: requests go out at 0, 5, …, 70 s, and at 75 s
            // count is 0, so the search gives up after about 75 s.
            int count = 15;

            searchLobby = true;

            while (true)
            {
                // Ends quietly when OnLobbyEntered, OnJoinLobby or a leave method cleared
                // searchLobby during the wait.
                if (!searchLobby)
                {
                    break;
                }
                if (count <= 0)
                {
                    // On timeout a tip panel is shown, then the lobby and the Mirror client are
                    // torn down.
                    ODB.Open<TanKPanel>().Tip.text = "-------------------------";

                    OnLeaveLobby();

                    NetworkManager.singleton.StopClient();

                    break;
                }

                count--;

                // Each round first leaves any current lobby and stops the client. OnLeaveLobby
                // clears searchLobby, so it is set true again two steps below; otherwise the next
                // check would end the loop.
                OnLeaveLobby();

                inLobby = false;

                searchLobby = true;

                NetworkManager.singleton.StopClient();

                // 监听大厅搜索结果
                if (lobbyMatchList == null)
                {
                    // Registered once and kept across rounds, so every list result reaches
                    // OnLobbySearchResult.
                    lobbyMatchList = Callback<LobbyMatchList_t>.Create(OnLobbySearchResult);
                }

                // 请求筛选大厅：按游戏AppID过滤
                SteamMatchmaking.AddRequestLobbyListStringFilter("Game", Seting.GetGameAppIdSteam(),
                    ELobbyComparison.k_ELobbyComparisonEqual);

                // 发起大厅列表请求
                SteamMatchmaking.RequestLobbyList();

                // 每5秒搜索一次
                yield return new WaitForSecondsRealtime(5f);
            }
        }

        // 强制加入大厅（按大厅码）
        public void OnLobbyForceEnter(string lobbyCode)
        {
            // The coroutine runs on this component, so code entry stops if the component is
            // disabled or destroyed.
            StartCoroutine(ForceJoinLobby(lobbyCode));
        }

        // 强制加入大厅协程
        public IEnumerator ForceJoinLobby(string lobbyCode)
        {
            // lobbyCode needs at least six characters, or Substring throws
            // ArgumentOutOfRangeException. Pairs map to Tip rows by index: "ABCDEF" gives "AB",
            // "CD" and "EF" for rows 0 to 2, so Tip may hold at most three rows.
            Debug.Log(lobbyCode);

            // 分割6位大厅码的每两位
            string[] codes = new string[] { lobbyCode.Substring(0, 2), lobbyCode.Substring(2, 2), lobbyCode.Substring(4, 2) };

            // 遍历每个Tip对象，设置对应的大厅码
            for (int i = 0; i < OUIEditor.Get().ScorllViewForever.Tip.Count; i++)
            {
                // 遍历每个Tip的子对象
                for (int j = 0; j < 2; j++)
                {
                    // 获取当前处理的Tip对象
                    var tip = OUIEditor.Get().ScorllViewForever.Tip[i];

                    // 确保子对象数量足够
                    var count = tip.Length;

                    // A row with fewer than two fields gets only its pair's first character in its
                    // single field, and the row ends there.
                    if (count < 2)  // 如果子对象数量不足
                    {
                        var ins = tip[0].gameObject.GetComponent<TMP_InputField>();

                        ins.text = codes[i].Substring(j, 1);

                        break;

                    }
                    // Rows with more than two fields are left untouched.
                    if (tip.Length != 2) break;

                    // 获取第j个子对象的输入框
                    var inputField = tip[j].gameObject.GetComponent<TMP_InputField>();


                    // 更新输入框的文本
                    inputField.text = codes[i].Substring(j, 1);
                }

                // The 0.2 s pause per row makes the code appear row by row.
                yield return new WaitForSecondsRealtime(0.2f);
            }

            // 延迟0.5秒
            yield return new WaitForSecondsRealtime(0.5f);

            // 解码为Steam大厅ID
            string[] tips = new string[6];

            for (int i = 0; i < OUIEditor.Get().ScorllViewForever.Tip.Count; i++)
            {

                for (int j = 0; j < 2; j++)
                {
                    var tip = OUIEditor.Get().ScorllViewForever.Tip[i];

                    // Only two-field rows are read back, so other rows leave their slots in tips
                    // null.
                    if (tip.Length != 2) break;

                    // Characters are read back from each field's typed text, in row-major order:
                    // row i, field j fills tips[i * 2 + j].
                    tips[i * 2 + j] = tip[j].gameObject.GetComponent<TMP_InputField>().text;

                    yield return new WaitForSecondsRealtime(0.1f);
                }
            }

            // Null slots add nothing, so the code is shorter than six characters when a row was
            // skipped.
            string code = tips[0] + tips[1] + tips[2] + tips[3] + tips[4] + tips[5];

            Debug.Log(code);

            string str = "";

            // 按匹配表还原为数字
            for (int i = 0; i <= 5; i++)
            {
                // Each character becomes its position in Seting._matchingList, written as decimal
                // text; positions 1,0,2,3,4,5 give "102345". A position of 10 or more adds two
                // digits, and a character not found gives -1, whose minus sign makes ulong.Parse
                // throw.
                str = str + Seting._matchingList.IndexOf(code.Substring(i, 1));
            }

            // 转换为Steam大厅ID
            joinSteamLobbyId = ulong.Parse(str);

            Debug.Log("wokaoqwwwsadasdadssd:" + joinSteamLobbyId);

            // 停止客户端连接并加入大厅
            NetworkManager.singleton.StopClient();

            // The decoded id goes through the normal join path, which sets startJoin and stops any
            // search.
            OnJoinLobby(joinSteamLobbyId);
        }

        // 禁用时注销所有Steam回调
        private void OnDisable()
        {
            // 注销大厅创建、加入请求、进入大厅回调
            lobbyCreated.Unregister();
            lobbyJoinRequested.Unregister();
            // lobbyMatchList is not unregistered here and stays active for OnLobbySearchResult.
            lobbyEntered.Unregister();
        }
        /// <summary>
        /// 创建完成Steam大厅
        /// </summary>
        /// <param name="param"></param>
        private void OnLobbyCreated(LobbyCreated_t param)
        {

            // 检查是否成功创建大厅
            if (param.m_eResult != EResult.k_EResultOK)
            {
                Debug.LogError("Lobby creation failed");

                // On failure matching panel 1 is opened, and inLobby and steamIDLobby stay
                // unchanged.
                OUIEditor.Get().OpenMatchingPanel(1);
                return;
            }
            Debug.Log(param.m_eResult);
            // 将字符串key转换为byte[]
            byte[] array = System.Text.Encoding.UTF8.GetBytes(hostAddressKey);

            // 设置大厅数据
            SteamMatchmaking.SetLobbyData(new CSteamID(param.m_ulSteamIDLobby), "LobbyName", array.GetEnumerator().ToString());

            // 标记已在大厅内
            inLobby = true;

            // 存储大厅Steam ID
            steamIDLobby = param.m_ulSteamIDLobby;

            // 开始搜索大厅
            SteamManger.I.StartCoroutine(WaitJoinLobby());
        }

        /// <summary>
        ///     当大厅列表请求完成（已创建或已搜索）时调用。
        /// </summary>
        private void OnLobbySearchResult(LobbyMatchList_t result)
        {

            // Each result sends another filtered request; the one listener that WaitJoinLobby
            // registers brings its result back here.
            SteamMatchmaking.AddRequestLobbyListStringFilter("Game", Seting.GetGameAppIdSteam(),
                  ELobbyComparison.k_ELobbyComparisonEqual);

            // The match count in result is not read here.
            SteamMatchmaking.RequestLobbyList();
        }

        /// <summary>
        ///     进入大厅会话后回调。
        /// </summary>
        private void OnLobbyEntered(LobbyEnter_t param)
        {
            // A failed entry leaves inLobby and searchLobby unchanged, so a running search keeps
            // going.
            if (param.m_EChatRoomEnterResponse != (uint)EChatRoomEnterResponse.k_EChatRoomEnterResponseSuccess)
            {
                Debug.LogError("Lobby enter failure");

                return;
            }

            inLobby = true;

            CSteamID lobbyOwner = SteamMatchmaking.GetLobbyOwner(new CSteamID(param.m_ulSteamIDLobby));

            Debug.Log("Lobby Owner:" + lobbyOwner);

            // Both branches stop any running WaitJoinLobby; only a deliberate join, with startJoin
            // set, goes on to the owner check.
            if (startJoin)
            {
                searchLobby = false;
            }
            else
            {
                searchLobby = false;

                // An entry that did not come from a join stops here with the lobby held.
                return;
            }

            // Compares the static OwnerSteamId text with the owner id's text. On a match inLobby
            // is cleared, though Steam still has this user in the lobby, since no leave call
            // follows.
            if (OwnerSteamId == lobbyOwner.ToString())
            {
                inLobby = false;

                Debug.Log("No need to join, the host is in the lobby");
            }

        }
    }
}
