// Stand-in for the outside DTO library's base document command.
namespace Demands.DTO.Command
{
    public class DocumentCommandApiDTO
    {
    }
}
