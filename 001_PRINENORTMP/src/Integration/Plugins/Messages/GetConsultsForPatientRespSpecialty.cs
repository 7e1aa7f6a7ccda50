/*
 * Defines the specialty, stop code and credit stop code results of the same response, each in the
 * tagged form used elsewhere in these messages: Tag, Text, TextArray, an array of nested tagged
 * results and a fault holding seven strings. The three record types share fields but not a type,
 * so code that handles them generically has to map each one separately.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetConsultsForPatientRespSpecialty
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Text holds a single value and TextArray holds several; both can be set at once, and
        /// nothing here keeps them consistent.
        /// </summary>
        public string[] TextArray { get; set; }
        /// <summary>
        /// Null until assigned. The nested element type has no fault of its own, so errors are
        /// reported only through the sibling fault property.
        /// </summary>
        public GetConsultsForPatientRespTaggedResults4MultipleResponse[] GetConsultsForPatientRespTaggedResults4Info { get; set; }
        public GetConsultsForPatientRespFault8 GetConsultsForPatientRespFault8Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults4MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault8
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Same layout as the specialty record, with its own nested result and fault types.
    /// </summary>
    public class GetConsultsForPatientRespStopCode
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
        public GetConsultsForPatientRespTaggedResults5MultipleResponse[] GetConsultsForPatientRespTaggedResults5Info { get; set; }
        public GetConsultsForPatientRespFault9 GetConsultsForPatientRespFault9Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults5MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault9
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    /// <summary>
    /// Same layout again. A credit stop code and a stop code are separate properties of separate
    /// types, so one cannot stand in for the other without copying fields.
    /// </summary>
    public class GetConsultsForPatientRespCreditStopCode
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
        public GetConsultsForPatientRespTaggedResults6MultipleResponse[] GetConsultsForPatientRespTaggedResults6Info { get; set; }
        public GetConsultsForPatientRespFault10 GetConsultsForPatientRespFault10Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults6MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault10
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
