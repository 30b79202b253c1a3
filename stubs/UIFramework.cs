// Stand-in for the UI framework (NorveVia.UI.Framework), which no registry serves. It holds only
// the types and members that the library uses: interface identifiers, native-service markers, a
// guard, an object dump, a tracer and the IoC module base.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.UI.Framework.IoC.Modularity.Descriptors;

namespace NorveVia.UI.Framework.Verifier
{
    /// <summary>
    /// One identifier for each interface that the library marks with an interface GUID.
    /// </summary>
    public static class InterfaceGuids
    {
        public const string IHybridActivationActivateTrialPromoHandler = "c6bc4d49-0d19-4ffe-b648-367b26a96686";
        public const string IHybridActivationAgreementAcceptanceHandler = "2651a793-16d9-4a6e-844d-022fa4e91d9a";
        public const string IHybridActivationAuthenticationFailedHandler = "442f0ecb-c50a-4339-a9ea-84911daea91c";
        public const string IHybridActivationAuthenticationRetryHandler = "19bb7637-be90-4641-834f-abc5d13c1ba8";
        public const string IHybridActivationCheckTrialOptOutHandler = "2845ae13-72a0-427f-b2f3-d6ebba3b5de9";
        public const string IHybridActivationChooseLicenseHandler = "9db2c52f-03ca-4452-ad37-a57fe1391a03";
        public const string IHybridActivationConfirmLicenseActivationHandler = "aebbb16b-41b8-4b67-8698-3e131d6cf959";
        public const string IHybridActivationConfirmLicenseBindingToAccountHandler = "f07b604b-d3f3-42cc-bf27-90b522ba45e0";
        public const string IHybridActivationConfirmShareLicenseActivationHandler = "f83f2d92-7101-479d-90c7-c3dbab8a8ff1";
        public const string IHybridActivationConfirmUserAccountHandler = "8d2b7a7c-9a4e-41d7-83d9-20b359852d54";
        public const string IHybridActivationConfirmingHandler = "0d711790-9cfe-44cc-a9c2-d9fbc167d537";
        public const string IHybridActivationContinueHandler = "af4aef55-c359-4171-91fa-a05516006800";
        public const string IHybridActivationDisconnectHandler = "d3b27242-9845-4040-8cb1-4ad0b743ec78";
        public const string IHybridActivationErrorHandler = "c1e8d788-f720-45c4-acdd-aba8df4b2972";
        public const string IHybridActivationFoundValidLicenseForAnotherProductHandler = "be2faca5-d033-4539-b607-11cc51a5118e";
        public const string IHybridActivationHandler = "cc4e118c-375a-41b0-bf63-96ef1eb01009";
        public const string IHybridActivationKpcAgreementAcceptanceHandler = "ff26efd5-dc66-442d-a987-2d7d7b3491ae";
        public const string IHybridActivationLicenseFromOtherAccountHandler = "374af7c4-1f77-4c2a-9970-d818747f345b";
        public const string IHybridActivationMachineTimeNotSynchronizedHandler = "e1c4c15a-9860-4125-b70e-4de2186a369d";
        public const string IHybridActivationMigrationHandler = "564c398d-325b-4cbd-96c0-22dd8d36873e";
        public const string IHybridActivationNoLicensesInAccountHandler = "7ba7bd4e-f03e-45c8-a978-fed70bf57a49";
        public const string IHybridActivationNoSlotsAvailableHandler = "5dbcd6b5-bc2c-4dda-8948-ed9aade0a1eb";
        public const string IHybridActivationOptionalFormHandler = "2b6e9bf3-358e-411c-a751-b64f3b7dc451";
        public const string IHybridActivationPrePaidSubscriptionHandler = "96dffe60-184f-4c35-ae49-aca25422b2ae";
        public const string IHybridActivationRecoverableErrorHandler = "987d611a-564a-4a9b-afc3-9724f957a722";
        public const string IHybridActivationRequestRetryHandler = "2168c706-cff8-4ce8-8c35-b1a9afd213bc";
        public const string IHybridActivationRequiredFormHandler = "8334eb34-8649-4e1c-8b41-44161325f496";
        public const string IHybridActivationScenario = "e495895e-8d5f-4eee-a02b-cfdc3efa5ae3";
        public const string IHybridActivationShareLicenseUnavailableHandler = "d5ed9960-ae33-4002-95eb-a50e520c1550";
        public const string IHybridActivationSkippableAgreementAcceptanceHandler = "abb7455e-353b-4378-961d-c679fc081025";
        public const string IHybridActivationStateChangedCallback = "79dce2c5-5d8f-4d12-a1f7-00b001528c42";
        public const string IHybridActivationSuccessHandler = "b5cfdcc4-b0a9-4568-b0b6-16f53f0eafce";
        public const string IHybridActivationUcpErrorHandler = "31ae151f-7e2d-4c14-ac36-0056899d5336";
        public const string IHybridActivationWaitingForActivationCodeHandler = "8c6c5c83-606a-46df-b7cd-147ec538b6a8";
        public const string IHybridActivationWaitingForUcpRegistrationHandler = "0e8e56ca-d2ff-4054-895b-f2df07c0e722";
        public const string IHybridActivationWaitingLicenseOwnerHandler = "6d881707-8eea-44af-838f-5a17c3df3a02";
        public const string IHybridActivationWaitingPrePaidSubscriptionHandler = "f68dacd9-797a-4bf3-b446-793f8dc1a36c";
        public const string IHybridActivationWrongRegionHandler = "1ee8a042-a3de-44dc-800b-387832a7f8a0";
        public const string IMigrationCompletedHandler = "76a341b0-6336-4c78-a4cb-e2e7cce82239";
        public const string IMigrationConfirmDowngradeHandler = "797e9efb-457f-4433-a9b5-54bd3336161a";
        public const string IMigrationConfirmLicenseForAnotherTierHandler = "7ab8e073-594b-4028-84aa-75fe7afdfe2e";
        public const string IMigrationConfirmStartForcedHandler = "9b7bdf2e-670f-4b7f-9ad2-dd9996171413";
        public const string IMigrationFailedHandler = "5fe4d5de-8077-4e57-97a7-3c9b826c93f7";
        public const string IMigrationPerformHandler = "adb5c940-e36f-4901-8661-5a3c6087c533";
        public const string IMigrationPreparingHandler = "3246df46-4176-47fb-ae83-a2a2d8038eaf";
        public const string IOemAcceptGdprAgreementHandler = "49fb8b1a-ba03-406e-abf1-60f5e19c2e84";
        public const string IOemAcceptGdprBackNavigatableAgreementHandler = "8bfc4b6b-3eba-4ec1-bf8c-9627607bb157";
        public const string IOemAcceptGdprSkippableAgreementHandler = "142f56c3-0c3b-48fc-8dec-5545c76df9f9";
        public const string IOemAcceptNonGdprAgreementsHandler = "dfec1ff7-0183-49b9-9ecb-4537de622fea";
        public const string IOemWelcomeHandler = "0888e1e2-f6e1-4c6a-a9aa-9cc1c6788be7";
        public const string IRejectMandatoryScenarioHandler = "9e08be79-9cd8-4b4e-a67d-00abccccf4e0";
        public const string IRejectMigrationMandatoryScenarioHandler = "d0f30db1-7a1c-452a-9624-0b4334e3288f";
    }
}

