#if UNITY_EDITOR
using UnityEngine;
#endif
using Chimera.Serialize;
using System.Reflection;

namespace JALRINIX.Shared.Models
{
    public class PurchaseEventData
    {
        /// <summary>
        /// Item ID
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(0)]
        public string       ItemId;

        /// <summary>
        /// Reward list data
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(1)]
        public Agent[]      Rewards;
    }
}
