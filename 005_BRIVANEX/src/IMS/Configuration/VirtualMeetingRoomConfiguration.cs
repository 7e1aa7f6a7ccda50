/*
 * Describes a custom configuration section that holds an IMS switch, and loads that section for
 * one organization on demand through the Servicebus custom configuration reader.
 */
using System;
using System.Configuration;

namespace BRIVANEX.IMS.Configuration
{
    public class VirtualMeetingRoomConfiguration : VRM.Integration.Servicebus.Core.ObjectConfigHandler
    {
        #region Constructor

        /// <summary>
        /// Organization whose configuration file path is looked up in Current; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private readonly string _orgName;

        public VirtualMeetingRoomConfiguration(string orgName)
        {
            _orgName = orgName;
        }

        public VirtualMeetingRoomConfiguration()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Reads the section named VirtualMeetingRoomConfiguration again on every get rather than
        /// caching it, and throws if the reader returns null.
        /// </summary>
        public VirtualMeetingRoomConfiguration Current
        {
            get { 
                var reader = new VRM.Integration.Servicebus.Core.CustomConfigurationFileReader();
                var result = reader.GetCustomConfig<VirtualMeetingRoomConfiguration>(VRM.Integration.Servicebus.Core.ConfigurationLocation.ConfigDefiningAssemblyPath,
                        VRM.Integration.Servicebus.Core.ConfigurationLocation.GetConfigFilePath(_orgName),
                                                "VirtualMeetingRoomConfiguration");

                if (result == null)
                    throw new Exception("The IMS Custom Settings configuration section has not been specified");

                return result; 
            }
        }

        public Boolean IMS { get; set; }

        #endregion
    }
}
