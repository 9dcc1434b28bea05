/*
 * Numbers auto-seller modes in ranges: general modes from 0, character selling at 10, eight item
 * sell slots at 20 and eight Decomposit slots at 30.
 */
namespace BloodShowdown
{
    public enum eAutoSellerType
    {
        eAutoSellerType_None        = 0,
        /// <summary>
        /// FastSkip and Log take 1 and 2 implicitly.
        /// </summary>
        eAutoSellerType_FastSkip    ,
        eAutoSellerType_Log         ,

        eAutoSellerType_Character_Sell   = 10,

        /// <summary>
        /// Sell slot n has value 19 + n, e.g. Item_Sell_3 is 22; Decomposit slot n is 29 + n.
        /// </summary>
        eAutoSellerType_Item_Sell_1 = 20,
        eAutoSellerType_Item_Sell_2 = 21,
        eAutoSellerType_Item_Sell_3 = 22,
        eAutoSellerType_Item_Sell_4 = 23,
        eAutoSellerType_Item_Sell_5 = 24,
        eAutoSellerType_Item_Sell_6 = 25,
        eAutoSellerType_Item_Sell_7 = 26,
        eAutoSellerType_Item_Sell_8 = 27,

        eAutoSellerType_Item_Decomposit_1 = 30,
        eAutoSellerType_Item_Decomposit_2 = 31,
        eAutoSellerType_Item_Decomposit_3 = 32,
        eAutoSellerType_Item_Decomposit_4 = 33,
        eAutoSellerType_Item_Decomposit_5 = 34,
        eAutoSellerType_Item_Decomposit_6 = 35,
        eAutoSellerType_Item_Decomposit_7 = 36,
        eAutoSellerType_Item_Decomposit_8 = 37,
    }
};
