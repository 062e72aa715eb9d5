using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

using DG.Tweening;

public class pubvar:MonoBehaviour {
	public static string VerStr = "Ver.09272020";//改版本號碼註記
	public static string myTitle = "PVQC eSports 電競 \n<color=#aa07b1>Specialist專業級</color>";
	public static string myTitlePath = "PVQC eSports Specialist專業級";
	public static string myTitle2 = "PVQC";
	public const   int NumOfBars1 = 6;              // 分析比較表格+圖的數量

	/// <summary>
	/// Per-rank counters for ranks 1 to 5, reset by setNumRankX and decremented by DecNumRankX.
	/// </summary>
	private int[] NumRankX = new int[5];
	///////////
	#region // 字彙處理相關
	public static int TotalNumVoc = 219;             // 題庫字彙總數
	public static int myGrade     = 201017;          // 受測者本級年月
	#endregion
	#region // 登入處理相關
	public static int authBit = 8;
	public static string[] authCode=  new string[]{"27","29","0q","0z" };
	public static string[] testTitles = new string[]{ "PK測驗","測驗1:看中文,拼寫英文","測驗2:看英文,選中文","測驗3:聽英文發音,選中文","測驗4:聽英文發音,選英文","測驗5:看中文,聽選英文發音","測驗6:看英文,聽選英文發音"};
	public static string myBrandNm="PVQC";
	public static string myCmpNm="Lexora";
	public static string myMsg ="歡迎光臨Lexora系統!";
	#endregion
	#region // 顯示字串表
	/// <summary>
	/// Code reads these entries by position (for example 1, 2, 41 to 43, 88, 143, 156, 157), so new
	/// entries may only be appended; inserting one shifts every later index.
	/// </summary>
	public static string[] StrTable = new string[]{"返回","本測驗餘時:","本測驗耗時:","認證碼:","監考員帳號:","考生身份證末5碼:","Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)","連接中，請稍候...","Login","Quit","Goto server","您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",
		"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。","您輸入的認證碼錯誤。","認證碼有問題。","網路或server回應錯誤，請確認網路是連通的。",
		"查無此Email帳號，請確認Email正確後，再次按Login鈕。","Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。","密碼正確。","認證碼已經超出授權期間：\n","現在不能使用，因為認證碼授權使用的時段是：","認證碼的授權數量是","，目前已經額滿了。","授權日期有效。","授權碼OK。",
		"歡迎","已經重複登入，必須由公司處理後，才能使用，請與公司連絡。","您的帳號還沒有開通授權使用此軟體。","您的帳號開通授權不是此軟體，是其他軟體。","授權日期已經過期，請與公司連絡。","密碼不正確。","請選取測驗","OK",
		"離開",
		"題目:","答題區(","送出此答案","對:","題  錯:","題  第","題","停止測驗","下一測驗","看成績","查答案請選取測驗","題目:第","只看答錯的","本題","答對。","答錯。","答案是:","您的回答是:","上一題","已經是第1題",
		"下一題","已是最後一題",
		"測驗:[","測評系統","\n測驗","成績:","，使用時間:","沒做完100題，成績:0，使用時間:","沒有選取。","\n總成績:","\n總使用時間:","總成績","查答案","離開本畫面成績將清除。\n",
		"成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)","成績上傳成功!",
		"，估計單詞量:","網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",
		"免費試用","手機號:","Email:","密碼:","姓名:","請輸入下列資料","完成註冊可獲得免費三天試用。","註冊","不可是空的","註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統","註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",
		"網路商店","教學影片","加公司的LINE","必須全部是數字，且至少10個數字。",
		"題","網路有點慢、或沒連網，造成連網失敗。",
		"還剩:","用了:","您機器上的[已學單詞總數+已刪除單詞數]=",
		",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。","找不到學習紀錄檔案","。若是第一次使用，請執行初始化。",
		"天後複習","維護功能","初始化","備份學習資料","備份完成!","還原學習資料",
		"沒有備份資料，無法還原!","還原完成!","題，成績:0","您確定要初始化嗎?","確定初始化","初始化完成!","刪除1K單詞表","1K單詞表已經刪除!","恢復所有刪除單詞",
		"已經恢復所有刪除單詞!","數量:","產生已學詞數","您設定的數值不合理，不可大於","完成產生已學詞數!",
		"聽音速讀","刪掉這詞","上一詞","第一詞","下一詞","最後一詞","測驗","學新詞彙","智慧複習","已經無新詞彙","無需複習","已學數量:","需複習量:",
		"已刪除量:","每批數量:","調出已經刪掉的詞","維護","學習場","答題區(","),題數:",",練習次數:","練習結束，請進行測驗。","答錯，請重新輸入。",
		"Logout失敗，請確認網路是連通的，再次按離開鈕。","秒數:",">>","保存密碼","送出此答案","本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。","看答案","請看答案!",
		"第",",連","題無人錯","請作答!","請停止作答!","長度=","(全部)","(本級)","授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。",
		"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。","是","否","請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。","再上傳成績","通過","<color=red>未通過</color>","<color=red>恭喜您通過",
		"拼寫(Spelling)","能力檢測!!","請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>","分(滿分100分)","分(滿分600分)","返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?","沒有選做",
		"Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。","Helps & Directions","您輸入的監考員email不存在。","考前再確認事項","以上確認無誤","證書姓名預覽：","考試科目/級別：",
		"(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",
		"考後離場前再確認事項","1.後台Server今日接收的正式檢定成績如下：","★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。","成績我已確認完畢，有疑慮處已向監考員反映！",
		"2.成績通過且繳費申請證書者請留意：","★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。","是，我已了解！","Goto Server自行檢核成績","查無成績",
		"個人資料使用授權","我已瞭解並同意授權","一、","二、","三、",
		"本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",
		"貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",
		"貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",
		"請輸入自動開通授權碼","自動開通碼有錯誤!","這個【自動開通碼】已經使用過，不可再用。","分數","雷達圖","長條圖",""
	};
	#endregion
	#region // 基本學習項目
	/// <summary>
	/// Words use slots 1 to TotalNumVoc and slot 0 stays empty, so arrays need TotalNumVoc + 1 =
	/// 220 entries. Static initializers run in declaration order, so TotalNumVoc must stay declared
	/// above this line or the sum uses 0.
	/// </summary>
	public static int myint = TotalNumVoc + 1; // StrPickTable自動調整的數字
    /// <summary>
    /// Integer division: 219 / 2 - 1 = 108.
    /// </summary>
    public static int halfTotalNumVoc = TotalNumVoc / 2-1; 
	public static int mypicknum = 101;           //挑選題目項目
	public static int xitem=0;    //已學詞數
	/// <summary>
	/// Indexes 0 to 6 follow testTitles: 0 is PK and 1 to 6 are the tests. cal_grphData, CngBtnTxt
	/// and JmpNxtTstScn read only 1 to 6.
	/// </summary>
	public static bool[] toggleTxt = new bool[]{true,true,true,true,true,true,true};
	/// <summary>
	/// Parallel arrays indexed by word slot, which must all share one length. Copying the struct
	/// copies the array references, so both copies share the same data.
	/// </summary>
	public  struct dicwords{
		public int[] wid;//識別碼
		public int[] rankx;
		public string[] engword;
		public string[] chnword;
		public string[] fn;
		public string[] avoiditems;
		public string[] preferitems;
		public bool[]   xused;
		public int[]   xtxused;
		public dicwords(int[] w1, int[] ran1,string[] eng1,string[] chn1, string[] fn1,string[] avoid1,string[] pref1,bool[] ud1,int[] txud1){
			wid = w1;
			rankx=ran1;
			engword = eng1;
			chnword = chn1;
			fn=fn1;
			avoiditems=avoid1;
			preferitems=pref1;
			xused=ud1;
			xtxused=txud1;
		}
	}
	/// <summary>
	/// mydic is the working subset filled by initMydic; mydic2 is the full master table. Both are
	/// sized once here from myint, so later changes to myint do not resize them.
	/// </summary>
	public static dicwords mydic= new dicwords(new int[myint], new int[myint],new string[myint], new string[myint], new string[myint], new string[myint], new string[myint],new bool[myint], new int[myint]);
	public static dicwords mydic2= new dicwords(new int[myint], new int[myint],new string[myint], new string[myint], new string[myint], new string[myint], new string[myint],new bool[myint], new int[myint]);
	#endregion

	//////////////////////////////////////////////
	#region  已經先挑出題目所用的結構體
	public  struct pickeditems{
		/// <summary>
		/// Parallel arrays indexed by question slot, which must all share one length.
		/// </summary>
		public int[] tx;
		public int[] pwid;
		public bool[] rightwrong;
		public string[] youranswer; 	//回答是否正確應該以這個result陣列來表示也不錯。
		public int[] myopt1num;
		public string[] myopt1;
		public int[] myopt2num;
		public string[] myopt2;
		public int[] myopt3num;
		public string[] myopt3;
		public int[] myopt4num;
		public string[] myopt4;
		public pickeditems(int[] t1, int[] pw1, bool[] rw1,string[] ya1,int[] op1n,string[] op1,int[] op2n,string[] op2,int[] op3n,string[] op3,int[] op4n,string[] op4){
			tx=t1;
			pwid=pw1;
			rightwrong=rw1;
			youranswer=ya1;
			myopt1num=op1n;
			myopt1=op1;
			myopt2num=op2n;
			myopt2=op2;
			myopt3num=op3n;
			myopt3=op3;
			myopt4num=op4n;
			myopt4=op4;
		}
	}
	/// <summary>
	/// Six blocks of 101 slots (606 in total). cal_grphData reads test j at (j-1)*100 + 0..99, so
	/// the highest slot it reads is 599.
	/// </summary>
	public static pickeditems mypick = new pickeditems(new int[6 * mypicknum], new int[6 * mypicknum], new bool[6 * mypicknum], new string[6 * mypicknum], new int[6 * mypicknum],new string[6 * mypicknum],new int[6 * mypicknum],new string[6 * mypicknum],new int[6 * mypicknum],new string[6 * mypicknum],new int[6 * mypicknum],new string[6 * mypicknum]);
	#endregion
	#region    //已經題目裝載五個option的陣列
	/// <summary>
	/// Slot 0 holds the target word, slots 1 to 4 the displayed choices, and slot 5 the 1-based
	/// position of the correct choice, all set by GenItems.
	/// </summary>
	public static int[] myoptions = new int[]{ -1, 0, 0, 0, 0, -1 };
	#endregion
	#region  底下是答題區用的變數
	/// <summary>
	/// Column t is the test number, 0 to 6. oxs[2,t] holds seconds and is written by EndofTestX.
	/// </summary>
	public static int[,] oxs = new int[3, 7];	// 測驗成績統計: 1. 0正確,1錯誤  2. 測驗項目  3.耗時
	public static float timeRemaining = 0.0f;
	/// <summary>
	/// Index 0 (PK) has no limit. Test 1 runs 1200 s (20 min) and tests 2 to 6 run 600 s (10 min).
	/// EndofTestX subtracts the remaining time from these values.
	/// </summary>
	public static float[] timeLimit = new float[]{0.0f,1200.0f,600.0f,600.0f,600.0f,600.0f,600.0f}; // 各測驗的倒數記時(秒)。
	public static bool xEnd = false;                 //單一測驗是否完成旗標
	public static bool anaFlag = false;
	public static bool upLoadFlag = false;
	public static int anaSelectItem = 0;
	#endregion
	#region  帳號登入時要用的變數 
	public static string myServerDate = string.Empty;
	public static string myServerTime = string.Empty;
	public static string myUserName = string.Empty;
	public static string myEngLastNm = string.Empty;
	public static string myEngFirstNm = string.Empty;
	public static string myNmFmt = string.Empty;
	public static string stringOfEmail = string.Empty;
	public static string stringOfPwd = string.Empty;
	public static string atxt1 = string.Empty, atxt2 = string.Empty, atxt3 = string.Empty;
	public static int xmode;
	public static string myPermit_ID=string.Empty;
	public static int checksum;
	public static int numOnLine = 0;
	public static int LoginSuccessFlag = 0; // Login成功的旗標 1:授權無誤 0:其他都是0
	public static int xusedQty = 0;
	public static int yusedQtyFlag = 0;
	public static int myScreenW;
	public static Vector2 scale;//縮放調整宣告
	public static Vector2 pivotPoint;//中心移至中間宣告

	public static bool MyMsgBox = false;
	public static bool MyYNdiag = false;
	public static bool MyYesBtn = false;

	/// <summary>
	/// 100, the number of questions in one test and the upper bound of the forward search in
	/// moveNxtPre.
	/// </summary>
	public static int numWdLearn = mypicknum-1;
	public static string PKAuth;

	public static float baseW = 1024f;
	public static float baseH = 768f;
    /// <summary>
    /// Computed once at class load from the screen width at that moment, so a 1920-wide screen
    /// gives (1920 - 1024) / 2 = 448. Later resolution changes do not update it.
    /// </summary>
    public static float deltaW = (Screen.width-baseW)/2.0f;

	/// <summary>
	/// Slots 0 to 4 select which text DoWindow0 shows. ResetAllmyWin never toggles slot 5, which
	/// lets myCloseWin clear all of them.
	/// </summary>
	public static bool[] MydoWindow= new bool[6];
	public static string xtarget;
	public static string xoopt1;
	public static string xoopt2;
	public static string xoopt3;
	public static string xoopt4;
    #endregion
    #region 底下是成績上傳時要用的變數 0=>testNum, 1=>testNum, 2=>0, 3=>0, 4=>oxs[0,testNum],5=>oxs[1,testNum]
    public static int LastScrt1=0;
	public static int LastScrt2=0;
	public static int LastScrt3=0;
	public static int LastScrt4=0;
	public static int LastScrt5=0;
	public static int LastScrt6=0;
	public static string LastScrSpt;
	/// <summary>
	/// [0] counts the selected tests and [1] to [6] the correct answers per test; cal_grphData
	/// fills them.
	/// </summary>
	public static int[] grphScores = new int[7];
    #endregion
    #region  if 放置各項網域連線字串
    public static string serverBaseAddr   = "https://www.vocab-tw.example";
	public static string serverBaseAddrSC = "https://www.vocab-cn.example/portal2";
	public static string HelpBaseAddr     = "https://help.vocab.example/directions/directions2-cht.php";//使用者指引
	public static string HelpBaseAddrSC   = "https://help.vocab.example/directions/directions2-chs.php";//使用者指引
	/// <summary>
	/// These addresses are built once at class load from serverBaseAddr, which must stay declared
	/// above them. Changing serverBaseAddr at run time does not change them.
	/// </summary>
	public static string serverAddr  =serverBaseAddr+"/VQScore010"; // 父類別名
	public static string LoginURL     = serverBaseAddr+"/testing/loginget5th.php";
	public static string LoginURL2    = serverBaseAddr+"/VQScore/getdatetime.php";
	public static string LogoutURL    = serverBaseAddr+"/testing/loginOnline.php";
	public static string getCertURL   = serverBaseAddr+"/testing/getCertData.php";
	public static string saveCertURL  = serverBaseAddr+"/testing/saveCertData.php";
	public static string getLastScoreURL  = serverBaseAddr+"/testing/getLastScore.php";
	public static string SetUserAgreeURL  = serverBaseAddr+"/testing/SetUserAgree.php";
	public static string SetAutoAuthURL   = serverBaseAddr+"/testing/AutoAuth2019a.php";
	#endregion
	#region
	public static Color myBlue   = new Color32 (7,84,112,255);  //綠山牆色
	public static Color mycolor2 = new Color32 (1,121,209,255);
	public static Color mycolor3 = new Color32 (2,2,2,255);
	public static Color mycolor4 = new Color32 (82,82,82,255);
	public static Color mycolor5 = new Color32 (163,54,0,255);
	public static Color mycolor6 = new Color32 (7,7,7,255);
	public static Color mycolor7 = new Color32 (170,227,227,255);
	#endregion
	#region
	public static Texture2D aa1 ;
	public static Texture2D aa2 ;
	public static Texture2D aa3 ;
	public static Texture2D aa4 ;
	public static Texture2D aa5 ;
	public static Texture2D aa6 ;
    #endregion
    #region // 2019年維護結硬軟體及舊檔未來的連結
    public static string WebStoreAddr = "http://www.pcstore.com.tw/example-store/";
	public static string WebVideoAddr = "https://www.youtube.com/results?search_query=vocabulary+lessons";
	public static string ChatAddr = "http://line.me/ti/p/EXAMPLE-ID";
    #endregion
    #region 成績上傳URL與資料庫
    public static string SaveScoreURL = serverBaseAddr + "/VQScore/scoresave10.php";
	public static string saveRegURL   = serverBaseAddr + "/testing/regsave.php";
    #endregion

