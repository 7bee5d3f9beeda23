namespace JALRINIX.Net
{
    /// <summary>
    /// HTTP methods, numbers 0 to 5.
    /// </summary>
    public enum HttpMethods
    {
        Get,
        Post,
        Put,
        Delete,
        Patch,
        Head,
    }
}
