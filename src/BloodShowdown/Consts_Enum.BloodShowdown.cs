namespace BloodShowdown
{
    public enum eRankingBoardType : uint
    {
        eNone = 0, // none...

        // combat - area
		eStage_Clear			= 961001001,
		eStage_Failed			= 961001002,
		eStage_GetGold			= 961001003,
		eStage_GetPearl			= 961001004,
		eStage_GetGem			= 961001005,
		eStage_GetCharacter		= 961001006,
		eStage_GetEquipItem		= 961001007,
		// combat - pvp
		ePvp_Start = 961002001,
        ePvp_Win = 961002002,
        ePvp_Lose = 961002003,
        ePvp_DualStart = 961002004,
        ePvp_DualWin = 961002005,
        ePvp_DualLose = 961002006,

        // money
        eMoney_UseGem = 961003001,
        eMoney_UsePearl = 961003002,

        // character
        eCharacter_Reinforce = 961004001,
		eCharacter_Reinforce_Fail = 961004002,
		eCharacter_Combine = 961004003,
		eCharacter_Sell		= 961004004,

        // equip item
        eEquipItem_Reinforce = 961005001,
        eEquipItem_Decomposition = 961005002,
        eEquipItem_Sell = 961005003,

		//Trade
		eMarket_TradeCoin		= 961006001,
		eMarket_OptionChange	= 961006002,

		//Trip / Trainning
		eTrip_Start			= 961007001,
		eTrainning_Start	= 961007002,

		/// <summary>
		/// Group 008 starts a new series. A new category should take the next free group, not reuse
		/// an entry number.
		/// </summary>
		eCombatPower_Stage = 961008001
    }

	
    public enum ePurchaseEventType
    {
		/// <summary>
		/// Values start at 1. A default of 0 does not match any event type.
		/// </summary>
		ePurchaseEventType_DoubleGem = 1,                   // gem
		ePurchaseEventType_Character_Rate_Increase = 2,     // character
		ePurchaseEventType_Accumulate_Payment_Gem = 3,      // gem total
		ePurchaseEventType_Continuity_Payment = 4,          // gem continue
	}

    public enum eFriendShopSellType : int
    {
		eFriendShopSellType_limited = 1,
		eFriendShopSellType_Unlimited = 2,
    }

    public enum eEvenBuffType : int
    {
        eNone												= 0
        , eItem_Acquisition_Probability						= 1	//아이템 획들 확률 증가
        , eCharacter_Acquisition_Probability				= 2	//영웅 획들 확률 증가
        , eAccountExp_Acquisition_Probability				= 3	//경험치 획들 확률 증가
        , eActingPoint_Decrease								= 4	//스테미나 소모량 감소
        , eGold_Acquisition_Probability						= 5	//골드 획들 확률 증가
        , eCharacter_Reinforce_Faild_Probability			= 6	//강화 실패 확률 감소
        , eItem_Character_Increase_Sell_Price				= 7	//아이템, 영웅 판매 수량 증가
        , eTraining_Increase_Exp							= 8	//훈련에서 경험치 획들 확률 증가
        , eCharacter_Reinforce_Gold_Decrease				= 9	//영웅 강화에서 골스 소모 감소
		, eRune_Add_Exp_Acquisition_Probability				= 11 //룬 경험치 획득 확률 증가
		, eItem_Reinforce_Material_Decrease					= 12 //장비강화 : 강화 재료 소모 감소
		, eRune_Mine_Gold_Decrease							= 13 //룬 광맥 보유 비용 감소
		, eStage_AccountExp_CharacterExp_Increase			= 14 // 안식처-토벌전 : 계정 경험치, 캐릭터 경험치( 유물, 장비 등 인벤 공간부족시도 얻을 경험치 증가 ) 
        , eWorldDropBuff=15
		, eEtc = 99
    }

    public enum eEventBuffCategory : int
    {
        eNone = 0
        , ePet
        , eHottime
        , eUser
        , eMacro
        , eGuildBuff
        , eWorldDrop
    }


    public enum eTicketType : int
    {
        TicketType_None = 0,

        TicketType_Stamina = 1,

        TicketType_Pvp = 2,

        TicketType_Beast = 3,

        TicketType_ModChase = 4,

        /// <summary>
        /// Code 5 is skipped and Shop sits at 100. New ticket kinds should not reuse a number.
        /// </summary>
        TicketType_GuildRaid = 6,

        TicketType_Shop = 100,
    }
    
    public enum eGiveType : int
    {
		/// <summary> 보상 수령 : 바로 지급(default) </summary>
		GiveType_Now = 0,
		/// <summary> 보상 수령 : 무한 가챠소환시 획들 : 아이템 단위별 보상 지급 </summary>
		GiveType_OpenGacha = 1,
		/// <summary> 보상 수령 : 우편/보관함 보상 받기 : 빈공간 없으면 보상을 받지 않음 </summary>
		GiveType_Mail = 2,
	}

    public enum eSoulPieceType : int
    {
		/// <summary>
		/// None = -1 keeps 0 free for Gem, so a default value of 0 means Gem, not "unset".
		/// </summary>
		None = -1,

		///보석으로 소환한 양
		Gem = 0, 
        ///진주로 소환한 양
		Pearl,
	}


	public enum eItemStatus : int
	{
		/// <summary> 판매중(사라진 상태) </summary>
		Sell = -1,
		/// <summary> 정상 </summary>
		Normal = 0,
	}

	//char_info CharacterServerData
	public enum eGearStatus : int
	{
		/// <summary> 제거 </summary>
		GearStatus_Destroy = -1,
		/// <summary> 정상 </summary>
		GearStatus_Normal = 0,
	}


	//rune_info RuneServerData
	public enum eRuneStatus : int
	{
		/// <summary>
		/// Every value below zero marks an entry no longer in the list. Normal is the only live
		/// state, so a check for less than zero finds all removed entries.
		/// </summary>
		RuneStatus_ChangeEquip = -3,
		/// <summary> 합성됨 (재료) (리스트에서 사라진 상태)</summary>
		RuneStatus_CombineMaterial = -2,
		/// <summary> 판매/해체됨 (리스트에서 사라진 상태)</summary>
		RuneStatus_Sell = -1,
		/// <summary> 정상 </summary>
		RuneStatus_Normal = 0,
	}

    public enum eEquipSlotType : int
    {
        eSlotType_None = 0,
        eSlotType_Weapon = 1,
        eSlotType_Armor = 2,
        eSlotType_SubWeapon = 3,
        eSlotType_Boots = 4,
        eSlotType_Ring = 5,
        eSlotType_Bracelet = 6,
        eSlotType_Necklace = 7,
        eSlotType_Earring = 8,
    }

    public enum eItemType : int
    {
        ItemType_None = -1,
        ItemType_Gear = 0,
        ItemType_Accessory = 1,
        ItemType_Material = 2,
        ItemType_RandomBox = 3,
        ItemType_Buff = 4,
        ItemType_Skill = 5,
        ItemType_Rune = 6,
        ItemType_Event = 7,
    }

    public enum ePvpType : int
    {
        normal = 0,
        duel = 1,
        eventArena = 2,
    }

    public enum eStageRewardStatus : int
    {
        eNotClear = 0,
        eClear = 1,
        eRecieveReward = 2,
    }

    public enum eTeacherStudentStatus : int
    {
        Delete = -1,
        Regist = 0,
        Accept = 1,
        Graduation = 2,
    }

    public enum eTeacherStudentType : int
    {
        None = 0,
        Teacher = 1,
        Student = 2,
    }

    internal enum eTradeType : int
    {
        TradeType_None = 0,

        /// <summary>
        /// Only this value and TradePeriodType_Fixed are marked as in use. The enum is internal to
        /// this assembly.
        /// </summary>
        TradeType_Code = 1,//현재 사용되는 교역
        TradeType_Range=2,
    }

    internal enum eTradePeriodType : int
    {
        TradePeriodType_None = 0,

        TradePeriodType_Fixed = 1,//현재 사용되는 교역
        TradePeriodType_Time =2,

    }

    ///<summary>길드 페이지의 종류 길드 랭킹에서도 해당 데이터 사용</summary>
    public enum eGuildRankingSortingType
    {
        None = 0,

        /// <summary>
        /// Values start at 1 and run in order to Raid = 5. None = 0 is not a sort mode.
        /// </summary>
        eSortingType_Total = 1,     // 총합.
        eSortingType_Level,         // 레벨.
        eSortingType_Pvp,           // 대전전적.
        eSortingType_Occupy,        // 전투력.
        eSortingType_Raid,          // 토벌전.
    }

    ///<summary> 길드 페이지의 분류</summary>
    public enum eGuildMemberGrade : int
    {
        eCommon = 0,    //일반 길드원
        eElder,         //장로
        eSubMaster,     //부길마

        /// <summary>
        /// The gap after eSubMaster (2) leaves eMaster at 11. A check like grade &gt;= eSubMaster
        /// also includes the master.
        /// </summary>
        eMaster = 11    //길마
    }

    public enum eGuildHistoryType : int
    {
        Create = 0,					//08/16 11:37	길드 창설
        Join,						//08/16 11:37	{%1} 님이 길드에 가입하였습니다
        Leave,						//08/16 11:37	{%1} 님이 길드를 탈퇴하였습니다.
        Kicked,						//08/16 11:37 {%1} 님이 길드원{%2} 님을 추방하였습니다.
        NotifyChange,				//08/16 11:37 {%1}	님이 길드 공지사항을 {%2} 로 변경했습니다.
        IntroduceChange,			//08/16 11:37 {%1} 님이 길드 소개를 {%2} 로 변경했습니다.
        SymbolChange,				//08/16 11:37 {%1} 님이 길드 심볼을 변경 했습니다.
        JoinOptionChange,			//08/16 11:37 {%1} 님이 길드 가입 옵션을 {%2} 로 변경했습니다.
        GradeChange,				//08/16 11:37	길드장 {%1} 님이 길드원 {%2} 님의 직책을 {%3} 로 변경했습니다.
        MasterChange,				//08/16 11:37 길드장 {%1} 님이 {%2} 님을 새로운 길드장으로 임명했습니다.
        LevelUp,					//08/16 11:37 길드의 레벨이 {%1} 레벨이 되었습니다.
    }

    ///<summary>길드 시즌 등급: 아무 등급 없음 = 적당(?) / 전우 = 메중 / 맹우 = 메상</summary>
    public enum eGuildPVPSeasonGrade : int
    {
        eGrade_None = 0,		// 아무 등급 없음 = 적당(?)

        eGrade_General = 1,		// 전우 = 메중
        eGrade_CandidatesGeneral = 2,		// 맹우 = 메상
    }

    public enum eOSKey
    {
        OSKey_None = -1,
        /// <summary>
        /// IOS = 0 and AOS = 1. None = -1 leaves the default 0 meaning iOS.
        /// </summary>
        OSKey_IOS = 0,
        OSKey_AOS,
    }

    public enum eEventPvpType
    {
        eNone,
        eUltimate,
        eDogFight,
        eMale,
        eFemale,
    }

    public enum eClickerType
    {
        eClicker_None = 0,
        eClicker_NewYear = 1,
        eClicker_Boat = 2,
    }

    public enum eInvenType
    {
        InvenType_Character = 0,
        InvenType_Bag = 1,
        InvenType_Rune = 2,

        /// <summary>
        /// Count is 3 because the members run 0 to 2. It can size per-inventory arrays, so a new
        /// member goes before it.
        /// </summary>
        Count
    }

    public enum eTutorialType
    {
        /// <summary>
        /// Tutorial types are spaced 100 apart, which leaves room for steps numbered under each
        /// type.
        /// </summary>
        eTutorialType_Browse = 0,

        eTutorialType_Pet = 100,

        eTutorialType_Character_Combine = 200,

        eTutorialType_Relation = 300,
    }

    ///<summary>캐릭터 스킬타입</summary>
    public enum eSkillType : int
    {
        SkillType_Rage			= 0,	// 분노
		SkillType_Leader		= 1,	// 리더
		SkillType_Passive1		= 2,	// 패시브 스킬 1, 패시브 스킬은 디파인 사용해 범위 체크
		SkillType_Passive2		= 3,	// 패시브 스킬 2
		SkillType_Passive3		= 4,	// 패시브 스킬 3
		SkillType_Active1		= 5,	// 액티브 스킬 1
		SkillType_Active2		= 6,	// 액티브 스킬 2
		SkillType_End = 7
    }

    ///<summary> 별 개수 </summary>
    public enum eStageStar : int
    {
        ///<summary> invalid</summary>
        Invalid = -1,
        ///<summary>1</summary>
        Star1 = 1,
        ///<summary>2</summary>
        Star2 = 2,
        ///<summary>3</summary>
        Star3 = 3,
    };

    ///<summary>재화 타입 있음</summary>
    public enum eMoneyTableIndex : int
    {
        ///<summary>gold index 1</summary>
        MoneyTableIndex_Gold = 1,
        ///<summary>gem index 2</summary>
        MoneyTableIndex_Gem = 2,
        ///<summary>pearl index 3</summary>
        MoneyTableIndex_Pearl = 3
    }

    ///<summary>이벤트 퀘스트 종류</summary>
    public enum eMissionType
    {
        ///<summary>일일 퀘스트 = 0</summary>
        eDaily = 0,
        ///<summary>일반 퀘스트 = 1</summary>
        eMain,
        ///<summary>업적 퀘 = 2</summary>
        eAchive,
        ///<summary>주간 퀘스트 = 3</summary>
        eWeekly,
        ///<summary>No Data. 계정 시작 퀘스트 = 4</summary>
        eAccountCreate,

        eEvent = 9,
        /// <summary>
        /// eMax is 10, not the number of mission types. The members 5 to 8 are unused and eEvent
        /// sits at 9.
        /// </summary>
        eMax = 10,
    }

    public enum eLockType
    {
        eUnLock = 0,
        eLock = 1,
    }

    public enum eMarketType
    {
        MarketType_None = -1,

        MarketType_Develop = 0,
        MarketType_Google,
        MarketType_Apple,
        MarketType_Naver,

        /// <summary>
        /// MarketType_Count is 4 and counts only the real markets from 0. None = -1 sits outside
        /// that range.
        /// </summary>
        MarketType_Count,
    }


    // Mail
    public enum eMailType : int
    {
        /// <summary> 0 = 아이템 받는 메일 </summary>
        Item_Mail = 0,
        /// <summary> 1 = 쪽지 메일 </summary>
        Message_Mail,
    }

    public enum eDailyCountType : int
    {
        Guild_Attend = 0,           // 길드전 참여 횟수.
        Guild_Training_Master,      // 길드 훈련장 훈련/착취하기 횟수.
        Guild_Training_Slave,       // 길드 훈련장 소환되기 횟수.
        /// <summary>
        /// MAX is 3 and is the number of daily counters, not a counter itself.
        /// </summary>
        MAX,
    }

    /// <summary>Error sent with an occupy battle result.</summary>
    public enum eBTError
    {
    }

    /// <summary>Kind of an in-game event.</summary>
    public enum eEventType
    {
    }

    /// <summary>Kind of minigame a tree minigame request starts.</summary>
    public enum eMinigameType
    {
    }
}