namespace NorveVia.UI.Framework.Eka.NativeServices
{
    public interface IUnknownInterface
    {
    }

    /// <summary>
    /// Lists the result codes that a native call declares.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class OperationErrorsAttribute : Attribute
    {
        public OperationErrorsAttribute(params ResultCode[] errors) => Errors = errors;

        public ResultCode[] Errors { get; }
    }
}

namespace NorveVia.UI.Framework.Eka.Optional
{
    public sealed class Option<T>
    {
    }
}

namespace NorveVia.UI.Framework.Guards
{
    public static class Guard
    {
        /// <summary>
        /// Throws <see cref="ArgumentNullException"/> for <paramref name="paramName"/> when
        /// <paramref name="value"/> is null.
        /// </summary>
        public static void ArgumentIsNotNull(object value, string message, string paramName)
        {
            if (value is null)
            {
                throw message is null ? new ArgumentNullException(paramName) : new ArgumentNullException(paramName, message);
            }
        }
    }
}

namespace NorveVia.UI.Framework.Extensions.Objects
{
    public static class ObjectExtensions
    {
        /// <summary>
        /// The type name and each public instance property and field with its value, for example
        /// "Point { X = 1, Y = 2 }". Sequences other than strings are listed in brackets.
        /// </summary>
        public static string Dump(this object value)
        {
            var type = value.GetType();
            var members = type.GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(p => p.GetIndexParameters().Length == 0)
                .Select(p => (p.Name, Value: p.GetValue(value)))
                .Concat(type.GetFields(BindingFlags.Instance | BindingFlags.Public).Select(f => (f.Name, Value: f.GetValue(value))))
                .Select(m => $"{m.Name} = {Format(m.Value)}");

            return $"{type.Name} {{ {string.Join(", ", members)} }}";
        }

        private static string Format(object value) => value switch
        {
            null => "null",
            string text => text,
            IEnumerable items => $"[{string.Join(", ", items.Cast<object>().Select(Format))}]",
            _ => value.ToString()
        };
    }
}

namespace NorveVia.UI.Framework.Log
{
    /// <summary>
    /// Writes trace lines tagged with their component.
    /// </summary>
    public sealed class ComponentTracer
    {
        private readonly string _component;

        private ComponentTracer(string component) => _component = component;

        public static ComponentTracer Get(Enum component) => new(component.ToString());

        public void TraceDebug(string message) => Trace.WriteLine(message, _component);
    }
}

namespace NorveVia.UI.Framework.IoC.Modularity.Descriptors
{
    public abstract class BaseRegistrationDescriptor
    {
    }
}

namespace NorveVia.UI.Framework.IoC.Modularity
{
    /// <summary>
    /// A module of an assembly, which the host loads to collect its registrations.
    /// </summary>
    public abstract class Module
    {
        public abstract string AssemblyName { get; }

        protected abstract void FillRegistrations(IList<BaseRegistrationDescriptor> registrations);

        /// <summary>
        /// The host's part: hands a new list to <see cref="FillRegistrations"/> and returns it.
        /// </summary>
        public IList<BaseRegistrationDescriptor> GetRegistrations()
        {
            var registrations = new List<BaseRegistrationDescriptor>();
            FillRegistrations(registrations);
            return registrations;
        }
    }
}
