/*
 * Defines the department and service results of the same response, each shaped as a tagged value:
 * a Tag, a single Text, a TextArray for multi-valued text, an array of nested tagged results and
 * an optional fault. The nested result types repeat the Tag/Text/TextArray fields but carry no
 * fault or deeper nesting, so the structure stops one level down.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetConsultsForPatientRespDepartment
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
        /// <summary>
        /// Null unless populated by whoever builds the object, because neither class creates its
        /// own arrays.
        /// </summary>
        public GetConsultsForPatientRespTaggedResults2MultipleResponse[] GetConsultsForPatientRespTaggedResults2Info { get; set; }
        public GetConsultsForPatientRespFault6 GetConsultsForPatientRespFault6Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults2MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault6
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
    /// Same shape as the department record but with its own result and fault types, so the two
    /// cannot be passed interchangeably.
    /// </summary>
    public class GetConsultsForPatientRespService
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
        public GetConsultsForPatientRespTaggedResults3MultipleResponse[] GetConsultsForPatientRespTaggedResults3Info { get; set; }
        public GetConsultsForPatientRespFault7 GetConsultsForPatientRespFault7Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults3MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault7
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
