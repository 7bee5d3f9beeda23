using System;

namespace JALRINIX.Shared.Enums {
    /// <summary>
    /// Mission Type
    /// </summary>
    public enum MissionType {
        NORMAL_USER,                //일반 사용자용 미션, 탭 전환(UI Type1)으로 처리
        NEW_USER,                   //신규 사용자용 미션, 별도 UI(UI Type 2)로 처리, 신규 사용자 가이드
        ACHIEVE_10_EV,              //10월 일일퀘스트(업적), UI Type1으로 처리
        ATTENDANCE_CHECK_SPECIAL,    //출석 체크 미션(특수 보상), UI Type1으로 처리
        Achievement,
        MainQuest,
        Mission,
        Event,
        /// <summary>
        /// MAX is last and equals the member count, 8 here, so it stays one past the final real
        /// type.
        /// </summary>
        MAX
    }

    /// <summary>
    /// Mission Scope
    /// </summary>
    public enum MissionScope {
        ACCOUNT,            //계정별 달성 커넥션        
        STAGE_WAVE,         //플레이타임 미션, 스테이지별로 체크 조건 나온다.
        MAX
    }

    /// <summary>
    /// Mission Progress(Result) Value
    /// </summary>
    public enum MissionResult {
        /// <summary>
        /// The serializer maps these by name to fixed wire numbers 0 to 3, MAX included; a new
        /// member needs cases in both its Write and Read switches.
        /// </summary>
        UNCOMPLETE,         //미션 미완료
        COMPLETED_NOT_RECEIVED_REWARD, //미션 완료, 보상 미수령 상태
        COMPLETED_RECEIVED_REWARD, //미션 완료, 보상 수령 완료
        MAX
    }

    /// <summary>
    /// Daily Mission Type
    /// </summary>
    public enum DailyMissionType {
        /// <summary>
        /// Implicit values 0 to 21; inserting a member shifts every later one.
        /// </summary>
        CLEAR_ANY_MISSIONS,     //일일 미션 임무(미션을 이건 했다고 체크)
        CLEAR_ALL_MISSIONS,     //일일 미션 임무(전체 지원 격파)
        CONSUME_PURPLE,         //자색 캐시 소모
        CONSUME_GREEN,          //녹색 캐시 소모
        CONSUME_ATTACH,         //장제 부착
        CONSUME_RANDOM_ATTACH,  //랜덤 장제 부착
        CONSUME_DECK,           //주씅관 장착
        CONSUME_PAGE,           //취주공 장착
        CONSUME_KEYHOLE,        //기공봉 장착
        COMPLETE_LOBBY_MISSION, //광선실 미션 완성 횟수
        CLEAR_NORMAL_TIG,       //일반 TIG 완료 횟수
        CLEAR_HARD_TIG,         //하드 TIG 완료 횟수
        CONSUMER_TIG_TICKET,    //TIG티켓 사용 개수(가속 미포함)
        CONSUME_TIG_TICKET_ACCEL,   //TIG티켓 사용 개수(TIG내 가속 사용)
        BUY_ITEM_BY_GREEN,      //녹색 캐시로 구매
        BUY_ITEM_BY_RUBY,       //루비로 구매
        ATTACH_SKILL_CHARGE,    //스킬 충전
        USE_ITEM_SKILL_CHARAGE, //스킬 충전(아이템 스킬 사용)
        ATTACH_RECOVERY,        //체력 회복 
        USE_ITEM_RECOVERY,      //체력 회복(아이템 사용)
        INVOKE_SUIS_EXPLOSION,   //수정염장 격파하기
        INVOKE_MAGISHIELD        //호출 마기실드
    }

}
