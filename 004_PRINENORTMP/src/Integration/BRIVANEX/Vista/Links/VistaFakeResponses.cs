/*
 * Builds Vista scheduling responses locally from the outgoing requests, so the caller gets a
 * response without any message being sent. Both booking and cancel responses use the fake response
 * type string as the appointment id. They copy the timestamp from the request, and bookings also
 * copy the length. The state-object overloads pick the patient or provider request from a
 * MakeAppointmentStateObject and pass its VistaFakeResponseType along.
 */
using BRIVANEX.VIASchedulingService.Messages;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.Links
{
    /// <summary>
    /// Answers for when the "Fake Response Type" settings are set: built from the requests,
    /// nothing is sent to Vista.
    /// </summary>
    public static class VistaFakeResponses
    {
        /// <summary>A booking made as requested; null for a side with no request.</summary>
        public static VIMTVIASchdMakeApptmakeAppointmentResponse FakeMakeAppointmentSuccessResponse(VIMTVIASchdMakeApptmakeAppointmentRequest request, string fakeResponseType)
        {
            // A null request yields a null response, so a side without a request gets no response;
            // the state overloads rely on this.
            if (request == null) return null;
            return new VIMTVIASchdMakeApptmakeAppointmentResponse
            {
                VIMTVIASchdMakeApptappointmentTOInfo = new VIMTVIASchdMakeApptappointmentTO
                {
                    branelor_id = fakeResponseType,
                    branelor_timestamp = request.VIMTVIASchdMakeApptReqappointmentInfo?.branelor_timestamp,
                    branelor_appointmentLength = request.VIMTVIASchdMakeApptReqappointmentInfo?.branelor_appointmentLength
                }
            };
        }

        public static VIMTVIASchdMakeApptmakeAppointmentResponse FakeMakePatAppointmentSuccessResponse(MakeAppointmentStateObject state)
        {
            // state must not be null, because it is dereferenced directly.
            return FakeMakeAppointmentSuccessResponse(state.PatEcRequest, state.VistaFakeResponseType);
        }

        public static VIMTVIASchdMakeApptmakeAppointmentResponse FakeMakeProAppointmentSuccessResponse(MakeAppointmentStateObject state)
        {
            return FakeMakeAppointmentSuccessResponse(state.ProEcRequest, state.VistaFakeResponseType);
        }

        /// <summary>A cancellation made as requested.</summary>
        public static VIMTVIASchedCancApcancelAppointmentResponse FakeCancelAppointmentResponse(string fakeResponseType, VIMTVIASchedCancApcancelAppointmentRequest request)
        {
            // There is no null check here, so request must be non-null, which
            // CancelAppointmentStep ensures before calling; a missing appointment info only leaves
            // the timestamp null.
            return new VIMTVIASchedCancApcancelAppointmentResponse
            {
                VIMTVIASchedCancApcancelAppointmentTOInfo = new VIMTVIASchedCancApcancelAppointmentTO
                {
                    branelor_id = fakeResponseType,
                    branelor_timestamp = request.VIMTVIASchedCancApReqappointmentInfo?.branelor_timestamp
                }
            };
        }
    }
}