    public static bool WantToLogut = false;
    

	/// <summary>
	/// Keeps the full slot count of 220, so initMydic can restore myint after it has been shrunk.
	/// </summary>
	public static int myinttmp = TotalNumVoc + 1;

	/////////////////

	public static int CutDict = 0; // -1:還沒初始化 0:整個範圍 1:前兩百單詞 2:前300 3:第200-300區間 4:300後 5:200以後

    /// <summary>
    /// Shared fields rather than locals: initMydic and GenItems both use i and j, and after
    /// GenItems returns in non-PK mode i holds the correct choice's position.
    /// </summary>
    int i;
    int j;
    string targetAvoidStr;

    //start()函數在腳本創建時被調用(在awake()之後)
    void Start () {
    }
    
	#region 自行挑選題目用的函數
	/// <summary>
	/// Fills the master table mydic2 with 219 words at slots 1 to 219 and copies a subset into
	/// mydic. Slot 0 of mydic2 is never written.
	/// </summary>
	public void initMydic(int x){
        #region // dictionary整體資料載入
        int ii = 0;
		// An earlier call may have shrunk myint. Restoring it from myinttmp (220) makes every call
		// scan the full master table.
		myint = myinttmp;

		// Each word sits at the slot equal to its wid. avoiditems and preferitems hold
		// comma-joined English entries with no space after the comma, and GenItems matches
		// avoiditems by substring.
		mydic2.wid[1]=1;
		mydic2.engword[1]="melee";
		mydic2.chnword[1]="(n.)近身；互毆；混戰；混亂";
		mydic2.fn[1]="melee";
		mydic2.avoiditems[1]="";
		mydic2.rankx[1]=1;
		mydic2.preferitems[1]="menu";

		mydic2.wid[2]=2;
		mydic2.engword[2]="twist";
		mydic2.chnword[2]="(v.或n.)扭曲；扭轉；打結；扭動";
		mydic2.fn[2]="twist";
		mydic2.avoiditems[2]="";
		mydic2.rankx[2]=1;
		mydic2.preferitems[2]="";

		mydic2.wid[3]=3;
		mydic2.engword[3]="a home match";
		mydic2.chnword[3]="(phr.)主場比賽";
		mydic2.fn[3]="a home match";
		mydic2.avoiditems[3]="";
		mydic2.rankx[3]=1;
		mydic2.preferitems[3]="";

		mydic2.wid[4]=4;
		mydic2.engword[4]="member";
		mydic2.chnword[4]="(n.)成員；會員";
		mydic2.fn[4]="member";
		mydic2.avoiditems[4]="";
		mydic2.rankx[4]=1;
		mydic2.preferitems[4]="";

		mydic2.wid[5]=5;
		mydic2.engword[5]="ultimate";
		mydic2.chnword[5]="(adj.或n.)大絕；終極手段；大招；最後的；最終的；基本的";
		mydic2.fn[5]="ultimate";
		mydic2.avoiditems[5]="";
		mydic2.rankx[5]=1;
		mydic2.preferitems[5]="";

		mydic2.wid[6]=6;
		mydic2.engword[6]="account";
		mydic2.chnword[6]="(n.)帳號";
		mydic2.fn[6]="account";
		mydic2.avoiditems[6]="";
		mydic2.rankx[6]=1;
		mydic2.preferitems[6]="";

		mydic2.wid[7]=7;
		mydic2.engword[7]="menu";
		mydic2.chnword[7]="(n.)菜單";
		mydic2.fn[7]="menu";
		mydic2.avoiditems[7]="";
		mydic2.rankx[7]=1;
		mydic2.preferitems[7]="melee";

		mydic2.wid[8]=8;
		mydic2.engword[8]="ultimate gamer";
		mydic2.chnword[8]="(phr.)終極玩家";
		mydic2.fn[8]="ultimate gamer";
		mydic2.avoiditems[8]="";
		mydic2.rankx[8]=1;
		mydic2.preferitems[8]="";

		mydic2.wid[9]=9;
		mydic2.engword[9]="alliance";
		mydic2.chnword[9]="(n.)聯盟；結盟；同盟；聯姻";
		mydic2.fn[9]="alliance";
		mydic2.avoiditems[9]="";
		mydic2.rankx[9]=1;
		mydic2.preferitems[9]="";

		mydic2.wid[10]=10;
		mydic2.engword[10]="middle";
		mydic2.chnword[10]="(n.)中間、中路";
		mydic2.fn[10]="middle";
		mydic2.avoiditems[10]="minion,mid";
		mydic2.rankx[10]=1;
		mydic2.preferitems[10]="";

		mydic2.wid[11]=11;
		mydic2.engword[11]="unstoppable";
		mydic2.chnword[11]="(n.或adj.)無人能擋；無法阻擋的 (累積五個擊殺數)";
		mydic2.fn[11]="unstoppable";
		mydic2.avoiditems[11]="";
		mydic2.rankx[11]=1;
		mydic2.preferitems[11]="";

		mydic2.wid[12]=12;
		mydic2.engword[12]="authentication";
		mydic2.chnword[12]="(n.)驗證；認證；證明；證實；鑑定";
		mydic2.fn[12]="authentication";
		mydic2.avoiditems[12]="";
		mydic2.rankx[12]=1;
		mydic2.preferitems[12]="";

		mydic2.wid[13]=13;
		mydic2.engword[13]="minion";
		mydic2.chnword[13]="(n.或adj.)小兵；小嘍囉；奴才；爪牙；爪牙；下屬";
		mydic2.fn[13]="minion";
		mydic2.avoiditems[13]="middle";
		mydic2.rankx[13]=1;
		mydic2.preferitems[13]="";

		mydic2.wid[14]=14;
		mydic2.engword[14]="username";
		mydic2.chnword[14]="(n.)使用者名稱";
		mydic2.fn[14]="username";
		mydic2.avoiditems[14]="";
		mydic2.rankx[14]=1;
		mydic2.preferitems[14]="";

		mydic2.wid[15]=15;
		mydic2.engword[15]="award";
		mydic2.chnword[15]="(n.或v.)獎項；獎狀；獎品；獎學金授予；判給";
		mydic2.fn[15]="award";
		mydic2.avoiditems[15]="prize,prize money";
		mydic2.rankx[15]=1;
		mydic2.preferitems[15]="";

		mydic2.wid[16]=16;
		mydic2.engword[16]="MMORPG";
		mydic2.chnword[16]="(abbr.)大型多人線上角色扮演遊戲(簡稱)";
		mydic2.fn[16]="MMORPG";
		mydic2.avoiditems[16]="";
		mydic2.rankx[16]=1;
		mydic2.preferitems[16]="";

		mydic2.wid[17]=17;
		mydic2.engword[17]="victory";
		mydic2.chnword[17]="(n.)勝利；戰勝；成功";
		mydic2.fn[17]="victory";
		mydic2.avoiditems[17]="";
		mydic2.rankx[17]=1;
		mydic2.preferitems[17]="";

		mydic2.wid[18]=18;
		mydic2.engword[18]="away from keyboard";
		mydic2.chnword[18]="(phr.)離開鍵盤(電腦)";
		mydic2.fn[18]="away from keyboard";
		mydic2.avoiditems[18]="";
		mydic2.rankx[18]=1;
		mydic2.preferitems[18]="";

		mydic2.wid[19]=19;
		mydic2.engword[19]="MOBA";
		mydic2.chnword[19]="(abbr.)多人線上對戰競技場(簡稱)";
		mydic2.fn[19]="MOBA";
		mydic2.avoiditems[19]="";
		mydic2.rankx[19]=1;
		mydic2.preferitems[19]="";

		mydic2.wid[20]=20;
		mydic2.engword[20]="video";
		mydic2.chnword[20]="(n.或v.)視頻；錄影；錄影節目";
		mydic2.fn[20]="video";
		mydic2.avoiditems[20]="";
		mydic2.rankx[20]=1;
		mydic2.preferitems[20]="view";

		mydic2.wid[21]=21;
		mydic2.engword[21]="blood";
		mydic2.chnword[21]="(n.)血；血液；血統；家族關係";
		mydic2.fn[21]="blood";
		mydic2.avoiditems[21]="";
		mydic2.rankx[21]=1;
		mydic2.preferitems[21]="";

		mydic2.wid[22]=22;
		mydic2.engword[22]="monster";
		mydic2.chnword[22]="(n.)怪物";
		mydic2.fn[22]="monster";
		mydic2.avoiditems[22]="";
		mydic2.rankx[22]=1;
		mydic2.preferitems[22]="";

		mydic2.wid[23]=23;
		mydic2.engword[23]="view";
		mydic2.chnword[23]="(n.或v.)視角；視力；視野；觀看；將……看成是";
		mydic2.fn[23]="view";
		mydic2.avoiditems[23]="";
		mydic2.rankx[23]=1;
		mydic2.preferitems[23]="video";

		mydic2.wid[24]=24;
		mydic2.engword[24]="bottom";
		mydic2.chnword[24]="(n.)下路；下面";
		mydic2.fn[24]="bottom";
		mydic2.avoiditems[24]="";
		mydic2.rankx[24]=1;
		mydic2.preferitems[24]="";

		mydic2.wid[25]=25;
		mydic2.engword[25]="move";
		mydic2.chnword[25]="(v.)出招；使移動，搬動";
		mydic2.fn[25]="move";
		mydic2.avoiditems[25]="";
		mydic2.rankx[25]=1;
		mydic2.preferitems[25]="";

		mydic2.wid[26]=26;
		mydic2.engword[26]="ward";
		mydic2.chnword[26]="(n.或v.)牢房；病房；病室；保護；看護；保衛";
		mydic2.fn[26]="ward";
		mydic2.avoiditems[26]="";
		mydic2.rankx[26]=1;
		mydic2.preferitems[26]="";

		mydic2.wid[27]=27;
		mydic2.engword[27]="character";
		mydic2.chnword[27]="(n.或v.)角色；性格；特性；字元";
		mydic2.fn[27]="character";
		mydic2.avoiditems[27]="";
		mydic2.rankx[27]=1;
		mydic2.preferitems[27]="";

		mydic2.wid[28]=28;
		mydic2.engword[28]="multiplayer";
		mydic2.chnword[28]="(n.)多玩家";
		mydic2.fn[28]="multiplayer";
		mydic2.avoiditems[28]="";
		mydic2.rankx[28]=1;
		mydic2.preferitems[28]="";

		mydic2.wid[29]=29;
		mydic2.engword[29]="warrior";
		mydic2.chnword[29]="(n.)武士；戰士；鬥士；勇士";
		mydic2.fn[29]="warrior";
		mydic2.avoiditems[29]="";
		mydic2.rankx[29]=1;
		mydic2.preferitems[29]="";

		mydic2.wid[30]=30;
		mydic2.engword[30]="controller";
		mydic2.chnword[30]="(n.)手柄；主管；管制者；控制器";
		mydic2.fn[30]="controller";
		mydic2.avoiditems[30]="joypad";
		mydic2.rankx[30]=1;
		mydic2.preferitems[30]="";

		mydic2.wid[31]=31;
		mydic2.engword[31]="mute";
		mydic2.chnword[31]="(adj.,n.或v.)靜音；無聲的";
		mydic2.fn[31]="mute";
		mydic2.avoiditems[31]="";
		mydic2.rankx[31]=1;
		mydic2.preferitems[31]="";

		mydic2.wid[32]=32;
		mydic2.engword[32]="water blocks";
		mydic2.chnword[32]="(phr.)水塊";
		mydic2.fn[32]="water blocks";
		mydic2.avoiditems[32]="";
		mydic2.rankx[32]=1;
		mydic2.preferitems[32]="";

		mydic2.wid[33]=33;
		mydic2.engword[33]="competitive";
		mydic2.chnword[33]="(adj.)競爭的；經由競爭的；好競爭的；好勝的；競爭性的";
		mydic2.fn[33]="competitive";
		mydic2.avoiditems[33]="";
		mydic2.rankx[33]=1;
		mydic2.preferitems[33]="";

		mydic2.wid[34]=34;
		mydic2.engword[34]="newbie";
		mydic2.chnword[34]="(n.)新手；上網路的新手";
		mydic2.fn[34]="newbie";
		mydic2.avoiditems[34]="";
		mydic2.rankx[34]=1;
		mydic2.preferitems[34]="nexus";

		mydic2.wid[35]=35;
		mydic2.engword[35]="We defeated them.";
		mydic2.chnword[35]="(s.)我們打敗了他們。";
		mydic2.fn[35]="We defeated them.";
		mydic2.avoiditems[35]="";
		mydic2.rankx[35]=1;
		mydic2.preferitems[35]="";

		mydic2.wid[36]=36;
		mydic2.engword[36]="crystal";
		mydic2.chnword[36]="(n.或adj.)水晶；水晶飾品；水晶的";
		mydic2.fn[36]="crystal";
		mydic2.avoiditems[36]="";
		mydic2.rankx[36]=1;
		mydic2.preferitems[36]="";

		mydic2.wid[37]=37;
		mydic2.engword[37]="nexus";
		mydic2.chnword[37]="(n.)主堡；連結；聯絡；一系列；一組";
		mydic2.fn[37]="nexus";
		mydic2.avoiditems[37]="";
		mydic2.rankx[37]=1;
		mydic2.preferitems[37]="newbie";

		mydic2.wid[38]=38;
		mydic2.engword[38]="weapon";
		mydic2.chnword[38]="(n.)武器；兵器";
		mydic2.fn[38]="weapon";
		mydic2.avoiditems[38]="";
		mydic2.rankx[38]=1;
		mydic2.preferitems[38]="";

		mydic2.wid[39]=39;
		mydic2.engword[39]="crystal scar";
		mydic2.chnword[39]="(phr.)水晶之痕(軟體名稱)";
		mydic2.fn[39]="crystal scar";
		mydic2.avoiditems[39]="";
		mydic2.rankx[39]=1;
		mydic2.preferitems[39]="";

		mydic2.wid[40]=40;
		mydic2.engword[40]="non-player character";
		mydic2.chnword[40]="(phr.)非玩家角色";
		mydic2.fn[40]="non-player character";
		mydic2.avoiditems[40]="";
		mydic2.rankx[40]=1;
		mydic2.preferitems[40]="";

		mydic2.wid[41]=41;
		mydic2.engword[41]="welcome";
		mydic2.chnword[41]="(v.或n.)歡迎(光臨)";
		mydic2.fn[41]="welcome";
		mydic2.avoiditems[41]="";
		mydic2.rankx[41]=1;
		mydic2.preferitems[41]="";

		mydic2.wid[42]=42;
		mydic2.engword[42]="damage";
		mydic2.chnword[42]="(v.或n.)損害；損失；賠償金；毀壞";
		mydic2.fn[42]="damage";
		mydic2.avoiditems[42]="";
		mydic2.rankx[42]=1;
		mydic2.preferitems[42]="";

		mydic2.wid[43]=43;
		mydic2.engword[43]="noob";
		mydic2.chnword[43]="(n.)打得很雷；打得很爛；菜鳥；新手；網路或電腦白癡";
		mydic2.fn[43]="noob";
		mydic2.avoiditems[43]="";
		mydic2.rankx[43]=1;
		mydic2.preferitems[43]="newbie";

		mydic2.wid[44]=44;
		mydic2.engword[44]="Welcome to Summoner's Rift.";
		mydic2.chnword[44]="(s.)歡迎到召喚山谷。";
		mydic2.fn[44]="Welcome to Summoner's Rift.";
		mydic2.avoiditems[44]="";
		mydic2.rankx[44]=1;
		mydic2.preferitems[44]="";

		mydic2.wid[45]=45;
		mydic2.engword[45]="damage dealer";
		mydic2.chnword[45]="(phr.)物理輸出者；傷害販售商";
		mydic2.fn[45]="damage dealer";
		mydic2.avoiditems[45]="";
		mydic2.rankx[45]=1;
		mydic2.preferitems[45]="";

		mydic2.wid[46]=46;
		mydic2.engword[46]="offline";
		mydic2.chnword[46]="(adj)不線上";
		mydic2.fn[46]="offline";
		mydic2.avoiditems[46]="";
		mydic2.rankx[46]=1;
		mydic2.preferitems[46]="";

		mydic2.wid[47]=47;
		mydic2.engword[47]="World of Warcraft";
		mydic2.chnword[47]="(phr.)魔獸世界；一種電子遊戲軟體";
		mydic2.fn[47]="World of Warcraft";
		mydic2.avoiditems[47]="";
		mydic2.rankx[47]=1;
		mydic2.preferitems[47]="";

		mydic2.wid[48]=48;
		mydic2.engword[48]="damage per second";
		mydic2.chnword[48]="(phr.)每秒傷害率";
		mydic2.fn[48]="damage per second";
		mydic2.avoiditems[48]="";
		mydic2.rankx[48]=1;
		mydic2.preferitems[48]="";

		mydic2.wid[49]=49;
		mydic2.engword[49]="online";
		mydic2.chnword[49]="(adj.)線上";
		mydic2.fn[49]="online";
		mydic2.avoiditems[49]="";
		mydic2.rankx[49]=1;
		mydic2.preferitems[49]="";

		mydic2.wid[50]=50;
		mydic2.engword[50]="potion";
		mydic2.chnword[50]="(n.)藥水；一服；一劑";
		mydic2.fn[50]="potion";
		mydic2.avoiditems[50]="";
		mydic2.rankx[50]=1;
		mydic2.preferitems[50]="";

		mydic2.wid[51]=51;
		mydic2.engword[51]="defeat";
		mydic2.chnword[51]="(n.或v.)擊敗；戰敗";
		mydic2.fn[51]="defeat";
		mydic2.avoiditems[51]="";
		mydic2.rankx[51]=1;
		mydic2.preferitems[51]="";

		mydic2.wid[52]=52;
		mydic2.engword[52]="online game";
		mydic2.chnword[52]="(phr.)網路遊戲；線上遊戲";
		mydic2.fn[52]="online game";
		mydic2.avoiditems[52]="";
		mydic2.rankx[52]=1;
		mydic2.preferitems[52]="";

		mydic2.wid[53]=53;
		mydic2.engword[53]="walkthrough";
		mydic2.chnword[53]="(n.或v.)遊戲攻略；走查";
		mydic2.fn[53]="walkthrough";
		mydic2.avoiditems[53]="";
		mydic2.rankx[53]=1;
		mydic2.preferitems[53]="";

		mydic2.wid[54]=54;
		mydic2.engword[54]="defend";
		mydic2.chnword[54]="(v.)防守；防禦；保衛；保護";
		mydic2.fn[54]="defend";
		mydic2.avoiditems[54]="";
		mydic2.rankx[54]=1;
		mydic2.preferitems[54]="";

		mydic2.wid[55]=55;
		mydic2.engword[55]="out of mana";
		mydic2.chnword[55]="(phr.)沒有魔力";
		mydic2.fn[55]="out of mana";
		mydic2.avoiditems[55]="";
		mydic2.rankx[55]=1;
		mydic2.preferitems[55]="";

		mydic2.wid[56]=56;
		mydic2.engword[56]="mage";
		mydic2.chnword[56]="(n.)法師；魔術師；博學者";
		mydic2.fn[56]="mage";
		mydic2.avoiditems[56]="";
		mydic2.rankx[56]=1;
		mydic2.preferitems[56]="";

		mydic2.wid[57]=57;
		mydic2.engword[57]="destroy";
		mydic2.chnword[57]="(v.)毀滅";
		mydic2.fn[57]="destroy";
		mydic2.avoiditems[57]="";
		mydic2.rankx[57]=1;
		mydic2.preferitems[57]="";

		mydic2.wid[58]=58;
		mydic2.engword[58]="participation";
		mydic2.chnword[58]="(n.)參加；參與；分享";
		mydic2.fn[58]="participation";
		mydic2.avoiditems[58]="";
		mydic2.rankx[58]=1;
		mydic2.preferitems[58]="";

		mydic2.wid[59]=59;
		mydic2.engword[59]="concede";
		mydic2.chnword[59]="(v.)認輸；承認失敗；讓步；讓給";
		mydic2.fn[59]="concede";
		mydic2.avoiditems[59]="";
		mydic2.rankx[59]=1;
		mydic2.preferitems[59]="";

		mydic2.wid[60]=60;
		mydic2.engword[60]="destroyed a tower";
		mydic2.chnword[60]="(phr.)推塔；攻塔";
		mydic2.fn[60]="destroyed a tower";
		mydic2.avoiditems[60]="";
		mydic2.rankx[60]=1;
		mydic2.preferitems[60]="";

		mydic2.wid[61]=61;
		mydic2.engword[61]="password";
		mydic2.chnword[61]="(n.)密碼";
		mydic2.fn[61]="password";
		mydic2.avoiditems[61]="";
		mydic2.rankx[61]=1;
		mydic2.preferitems[61]="";

		mydic2.wid[62]=62;
		mydic2.engword[62]="diamond";
		mydic2.chnword[62]="(n.)鑽石";
		mydic2.fn[62]="diamond";
		mydic2.avoiditems[62]="";
		mydic2.rankx[62]=1;
		mydic2.preferitems[62]="";

		mydic2.wid[63]=63;
		mydic2.engword[63]="penta";
		mydic2.chnword[63]="(pref.)(代表)五；五倍；五個";
		mydic2.fn[63]="penta";
		mydic2.avoiditems[63]="";
		mydic2.rankx[63]=1;
		mydic2.preferitems[63]="pistol";

		mydic2.wid[64]=64;
		mydic2.engword[64]="die-hard";
		mydic2.chnword[64]="(phr.)狂熱的；挺到底的；鐵杆的";
		mydic2.fn[64]="die-hard";
		mydic2.avoiditems[64]="";
		mydic2.rankx[64]=1;
		mydic2.preferitems[64]="";

		mydic2.wid[65]=65;
		mydic2.engword[65]="pentakill";
		mydic2.chnword[65]="(phr.)五殺；五連殺";
		mydic2.fn[65]="pentakill";
		mydic2.avoiditems[65]="";
		mydic2.rankx[65]=1;
		mydic2.preferitems[65]="";

		mydic2.wid[66]=66;
		mydic2.engword[66]="digital technology";
		mydic2.chnword[66]="(phr.)數位科技";
		mydic2.fn[66]="digital technology";
		mydic2.avoiditems[66]="";
		mydic2.rankx[66]=1;
		mydic2.preferitems[66]="";

		mydic2.wid[67]=67;
		mydic2.engword[67]="pistol";
		mydic2.chnword[67]="(n.或v.)手槍；信號槍；發令槍；用手槍射擊";
		mydic2.fn[67]="pistol";
		mydic2.avoiditems[67]="";
		mydic2.rankx[67]=1;
		mydic2.preferitems[67]="penta";

		mydic2.wid[68]=68;
		mydic2.engword[68]="disband";
		mydic2.chnword[68]="(v.)解散；遣散";
		mydic2.fn[68]="disband";
		mydic2.avoiditems[68]="";
		mydic2.rankx[68]=1;
		mydic2.preferitems[68]="";

		mydic2.wid[69]=69;
		mydic2.engword[69]="platform";
		mydic2.chnword[69]="(n.或v.)平臺；講臺；戲臺；宣言";
		mydic2.fn[69]="platform";
		mydic2.avoiditems[69]="";
		mydic2.rankx[69]=1;
		mydic2.preferitems[69]="";

		mydic2.wid[70]=70;
		mydic2.engword[70]="disconnect";
		mydic2.chnword[70]="(v.)掉線";
		mydic2.fn[70]="disconnect";
		mydic2.avoiditems[70]="";
		mydic2.rankx[70]=1;
		mydic2.preferitems[70]="";

		mydic2.wid[71]=71;
		mydic2.engword[71]="play";
		mydic2.chnword[71]="(v.)玩";
		mydic2.fn[71]="play";
		mydic2.avoiditems[71]="";
		mydic2.rankx[71]=1;
		mydic2.preferitems[71]="penta";

		mydic2.wid[72]=72;
		mydic2.engword[72]="dive";
		mydic2.chnword[72]="(v.)越塔殺人；潛水";
		mydic2.fn[72]="dive";
		mydic2.avoiditems[72]="";
		mydic2.rankx[72]=1;
		mydic2.preferitems[72]="";

		mydic2.wid[73]=73;
		mydic2.engword[73]="player";
		mydic2.chnword[73]="(n.)選手";
		mydic2.fn[73]="player";
		mydic2.avoiditems[73]="";
		mydic2.rankx[73]=1;
		mydic2.preferitems[73]="";

		mydic2.wid[74]=74;
		mydic2.engword[74]="dominate";
		mydic2.chnword[74]="(v.)支配；統治；控制";
		mydic2.fn[74]="dominate";
		mydic2.avoiditems[74]="";
		mydic2.rankx[74]=1;
		mydic2.preferitems[74]="";

		mydic2.wid[75]=75;
		mydic2.engword[75]="power";
		mydic2.chnword[75]="(n.或adj.)權力；勢力；職權；權限；權力的";
		mydic2.fn[75]="power";
		mydic2.avoiditems[75]="";
		mydic2.rankx[75]=1;
		mydic2.preferitems[75]="";

		mydic2.wid[76]=76;
		mydic2.engword[76]="dominating";
		mydic2.chnword[76]="(adj.或n.)主宰的；專橫的；獨裁的";
		mydic2.fn[76]="dominating";
		mydic2.avoiditems[76]="";
		mydic2.rankx[76]=1;
		mydic2.preferitems[76]="";

		mydic2.wid[77]=77;
		mydic2.engword[77]="prize";
		mydic2.chnword[77]="(n.或adj.或v.)獎賞；獎品；獎金";
		mydic2.fn[77]="prize";
		mydic2.avoiditems[77]="award";
		mydic2.rankx[77]=1;
		mydic2.preferitems[77]="";

		mydic2.wid[78]=78;
		mydic2.engword[78]="double";
		mydic2.chnword[78]="(adj.或n.)兩倍的；加倍的；雙的；成雙的；雙層的";
		mydic2.fn[78]="double";
		mydic2.avoiditems[78]="";
		mydic2.rankx[78]=1;
		mydic2.preferitems[78]="";

		mydic2.wid[79]=79;
		mydic2.engword[79]="prize money";
		mydic2.chnword[79]="(phr.)獎金";
		mydic2.fn[79]="prize money";
		mydic2.avoiditems[79]="award";
		mydic2.rankx[79]=1;
		mydic2.preferitems[79]="";

		mydic2.wid[80]=80;
		mydic2.engword[80]="double kill";
		mydic2.chnword[80]="(phr.)二連擊破；雙殺";
		mydic2.fn[80]="double kill";
		mydic2.avoiditems[80]="";
		mydic2.rankx[80]=1;
		mydic2.preferitems[80]="";

		mydic2.wid[81]=81;
		mydic2.engword[81]="profile";
		mydic2.chnword[81]="(n.或v.)個人資料；側影；輪廓；外形；外觀；形象；簡要介紹";
		mydic2.fn[81]="profile";
		mydic2.avoiditems[81]="";
		mydic2.rankx[81]=1;
		mydic2.preferitems[81]="";

		mydic2.wid[82]=82;
		mydic2.engword[82]="downtown";
		mydic2.chnword[82]="(n.或adv.)市區；市中心";
		mydic2.fn[82]="downtown";
		mydic2.avoiditems[82]="real-time broadcasting";
		mydic2.rankx[82]=1;
		mydic2.preferitems[82]="";

		mydic2.wid[83]=83;
		mydic2.engword[83]="protect";
		mydic2.chnword[83]="(v.)保護；防護";
		mydic2.fn[83]="protect";
		mydic2.avoiditems[83]="";
		mydic2.rankx[83]=1;
		mydic2.preferitems[83]="";

		mydic2.wid[84]=84;
		mydic2.engword[84]="dragon";
		mydic2.chnword[84]="(n.)龍";
		mydic2.fn[84]="dragon";
		mydic2.avoiditems[84]="";
		mydic2.rankx[84]=1;
		mydic2.preferitems[84]="";

		mydic2.wid[85]=85;
		mydic2.engword[85]="pump";
		mydic2.chnword[85]="(n.或v.)泵；抽水機";
		mydic2.fn[85]="pump";
		mydic2.avoiditems[85]="";
		mydic2.rankx[85]=1;
		mydic2.preferitems[85]="";

		mydic2.wid[86]=86;
		mydic2.engword[86]="earring";
		mydic2.chnword[86]="(n.)耳環";
		mydic2.fn[86]="earring";
		mydic2.avoiditems[86]="";
		mydic2.rankx[86]=1;
		mydic2.preferitems[86]="";

		mydic2.wid[87]=87;
		mydic2.engword[87]="push";
		mydic2.chnword[87]="(v.或n.)推進";
		mydic2.fn[87]="push";
		mydic2.avoiditems[87]="";
		mydic2.rankx[87]=1;
		mydic2.preferitems[87]="";

		mydic2.wid[88]=88;
		mydic2.engword[88]="eGame";
		mydic2.chnword[88]="(n.)電子遊戲(簡稱)；電遊(簡稱)";
		mydic2.fn[88]="eGame";
		mydic2.avoiditems[88]="";
		mydic2.rankx[88]=1;
		mydic2.preferitems[88]="eSports";

		mydic2.wid[89]=89;
		mydic2.engword[89]="quad";
		mydic2.chnword[89]="(n.)四；四倍；四個";
		mydic2.fn[89]="quad";
		mydic2.avoiditems[89]="quadra,quadruple";
		mydic2.rankx[89]=1;
		mydic2.preferitems[89]="";

		mydic2.wid[90]=90;
		mydic2.engword[90]="electronic game";
		mydic2.chnword[90]="(phr.)電子遊戲；電遊";
		mydic2.fn[90]="electronic game";
		mydic2.avoiditems[90]="";
		mydic2.rankx[90]=1;
		mydic2.preferitems[90]="electronic sport";

		mydic2.wid[91]=91;
		mydic2.engword[91]="quadra";
		mydic2.chnword[91]="(adj.或n.)四倍的；四倍數(簡稱)";
		mydic2.fn[91]="quadra";
		mydic2.avoiditems[91]="quad,quadruple";
		mydic2.rankx[91]=1;
		mydic2.preferitems[91]="";

		mydic2.wid[92]=92;
		mydic2.engword[92]="electronic sport";
		mydic2.chnword[92]="(phr.)電子競技；電競";
		mydic2.fn[92]="electronic sport";
		mydic2.avoiditems[92]="";
		mydic2.rankx[92]=1;
		mydic2.preferitems[92]="";

		mydic2.wid[93]=93;
		mydic2.engword[93]="radiator";
		mydic2.chnword[93]="(n.)散熱器；冷卻器；暖房裝置";
		mydic2.fn[93]="radiator";
		mydic2.avoiditems[93]="";
		mydic2.rankx[93]=1;
		mydic2.preferitems[93]="";

		mydic2.wid[94]=94;
		mydic2.engword[94]="element";
		mydic2.chnword[94]="(n.)元素";
		mydic2.fn[94]="element";
		mydic2.avoiditems[94]="";
		mydic2.rankx[94]=1;
		mydic2.preferitems[94]="";

		mydic2.wid[95]=95;
		mydic2.engword[95]="rage";
		mydic2.chnword[95]="(n.或v.)狂怒；發怒；猖獗";
		mydic2.fn[95]="rage";
		mydic2.avoiditems[95]="";
		mydic2.rankx[95]=1;
		mydic2.preferitems[95]="rampage,rank";

		mydic2.wid[96]=96;
		mydic2.engword[96]="equipment";
		mydic2.chnword[96]="(n.)裝備";
		mydic2.fn[96]="equipment";
		mydic2.avoiditems[96]="";
		mydic2.rankx[96]=1;
		mydic2.preferitems[96]="";

		mydic2.wid[97]=97;
		mydic2.engword[97]="rampage";
		mydic2.chnword[97]="(n.或v.)無堅不摧；橫衝直撞(累積四個擊敗數)；暴走；暴跳；橫衝直撞；狂亂";
		mydic2.fn[97]="rampage";
		mydic2.avoiditems[97]="";
		mydic2.rankx[97]=1;
		mydic2.preferitems[97]="rage,rank";

		mydic2.wid[98]=98;
		mydic2.engword[98]="eSports";
		mydic2.chnword[98]="(n.)電子競技(簡稱)；電競(簡稱)--依照美國CNN媒體的簡稱方式";
		mydic2.fn[98]="eSports";
		mydic2.avoiditems[98]="";
		mydic2.rankx[98]=1;
		mydic2.preferitems[98]="eGame";

		mydic2.wid[99]=99;
		mydic2.engword[99]="rank";
		mydic2.chnword[99]="(n.)級別";
		mydic2.fn[99]="rank";
		mydic2.avoiditems[99]="";
		mydic2.rankx[99]=1;
		mydic2.preferitems[99]="rage";

		mydic2.wid[100]=100;
		mydic2.engword[100]="eSports league";
		mydic2.chnword[100]="(n.)電競聯盟";
		mydic2.fn[100]="eSports league";
		mydic2.avoiditems[100]="";
		mydic2.rankx[100]=1;
		mydic2.preferitems[100]="electronic game,electronic sport";

		mydic2.wid[101]=101;
		mydic2.engword[101]="real-time broadcasting";
		mydic2.chnword[101]="(phr.)賽事直播；即時播放";
		mydic2.fn[101]="real-time broadcasting";
		mydic2.avoiditems[101]="live streaming";
		mydic2.rankx[101]=1;
		mydic2.preferitems[101]="";

		mydic2.wid[102]=102;
		mydic2.engword[102]="et cetera";
		mydic2.chnword[102]="(phr.)其他種類遊戲；等等(拉丁語)；及其他等等";
		mydic2.fn[102]="et cetera";
		mydic2.avoiditems[102]="ETC";
		mydic2.rankx[102]=1;
		mydic2.preferitems[102]="";

		mydic2.wid[103]=103;
		mydic2.engword[103]="recall";
		mydic2.chnword[103]="(v.或n.)召回；回城；叫回；回想；回憶";
		mydic2.fn[103]="recall";
		mydic2.avoiditems[103]="";
		mydic2.rankx[103]=1;
		mydic2.preferitems[103]="";

		mydic2.wid[104]=104;
		mydic2.engword[104]="execute";
		mydic2.chnword[104]="(v.)執行；被殺";
		mydic2.fn[104]="execute";
		mydic2.avoiditems[104]="executed";
		mydic2.rankx[104]=1;
		mydic2.preferitems[104]="";

		mydic2.wid[105]=105;
		mydic2.engword[105]="reconnect";
		mydic2.chnword[105]="(v.)重新連接；使再接合";
		mydic2.fn[105]="reconnect";
		mydic2.avoiditems[105]="";
		mydic2.rankx[105]=1;
		mydic2.preferitems[105]="";

		mydic2.wid[106]=106;
		mydic2.engword[106]="executed";
		mydic2.chnword[106]="(adj.或n.)被處決；處死";
		mydic2.fn[106]="executed";
		mydic2.avoiditems[106]="execute";
		mydic2.rankx[106]=1;
		mydic2.preferitems[106]="";

		mydic2.wid[107]=107;
		mydic2.engword[107]="replay";
		mydic2.chnword[107]="(n.或v.)重播；重賽；重演；重播；重新進行(比賽)";
		mydic2.fn[107]="replay";
		mydic2.avoiditems[107]="";
		mydic2.rankx[107]=1;
		mydic2.preferitems[107]="";

		mydic2.wid[108]=108;
		mydic2.engword[108]="exhibition match";
		mydic2.chnword[108]="(phr.)表演賽";
		mydic2.fn[108]="exhibition match";
		mydic2.avoiditems[108]="";
		mydic2.rankx[108]=1;
		mydic2.preferitems[108]="";

		mydic2.wid[109]=109;
		mydic2.engword[109]="report";
		mydic2.chnword[109]="(n.或v.)檢舉；報告";
		mydic2.fn[109]="report";
		mydic2.avoiditems[109]="";
		mydic2.rankx[109]=1;
		mydic2.preferitems[109]="";

		mydic2.wid[110]=110;
		mydic2.engword[110]="fans";
		mydic2.chnword[110]="(n.)粉絲；風扇";
		mydic2.fn[110]="fans";
		mydic2.avoiditems[110]="";
		mydic2.rankx[110]=1;
		mydic2.preferitems[110]="feeder,farm";

		mydic2.wid[111]=111;
		mydic2.engword[111]="reservoir";
		mydic2.chnword[111]="(n.)貯水池(或槽)；貯存器";
		mydic2.fn[111]="reservoir";
		mydic2.avoiditems[111]="";
		mydic2.rankx[111]=1;
		mydic2.preferitems[111]="respawn";

		mydic2.wid[112]=112;
		mydic2.engword[112]="farm";
		mydic2.chnword[112]="(n.或v.)殺小兵的意思；發展；打錢；農場；飼養場；畜牧場；農家";
		mydic2.fn[112]="farm";
		mydic2.avoiditems[112]="";
		mydic2.rankx[112]=1;
		mydic2.preferitems[112]="feeder,fans";

		mydic2.wid[113]=113;
		mydic2.engword[113]="resolution";
		mydic2.chnword[113]="(n.)解析度";
		mydic2.fn[113]="resolution";
		mydic2.avoiditems[113]="";
		mydic2.rankx[113]=1;
		mydic2.preferitems[113]="reservoir,respawn";

		mydic2.wid[114]=114;
		mydic2.engword[114]="feeder";
		mydic2.chnword[114]="(n.)送頭的；餵食者；飼養員；食客";
		mydic2.fn[114]="feeder";
		mydic2.avoiditems[114]="";
		mydic2.rankx[114]=1;
		mydic2.preferitems[114]="farm,fans";

		mydic2.wid[115]=115;
		mydic2.engword[115]="respawn";
		mydic2.chnword[115]="(v.)重新出現；死後再出現";
		mydic2.fn[115]="respawn";
		mydic2.avoiditems[115]="";
		mydic2.rankx[115]=1;
		mydic2.preferitems[115]="reservoir";

		mydic2.wid[116]=116;
		mydic2.engword[116]="fight technology game";
		mydic2.chnword[116]="(phr.)格鬥類遊戲";
		mydic2.fn[116]="fight technology game";
		mydic2.avoiditems[116]="";
		mydic2.rankx[116]=1;
		mydic2.preferitems[116]="";

		mydic2.wid[117]=117;
		mydic2.engword[117]="retreat";
		mydic2.chnword[117]="(n.或v.)撤退；使後退";
		mydic2.fn[117]="retreat";
		mydic2.avoiditems[117]="";
		mydic2.rankx[117]=1;
		mydic2.preferitems[117]="reservoir,respawn";

		mydic2.wid[118]=118;
		mydic2.engword[118]="figure";
		mydic2.chnword[118]="(v.或n.)扮演角色；計算；認為；料到；圖表；圖解；插圖";
		mydic2.fn[118]="figure";
		mydic2.avoiditems[118]="";
		mydic2.rankx[118]=1;
		mydic2.preferitems[118]="";

		mydic2.wid[119]=119;
		mydic2.engword[119]="revenue";
		mydic2.chnword[119]="(n.)收入；收益；歲入；稅收";
		mydic2.fn[119]="revenue";
		mydic2.avoiditems[119]="";
		mydic2.rankx[119]=1;
		mydic2.preferitems[119]="";

		mydic2.wid[120]=120;
		mydic2.engword[120]="first-rate player";
		mydic2.chnword[120]="(phr.)一流玩家";
		mydic2.fn[120]="first-rate player";
		mydic2.avoiditems[120]="";
		mydic2.rankx[120]=1;
		mydic2.preferitems[120]="";

		mydic2.wid[121]=121;
		mydic2.engword[121]="rift";
		mydic2.chnword[121]="(n.)峽谷；裂縫；裂口；斷裂；河流中的淺石灘";
		mydic2.fn[121]="rift";
		mydic2.avoiditems[121]="";
		mydic2.rankx[121]=1;
		mydic2.preferitems[121]="ring,rune,scar";

		mydic2.wid[122]=122;
		mydic2.engword[122]="focus fire";
		mydic2.chnword[122]="(phr.)集火";
		mydic2.fn[122]="focus fire";
		mydic2.avoiditems[122]="";
		mydic2.rankx[122]=1;
		mydic2.preferitems[122]="";

		mydic2.wid[123]=123;
		mydic2.engword[123]="ring";
		mydic2.chnword[123]="(n.)戒指";
		mydic2.fn[123]="ring";
		mydic2.avoiditems[123]="";
		mydic2.rankx[123]=1;
		mydic2.preferitems[123]="rift,rune";

		mydic2.wid[124]=124;
		mydic2.engword[124]="Fortnite";
		mydic2.chnword[124]="(phr.)堡壘之夜；要塞英雄";
		mydic2.fn[124]="Fortnite";
		mydic2.avoiditems[124]="";
		mydic2.rankx[124]=1;
		mydic2.preferitems[124]="";

		mydic2.wid[125]=125;
		mydic2.engword[125]="rune";
		mydic2.chnword[125]="(n.)符文；神祕的記號；盧恩文(古代北歐民族使用的文字)";
		mydic2.fn[125]="rune";
		mydic2.avoiditems[125]="";
		mydic2.rankx[125]=1;
		mydic2.preferitems[125]="ring";

		mydic2.wid[126]=126;
		mydic2.engword[126]="friend list";
		mydic2.chnword[126]="(phr.)好友列表";
		mydic2.fn[126]="friend list";
		mydic2.avoiditems[126]="";
		mydic2.rankx[126]=1;
		mydic2.preferitems[126]="";

		mydic2.wid[127]=127;
		mydic2.engword[127]="scar";
		mydic2.chnword[127]="(n.或v.)疤；傷痕；創傷；斷崖；峭壁";
		mydic2.fn[127]="scar";
		mydic2.avoiditems[127]="";
		mydic2.rankx[127]=1;
		mydic2.preferitems[127]="rift";

		mydic2.wid[128]=128;
		mydic2.engword[128]="game player";
		mydic2.chnword[128]="(phr.)玩家";
		mydic2.fn[128]="game player";
		mydic2.avoiditems[128]="";
		mydic2.rankx[128]=1;
		mydic2.preferitems[128]="";

		mydic2.wid[129]=129;
		mydic2.engword[129]="setting";
		mydic2.chnword[129]="(n.)設定";
		mydic2.fn[129]="setting";
		mydic2.avoiditems[129]="";
		mydic2.rankx[129]=1;
		mydic2.preferitems[129]="";

		mydic2.wid[130]=130;
		mydic2.engword[130]="gameplay";
		mydic2.chnword[130]="(phr.)電腦遊戲設置";
		mydic2.fn[130]="gameplay";
		mydic2.avoiditems[130]="";
		mydic2.rankx[130]=1;
		mydic2.preferitems[130]="";

		mydic2.wid[131]=131;
		mydic2.engword[131]="shield";
		mydic2.chnword[131]="(n.或v.)盾牌；保護者；庇護者；保護；保衛";
		mydic2.fn[131]="shield";
		mydic2.avoiditems[131]="";
		mydic2.rankx[131]=1;
		mydic2.preferitems[131]="";

		mydic2.wid[132]=132;
		mydic2.engword[132]="gaming industry";
		mydic2.chnword[132]="(phr.)遊戲產業";
		mydic2.fn[132]="gaming industry";
		mydic2.avoiditems[132]="";
		mydic2.rankx[132]=1;
		mydic2.preferitems[132]="";

		mydic2.wid[133]=133;
		mydic2.engword[133]="shoot";
		mydic2.chnword[133]="(v.)射擊；發射；放射；開槍";
		mydic2.fn[133]="shoot";
		mydic2.avoiditems[133]="";
		mydic2.rankx[133]=1;
		mydic2.preferitems[133]="";

		mydic2.wid[134]=134;
		mydic2.engword[134]="godlike";
		mydic2.chnword[134]="(adj.或n.)橫掃千軍；像神一樣；累積七個擊殺數；接近神；上帝般的；神聖的；莊嚴";
		mydic2.fn[134]="godlike";
		mydic2.avoiditems[134]="";
		mydic2.rankx[134]=1;
		mydic2.preferitems[134]="gold";

		mydic2.wid[135]=135;
		mydic2.engword[135]="shut down";
		mydic2.chnword[135]="(phr.)終結；關閉；停止運轉";
		mydic2.fn[135]="shut down";
		mydic2.avoiditems[135]="";
		mydic2.rankx[135]=1;
		mydic2.preferitems[135]="";

		mydic2.wid[136]=136;
		mydic2.engword[136]="gold";
		mydic2.chnword[136]="(n.)金；金幣";
		mydic2.fn[136]="gold";
		mydic2.avoiditems[136]="";
		mydic2.rankx[136]=1;
		mydic2.preferitems[136]="godlike";

		mydic2.wid[137]=137;
		mydic2.engword[137]="silence";
		mydic2.chnword[137]="(n.或v.)沉默；無聲；寂靜；默不作聲";
		mydic2.fn[137]="silence";
		mydic2.avoiditems[137]="";
		mydic2.rankx[137]=1;
		mydic2.preferitems[137]="";

		mydic2.wid[138]=138;
		mydic2.engword[138]="Good Game";
		mydic2.chnword[138]="(phr.)精彩的比賽；(衍生為)完蛋了；死定了";
		mydic2.fn[138]="Good Game";
		mydic2.avoiditems[138]="";
		mydic2.rankx[138]=1;
		mydic2.preferitems[138]="cybergame";

		mydic2.wid[139]=139;
		mydic2.engword[139]="single";
		mydic2.chnword[139]="(adj.或n.或v.)單一的；單個的；單身；單打";
		mydic2.fn[139]="single";
		mydic2.avoiditems[139]="";
		mydic2.rankx[139]=1;
		mydic2.preferitems[139]="";

		mydic2.wid[140]=140;
		mydic2.engword[140]="got to go";
		mydic2.chnword[140]="(phr.)需要走了";
		mydic2.fn[140]="got to go";
		mydic2.avoiditems[140]="";
		mydic2.rankx[140]=1;
		mydic2.preferitems[140]="";

		mydic2.wid[141]=141;
		mydic2.engword[141]="skill";
		mydic2.chnword[141]="(n.)技能";
		mydic2.fn[141]="skill";
		mydic2.avoiditems[141]="";
		mydic2.rankx[141]=1;
		mydic2.preferitems[141]="";

		mydic2.wid[142]=142;
		mydic2.engword[142]="grenade";
		mydic2.chnword[142]="(n.)手榴彈；槍榴彈；滅火彈";
		mydic2.fn[142]="grenade";
		mydic2.avoiditems[142]="";
		mydic2.rankx[142]=1;
		mydic2.preferitems[142]="";

		mydic2.wid[143]=143;
		mydic2.engword[143]="skin";
		mydic2.chnword[143]="(n.)皮膚";
		mydic2.fn[143]="skin";
		mydic2.avoiditems[143]="";
		mydic2.rankx[143]=1;
		mydic2.preferitems[143]="";

		mydic2.wid[144]=144;
		mydic2.engword[144]="guild";
		mydic2.chnword[144]="(n.)團體；行會；同業公會；協會；聯合會";
		mydic2.fn[144]="guild";
		mydic2.avoiditems[144]="";
		mydic2.rankx[144]=1;
		mydic2.preferitems[144]="";

		mydic2.wid[145]=145;
		mydic2.engword[145]="slain";
		mydic2.chnword[145]="(adj.或v.過去分詞)已擊敗；被殺害";
		mydic2.fn[145]="slain";
		mydic2.avoiditems[145]="";
		mydic2.rankx[145]=1;
		mydic2.preferitems[145]="sniper";

		mydic2.wid[146]=146;
		mydic2.engword[146]="head-to-head";
		mydic2.chnword[146]="(phr.)正面交鋒的；短兵相接的";
		mydic2.fn[146]="head-to-head";
		mydic2.avoiditems[146]="";
		mydic2.rankx[146]=1;
		mydic2.preferitems[146]="";

		mydic2.wid[147]=147;
		mydic2.engword[147]="sniper";
		mydic2.chnword[147]="(n.)狙擊手；狙擊兵";
		mydic2.fn[147]="sniper";
		mydic2.avoiditems[147]="";
		mydic2.rankx[147]=1;
		mydic2.preferitems[147]="slain";

		mydic2.wid[148]=148;
		mydic2.engword[148]="heal";
		mydic2.chnword[148]="(n.或v.)補血；治療";
		mydic2.fn[148]="heal";
		mydic2.avoiditems[148]="";
		mydic2.rankx[148]=1;
		mydic2.preferitems[148]="hero";

		mydic2.wid[149]=149;
		mydic2.engword[149]="solitary";
		mydic2.chnword[149]="(n.或adj.)一個人的；單獨的；獨自的；獨居者；隱士";
		mydic2.fn[149]="solitary";
		mydic2.avoiditems[149]="";
		mydic2.rankx[149]=1;
		mydic2.preferitems[149]="";

		mydic2.wid[150]=150;
		mydic2.engword[150]="health point";
		mydic2.chnword[150]="(phr.)生命值";
		mydic2.fn[150]="health point";
		mydic2.avoiditems[150]="";
		mydic2.rankx[150]=1;
		mydic2.preferitems[150]="health potion,hit point";

		mydic2.wid[151]=151;
		mydic2.engword[151]="summon";
		mydic2.chnword[151]="(v.)召喚；傳喚；請求";
		mydic2.fn[151]="summon";
		mydic2.avoiditems[151]="";
		mydic2.rankx[151]=1;
		mydic2.preferitems[151]="";

		mydic2.wid[152]=152;
		mydic2.engword[152]="health potion";
		mydic2.chnword[152]="(phr.)紅水；健康藥水";
		mydic2.fn[152]="health potion";
		mydic2.avoiditems[152]="";
		mydic2.rankx[152]=1;
		mydic2.preferitems[152]="health point";

		mydic2.wid[153]=153;
		mydic2.engword[153]="summoner";
		mydic2.chnword[153]="(n.)召喚師；召喚者";
		mydic2.fn[153]="summoner";
		mydic2.avoiditems[153]="";
		mydic2.rankx[153]=1;
		mydic2.preferitems[153]="";

		mydic2.wid[154]=154;
		mydic2.engword[154]="hero";
		mydic2.chnword[154]="(n.)英雄；勇士；男主角";
		mydic2.fn[154]="hero";
		mydic2.avoiditems[154]="";
		mydic2.rankx[154]=1;
		mydic2.preferitems[154]="heal";

		mydic2.wid[155]=155;
		mydic2.engword[155]="sound";
		mydic2.chnword[155]="(n.)聲音";
		mydic2.fn[155]="sound";
		mydic2.avoiditems[155]="";
		mydic2.rankx[155]=1;
		mydic2.preferitems[155]="sponsor,spawn";

		mydic2.wid[156]=156;
		mydic2.engword[156]="hit point";
		mydic2.chnword[156]="(phr.)打中要點";
		mydic2.fn[156]="hit point";
		mydic2.avoiditems[156]="";
		mydic2.rankx[156]=1;
		mydic2.preferitems[156]="health point";

		mydic2.wid[157]=157;
		mydic2.engword[157]="spawn";
		mydic2.chnword[157]="(n.或v.)出現；卵；產卵；產；繁殖";
		mydic2.fn[157]="spawn";
		mydic2.avoiditems[157]="";
		mydic2.rankx[157]=1;
		mydic2.preferitems[157]="sponsor";

		mydic2.wid[158]=158;
		mydic2.engword[158]="hoses";
		mydic2.chnword[158]="(n.)軟管；水龍帶；長統襪；短統襪";
		mydic2.fn[158]="hoses";
		mydic2.avoiditems[158]="";
		mydic2.rankx[158]=1;
		mydic2.preferitems[158]="";

		mydic2.wid[159]=159;
		mydic2.engword[159]="sponsor";
		mydic2.chnword[159]="(n.或v.)贊助者；贊助；發起者；主辦者；倡議者";
		mydic2.fn[159]="sponsor";
		mydic2.avoiditems[159]="";
		mydic2.rankx[159]=1;
		mydic2.preferitems[159]="spawn";

		mydic2.wid[160]=160;
		mydic2.engword[160]="hotkey";
		mydic2.chnword[160]="(n.)熱鍵";
		mydic2.fn[160]="hotkey";
		mydic2.avoiditems[160]="";
		mydic2.rankx[160]=1;
		mydic2.preferitems[160]="";

		mydic2.wid[161]=161;
		mydic2.engword[161]="spree";
		mydic2.chnword[161]="(n.或v.)嬉戲；歡鬧；狂飲作樂";
		mydic2.fn[161]="spree";
		mydic2.avoiditems[161]="";
		mydic2.rankx[161]=1;
		mydic2.preferitems[161]="sponsor,spawn";

		mydic2.wid[162]=162;
		mydic2.engword[162]="icon";
		mydic2.chnword[162]="(n.)頭像";
		mydic2.fn[162]="icon";
		mydic2.avoiditems[162]="";
		mydic2.rankx[162]=1;
		mydic2.preferitems[162]="";

		mydic2.wid[163]=163;
		mydic2.engword[163]="SRPG";
		mydic2.chnword[163]="(abbr.)策略角色扮演遊戲(簡稱)";
		mydic2.fn[163]="SRPG";
		mydic2.avoiditems[163]="";
		mydic2.rankx[163]=1;
		mydic2.preferitems[163]="";

		mydic2.wid[164]=164;
		mydic2.engword[164]="industry";
		mydic2.chnword[164]="(n.)產業；企業";
		mydic2.fn[164]="industry";
		mydic2.avoiditems[164]="";
		mydic2.rankx[164]=1;
		mydic2.preferitems[164]="";

		mydic2.wid[165]=165;
		mydic2.engword[165]="staff";
		mydic2.chnword[165]="(n.或v.)法杖；職杖；職員；工作人員";
		mydic2.fn[165]="staff";
		mydic2.avoiditems[165]="";
		mydic2.rankx[165]=1;
		mydic2.preferitems[165]="";

		mydic2.wid[166]=166;
		mydic2.engword[166]="inhibitor";
		mydic2.chnword[166]="(n.)水晶；約束者；抗化劑；抑制因子；止氧劑";
		mydic2.fn[166]="inhibitor";
		mydic2.avoiditems[166]="";
		mydic2.rankx[166]=1;
		mydic2.preferitems[166]="";

		mydic2.wid[167]=167;
		mydic2.engword[167]="stage";
		mydic2.chnword[167]="(n.)關卡；等級";
		mydic2.fn[167]="stage";
		mydic2.avoiditems[167]="level";
		mydic2.rankx[167]=1;
		mydic2.preferitems[167]="";

		mydic2.wid[168]=168;
		mydic2.engword[168]="interface";
		mydic2.chnword[168]="(n.)介面";
		mydic2.fn[168]="interface";
		mydic2.avoiditems[168]="";
		mydic2.rankx[168]=1;
		mydic2.preferitems[168]="";

		mydic2.wid[169]=169;
		mydic2.engword[169]="StarCraft II";
		mydic2.chnword[169]="(n.)星海爭霸二(遊戲軟體名稱)";
		mydic2.fn[169]="StarCraft II";
		mydic2.avoiditems[169]="";
		mydic2.rankx[169]=1;
		mydic2.preferitems[169]="";

		mydic2.wid[170]=170;
		mydic2.engword[170]="inventory";
		mydic2.chnword[170]="(n.或v.)背包；存貨清單";
		mydic2.fn[170]="inventory";
		mydic2.avoiditems[170]="";
		mydic2.rankx[170]=1;
		mydic2.preferitems[170]="";

		mydic2.wid[171]=171;
		mydic2.engword[171]="store";
		mydic2.chnword[171]="(n.或v.)商店；大型百貨商店；貯存；保管；貯存；貯藏；倉庫";
		mydic2.fn[171]="store";
		mydic2.avoiditems[171]="";
		mydic2.rankx[171]=1;
		mydic2.preferitems[171]="";

		mydic2.wid[172]=172;
		mydic2.engword[172]="invite";
		mydic2.chnword[172]="(v.)邀請";
		mydic2.fn[172]="invite";
		mydic2.avoiditems[172]="";
		mydic2.rankx[172]=1;
		mydic2.preferitems[172]="";

		mydic2.wid[173]=173;
		mydic2.engword[173]="storyline";
		mydic2.chnword[173]="(n.)劇情；故事情節";
		mydic2.fn[173]="storyline";
		mydic2.avoiditems[173]="";
		mydic2.rankx[173]=1;
		mydic2.preferitems[173]="";

		mydic2.wid[174]=174;
		mydic2.engword[174]="item";
		mydic2.chnword[174]="(n.)物品";
		mydic2.fn[174]="item";
		mydic2.avoiditems[174]="";
		mydic2.rankx[174]=1;
		mydic2.preferitems[174]="";

		mydic2.wid[175]=175;
		mydic2.engword[175]="streaming";
		mydic2.chnword[175]="(n.)直播；串流；能力分組";
		mydic2.fn[175]="streaming";
		mydic2.avoiditems[175]="";
		mydic2.rankx[175]=1;
		mydic2.preferitems[175]="";

		mydic2.wid[176]=176;
		mydic2.engword[176]="joypad";
		mydic2.chnword[176]="(n.)手柄";
		mydic2.fn[176]="joypad";
		mydic2.avoiditems[176]="controller";
		mydic2.rankx[176]=1;
		mydic2.preferitems[176]="";

		mydic2.wid[177]=177;
		mydic2.engword[177]="stun";
		mydic2.chnword[177]="(n.或v.)暈眩；打昏；昏迷；驚倒；使大吃一驚";
		mydic2.fn[177]="stun";
		mydic2.avoiditems[177]="";
		mydic2.rankx[177]=1;
		mydic2.preferitems[177]="";

		mydic2.wid[178]=178;
		mydic2.engword[178]="joystick";
		mydic2.chnword[178]="(n.)操縱杆";
		mydic2.fn[178]="joystick";
		mydic2.avoiditems[178]="";
		mydic2.rankx[178]=1;
		mydic2.preferitems[178]="";

		mydic2.wid[179]=179;
		mydic2.engword[179]="support";
		mydic2.chnword[179]="(n.或v.)支持；補血的角色；輔助；支撐；支托";
		mydic2.fn[179]="support";
		mydic2.avoiditems[179]="";
		mydic2.rankx[179]=1;
		mydic2.preferitems[179]="surrender";

		mydic2.wid[180]=180;
		mydic2.engword[180]="juggler";
		mydic2.chnword[180]="(n.)變戲法者；行騙者";
		mydic2.fn[180]="juggler";
		mydic2.avoiditems[180]="";
		mydic2.rankx[180]=1;
		mydic2.preferitems[180]="jungler,jungle";

		mydic2.wid[181]=181;
		mydic2.engword[181]="surrender";
		mydic2.chnword[181]="(n.或v.)投降；屈服；使自首；交出";
		mydic2.fn[181]="surrender";
		mydic2.avoiditems[181]="";
		mydic2.rankx[181]=1;
		mydic2.preferitems[181]="support";

		mydic2.wid[182]=182;
		mydic2.engword[182]="jungle";
		mydic2.chnword[182]="(n.)叢林；生死關頭";
		mydic2.fn[182]="jungle";
		mydic2.avoiditems[182]="treeline";
		mydic2.rankx[182]=1;
		mydic2.preferitems[182]="jungler,juggler";

		mydic2.wid[183]=183;
		mydic2.engword[183]="table";
		mydic2.chnword[183]="(phr.)桌面類遊戲";
		mydic2.fn[183]="table";
		mydic2.avoiditems[183]="";
		mydic2.rankx[183]=1;
		mydic2.preferitems[183]="";

		mydic2.wid[184]=184;
		mydic2.engword[184]="jungler";
		mydic2.chnword[184]="(n.)打野者；在森林裡打野怪的角色(例如：Warwick)";
		mydic2.fn[184]="jungler";
		mydic2.avoiditems[184]="";
		mydic2.rankx[184]=1;
		mydic2.preferitems[184]="juggler,jungle";

		mydic2.wid[185]=185;
		mydic2.engword[185]="Take care!";
		mydic2.chnword[185]="(s.)當心！";
		mydic2.fn[185]="Take care!";
		mydic2.avoiditems[185]="";
		mydic2.rankx[185]=1;
		mydic2.preferitems[185]="";

		mydic2.wid[186]=186;
		mydic2.engword[186]="killing spree";
		mydic2.chnword[186]="(phr.)鋒芒畢露；累積三個擊敗數；大殺特殺";
		mydic2.fn[186]="killing spree";
		mydic2.avoiditems[186]="";
		mydic2.rankx[186]=1;
		mydic2.preferitems[186]="";

		mydic2.wid[187]=187;
		mydic2.engword[187]="tank";
		mydic2.chnword[187]="(n.)坦克；箱；血很多、裝備很厚可以擋別人攻擊的角色(例如：Garen)";
		mydic2.fn[187]="tank";
		mydic2.avoiditems[187]="";
		mydic2.rankx[187]=1;
		mydic2.preferitems[187]="";

		mydic2.wid[188]=188;
		mydic2.engword[188]="knight";
		mydic2.chnword[188]="(n.或v.)騎士；武士；(英國的)爵士";
		mydic2.fn[188]="knight";
		mydic2.avoiditems[188]="";
		mydic2.rankx[188]=1;
		mydic2.preferitems[188]="";

		mydic2.wid[189]=189;
		mydic2.engword[189]="target";
		mydic2.chnword[189]="(n.或v.)目標；靶子；攻擊的目標；把……作為目標";
		mydic2.fn[189]="target";
		mydic2.avoiditems[189]="";
		mydic2.rankx[189]=1;
		mydic2.preferitems[189]="";

		mydic2.wid[190]=190;
		mydic2.engword[190]="lane control";
		mydic2.chnword[190]="(phr.)控線";
		mydic2.fn[190]="lane control";
		mydic2.avoiditems[190]="";
		mydic2.rankx[190]=1;
		mydic2.preferitems[190]="";

		mydic2.wid[191]=191;
		mydic2.engword[191]="team";
		mydic2.chnword[191]="(n.或v.)戰隊；團隊；隊；組；班；使結成一隊；使合作";
		mydic2.fn[191]="team";
		mydic2.avoiditems[191]="";
		mydic2.rankx[191]=1;
		mydic2.preferitems[191]="teammate,terrorist";

		mydic2.wid[192]=192;
		mydic2.engword[192]="league";
		mydic2.chnword[192]="(n.或v.)同盟；聯盟；盟約；結盟";
		mydic2.fn[192]="league";
		mydic2.avoiditems[192]="";
		mydic2.rankx[192]=1;
		mydic2.preferitems[192]="";

		mydic2.wid[193]=193;
		mydic2.engword[193]="teammate";
		mydic2.chnword[193]="(n.)隊友；同隊隊員";
		mydic2.fn[193]="teammate";
		mydic2.avoiditems[193]="";
		mydic2.rankx[193]=1;
		mydic2.preferitems[193]="team,terrorist";

		mydic2.wid[194]=194;
		mydic2.engword[194]="League of Legends";
		mydic2.chnword[194]="(phr.)英雄聯盟";
		mydic2.fn[194]="League of Legends";
		mydic2.avoiditems[194]="";
		mydic2.rankx[194]=1;
		mydic2.preferitems[194]="";

		mydic2.wid[195]=195;
		mydic2.engword[195]="terrorist";
		mydic2.chnword[195]="(n.)恐怖分子；恐怖主義者";
		mydic2.fn[195]="terrorist";
		mydic2.avoiditems[195]="";
		mydic2.rankx[195]=1;
		mydic2.preferitems[195]="team,teammate";

		mydic2.wid[196]=196;
		mydic2.engword[196]="legendary";
		mydic2.chnword[196]="(adj.或n.)天下無雙；累積八個擊殺數；超神；傳說的；傳奇的；著名的";
		mydic2.fn[196]="legendary";
		mydic2.avoiditems[196]="";
		mydic2.rankx[196]=1;
		mydic2.preferitems[196]="";

		mydic2.wid[197]=197;
		mydic2.engword[197]="to admit defeat";
		mydic2.chnword[197]="(phr.)認輸";
		mydic2.fn[197]="to admit defeat";
		mydic2.avoiditems[197]="to concede defeat";
		mydic2.rankx[197]=1;
		mydic2.preferitems[197]="";

		mydic2.wid[198]=198;
		mydic2.engword[198]="legends";
		mydic2.chnword[198]="(n.)傳說；傳奇故事；傳奇";
		mydic2.fn[198]="legends";
		mydic2.avoiditems[198]="";
		mydic2.rankx[198]=1;
		mydic2.preferitems[198]="";

		mydic2.wid[199]=199;
		mydic2.engword[199]="to concede defeat";
		mydic2.chnword[199]="(phr.)認輸";
		mydic2.fn[199]="to concede defeat";
		mydic2.avoiditems[199]="to admit defeat";
		mydic2.rankx[199]=1;
		mydic2.preferitems[199]="";

		mydic2.wid[200]=200;
		mydic2.engword[200]="level";
		mydic2.chnword[200]="(n.)關卡；等級";
		mydic2.fn[200]="level";
		mydic2.avoiditems[200]="stage";
		mydic2.rankx[200]=1;
		mydic2.preferitems[200]="";

		mydic2.wid[201]=201;
		mydic2.engword[201]="tournament";
		mydic2.chnword[201]="(n.)巡迴賽；錦標賽；聯賽";
		mydic2.fn[201]="tournament";
		mydic2.avoiditems[201]="";
		mydic2.rankx[201]=1;
		mydic2.preferitems[201]="";

		mydic2.wid[202]=202;
		mydic2.engword[202]="liable";
		mydic2.chnword[202]="(adj.)負有賠償責任；應負責任的；應受的";
		mydic2.fn[202]="liable";
		mydic2.avoiditems[202]="";
		mydic2.rankx[202]=1;
		mydic2.preferitems[202]="";

		mydic2.wid[203]=203;
		mydic2.engword[203]="tower";
		mydic2.chnword[203]="(n.或v.)塔；塔樓；高樓；堡壘；監獄；高聳";
		mydic2.fn[203]="tower";
		mydic2.avoiditems[203]="";
		mydic2.rankx[203]=1;
		mydic2.preferitems[203]="troll,turret";

		mydic2.wid[204]=204;
		mydic2.engword[204]="live streaming";
		mydic2.chnword[204]="(phr.)賽事直播；即時播放";
		mydic2.fn[204]="live streaming";
		mydic2.avoiditems[204]="real-time broadcasting";
		mydic2.rankx[204]=1;
		mydic2.preferitems[204]="";

		mydic2.wid[205]=205;
		mydic2.engword[205]="treeline";
		mydic2.chnword[205]="(n.)叢林；超過該線或緯度就沒有樹木生長的山上";
		mydic2.fn[205]="treeline";
		mydic2.avoiditems[205]="jungle";
		mydic2.rankx[205]=1;
		mydic2.preferitems[205]="troll";

		mydic2.wid[206]=206;
		mydic2.engword[206]="log off";
		mydic2.chnword[206]="(phr.)登出";
		mydic2.fn[206]="log off";
		mydic2.avoiditems[206]="";
		mydic2.rankx[206]=1;
		mydic2.preferitems[206]="";

		mydic2.wid[207]=207;
		mydic2.engword[207]="triple";
		mydic2.chnword[207]="(n.或v.或adj.)三倍；三倍的；三重的";
		mydic2.fn[207]="triple";
		mydic2.avoiditems[207]="";
		mydic2.rankx[207]=1;
		mydic2.preferitems[207]="";

		mydic2.wid[208]=208;
		mydic2.engword[208]="log on";
		mydic2.chnword[208]="(phr.)登入";
		mydic2.fn[208]="log on";
		mydic2.avoiditems[208]="";
		mydic2.rankx[208]=1;
		mydic2.preferitems[208]="";

		mydic2.wid[209]=209;
		mydic2.engword[209]="triple kill";
		mydic2.chnword[209]="(phr.)三連決勝；三殺";
		mydic2.fn[209]="triple kill";
		mydic2.avoiditems[209]="";
		mydic2.rankx[209]=1;
		mydic2.preferitems[209]="";

		mydic2.wid[210]=210;
		mydic2.engword[210]="magic";
		mydic2.chnword[210]="(n.)魔法；法力";
		mydic2.fn[210]="magic";
		mydic2.avoiditems[210]="";
		mydic2.rankx[210]=1;
		mydic2.preferitems[210]="mana,manners";

		mydic2.wid[211]=211;
		mydic2.engword[211]="troll";
		mydic2.chnword[211]="(n.或v.)輪唱；高唱；來亂的";
		mydic2.fn[211]="troll";
		mydic2.avoiditems[211]="";
		mydic2.rankx[211]=1;
		mydic2.preferitems[211]="tower,turret";

		mydic2.wid[212]=212;
		mydic2.engword[212]="mana";
		mydic2.chnword[212]="(n.)神力；超自然力量；威望";
		mydic2.fn[212]="mana";
		mydic2.avoiditems[212]="";
		mydic2.rankx[212]=1;
		mydic2.preferitems[212]="magic,manners";

		mydic2.wid[213]=213;
		mydic2.engword[213]="TRPG";
		mydic2.chnword[213]="(abbr.)桌上角色扮演遊戲(簡稱)";
		mydic2.fn[213]="TRPG";
		mydic2.avoiditems[213]="";
		mydic2.rankx[213]=1;
		mydic2.preferitems[213]="";

		mydic2.wid[214]=214;
		mydic2.engword[214]="manners";
		mydic2.chnword[214]="(phr.)禮貌；規矩；風俗；習慣";
		mydic2.fn[214]="manners";
		mydic2.avoiditems[214]="";
		mydic2.rankx[214]=1;
		mydic2.preferitems[214]="magic,mana";

		mydic2.wid[215]=215;
		mydic2.engword[215]="tubing";
		mydic2.chnword[215]="(n.)管類；管子；製管材料";
		mydic2.fn[215]="tubing";
		mydic2.avoiditems[215]="";
		mydic2.rankx[215]=1;
		mydic2.preferitems[215]="tower";

		mydic2.wid[216]=216;
		mydic2.engword[216]="marketing";
		mydic2.chnword[216]="(n.)行銷";
		mydic2.fn[216]="marketing";
		mydic2.avoiditems[216]="";
		mydic2.rankx[216]=1;
		mydic2.preferitems[216]="";

		//更新 2019/03/19
		mydic2.wid[217]=217;
		mydic2.engword[217]="turret";
		mydic2.chnword[217]="(phr.)炮塔；角塔；塔樓；砲塔";
		mydic2.fn[217]="turret";
		mydic2.avoiditems[217]="";
		mydic2.rankx[217]=1;
		mydic2.preferitems[217]="tower,tubing";

		mydic2.wid[218]=218;
		mydic2.engword[218]="match";
		mydic2.chnword[218]="(n.)比賽；競賽；對手；相配；匹配";
		mydic2.fn[218]="match";
		mydic2.avoiditems[218]="";
		mydic2.rankx[218]=1;
		mydic2.preferitems[218]="";

		mydic2.wid[219]=219;
		mydic2.engword[219]="tutorial";
		mydic2.chnword[219]="(n.或v.)教學：個別指導的；家庭教師的；輔導的；指導的";
		mydic2.fn[219]="tutorial";
		mydic2.avoiditems[219]="";
		mydic2.rankx[219]=1;
		mydic2.preferitems[219]="";

		// Scans every slot from 0, including the empty slot 0, and packs matches into mydic from
		// index 0 upward. x selects by rankx: 0 copies every slot, so index k still holds wid k; 1
		// keeps rank 2; 2 keeps ranks 7 to 9; 3 keeps rank 10; 4 keeps rank 20. Any other x copies
		// nothing and leaves myint at 0. The loop variable is the field i, which GenItems also
		// uses.
		for (i = 0; i < myint; i++) {
            # endregion
            switch (x) {
			case 4:
				if (mydic2.rankx [i] == 20) {
					copyDict2Dict (i, ii++);
				}
				break;
			case 3:
				if (mydic2.rankx [i] == 10) {
					copyDict2Dict (i, ii++);
				}
				break;
			case 2:
				if (mydic2.rankx [i] == 7 || mydic2.rankx [i] == 8 || mydic2.rankx [i] == 9) {
					copyDict2Dict (i, ii++);
				}
				break;
			case 1:
				if(mydic2.rankx [i] == 2){
					copyDict2Dict (i, ii++);
				}
				break;
			case 0:
				copyDict2Dict (i, ii++);
				break;
			}
        }//原始資料到mydic的轉移迴圈
        #region  由於縮小了資料範圍，要調整i
        // From here myint is the count of copied words, while the arrays keep their full length of
        // 220. GenItems and InitMyPick read this count.
        myint = ii;
		#endregion
	}
    #endregion
    #region //新建置完成
    /// <summary>
    /// Resets only while no item has been generated yet, seeding 100 at rank 1 and 0 elsewhere.
    /// Later calls leave the counts unchanged.
    /// </summary>
    private void setNumRankX(){
		if (xitem == 0) {
			NumRankX [0] = 100;
			NumRankX [1] = 0;
			NumRankX [2] = 0;
			NumRankX [3] = 0;
			NumRankX [4] = 0;
		}
	}
	/// <summary>
	/// rankx values 1 to 5 map to counters 0 to 4; any other rank changes nothing.
	/// </summary>
	private void DecNumRankX(int jj){
		if (mydic.rankx [jj] == 1) {
			NumRankX [0]--;
			return;
		} else if (mydic.rankx [jj] ==2) {
			NumRankX [1]--;
			return;
		} else if (mydic.rankx [jj] == 3) {
			NumRankX [2]--;
			return;
		} else if (mydic.rankx [jj] == 4) {
			NumRankX [3]--;
			return;
		} else if (mydic.rankx [jj] == 5) {
			NumRankX [4]--;
			return;
		}
	}
    #endregion

