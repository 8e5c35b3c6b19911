/// <summary>
/// Holds no state or behavior; its only member is an empty public constructor.
/// </summary>
internal sealed class ReservedType
{
    public ReservedType()
    {
    }
}
