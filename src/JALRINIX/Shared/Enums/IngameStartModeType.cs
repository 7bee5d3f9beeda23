using System;

namespace JALRINIX.Shared.Enums {
    /// <summary>
    /// Start mode Type to Ingame
    /// </summary>
    public enum IngameStartModeType : int {
        /// <summary>
        /// invavid mode
        /// </summary>
        invalid,
        /// <summary>
        /// 처음부터
        /// </summary>
        START_FROM_FIRST,
        /// <summary>
        /// 타임워프 실행
        /// </summary>
        START_BY_TIME_WARP,
        /// <summary>
        /// 스토리 모드
        /// </summary>
        STORY_MODE,
        /// <summary>
        /// 스테이지 모드
        /// </summary>
        STAGE_MODE
    }
}
