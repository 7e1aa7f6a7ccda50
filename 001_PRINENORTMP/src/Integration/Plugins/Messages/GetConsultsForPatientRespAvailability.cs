/*
 * Holds the availability part of a GetConsultsForPatient response as plain property bags with no
 * behavior. An availability record carries a tag, a count, an array of time slots and a fault, and
 * each slot can carry its own fault. Every fault type here has the same seven string fields, but
 * each is a separate class, so a value of one cannot be assigned to another without copying it
 * field by field.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetConsultsForPatientRespAvailability
    {
        public string Tag { get; set; }
        /// <summary>
        /// Count defaults to 0, which is also what an absent count looks like, so readers have to
        /// consult CountSpecified and not the value alone.
        /// </summary>
        public int Count { get; set; } = 0;

        /// <summary>
        /// Starts false, so a freshly built object reports its Count as not supplied until a caller
        /// sets this flag.
        /// </summary>
        public bool CountSpecified { get; set; } = false;
        /// <summary>
        /// No initializer creates this array, so it may be null; check for null before iterating.
        /// </summary>
        public GetConsultsForPatientRespSlotsMultipleResponse[] GetConsultsForPatientRespSlotsInfo { get; set; }
        public GetConsultsForPatientRespFault20 GetConsultsForPatientRespFault20Info { get; set; }
    }
    
    public class GetConsultsForPatientRespSlotsMultipleResponse
    {
        /// <summary>
        /// Start and End are kept as raw strings and nothing here parses or orders them, so any
        /// comparison of slot times has to convert them first.
        /// </summary>
        public string Start { get; set; }
        public string End { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Defaults to false, so a slot whose availability was never set reads as unavailable.
        /// </summary>
        public bool Available { get; set; } = false;
        public GetConsultsForPatientRespFault19 GetConsultsForPatientRespFault19Info { get; set; }
    }
    
    public class GetConsultsForPatientRespFault19
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault20
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault21
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault22
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault23
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault24
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
}
