using System;

namespace JALRINIX.Shared.Enums {
    /// <summary>
    /// Data Logging Type, Used Elastic Search's index collection name
    /// </summary>
    public enum ElasticSearchDataLoggingType {
        /// <summary>
        /// Renaming a member changes its ToString text, which the summary above ties to the index
        /// name.
        /// </summary>
        Security_AccountLocking,   //계정 잠금
        USER_BLACKLIST,             //블랙리스트
        Ingame_error,               //인게임 에러 확인
        RESTClient,                 //클라이언트 REST 로깅
        Ingame_client_play_gamelogs,//인게임 클라이언트 통신 로그
        Ingame_enduser_data,        //인게임 누적 유저 데이터(인게임에서 각 단계 시작과 클리어마다 저장되는 플레이 기록)
        Ingame_final_data,          //인게임 결산 데이터
    }
}
