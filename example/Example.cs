/*
 * Prints the training request's document type id, then its field keys joined by spaces, then the
 * enrollment confirmation command's base class.
 */
#:project ../src/Demands.Dalvodor.DTO.csproj
using Demands.Dalvodor.DTO;
using Demands.Dalvodor.DTO.Commands;

Console.WriteLine(WellKnown.TrainingRequest.DocumentTypeId);
Console.WriteLine(string.Join(" ", WellKnown.TrainingRequest.Course, WellKnown.TrainingRequest.Period, WellKnown.TrainingRequest.Goal,
    WellKnown.TrainingRequest.Participants, WellKnown.TrainingRequest.Initiator, WellKnown.TrainingRequest.EnrollmentConfirmed));
// Writing a Type prints its full name.
Console.WriteLine(new ConfirmEnrollmentCommandApiDTO().GetType().BaseType);
