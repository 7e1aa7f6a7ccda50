/*
 * Builds one sample appointment and one matching cancellation request from hard-coded values, then
 * passes them to ServiceFactory in sequence. CallServicesExample first sends the appointment and
 * then the cancellation. The two objects share no state; the only link between them is that both
 * carry the same Id literal, "uuid". The two builder methods are public and static, so callers can
 * also take the objects and change them before sending.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using BRIVANEX.VideoVisit.Services.Rest;
using BRIVANEX.VideoVisit.Services.XSD;

namespace BRIVANEX.VideoVisit.Services
{
    /// <summary>
    /// Holds no fields; all of its members are static and build fresh objects on every call, so
    /// nothing carries over between calls.
    /// </summary>
    public class Sample
    {

        /// <summary>
        /// Calls CreateAppointment and CreateCancelAppointment and hands each result straight to
        /// the matching ServiceFactory method.
        /// </summary>
        public static void CallServicesExample()
        {
            // The appointment is sent before the cancellation, because the cancellation names the
            // appointment by its Id. Any value returned by either call is ignored.
            ServiceFactory.CreateAppointment(CreateAppointment());
            // The request built here carries Id "uuid", the same Id given to the appointment sent
            // on the previous line.
            ServiceFactory.CancelAppointment(CreateCancelAppointment());
        }

        /// <summary>
        /// Returns a new Appointment graph on each call, with two patients and two providers.
        /// </summary>
        public static Appointment CreateAppointment()
        {

            // Patients and Providers are wrapper objects whose Patient and Provider properties
            // hold the lists themselves. Both dates are parsed from the same string without an
            // offset, so DesiredDate equals DateTime and neither value carries a time zone. The
            // appointment Id is "uuid", the same value CreateCancelAppointment uses, so the two
            // sample requests point at one appointment.
            return new Appointment()
            {
                Version = "1.0",
                Id = "uuid",
                Patients = new Patients()
                {
                    Patient = new List<Patient>()
                {
                    new Patient()
                    {
                        // Each patient is identified by an AssigningAuthority and UniqueId pair.
                        // The two patients differ only in their UniqueId, name, email and
                        // meeting-room Pin. Both patients use LocationType.MOBILE, which comes
                        // with no Facility or Clinic, unlike the providers below.
                        Id = new PersonIdentifier()
                        {
                            AssigningAuthority = "ICN",
                            UniqueId ="1016433599V285591"
                        },
                        Name = new PersonName()
                        {
                            FirstName = "PatientOneFirstName",
                            LastName = "PatientOneLastName"
                        },
                        ContactInformation = new ContactInformation()
                        {
                            PreferredEmail = "apatientone@mail.example",
                            TimeZone = 35
                        },
                        Location = new Location()
                        {
                            Type = LocationType.MOBILE
                        },
                        VirtualMeetingRoom = new VirtualMeetingRoom()
                        {
                            Conference = "testvmr@meet.example",
                            Pin = "1234",
                            Url = "http://care.DNS   /vmr"
                        }
                    },
                    new Patient()
                    {
                        Id = new PersonIdentifier()
                        {
                            AssigningAuthority = "ICN",
                            UniqueId ="1016433599V285592"
                        },
                        Name = new PersonName()
                        {
                            FirstName = "PatientTwoFirstName",
                            LastName = "PatientTwoLastName"
                        },
                        ContactInformation = new ContactInformation()
                        {
                            PreferredEmail = "apatienttwo@mail.example",
                            TimeZone = 35
                        },
                        Location = new Location()
                        {
                            Type = LocationType.MOBILE
                        },
                        VirtualMeetingRoom = new VirtualMeetingRoom()
                        {
                            Conference = "testvmr@meet.example",
                            Pin = "3456",
                            Url = "http://care.DNS   /vmr"
                        }
                    }
                }
                },
                Duration = 30,
                DateTime = DateTime.Parse("2001-12-31T12:00:00"),
                SchedulingRequestType = SchedulingRequestType.OTHER_THAN_NEXT_AVAILABLE_PATIENT_REQUESTED,
                Type = AppointmentType.REGULAR,
                BookingNotes = "BookingNotes",
                DesiredDate = DateTime.Parse("2001-12-31T12:00:00"),
                Providers = new Providers()
                {
                    Provider = new List<Provider>()
                {
                    new Provider()
                    {
                        // The providers use the assigning authority "IEN" instead of the patients'
                        // "ICN". They use LocationType.CLINIC, which here is filled in with both a
                        // Facility (site code and name) and a Clinic. All four participants share
                        // one Conference address and one Url, and each has a different Pin.
                        Name = new PersonName()
                        {
                            FirstName = "DoctorOneFirstName",
                            LastName = "DoctorOneLastName"
                        },
                        Id = new PersonIdentifier()
                        {
                            AssigningAuthority = "IEN",
                            UniqueId = "10164"
                        },
                        ContactInformation = new ContactInformation()
                        {
                            PreferredEmail = "providerone@DNS   ",
                            TimeZone = 35
                        },
                        VirtualMeetingRoom = new VirtualMeetingRoom()
                        {
                            Conference = "testvmr@meet.example",
                            Pin = "2345",
                            Url = "http://care.DNS   /vmr"
                        },
                        Location = new Location()
                        {
                            Type = LocationType.CLINIC,
                            Facility = new Facility()
                            {
                                SiteCode = "688",
                                Name = "Washington DC"
                            },
                            Clinic = new Clinic()
                            {
                                Ien = "IEN",
                                Name ="Doctor's Office"
                            }
                        }
                    },
                    new Provider()
                    {
                        Name = new PersonName()
                        {
                            FirstName = "DoctorTwoFirstName",
                            LastName = "DoctorTwoLastName"
                        },
                        Id = new PersonIdentifier()
                        {
                            AssigningAuthority = "IEN",
                            UniqueId = "10165"
                        },
                        ContactInformation = new ContactInformation()
                        {
                            PreferredEmail = "providertwo@DNS   ",
                            TimeZone = 35
                        },
                        VirtualMeetingRoom = new VirtualMeetingRoom()
                        {
                            Conference = "testvmr@meet.example",
                            Pin = "5678",
                            Url = "http://care.DNS   /vmr"
                        },
                        Location = new Location()
                        {
                            Type = LocationType.CLINIC,
                            Facility = new Facility()
                            {
                                SiteCode = "688",
                                Name = "Washington DC"
                            },
                            Clinic = new Clinic()
                            {
                                Ien = "IEN",
                                Name = "Doctor's Office"
                            }
                        }
                    }
                }
                }
            };
        }

        /// <summary>
        /// Builds the cancellation request that CallServicesExample sends after the appointment.
        /// The request carries only the appointment Id and a Status; no patient or provider details
        /// are included.
        /// </summary>
        public static CancelAppointmentRequest CreateCancelAppointment()
        {
            // Code records who cancelled the appointment, and Reason records why. Both are enum
            // values, and ReasonCode.OTHER is used here.
            return new CancelAppointmentRequest()
            {
                Id = "uuid",
                Status = new Status()
                {
                    Code = StatusCode.CANCELLED_BY_PATIENT,
                    Reason = ReasonCode.OTHER
                }
            };
        }



    }

}
