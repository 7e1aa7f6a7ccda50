/*
 * Pipeline step for ViaLoginStateObject whose Execute body is empty, so running it changes no
 * field of the state it receives.
 */
using PRINENOR.TMP.Integration.BRIVANEX.Shared;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.Processor;
using PRINENOR.TMP.Integration.BRIVANEX.Vista.StateObject;
using VRM.Integration.Servicebus.Core;
using Microsoft.Practices.Unity;

namespace PRINENOR.TMP.Integration.BRIVANEX.Vista.PipelineSteps.ViaLogin
{
    public class StartProcessingStep : FilterBase<ViaLoginStateObject>
    {
        public override void Execute(ViaLoginStateObject msg)
        {
        }
    }
}
