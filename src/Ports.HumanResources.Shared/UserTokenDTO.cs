/*
 * Holds an optional token, login id and access token.
 */
namespace Ports.HumanResources.Shared;

public class UserTokenDTO
{
    public string? Token { get; set; }
    public string? LoginId { get; set; }
    public string? AccessToken { get; set; }
}
