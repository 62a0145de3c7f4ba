/*
 * Carries a file attached to a movement type, with its type, name, bytes and an upload id.
 */
namespace Ports.HumanResources.Shared.TypesMovements;

public class TypeMovementImageDTO
{
    public int TypeMovementId { get; set; }
    public string? Type { get; set; }
    public string? Name { get; set; }
    public byte[]? File { get; set; }

    public string? WamUploadId { get; set; }
}
