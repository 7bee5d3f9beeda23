using System;

namespace JALRINIX.Shared.Enums {
    /// <summary>
    /// Downloadable Asset Type
    /// </summary>
    public enum DownloadableAssetType {
        //최초 설치 패치 파일
        INSTALL_PATCH,              //최초설치 패치용 압축파일
        //카드
        CARD_BASE_DATA,                 //카드 전투 이미지
        /// <summary>
        /// Members take implicit values from 0 upward, so inserting one renumbers every member
        /// after it.
        /// </summary>
        CARD_ICON_DATA,                 //카드 아이콘 이미지
        CARD_EFFECT_DATA,               //카드 이펙트 이미지

        //Sound Data
        BGM_DATA,                       //BGM Data
        FX_SOUND_DATA,                  //Effect Sound Data

    }
}
