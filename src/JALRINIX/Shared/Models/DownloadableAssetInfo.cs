#if UNITY_EDITOR
using UnityEngine;
#endif
using Chimera.Serialize;
using System.Reflection;

namespace JALRINIX.Shared.Models
{
    public class DownloadableAssetInfo
    {
        /// <summary>
        /// Asset Id
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(0)]
        public string           AssetId;

        /// <summary>
        /// Download URL
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(1)]
        public string           DownloadURL;

        /// <summary>
        /// Asset Size(Bytes)
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(2)]
        public long             AssetSize;

        /// <summary>
        /// SHA1 values (the 160-bit digest in hex)
        /// </summary>
        [Obfuscation(Exclude = true)]
        [FieldOrder(3)]
        public string           FileSHA1;
        
    }
}
