/// <summary>
/// 비스트 토벌 연출에 사용됩니다.
/// </summary>
public enum eBeastAttackType
{
    /// <summary>
    /// Values start at 0, so they can index a three-entry list directly.
    /// </summary>
    Attack_1 = 0,
    Attack_2 = 1,
    Attack_3 = 2,
}
