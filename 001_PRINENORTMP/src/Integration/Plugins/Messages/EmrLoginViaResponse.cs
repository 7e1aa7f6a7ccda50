/*
 * Models the reply to a login request as a tree: EmrLoginViaResponse wraps one user object, which
 * holds an ids object and a divisions array, and each ids result can hold tagged sub-results.
 * Fault objects sit at the user, ids and result levels, so an error can appear at any depth
 * alongside the top-level ExceptionOccured flag. Every member is an auto-property with no logic,
 * so arrays and nested objects stay null until assigned.
 */
using System;

namespace PRINENOR.TMP.Integration.Plugins.Messages
{
    public class EmrLoginViaResponse
    {
        public string MessageId { get; set; }

        public EmrLoginViaRespUserTo EmrLoginViaRespUserToInfo { get; set; }

        public Boolean ExceptionOccured { get; set; }

        public String ExceptionMessage { get; set; }

        public string SerializedInstance { get; set; }

        public string BrivanexRequest { get; set; }

        public string BrivanexResponse { get; set; }

        /// <summary>
        /// A separate top-level string; nothing in this type copies it from
        /// EmrLoginViaRespUserToInfo, so it can differ from the Id or Duz inside.
        /// </summary>
        public string ViaUserId { get; set; }

    }

    public class EmrLoginViaRespUserTo
    {
        public string Id { get; set; }

        public string Name { get; set; }

        public string Ss { get; set; }

        public string Duz { get; set; }

        public string SiteId { get; set; }

        public string Office { get; set; }

        public string Phone { get; set; }

        public string Pager { get; set; }

        public string Service { get; set; }

        public string Title { get; set; }

        public string OrderRole { get; set; }

        public string UserClass { get; set; }

        public string Greeting { get; set; }

        public string SiteMessage { get; set; }

        public string EmailAddress { get; set; }

        public string Username { get; set; }

        public string VistaDuz { get; set; }

        public EmrLoginViaRespIds EmrLoginViaRespIdsInfo { get; set; }

        public EmrLoginViaRespDivisionsMultipleResponse[] EmrLoginViaRespDivisionsInfo { get; set; }

        public EmrLoginViaRespFault2 EmrLoginViaRespFault2Info { get; set; }


    }

    public class EmrLoginViaRespIds
    {
        public Boolean TextOnly { get; set; }

        /// <summary>
        /// Pairs with TextOnly, as CountSpecified pairs with Count: a bool or int cannot be null,
        /// so these flags are the only way to tell an unset value from false or 0.
        /// </summary>
        public bool TextOnlySpecified { get; set; }

        public int Count { get; set; }

        /// <summary>
        /// Nothing here keeps Count equal to the length of EmrLoginViaRespResultsInfo; use the
        /// array length when iterating.
        /// </summary>
        public bool CountSpecified { get; set; }

        public EmrLoginViaRespResultsMultipleResponse[] EmrLoginViaRespResultsInfo { get; set; }

        public EmrLoginViaRespFault1 EmrLoginViaRespFault1Info { get; set; }


    }

    public class EmrLoginViaRespResultsMultipleResponse
    {
        public string Tag { get; set; }

        public string Text { get; set; }

        /// <summary>
        /// Text and TextArray are separate fields, so a result may carry a single value, a list,
        /// both or neither.
        /// </summary>
        public string[] TextArray { get; set; }

        public EmrLoginViaRespTaggedResultsMultipleResponse[] EmrLoginViaRespTaggedResultsInfo { get; set; }

        public EmrLoginViaRespFault EmrLoginViaRespFaultInfo { get; set; }


    }

    public class EmrLoginViaRespTaggedResultsMultipleResponse
    {
        public string Tag { get; set; }

        public string Text { get; set; }

        public string[] TextArray { get; set; }

    }

    /// <summary>
    /// EmrLoginViaRespFault, EmrLoginViaRespFault1 and EmrLoginViaRespFault2 have identical members
    /// but are distinct classes, so a value of one cannot be assigned to a property typed as
    /// another without copying field by field.
    /// </summary>
    public class EmrLoginViaRespFault
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }


    }

    public class EmrLoginViaRespFault1
    {
        public string InnerMessage { get; set; }

        public string InnerStackTrace { get; set; }

        public string InnerType { get; set; }

        public string Message { get; set; }

        public string StackTrace { get; set; }

        public string Suggestion { get; set; }

        public string Type { get; set; }


    }

    public class EmrLoginViaRespDivisionsMultipleResponse
    {
        public string Name { get; set; }

        public string SiteId { get; set; }

    }

    public class EmrLoginViaRespFault2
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
