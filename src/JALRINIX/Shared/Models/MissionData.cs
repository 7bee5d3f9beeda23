using System;
using System.Collections.Generic;
using System.Reflection;
using Chimera.Serialize;

using JALRINIX.Shared.Enums;

namespace JALRINIX.Shared.Models {
    /// <summary>
    /// Mission Data
    /// </summary>
    public class MissionData {
        /// <summary>
        /// Mission Id
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(0)]
        public string           Id;

        /// <summary>
        /// Missyion Name
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(1)]
        public string           Name;

        /// <summary>
        /// Mission Version
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(2)]
        public int              Version;

        /// <summary>
        /// Mission Types
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(3)]
        public MissionType      Type;

        /// <summary>
        /// Mission TitleId
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(4)]
        public string           TitleId;

        /// <summary>
        /// Reward Information
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(5)]
        public Agent[]          Rewards;

        /// <summary>
        /// Linked Mission Id List
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(6)]
        public string[]         LinkedMissions;

    }
}
