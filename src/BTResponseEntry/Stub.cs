/*
 * Declares the handler signatures this Stub uses for three incoming remote-call responses; each
 * handler receives the sending host and call context first, then that message's own fields, and
 * returns a bool.
 */
namespace BTResponseEntry
{
	internal partial class Stub : Nettention.Proud.RmiStub
	{
		public delegate bool ResponseUseSelectBoxDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,ulong boxSequence,int amount,Nettention.Proud.FastArray<global::BloodShowdown.CSimpleItemInfo > results);
		/// <summary>
		/// The ranking list, last rankers and rewards arrive as three separate arrays.
		/// </summary>
		public delegate bool ResponseWorldBossRankingInfoDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,Nettention.Proud.FastArray<global::BloodShowdown.CWorldBossInfo > rankingList,Nettention.Proud.FastArray<global::BloodShowdown.CWorldBossInfo > lastRankerInfos,Nettention.Proud.FastArray<global::BloodShowdown.CWorldBossRankingRewardInfo > rewards);
		public delegate bool ResponseXCSeedDelegate(Nettention.Proud.HostID remote, Nettention.Proud.RmiContext rmiContext ,string xcSeed);
	}
}
