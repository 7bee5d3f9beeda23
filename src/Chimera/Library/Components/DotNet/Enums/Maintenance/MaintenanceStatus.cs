namespace Chimera.Library.Components.DotNet.Enums.Maintenance
{
    /// <summary>
    /// Server maintenance state.
    /// </summary>
    public enum MaintenanceStatus
    {
        ReadWrite,
        ReadOnly,
        FullShutDown,
        ComingSoon,
    }
}
