/// <summary>
/// 이펙트나 다른 오브젝트를 붙이기 위한 스켈래톤
/// </summary>
public enum SkeletonBoneType
{
    /// <summary>
    /// Order sets the numeric value, so add new bones before Count to keep existing values stable.
    /// </summary>
    root,

    center,  //허리 
    spine,   //몸통
    pelvis,  //엉덩이
    head,    //머리

    weapon_all, //무기 
    weapon01,   //무기 01
    weapon02,   //무기 02
    trail01,   //trail 01
    trail02,   //trail 02

    grade_effect_all, //등급표시이펙트 
    grade_effect01,   //등급표시이펙트 01
    grade_effect02,   //등급표시이펙트 02
    grade_effect03,   //등급표시이펙트 03
    grade_effect04,   //등급표시이펙트 04
    grade_effect05,   //등급표시이펙트 05

    eye_effect_all, //eye 이펙트 
    eye_effect01,   //eye 이펙트 01
    eye_effect02,   //eye 이펙트 02
    l_hand,         //왼손 
    r_hand,         //오른손
    l_foot,         //왼발
    r_foot,         //오른발
    camera,         //카메라
    HardCode,		// 하드 코딩
    tail_1,         // 꼬리 1
    tail_2,         // 꼬리 2.
    tail_3,         // 꼬리 3.
    tail_4,         // 꼬리 4.
    tail_5,         // 꼬리 5.

    /// <summary>
    /// Count equals the number of bones only while it stays last.
    /// </summary>
    Count,          //스켈래톤 갯수 
}
