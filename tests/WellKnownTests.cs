/*
 * Uses xUnit facts to pin the training request's document type id and enrollment key, and to check
 * the enrollment confirmation command's base class.
 */
using System;
using Demands.Dalvodor.DTO.Commands;
using Demands.DTO.Command;
using Xunit;

namespace Demands.Dalvodor.DTO.Tests
{
    public class WellKnownTests
    {
        [Fact]
        public void TrainingRequestIsIdentifiedAndKeyed()
        {
            Assert.Equal(Guid.Parse("85b4656c-eab3-422b-acd1-ebc19db19ebf"), WellKnown.TrainingRequest.DocumentTypeId);
            Assert.Equal(WellKnown.TrainingRequest.DocumentTypeId, WellKnown.TrainingRequest.DocumentTypeId);
            Assert.Equal("enrollmentConfirmed", WellKnown.TrainingRequest.EnrollmentConfirmed);
        }

        [Fact]
        public void ConfirmEnrollmentIsADocumentCommand()
        {
            // Passes for the exact type or any class that derives from it.
            Assert.IsAssignableFrom<DocumentCommandApiDTO>(new ConfirmEnrollmentCommandApiDTO());
        }
    }
}
