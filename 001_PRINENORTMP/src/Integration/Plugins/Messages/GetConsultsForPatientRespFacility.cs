/*
 * Models the facility part of a GetConsultsForPatient response as a two-level tree of plain data
 * objects. A facility lists its data sources and its child sites. Each data source points to a
 * tagged site identifier, and each child site repeats the facility's descriptive fields with its
 * own data sources. Child sites have no child-site list of their own, so the tree ends at the
 * second level. Most levels carry a separate fault class with the same seven string fields, but
 * the child-site entry has none.
 */
namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class GetConsultsForPatientRespFacility
    {
        /// <summary>
        /// Every descriptive field, including the timestamp, is a string, and nothing here
        /// validates or parses them, so format checks belong to the code that reads them.
        /// </summary>
        public string Sitecode { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Moniker { get; set; }
        public string RegionId { get; set; }
        public string LastEventTimestamp { get; set; }
        public string LastEventReason { get; set; }
        public string Uid { get; set; }
        public string Pid { get; set; }
        public string ParentSiteId { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string SystemName { get; set; }
        public string SiteType { get; set; }
        /// <summary>
        /// DataSources describes the sources of this facility and ChildSites lists the sites below
        /// it; both can be null because nothing initializes them.
        /// </summary>
        public GetConsultsForPatientRespDataSources GetConsultsForPatientRespDataSourcesInfo { get; set; }
        public GetConsultsForPatientRespChildSites GetConsultsForPatientRespChildSitesInfo { get; set; }
        public GetConsultsForPatientRespFault18 GetConsultsForPatientRespFault18Info { get; set; }
    }
    
    public class GetConsultsForPatientRespDataSources
    {
        /// <summary>
        /// This has no initializer, but an int defaults to 0 and a bool to false, so this type
        /// starts in the same state as ChildSites and DataSources1, which set those values
        /// explicitly.
        /// </summary>
        public int Count { get; set; }
        
        /// <summary>
        /// Tells whether Count carries a supplied value; on its own, a Count of 0 cannot be told
        /// apart from a missing count.
        /// </summary>
        public bool CountSpecified { get; set; }
        /// <summary>
        /// Count and this array are independent properties and nothing keeps Count equal to the
        /// array length, so use the array's own Length when iterating.
        /// </summary>
        public GetConsultsForPatientRespItemsMultipleResponse[] GetConsultsForPatientRespItemsInfo { get; set; }
        public GetConsultsForPatientRespFault13 GetConsultsForPatientRespFault13Info { get; set; }
    }
    
    public class GetConsultsForPatientRespItemsMultipleResponse
    {
        public string Protocol { get; set; }
        public string Modality { get; set; }
        /// <summary>
        /// Timeout and Port are plain ints that default to 0, and no range check is made, so 0 may
        /// simply mean the value was never set.
        /// </summary>
        public int Timeout { get; set; }
        public int Port { get; set; }
        public string Provider { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public string Context { get; set; }
        /// <summary>
        /// Defaults to false when not assigned.
        /// </summary>
        public bool TestSource { get; set; }
        public string Vendor { get; set; }
        public string Version { get; set; }
        public string WelcomeMessage { get; set; }
        /// <summary>
        /// Points to the site identifier in the tagged Tag/Text/TextArray form rather than as a
        /// plain string.
        /// </summary>
        public GetConsultsForPatientRespSiteId GetConsultsForPatientRespSiteIdInfo { get; set; }
        public GetConsultsForPatientRespFault12 GetConsultsForPatientRespFault12Info { get; set; }
    }
    
    public class GetConsultsForPatientRespSiteId
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
        /// <summary>
        /// The nested tagged results stop here, because the element type has no array or fault of
        /// its own.
        /// </summary>
        public GetConsultsForPatientRespTaggedResults7MultipleResponse[] GetConsultsForPatientRespTaggedResults7Info { get; set; }
        public GetConsultsForPatientRespFault11 GetConsultsForPatientRespFault11Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults7MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault11
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault12
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault13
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
    /// Mirrors DataSources but holds site entries instead of source entries.
    /// </summary>
    public class GetConsultsForPatientRespChildSites
    {
        public int Count { get; set; } = 0;
        
        public bool CountSpecified { get; set; } = false;
        public GetConsultsForPatientRespSitesMultipleResponse[] GetConsultsForPatientRespSitesInfo { get; set; }
        public GetConsultsForPatientRespFault17 GetConsultsForPatientRespFault17Info { get; set; }
    }
    
    /// <summary>
    /// Repeats the facility's fields but has no fault member and no child-site list, so a child
    /// site can describe its data sources but not further sites.
    /// </summary>
    public class GetConsultsForPatientRespSitesMultipleResponse
    {
        public string Sitecode { get; set; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Moniker { get; set; }
        public string RegionId { get; set; }
        public string LastEventTimestamp { get; set; }
        public string LastEventReason { get; set; }
        public string Uid { get; set; }
        public string Pid { get; set; }
        public string ParentSiteId { get; set; }
        public string Address { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string SystemName { get; set; }
        public string SiteType { get; set; }
        /// <summary>
        /// Uses the DataSources1 type and not DataSources, so a facility's source list and a child
        /// site's source list are distinct types even though their fields match.
        /// </summary>
        public GetConsultsForPatientRespDataSources1 GetConsultsForPatientRespDataSources1Info { get; set; }
    }
    
    public class GetConsultsForPatientRespDataSources1
    {
        public int Count { get; set; } = 0;
        
        public bool CountSpecified { get; set; } = false;
        public GetConsultsForPatientRespItems1MultipleResponse[] GetConsultsForPatientRespItems1Info { get; set; }
        public GetConsultsForPatientRespFault16 GetConsultsForPatientRespFault16Info { get; set; }
    }
    
    public class GetConsultsForPatientRespItems1MultipleResponse
    {
        public string Protocol { get; set; }
        public string Modality { get; set; }
        /// <summary>
        /// The explicit zero and false values match the language defaults, so these items start the
        /// same as the facility-level ones.
        /// </summary>
        public int Timeout { get; set; } = 0;
        public int Port { get; set; } = 0;
        public string Provider { get; set; }
        public string Status { get; set; }
        public string Description { get; set; }
        public string Context { get; set; }
        public bool TestSource { get; set; } = false;
        public string Vendor { get; set; }
        public string Version { get; set; }
        public string WelcomeMessage { get; set; }
        public GetConsultsForPatientRespSiteId1 GetConsultsForPatientRespSiteId1Info { get; set; }
        public GetConsultsForPatientRespFault15 GetConsultsForPatientRespFault15Info { get; set; }
    }
    
    /// <summary>
    /// Has the same tagged shape as SiteId but is kept as a separate type for the child-site
    /// branch.
    /// </summary>
    public class GetConsultsForPatientRespSiteId1
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
        public GetConsultsForPatientRespTaggedResults8MultipleResponse[] GetConsultsForPatientRespTaggedResults8Info { get; set; }
        public GetConsultsForPatientRespFault14 GetConsultsForPatientRespFault14Info { get; set; }
    }
    
    public class GetConsultsForPatientRespTaggedResults8MultipleResponse
    {
        public string Tag { get; set; }
        public string Text { get; set; }
        public string[] TextArray { get; set; }
    }
    
    public class GetConsultsForPatientRespFault14
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault15
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault16
    {
        public string InnerMessage { get; set; }
        public string InnerStackTrace { get; set; }
        public string InnerType { get; set; }
        public string Message { get; set; }
        public string StackTrace { get; set; }
        public string Suggestion { get; set; }
        public string Type { get; set; }
    }
    
    public class GetConsultsForPatientRespFault17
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
    /// This is the fault attached to the facility itself, as opposed to the faults on its sources,
    /// child sites and site identifiers.
    /// </summary>
    public class GetConsultsForPatientRespFault18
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
