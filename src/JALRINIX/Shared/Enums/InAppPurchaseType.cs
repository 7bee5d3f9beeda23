using System;

namespace JALRINIX.Shared.Enums {
    /// <summary>
    /// In-App Purchase Item Type
    /// </summary>
    public enum InAppPurchaseType {
        /// <summary>
        /// Values are implicit from 0 upward; inserting or reordering members changes every later
        /// number.
        /// </summary>
        MONEY_ONLY,                 //현금 전용
        MONEY_ONLY_PROGRESSIVE,     //현금 단계
        MONEY_REWARD,               //현금 + 보상
        MONEY_REWARD_PROGRESSIVE,   //현금 + 단계별 보상
        INGAME_CURRENCY_ONLY,       //인게임 재화 단순 구매
        ADVERTISEMENT,              //광고 단순 재화형(동영상 광고 시청후 인게임 재화 구매)
        AD_INGAME_CURRENCY_ONLY     //광고+인게임재화
    }
}
