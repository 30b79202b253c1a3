/*
 * IoC module that names its assembly and adds nothing to the registrations list it receives.
 */
using NorveVia.UI.Framework.IoC.Modularity.Descriptors;

namespace evvivo.draveza.bl.contracts.IoC
{
    public sealed class Module : NorveVia.UI.Framework.IoC.Modularity.Module
    {
        public override string AssemblyName { get { return "evvivo.draveza.bl.contracts"; } }

        protected override void FillRegistrations(IList<BaseRegistrationDescriptor> registrations)
        {
        }
    }
}
