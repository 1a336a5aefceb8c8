/*
 * Lets a WCF configuration file add the credential validation behavior: the configuration system
 * reads BehaviorType and calls CreateBehavior to obtain a new CredentialValidationBehavior.
 */
using System;
using System.Configuration;
using System.ServiceModel.Configuration;

namespace Brilenor.Ems.CommonControls
{
    public class CredentialValidationBehaviorExtensionElement : BehaviorExtensionElement
    {
        public CredentialValidationBehaviorExtensionElement() { }
        public override Type BehaviorType
        {
            get { return typeof(CredentialValidationBehavior); }
        }
        protected override object CreateBehavior()
        {
            return new CredentialValidationBehavior();
        }
        /// <summary>
        /// Bound to an optional "validateRequest" attribute, which reads as false when omitted.
        /// </summary>
        [ConfigurationProperty("validateRequest", DefaultValue = false, IsRequired = false)]
        public bool ValidateRequest
        {
            get { return (bool)(this["validateRequest"]); }
            set { this["validateRequest"] = value; }
        }
    }
}