    #region //載入每項測驗的百分比
    /// <summary>
    /// Index k = (j-1)*(mypicknum-1) + tmp walks the 100 answers of test j, so test 3 covers slots
    /// 200 to 299. grphScores[0] ends as the number of selected tests. Unselected tests stay at 0.
    /// </summary>
    public static void cal_grphData(){
		for(int j=0;j<=6;j++){
			grphScores[j]=0;
		}
		for(int j=1;j<=6;j++){
			if(toggleTxt[j]){
				grphScores [0]++;
				for(int tmp=0;tmp<mypicknum-1;tmp++){
					int k=(j-1)*(mypicknum-1)+tmp;
					if (mypick.rightwrong [k]) {
						grphScores[j]++;
					}
				}
			}
		}
	}
	#endregion
	#region
	// Update is called once per frame
	void Update () {
    }
    #endregion

    #region // 項目挑選
    /// <summary>
    /// Builds one question per call. It returns false once xitem reaches mypicknum - 1 (100) or is
    /// negative, so a caller can call it repeatedly until false to fill one test.
    /// </summary>
    public bool GenItems (bool pk,int testnum) {
		if (xitem < mypicknum - 1 && xitem >= 0) {// 限定項目數下的，以下程式則是一次挑出一組，共挑mypicknum-1 次。
			//////
			#region  // 挑出指定的目標項
			if (myint > 2000) {
				// Above 2000 words a single xused mark covers all tests, so a word is asked at
				// most once until InitMyPick clears the marks. The loop only ends when an eligible
				// unmarked word turns up.
				do {
					// Random.Range with ints excludes the upper bound, so j runs from 1 to myint -
					// 1 and slot 0 is never drawn.
					j = Random.Range (1, myint);// int，不含最大值
					// In PK mode a word that carries an avoid list is marked and redrawn, so PK
					// targets never have one.
					if (pk && mydic.avoiditems [j] != string.Empty) {
						mydic.xused [j] = true;
					}
					//字長少於六，或大寫(專有名詞)設為true排除
					if (mydic.engword [j].Length < 6 || mydic.engword[j] == mydic.engword[j].ToUpper()) {
						// Words shorter than six characters and all-capital entries such as "MOBA"
						// are marked. The mark persists, so they are never redrawn in this pass.
						mydic.xused [j] = true;
					}
				} while (mydic.xused [j] == true); //檢查該項是否被挑過，挑到沒被挑過的就停
			} else {
				// With 2000 words or fewer the marks are per test: a word counts as used only when
				// xtxused equals this testnum. A word asked in test 2 can therefore be drawn again
				// in test 3. The loop ends only once an eligible word is found, so the pool must
				// hold one.
				do {
                    j = Random.Range (1, myint);
                    if (pk && mydic.avoiditems [j] != string.Empty) {
						mydic.xtxused [j] = testnum;
					}
					if (mydic.engword [j].Length < 6 || mydic.engword[j] == mydic.engword[j].ToUpper()) {
						mydic.xtxused [j] = testnum;
					}
				} while (mydic.xtxused [j] == testnum);
			}
			//挑到不是已經挑過(被pk排除的話)就以下處理，為一組(五個)選項的挑選
			mydic.xused [j] = true;
			// Both marks are set, so the chosen word is excluded under either rule.
			mydic.xtxused [j] = testnum; 
			#endregion
			DecNumRankX (j);
			// j已經是經過挑選的項目號碼，其距離不可小於指定距離，也不可重複。

			myoptions[0]=j;
			#region  // 為本次挑選的項目庫選項2、3、4，再一個亂數的，其中一個為隊確答案。
			// avoiditems is a comma-joined list matched with string.Contains, so an option whose
			// English text appears anywhere inside the list is rejected. For word 10 the list
			// "minion,mid" rules out option 13, "minion".
			targetAvoidStr = mydic.avoiditems [j];
			// Only non-PK questions get distractors. In PK mode slots 1 to 5 of myoptions keep
			// whatever the previous call left there.
			if (!pk) {
				do {
					// Each distractor draw repeats until it differs from the target, from the
					// earlier picks and from the avoid list. A pool with too few eligible words
					// would keep these loops spinning.
					j = Random.Range (1, myint);
				} while (myoptions [0] == j || targetAvoidStr.Contains(mydic.engword[j]));
				myoptions [1] = j;

				do {
					j = Random.Range (1, myint);
				} while (myoptions [0] == j || myoptions [1] == j || targetAvoidStr.Contains(mydic.engword[j]));
				myoptions [2] = j;

				do {
					j = Random.Range (1, myint);
				} while (myoptions [0] == j || myoptions [1] == j || myoptions [2] == j || targetAvoidStr.Contains(mydic.engword[j]));
				myoptions [3] = j;

				///////
				#endregion
				// 套用拋擲骰子正六面體，抽出隨機亂數作為隊確答案的抽出(i)
				i = UnityEngine.Random.Range (1, 5);
                // i is 1 to 4. The option at slot i moves to slot 4 and the target takes slot i,
                // so slots 1 to 4 hold the four choices and slot 5 holds the correct position.
                // With [t,a,b,c] and i = 2 the result is [t,a,t,c,b,2]. When i is 4, slot 4 is
                // first copied onto itself and then overwritten by the target.
                myoptions[4] = myoptions[i];
                myoptions[i] = myoptions[0];
                myoptions[5] = i;//用來存放答案是選項幾，最後一個選項正確答案
            }
			////////
			xitem++; // 項目數量加1是要讓之後的label+xitem+"/"+mypick能顯示度數用的
			return true;
		} else {
			return false;
		}
	}
    #endregion
    #region // 設定測驗的結束旗標
    /// <summary>
    /// Does nothing until xEnd is set.
    /// </summary>
    public void EndofTestX(int tt){ //答題到起跑線或跑n圈回合結束
		if (xEnd == true) {
			// Elapsed seconds, truncated to an int. A 600 s test with 125.4 s left records 474.
			oxs [2, tt] = (int)(timeLimit [tt] - timeRemaining);
			// 測驗結束，某些保留沒複選的又有記時器等化，務必過濾剩下的。
			if (oxs [0, tt] + oxs [1, tt] != mypicknum - 1) {
				// Unanswered questions are counted as wrong, so right plus wrong becomes exactly
				// 100. For example, 60 right and 30 wrong gives 40 wrong. If the sum were above
				// 100, tx would be negative and the wrong count would drop by that amount.
				int tx;
				tx = mypicknum - 1 - (oxs [0, tt] + oxs [1, tt]);
				oxs [1, tt] = oxs [1, tt] + tx;
			}
		}
	}
    #endregion
    #region // 計時字串
    /// <summary>
    /// While the test runs this shows the remaining time through xTimer. Afterwards it shows the
    /// stored elapsed seconds as mm:ss, so 474 gives 07:54. Minutes are not capped, so 1200 s gives
    /// 20:00.
    /// </summary>
    public string CalTimeStr(HHFtimer xTimer,int ttnum){
		if (!xEnd) {
			return StrTable [1] + xTimer.timeStr (timeRemaining);
		} else {
			int minutes = oxs [2,ttnum] / 60;
			int seconds = oxs [2,ttnum] % 60;
			string topStr = minutes.ToString ("00") + ":" + seconds.ToString ("00");
			return StrTable [2] + topStr;
		}
	}
    #endregion
    #region 轉換日期格式
    /// <summary>
    /// Reads a four-digit year at offset 0, the month at 5 and the day at 8, so input must be at
    /// least 10 characters in the form YYYY?MM?DD. Shorter input throws
    /// ArgumentOutOfRangeException. xdef may be "-", "/" or "" for no separator; any other value
    /// returns an empty string.
    /// </summary>
    public string ChangeDateFormat(string inputDate, string xdef){//默認xxxx-xx-xx
		string idt;
		switch(xdef){
		case "-":
			idt = inputDate.Substring (0, 4) + "-" + inputDate.Substring (5, 2) + "-" + inputDate.Substring (8, 2);
			break;
		case "/":
			idt = inputDate.Substring (0, 4) + "/" + inputDate.Substring (5, 2) + "/" + inputDate.Substring (8, 2);
			break;
		case "":
			idt = inputDate.Substring (0, 4) + inputDate.Substring (5, 2) + inputDate.Substring (8, 2);
			break;
		default:
			idt = string.Empty;
			break;
		}
		return idt;
	}
    #endregion
    #region // 自動縮放
    /// <summary>
    /// scale.y is the height ratio to 768 and is never capped. scale.x follows it only when
    /// shrinking: at 1080 high y = 1.406 and x = 1, at 600 high both are 0.781.
    /// </summary>
    public void AdjScale(){
		scale.y = Screen.height / baseH;
		if (scale.y > 1) {
			scale.x = 1;
		} else {
			scale.x = scale.y;
		}
		// myScreenW / 2 is integer division, so 1025 gives 512.
		pivotPoint = new Vector2 (myScreenW/2, 0);
	}
    #endregion
    #region // 顯示授權記事視窗用的
    public void myDrawYNWin() {
		// Window ids 0, 1 and 2 are kept distinct so IMGUI treats the three dialogs as separate
		// windows. This one is two thirds of the 1024 x 768 base (about 683 x 512), inset by a
		// sixth on each axis.
		GUI.Window (2, new Rect (deltaW + baseW / 6, baseH / 6, baseW * 2 / 3, baseH * 2 / 3), DoWindow2, "");
	}
	public void myDrawWinMsg() {
		// 600 x 400, centred in the base width at x = deltaW + 212, with y fixed at 170.
		GUI.Window (1, new Rect (deltaW + (baseW - 600) / 2, 170, 600, 400), DoWindow1, "");
	}
	public void myDrawWin() {
		// Drawn only while one of slots 0 to 4 is set.
		if (MydoWindow [0] || MydoWindow [1]|| MydoWindow [2] || MydoWindow [3] || MydoWindow [4]) {
			GUI.Window (0, new Rect (deltaW + (baseW - 600) / 2, 170, 600, 400), DoWindow0, "");
		}
	}
	public void myCloseWin() {
		// 5 matches none of the slots the loop visits (0 to 4), so every slot is cleared.
		ResetAllmyWin (5);
	}
	public void DoWindow0(int windowID) {
		string txtStr = string.Empty;
		GUIStyle customStyle = new GUIStyle ();
		customStyle.normal.textColor = myBlue;
		customStyle.alignment = TextAnchor.UpperLeft;
		customStyle.fontSize = 48;
		customStyle.wordWrap = true;
		// If several flags were set, the last matching check wins; ResetAllmyWin keeps at most one
		// set.
		if (MydoWindow [0]) {
			txtStr = xtarget;
		}
		if (MydoWindow [1]) {
			txtStr = xoopt1;
		}
		if (MydoWindow [2]) {
			txtStr = xoopt2;
		}
		if (MydoWindow [3]) {
			txtStr = xoopt3;
		}
		if (MydoWindow [4]) {
			txtStr = xoopt4;
		}
		GUI.Label (new Rect (5, 10, 580, 700), txtStr, customStyle);
	}
	/// <summary>
	/// Toggles slot x and clears the others, so at most one option window is open. A second call
	/// with the same x closes it.
	/// </summary>
	public void ResetAllmyWin(int x) {
		for (int j = 0; j <= 4; j++) {
			if (j == x) {
				MydoWindow [j] = !MydoWindow [j];
			} else {
				MydoWindow [j] = false;
			}
		}
	}
	public void DoWindow1(int windowID) {
		GUIStyle customStyle = new GUIStyle ();
		if (GUI.Button (new Rect ((600-200)/2, 320, 200, 50), StrTable[0])) {
			MyMsgBox = false;
		}
		customStyle.normal.textColor = myBlue;
		customStyle.alignment = TextAnchor.MiddleCenter;
		customStyle.fontSize = 28;
		customStyle.wordWrap = true;
		GUI.Label (new Rect (10, 10, 580, 300), myMsg, customStyle);
	}
	public void DoWindow2(int windowID) {
		GUIStyle customStyle = new GUIStyle ();
		// Cleared at the start of every pass, so a Yes click stays true only until this window is
		// drawn again. Both buttons clear MyYNdiag.
		MyYesBtn = false;
		// The x positions split the spare width into thirds: (683 - 300) / 3 ≈ 128 and 2 × 128 +
		// 150 ≈ 405. This leaves equal gaps of about 128 around the two 150-wide buttons.
		if (GUI.Button (new Rect((baseW*2/3-300)/3, baseH*2/3-110, 150, 80), StrTable[156])) {
			MyYesBtn = true;
			MyYNdiag = false;
		}
		if (GUI.Button (new Rect((baseW*2/3-300)*2/3+150, baseH*2/3-110, 150, 80), StrTable[157])) {
			MyYesBtn = false;
			MyYNdiag = false;
		}
		customStyle.normal.textColor = myBlue;
		customStyle.alignment = TextAnchor.UpperLeft;
		customStyle.fontSize = 32;
		customStyle.wordWrap = true;
		GUI.Label (new Rect (30, 30, baseW*2/3-80, baseH*2/3-120), myMsg, customStyle);
	}
	#endregion
	#region // 登入與登出的處理
	/// <summary>
	/// Coroutine in which each yield waits for its request to finish. On a failed first request
	/// WantToLogut is cleared and the error text goes to myMsg.
	/// </summary>
	public IEnumerator LoginOnline(string online) {
		WWWForm form3 = new WWWForm ();
		form3.AddField ("email", stringOfEmail);
		form3.AddField ("online", online);
		form3.AddField ("chknum", checksum.ToString());
		form3.AddField ("usedDate", myServerDate);
		WWW www3 = new WWW (LogoutURL, form3);  // LogoutURL
		yield return www3;
		if (www3.error!=null) {
			WantToLogut = false; // 如果成功才離開，否則不動作
			myMsg = StrTable[88];
		} 
		// 上傳使用紀錄進度
		if(yusedQtyFlag==0){
			// The usage count is sent even if the first request failed, and only until one upload
			// succeeds. yusedQtyFlag becomes 1 on success; a failure leaves it at 0 so the next
			// call retries.
			WWWForm form4 = new WWWForm ();
			form4.AddField ("xid", atxt1);//手機
			form4.AddField ("xQty", xusedQty);//程式中學詞數量
			WWW www4 = new WWW (saveCertURL, form4);
			yield return www4;
			if(www4.error!=null){
				myMsg = StrTable[88];
			} else {
				yusedQtyFlag = 1;
			}
		}
	}
    #endregion
    #region 短length型別陣列複制函數(一次只有一個，也只能是詞典(因為裡面的型別不一樣))
    /// <summary>
    /// Copies seven fields from master slot s to working slot d. The usage marks xused and xtxused
    /// at d are left as they were; InitMyPick resets them.
    /// </summary>
    private void copyDict2Dict(int s, int d){
		mydic.wid[d]=mydic2.wid[s];
		mydic.engword[d]=mydic2.engword[s];
		mydic.chnword[d]=mydic2.chnword[s];
		mydic.fn[d]=mydic2.fn[s];
		mydic.avoiditems[d]=mydic2.avoiditems[s];
		mydic.rankx[d]=mydic2.rankx[s];
		mydic.preferitems[d]=mydic2.preferitems[s];
	}
    #endregion
    #region 動態調整字型大小
    /// <summary>
    /// Longer text gets a smaller size: 29 characters give 32, 50 give 25, 100 give 14, and 240 or
    /// more give 8. Null is treated as short.
    /// </summary>
    public static int dynamicfontsize(string xStr){
		if (xStr == null) {
			return 32;
		}
		int tmp = xStr.Length;
		if (tmp < 30)  return 32;
		if (tmp >= 30 && tmp < 43) return 30;
		if (tmp >= 43 && tmp < 70) return 25;
		if (tmp >= 70 && tmp < 80) return 20;
		if (tmp >= 80 && tmp < 110)return 14;
		if (tmp >= 110 && tmp < 180)return 12;
		if (tmp >= 180 && tmp < 240)return 10;
		if (tmp >= 240)return 8;
		return 32;
	}
    #endregion
    #region 底部共通狀態訊息(帳號 驗證碼狀態)
    /// <summary>
    /// Modifies the passed style in place. The formatted name is shown only when xmode is 2;
    /// otherwise myUserName is shown.
    /// </summary>
    public static void LowTitle2(GUIStyle guiStyle){//底部共通狀態訊息
		//email mode
		guiStyle.alignment = TextAnchor.MiddleLeft;
		guiStyle.fontSize = 18;
		guiStyle.wordWrap = true;
		guiStyle.richText = true;
		GUI.Label (new Rect (deltaW + 40, 720, 440 , 20), "<color=white>" + "Email:"  + "</color>" + "<color=yellow>" + stringOfEmail  + "</color>", guiStyle); 
		if (xmode == 2) {//mode=2 有認證才顯示
            GUI.Label (new Rect (deltaW + 460, 720, 300 , 20), "<color=white>" + "Name:" + "</color>" + "<color=yellow>" + FullName(1) + "</color>", guiStyle); 
		} else {
			GUI.Label (new Rect (deltaW + 460, 720, 300 , 20), "<color=white>" + "Name:" + "</color>" + "<color=yellow>" + myUserName + "</color>", guiStyle); 
		}
        GUI.Label (new Rect (deltaW + 780, 720, 350 , 20), "<color=white>" + "Authentication Code:"  + "</color>" + "<color=yellow>" + (xmode == 2 ? "ON" : "OFF") + "</color>", guiStyle); 
    }
    #endregion
    #region // 指定範圍之單詞數量
    /// <summary>
    /// Modifies the passed style in place.
    /// </summary>
    public static void TheXitem(int x,int y,GUIStyle guiStyle){
		guiStyle.fontSize = 36;
		guiStyle.alignment = TextAnchor.UpperLeft;
		GUI.Label (new Rect (deltaW + x, y, 250, 36), StrTable [45] + "<color=blue>" + xitem + "</color>" + StrTable[87], guiStyle);
	}
    #endregion
    #region // 顯示這一項測驗的對與錯的項目
    /// <summary>
    /// Draws nothing until an answer is stored at pickIndex; InitMyPick resets every answer to
    /// null. The passed style is modified in place.
    /// </summary>
    public static void rightAndwrong(int x, int y, int testnum, int pickIndex, GUIStyle guiStyle) {
		string result;
		int fsize = 36;
		if (mypick.youranswer[pickIndex] != null) {
			guiStyle.fontSize = fsize;
			guiStyle.wordWrap = true;
			guiStyle.alignment = TextAnchor.UpperLeft;
			guiStyle.richText = true;
			result = StrTable [47];
			if (mypick.rightwrong [pickIndex]) {
				result += "<color=blue>" + StrTable [48];
			} else {
				result += "<color=red>" + StrTable [49];
			}
			result += "</color>";
			if (testnum == 1) {
				GUI.Label(new Rect (deltaW + x, y, fsize * 5, fsize),result, guiStyle);
				result = string.Empty;
				// 中文意思欄
				guiStyle.normal.textColor = mycolor6;
				// Uses the smaller of the two sizes, so both the expected line and the answer line
				// fit the longer text.
				guiStyle.fontSize = (dynamicfontsize(mypick.youranswer [pickIndex]) < dynamicfontsize(xoopt1))?dynamicfontsize(mypick.youranswer [pickIndex]):dynamicfontsize(xoopt1);
                GUI.Label(new Rect (deltaW + x + guiStyle.fontSize * 2, y + fsize + 10, baseW - (x+40), guiStyle.fontSize), StrTable [50] + "<color=blue>" + xoopt1 + "</color>", guiStyle);
				result = StrTable [51];
				if (mypick.rightwrong [pickIndex]) {
					result += "<color=blue>" + mypick.youranswer [pickIndex] + "</color>";
				} else {
					// Marks the answer from its first differing character. With expected "twist"
					// and answer "twost", "tw" prints plain and "ost" prints red. When the lengths
					// are equal, everything after the first mismatch is inside the red span.
					int j;
					int r = 0;
					int s = 0;
					guiStyle.richText = true;
					string wrong = mypick.youranswer [pickIndex];
					string right = xoopt1;
					r = right.Length;
					s = wrong.Length;
					if (r == s) {
						for (j = 0; j < r; j++) {
							if (right [j] == wrong [j]) {
								result = result + wrong [j];
							} else {
								result = result + "<color=red>" + wrong [j];
								break;
							}
						}
						if (j < r) {
							result = result + wrong.Substring (j + 1, r - j - 1) + "</color>";
						}
					} 
					if (r > s) { 
						for (j = 0; j < s; j++) {
							if (right [j] == wrong [j]) {
								result = result + wrong [j];
							} else {
								result = result + "<color=red>" + wrong [j];
								break;
							}
						}
						if (j < s) {
							result = result + wrong.Substring (j + 1, s - j - 1) + "</color>";
						}
					} 
					// Extra characters in a longer answer are shown in red. When the first extra
					// character is a space it is drawn as "@", so "twist x" prints "twist" and
					// then a red "@x".
					if (r < s) { 
						for (j = 0; j < r; j++) {
							if (right [j] == wrong [j]) {
								result = result + wrong [j];
							} else {
								result = result + "<color=red>" + wrong [j];
								break;
							}
						}
						if (j < r) {
							result = result + wrong.Substring (j + 1, s - j - 1) + "</color>"; //s-1:錯誤多出來的長度	
						} else {//黑: 左側對的 紅色: 右側對的 
							if (wrong.Substring (j, 1) == " ") {//黑: 左側對的 空白: 錯誤多出來的長度 紅色: 右側對的 
								result = result + "<color=red>" + "@" + wrong.Substring (j + 1, s - j - 1) + "</color>"; //s-1:錯誤多出來的長度	
							} else {//黑: 左側對的 紅色: 右側對的 
								result = result + "<color=red>" + wrong.Substring (j, s - j) + "</color>"; //s-1:錯誤多出來的長度	
							}
						}
					}

				}
				GUI.Label(new Rect (deltaW + x, y + fsize * 2 + 20, baseW - (x+40), guiStyle.fontSize), result, guiStyle);
				// Restores the base size of 36 that the other labels expect.
				guiStyle.fontSize = fsize;
			} else {
				guiStyle.normal.textColor=mycolor6;
				// Tests other than 1 show the stored tx value and the answer, coloured blue or red
				// by correctness.
				result = (result + StrTable [50] + "<color=blue>" + mypick.tx[pickIndex] + "</color>");
				result += (", " + StrTable[51]);
				if (mypick.rightwrong [pickIndex]) {
					result += "<color=blue>";
				} else {
					result += "<color=red>";
				}
				GUI.Label(new Rect (deltaW + x, y, baseW, fsize),result + mypick.youranswer[pickIndex] + "</color>", guiStyle);
			}
		}
	}
    #endregion
    #region // 顯示該回合之對錯的總項目數
    public void showRightWrong(int x,int y,int testnum,GUIStyle guiStyle){
		GUI.Label(new Rect (deltaW + x, y, myScreenW - 5, 32), StrTable [37] + "<color=blue>" + oxs[0,testnum] + "</color>" + StrTable [38] + "<color=red>" +  oxs[1,testnum] + "</color>"+StrTable [39] +"<color=blue>" + xitem+ "</color>"+ StrTable [40], guiStyle);  
	}
    #endregion
    #region // 該回合按鈕的名稱用啥看測驗而決定
    /// <summary>
    /// Before the end the label is StrTable[41]. After the end it is StrTable[42] while a later
    /// test is still selected, and StrTable[43] otherwise. Every call also draws the message and
    /// option windows.
    /// </summary>
    public string CngBtnTxt(int testnum){
		string result;
		if (!xEnd) {
			result = StrTable [41];
		} else {
			if (testnum == 6) {//最後一回合
				result = StrTable [43];
			} else {
				bool hasNextTest = false;
				for (int k = testnum + 1; k <= 6; k++) {//檢查還有沒有下一回合
					if (toggleTxt [k] == true) {//那就繼續下一回合
						hasNextTest = true;
						break;
					}
				}
				if (hasNextTest) {//是否要顯示看成績
					result = StrTable [42];
				} else {//沒有下一回合應該要顯示看成績
					result = StrTable [43];
				}
			}
			if(MyMsgBox){
				myMsg = StrTable[143];
				this.myDrawWinMsg();
			}
		}
		myDrawWin ();
		return result;
	}
    #endregion
    #region // Jump到下一個測驗場景
    public void JmpNxtTstScn(int x,GUIStyle guiStyle2){
		// 				0       T1            T2        T3        T4        T5        T6
		string[] testScene={"FinalScoreScene",string.Empty,"t2Scene","t3Scene","t4Scene","t5Scene","t6Scene"};
		// Scene names follow test numbers 0 to 6, with slot 0 the final score scene. From test x
		// this opens the next selected test, or the final scene when none is left or x is 6 or
		// more. It acts only after the test ended or Yes was clicked, and clears MyYesBtn before
		// loading.
		string sceneToOpen=testScene[0];
		if (xEnd || MyYesBtn) {
			if (x >= 6) {
				sceneToOpen=testScene[0];
			} else {
				for (int j = x + 1; j <= 6; j++) {
					if (toggleTxt [j]) {
						sceneToOpen=testScene[j];
						break;
					}
				}
			}
			MyYesBtn = false;
			Application.LoadLevel(sceneToOpen);
		}
	}
    #endregion
    #region // 回到上一畫面或下一畫面同時，按下該鍵之單詞項目也是第幾項
    /// <summary>
    /// Acts only in wrong-only mode. Backward, it searches from j = xitem - 1 down to 1 and sets
    /// xitem to j + 1 at the first wrong answer; if none is found xitem grows by 1. Forward, it
    /// searches up to numWdLearn and sets xitem to j - 1, or lowers it by 1. Slots are read at j +
    /// xitembase. With xitem 10 and the nearest earlier wrong answer at 7, backward gives 8.
    /// </summary>
    public void moveNxtPre(int upORdown,bool toggleErrOnly,int xitembase){
		bool xflag=false;
		if (toggleErrOnly) {
			if (upORdown == -1) {
				for (int j = xitem - 1; j >= 1; j--) {
					if(!mypick.rightwrong[j+xitembase]){
						xitem = j + 1;
						xflag = true;
						break;
					}
				}
				if (!xflag) {
					xitem = xitem + 1;
				}
			}
			if (upORdown == 1) {
				for (int j = xitem + 1; j <= numWdLearn; j++) {
					if(!mypick.rightwrong[j+xitembase]){
						xitem = j - 1;
						xflag = true;
						break;
					}
				}
				if (!xflag) {
					xitem = xitem - 1;
				}
			}
		}
	}
    #endregion
    #region // 初始化 所有項目資料
    /// <summary>
    /// Clears all 606 question slots, but clears usage marks only for slots 1 to myint - 1. Slot 0
    /// and any slots beyond a shrunk myint keep their marks.
    /// </summary>
    public void InitMyPick(){
		for (int j = 0; j < 6 * mypicknum; j++) {
			mypick.tx [j] = 0;
			mypick.pwid [j] = 0;
			mypick.rightwrong [j] = false;
			mypick.youranswer [j] = null;
			mypick.myopt1num [j] = 0;
			mypick.myopt1 [j] = null;
			mypick.myopt2num [j] = 0;
			mypick.myopt2 [j] = null;
			mypick.myopt3num [j] = 0;
			mypick.myopt3 [j] = null;
			mypick.myopt4num [j] = 0;
			mypick.myopt4 [j] = null;
		}
		for (int jj = 1; jj < myint; jj++) {
			mydic.xused [jj] = false;
			mydic.xtxused [jj] = 0;
		}
	}
	#endregion

