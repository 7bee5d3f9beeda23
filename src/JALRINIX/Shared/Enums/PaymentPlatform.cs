namespace JALRINIX.Shared.Enums
{
    /// <summary>
    /// The platform numbers 0 to 2 the serializer accepts.
    /// </summary>
    public enum PaymentPlatform
    {
        Platform0,
        Platform1,
        Platform2,
    }
}
