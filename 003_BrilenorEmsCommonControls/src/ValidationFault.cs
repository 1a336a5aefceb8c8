/*
 * Builds a WCF FaultException whose reason carries the given detail text in the current thread's
 * UI culture, tagged with a sender fault code named CredentialValidationFault in a fixed
 * namespace.
 */
using System.ServiceModel;
using System.Threading;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// WebService中Fault的信息
    /// </summary>
    internal class ValidationFault : FaultException
    {
        public ValidationFault(string validationErrorDetail)
            : base(
              new FaultReason(
                new FaultReasonText(validationErrorDetail, Thread.CurrentThread.CurrentUICulture)),
                FaultCode.CreateSenderFaultCode("CredentialValidationFault",
                                                "http://Brilenor.Ems.MessageInspectors"))
        {
        }
    }
}
