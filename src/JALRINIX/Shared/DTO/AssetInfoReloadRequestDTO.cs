/*
 * Holds only a store version and a secret, with no account id.
 */
namespace JALRINIX.Shared.DTO
{
    public class AssetInfoReloadRequestDTO
    {
        public string StoreVersion { get; set; }
        public string Secret { get; set; }
    }
}
