/*
 * Command type that adds no members to the document command base it inherits.
 */
namespace Demands.Dalvodor.DTO.Commands
{
    public class ConfirmEnrollmentCommandApiDTO : Demands.DTO.Command.DocumentCommandApiDTO
    { 
        public ConfirmEnrollmentCommandApiDTO() : base()
        {
        }
    }
}
