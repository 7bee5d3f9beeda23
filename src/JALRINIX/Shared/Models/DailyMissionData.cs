using System;
using Chimera.Serialize;
using System.Reflection;

using JALRINIX.Shared.Enums;

namespace JALRINIX.Shared.Models
{
    /// <summary>
    /// Daily Mission Massage Class
    /// </summary>
    public class DailyMissionData
    {
        /// <summary>
        /// Mission Id
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(0)]
        public string           Id;

        /// <summary>
        /// Mission Name
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(1)]
        public string           Name;

        /// <summary>
        /// Mission Description
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(2)]
        public string           Description;

        /// <summary>
        /// Mission Version
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(3)]
        public int              Version;

        /// <summary>
        /// Mission Type
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(4)]
        public DailyMissionType Type;

        /// <summary>
        /// Src_Agent_Id of Mission Order
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(5)]
        public Agent            MissionOrder;

        /// <summary>
        /// Reward Information
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(6)]
        public Agent[]          Rewards;
    }
}
