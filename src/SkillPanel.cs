using AnimationOrTween;
using BloodShowdown;


/// <summary>
/// 스킬바 콤포넌트
/// </summary>
public interface SkillPanel
{
    //! 유효한가?
    bool IsAvailable();

    //! 강제 갱신 , 슬롯 스킬 UI 갱신
    void Enforce();

    //! 예약 갯수 표시 텍스트 설정  // 배속 표시용
    void SetReserveText(int num);
}