	#region // 從path目錄取得文件文件名(檔名+副檔名)
	/// <summary>
	/// Returns a path one level above the app's data folder. On iOS it drops the last five
	/// characters (the "/Data" segment) and then the app folder, and adds Documents. On Android and
	/// macOS it uses the parent of persistentDataPath. Elsewhere it uses the parent of dataPath. A
	/// path without '/' makes LastIndexOf return -1, and Substring then throws.
	/// </summary>
	public string pathForDocumentsFile( string filename )
	{
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string path = Application.dataPath.Substring(0, Application.dataPath.Length - 5);
            path = path.Substring(0, path.LastIndexOf('/'));
            return Path.Combine(Path.Combine(path, "Documents"), filename);
		}else if( Application.platform == RuntimePlatform.Android )
		{
			string path = Application.persistentDataPath;
			path = path.Substring(0, path.LastIndexOf( '/' ) );
			return Path.Combine (path, filename);
		}else if( Application.platform == RuntimePlatform.OSXPlayer ) {

			string path = Application.persistentDataPath;
			path = path.Substring(0, path.LastIndexOf( '/' ) );
			return Path.Combine (path, filename);
		}else{
			string path = Application.dataPath;
			path = path.Substring(0, path.LastIndexOf( '/' ) );
			return Path.Combine (path, filename);
		} 
	}
    #endregion
    #region // 建立指定W*H*顏色格式的texture2d
    public Texture2D MakeTex( int width, int height, Color col )
	{
		Color[] pix = new Color[width * height];
 
		for( int i = 0; i < pix.Length; i++ )
			pix[ i ] = col;
 
		Texture2D result = new Texture2D( width, height );
		result.SetPixels( pix );
		// Apply uploads the pixels to the texture; SetPixels alone has no visible effect.
		result.Apply();		
 
		return result;
	}
    #endregion
    #region // Email格式檢查
    //檢查是否有含@符號,.點等等問題
    public bool chkEmail(string chkstr){
		if (chkstr==""||chkstr.Contains (" ") || !chkstr.Contains (".") || !chkstr.Contains ("@") || chkstr.IndexOf ("@") <= 0 || chkstr.IndexOf (".") <= 0 || chkstr.Contains(".@")||chkstr.Contains("@.")||chkstr.Contains("@@")||chkstr.Contains("..")||chkstr.Substring(chkstr.Length-1,1)=="."){
			return true;
		}
		// Only input that holds an '@' and a dot gets here. More than one '@' splits into three or
		// more parts and is rejected. The part after '@' must itself contain a dot, so "a.b@c"
		// fails even though it has a dot.
		string[] tmp = chkstr.Split (new char[]{ '@' });
		if (tmp.Length > 2) {
			return true;
		}
		if (tmp [1].Contains (".")==false) {//.出現次數
			return true;
		}
		return false;
	}
    #endregion
    #region 使用者姓名顯示格式處理
    /// <summary>
    /// Format "1" gives "LAST, FIRST", "2" gives "LAST FIRST", and "0" or any other value gives
    /// "FIRST LAST".
    /// </summary>
    public static string FullName(int x)  {
		string result;
		switch (myNmFmt) {
		case "0":
			result=myEngFirstNm + " " + myEngLastNm;
			break;
		case "1":
			result=myEngLastNm + ", " + myEngFirstNm;
			break;
		case "2":
			result=myEngLastNm + " " + myEngFirstNm;
			break;
		default:
			result=myEngFirstNm + " " + myEngLastNm;
			break;
		}
		// The name is upper-cased before myUserName is appended, so myUserName keeps its case. x
		// == 1 puts it on a new line; any other x puts it after a space.
		result = result.ToUpper();
		if (x == 1) {
			result = result + "\n" + myUserName;
		} else {
			result = result + " " + myUserName;
		}
		return result;
	}
    #endregion
    #region 用cut取得PVQC圖表標題
    /// <summary>
    /// Returns the text between the second '&gt;' and the next '&lt;':
    /// "&lt;a&gt;&lt;b&gt;Title&lt;/b&gt;" gives "Title". Input needs two '&gt;' before the title
    /// and a '&lt;' after it, or Substring throws.
    /// </summary>
    public static string PVQC_graphTitle(string org){
		string tmp = org;
		int k = tmp.IndexOf (">");
		int j = tmp.Length;
		tmp = tmp.Substring (k + 1, j - k - 1);
		k = tmp.IndexOf(">");
		tmp = tmp.Substring (k + 1, tmp.Length - k - 1);
		tmp = tmp.Substring (0, tmp.IndexOf ("<"));
		return tmp;
	}
    #endregion
    #region 防止電腦被定格使用TeamViewer遠端控制
    /// <summary>
    /// Ends every running process with this name, and nothing here catches errors. Process.Kill
    /// throws when a process has already exited or cannot be ended.
    /// </summary>
    public static void PreventRemoteControl(){
		Process[] tv = Process.GetProcessesByName ("TeamViewer");
		for (int i = 0; i < tv.Length; i++) {  
			tv [i].Kill ();
		}
	}
    #endregion
}
