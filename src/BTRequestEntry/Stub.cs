/*
 * Declares delegate types for the stub class, which derives from Nettention.Proud.RmiStub,
 * ProudNet's base for code that receives remote procedure calls. Each delegate gives the signature
 * of one client request, from RequestRegistTeacherStudent through RequsetInformModeChaseTicket.
 * Every signature begins with the sender's HostID and the RmiContext of the message, then lists
 * that request's own arguments, and returns bool. Arguments named as sequences are ulong, those
 * named as codes are int, and lists travel as Nettention.Proud.FastArray of ulong, int or a
 * BloodShowdown type.
 */
namespace BTRequestEntry
{
    #region "Stub"
    partial class Stub : Nettention.Proud.RmiStub
    {
        /// <summary>
        /// The remote HostID identifies the calling peer, so request arguments never carry the
        /// caller's own identity. Here the other party is a ulong targetSequence and the requested
        /// relation comes as a BloodShowdown.eTeacherStudentStatus value.
        /// </summary>
        public delegate bool RequestRegistTeacherStudentDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong targetSequence, BloodShowdown.eTeacherStudentStatus status);
        public delegate bool RequestReinforceAccessoryDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong acceSequence);
        public delegate bool RequestReinforceAccountSkillLevelDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong accountSkillSequence);
        /// <summary>
        /// The target and the materials are separate parameters: one ulong target plus a FastArray
        /// of ulong material sequences. The signature sets no length on the array, so an empty or
        /// repeated list reaches the handler unchanged.
        /// </summary>
        public delegate bool RequestReinforceCharacterDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong target, Nettention.Proud.FastArray<ulong> materials);
        public delegate bool RequestReinforceGearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong gearSequence);
        /// <summary>
        /// The guild is named by a 64-bit sequence and the buff by an int code, the same split
        /// between sequences and codes used throughout this class.
        /// </summary>
        public delegate bool RequestReinforceGuildBuffDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, int buffCode);
        public delegate bool RequestResetGuildShopDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence);
        public delegate bool RequestResetInstructorDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int instructorCode);
        public delegate bool RequestResetRelationStagesDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int relationCode);
        public delegate bool RequestRewardBingoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int bingoRewardCode);
        public delegate bool RequestRewardEventMissionsDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong eventSeq, Nettention.Proud.FastArray<int> uniques);
        public delegate bool RequestRewardIllustratedBookDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int missionCode);
        public delegate bool RequestRewardMissionsDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.FastArray<int> uniques);
        /// <summary>
        /// Takes only the ulong event sequence. The name is used exactly as declared, and a handler
        /// must match it.
        /// </summary>
        public delegate bool RequestRewardRoulleteDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong eventSequence);
        public delegate bool RequestRuneEvolutionDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong runeSequence, int awakenCode);
        public delegate bool RequestSearchFriendDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string searchWord);
        public delegate bool RequestSearchTeacherDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string searchWord);
        /// <summary>
        /// Passes a list of character sequences, so one call can name several characters.
        /// </summary>
        public delegate bool RequestSellCharactersDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.FastArray<ulong> characterSequences);
        /// <summary>
        /// Each element is a BloodShowdown.CSellItemInfo rather than a bare sequence, so per-item
        /// details travel together in one array entry.
        /// </summary>
        public delegate bool RequestSellItemsDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.FastArray<BloodShowdown.CSellItemInfo> sellItems);
        public delegate bool RequestSendFriendPointDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, Nettention.Proud.FastArray<ulong> sendFriendList);
        public delegate bool RequestSetCostumeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong characterSequence, int costumeCode);
        public delegate bool RequestSetCustomDataDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, string data);
        /// <summary>
        /// Both the current grade and the requested grade travel as eGuildMemberGrade values
        /// alongside the guild and target user sequences, so the handler receives the grade the
        /// client believes the member holds as well as the new one.
        /// </summary>
        public delegate bool RequestSetGuildMemberGradeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, ulong targetUserSequence, BloodShowdown.eGuildMemberGrade curGrade, BloodShowdown.eGuildMemberGrade afterGrade);
        public delegate bool RequestSetGuildPVPGeneralCandidatesDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, Nettention.Proud.FastArray<ulong> userSequences);
        public delegate bool RequestSetGuildPvpTeamDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, BloodShowdown.CTeamInfo teamInfo);
        public delegate bool RequestSetItemPotentialDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong itemSequence, int slotIndex);
        /// <summary>
        /// Takes an int leader together with a string nickname in the same request.
        /// </summary>
        public delegate bool RequestSetLeaderDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int leader, string nickname);
        public delegate bool RequestSetPictureDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int code);
        public delegate bool RequestSetTeamDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.CTeamInfo teamInfo);
        public delegate bool RequestSpecialRewardRecieveDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        /// <summary>
        /// The mode is chosen by a BloodShowdown.eClickerType value.
        /// </summary>
        public delegate bool RequestStartClickerDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.eClickerType type);
        /// <summary>
        /// Takes a stage number and a useItemCode, both int.
        /// </summary>
        public delegate bool RequestStartEventTowerInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int stageNum, int useItemCode);
        public delegate bool RequestStartGuildFriendshipPvpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong targetUserSequence);
        public delegate bool RequestStartGuildPvpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, ulong targetGuildSequence);
        public delegate bool RequestStartGuildRaidStageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, int season, int level);
        public delegate bool RequestStartGuildTrainingDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, ulong targetUserSequence, ulong characterSequence);
        public delegate bool RequestStartInfinityDungeonDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int stageNum);
        /// <summary>
        /// The slot is an eEquipSlotType value and the item to make an int code.
        /// </summary>
        public delegate bool RequestStartMakeItemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.eEquipSlotType makeSlotType, int makeItemCode);
        public delegate bool RequestStartMinigameTreeDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.eMinigameType type);
        public delegate bool RequestStartModeChaseDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int modeCode);
        /// <summary>
        /// Combines an int mode category with a FastArray of character sequences.
        /// </summary>
        public delegate bool RequestStartMoppingUpOperationDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int modeCategory, Nettention.Proud.FastArray<ulong> characterList);
        /// <summary>
        /// Takes two enum values, an ePvpType and an eEventPvpType.
        /// </summary>
        public delegate bool RequestStartPvpDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.ePvpType pvpType, BloodShowdown.eEventPvpType evtType);
        /// <summary>
        /// The whole relation stage request is one BloodShowdown.CRelationInfo value.
        /// </summary>
        public delegate bool RequestStartRelationStageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.CRelationInfo info);
        public delegate bool RequestStartStageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int stageCode);
        public delegate bool RequestStartTrainingDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int instructorCode, ulong characterSequence);
        public delegate bool RequestStartTrialTowerDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int stageNum);
        public delegate bool RequestStartTripDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int tripCode, ulong characterSequence);
        public delegate bool RequestStartWeekDungeonDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int pveCode);
        public delegate bool RequestStartWorldBossDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int bossCode);
        public delegate bool RequestStudentMissionsDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        public delegate bool RequestSuggestFriendDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong targetSequence);
        public delegate bool RequestTakeMailAllDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, bool isExceptTicket);
        public delegate bool RequestTakeMailDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong mailSequence);
        public delegate bool RequestTakeMessageDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong messageSequence);
        public delegate bool RequestTakeStageStarRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int rewardCode);
        public delegate bool RequestTeacherStudentListDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, BloodShowdown.eTeacherStudentStatus status);
        public delegate bool RequestTrialTowerRankingDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        public delegate bool RequestTutorialRewardDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int tutorialCode);
        public delegate bool RequestUnEquipAccessoryDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong characterSequence, ulong accessorySequence);
        /// <summary>
        /// Two bool flags named equip and rune accompany the character sequence, so one call can
        /// cover both groups or only one.
        /// </summary>
        public delegate bool RequestUnEquipAllDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong characterSequence, bool equip, bool rune);
        public delegate bool RequestUnEquipGearDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong characterSequence, ulong gearSequence);
        /// <summary>
        /// Besides the character and rune sequences, an int position is passed.
        /// </summary>
        public delegate bool RequestUnequipRuneDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong characterSequence, ulong runeSequence, int position);
        /// <summary>
        /// Carries a guild sequence, a BloodShowdown.COccupyAtkInfo value and an int damage.
        /// </summary>
        public delegate bool RequestUpdateAttackOccupyProgressDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong guildSequence, BloodShowdown.COccupyAtkInfo info, int damage);
        public delegate bool RequestUpdateMoneyDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        public delegate bool RequestUpdateStageRewardStatusDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int stageCode);
        public delegate bool RequestUseBuffItemDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong itemSequence);
        /// <summary>
        /// The clear ticket use names a stage by int code and an int useAmount, and the signature
        /// does not restrict that amount to be positive.
        /// </summary>
        public delegate bool RequestUseClearTicketDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, int stageCode, int useAmount);
        /// <summary>
        /// Takes the item sequence and an int amount.
        /// </summary>
        public delegate bool RequestUseRandomBoxDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong itemSequence, int amount);
        /// <summary>
        /// A box sequence, an int amount and an int hopeCode are passed together.
        /// </summary>
        public delegate bool RequestUseSelectBoxDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext, ulong boxSequence, int amount, int hopeCode);
        public delegate bool RequestWorldBossRankingInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        public delegate bool RequestXCSeedDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
        public delegate bool RequsetInformModeChaseTicketDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext);
    }
    #endregion
}
