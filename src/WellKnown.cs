/*
 * Holds fixed identifiers for training requests: a document type Guid and string keys, each
 * written in lower camel case.
 */
using System;

namespace Demands.Dalvodor.DTO
{
    public static class WellKnown
    {
        public static class TrainingRequest
        {
            /// <summary>
            /// The Guid is parsed again on every read, so each access returns an equal new value.
            /// </summary>
            public static Guid DocumentTypeId { get { return Guid.Parse("85b4656c-eab3-422b-acd1-ebc19db19ebf"); } }

            public const string Course = "course";
            public const string Period = "period";
            public const string Goal = "goal";
            public const string Participants = "participants";
            public const string Initiator = "initiator";
            public const string EnrollmentConfirmed = "enrollmentConfirmed";
        }
    }
}
