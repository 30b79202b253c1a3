using System.ComponentModel;
using System.Reflection;
using NorveVia.Draveza.BL.Contracts.Account.Attributes;
using NorveVia.Draveza.BL.Contracts.Account.Models;
using NorveVia.Draveza.BL.Contracts.HybridLicensing;
using NorveVia.Platform.NativeInterop.Eka.Bl;
using NorveVia.Platform.NativeInterop.Eka.Ucp.Licensing;
using NorveVia.UI.Framework.Extensions.Objects;

namespace NorveVia.Draveza.BL.Contracts.Example
{
    /// <summary>
    /// A step of the example's own scenario, drawn through ReflectDotInfo in the style that was
    /// current when it was built.
    /// </summary>
    internal abstract class Step : IScenarioStep
    {
        /// <summary>
        /// A field initializer runs when the object is built, so each step keeps the style current
        /// at its construction, not the one current when it is drawn; Main relies on this by
        /// constructing Activating inside the style scope.
        /// </summary>
        private readonly DotStyle _style = DotStyleProvider.CurrentStyle;

        public DotKind GetDotInfo(out string title, out DotStyle style, out IDotPrintable target, out IEnumerable<DotBranchInfo> branches)
        {
            // Taken from the field rather than from the provider, so drawing after the scope has
            // closed still reports the captured style.
            style = _style;
            return this.ReflectDotInfo(out title, out target, out branches);
        }

        public void Execute() => Console.WriteLine($"{GetType().Name} runs");
        /// <summary>
        /// The remaining IScenarioStep members do nothing, and Restore always reports false; only
        /// Execute has a visible effect.
        /// </summary>
        public void Initialize(IExecutionController executionController) { }
        public void OnTransitioned() { }
        public bool Restore() => false;
        public void Cleanup() { }
        public void OnCancelled() { }
        public void Dispose() { }
    }

    internal sealed class EnterCode : Step
    {
        [Description("code entered")]
        public IDotPrintable Activate { get; set; }
    }

    /// <summary>
    /// In Main, Done leads to Success and Retry leads back to EnterCode, so the graph holds a cycle
    /// EnterCode → Activating → EnterCode.
    /// </summary>
    internal sealed class Activating : Step
    {
        public IDotPrintable Done { get; set; }

        [DotSecondaryBranch]
        public IDotPrintable Retry { get; set; }
    }

    /// <summary>
    /// Declares no IDotPrintable properties, so it links to no further step.
    /// </summary>
    internal sealed class Success : Step
    {
    }

    internal static class Program
    {
        private static int Main(string[] args)
        {
            // Used when no argument is given; Enum.TryParse overwrites it when one is.
            var status = DetailedLicenseStatus.SubscriptionActiveBillingFailure;
            uint givenDays = 0;
            // && binds tighter than ||, so two checks apply. The first argument must parse and
            // name a defined member: Enum.TryParse also accepts a number such as "999", which
            // Enum.IsDefined then rejects. The second argument must parse as a uint, so "-1" is
            // refused.
            if (args.Length > 0 && !(Enum.TryParse(args[0], out status) && Enum.IsDefined(status))
                || args.Length > 1 && !uint.TryParse(args[1], out givenDays))
            {
                Console.Error.WriteLine("usage: example [<DetailedLicenseStatus> [<remaining days>]]");
                return 2;
            }

            // Keeps "no day count given" (null) apart from a given 0; both arms are typed as
            // uint?.
            uint? days = args.Length > 1 ? givenDays : null;

            // The scenario graph: the middle step is built inside a style scope, so it is drawn orange.
            var enterCode = new EnterCode();
            Activating activating;
            using (DotStyleProvider.WithNewStyle("orange"))
            {
                activating = new Activating();
            }
            // The links are set after construction because the steps refer to each other; setting
            // them outside the scope leaves Activating's captured style unchanged.
            activating.Done = new Success();
            activating.Retry = enterCode;
            enterCode.Activate = activating;
            Console.WriteLine(new ScenarioInfo(HybridLicensingScenarioType.ActivationCode, enterCode).ToDot());

            // The status, read through its attributes.
            var field = typeof(DetailedLicenseStatus).GetField(status.ToString());
            Console.WriteLine($"{status} = {(int)status}");
            // Materialized because the list is read again below, where First throws
            // InvalidOperationException if the field carries no status attribute.
            var statuses = field.GetCustomAttributes<BaseDetailedLicenseStatusAttribute>().ToList();
            foreach (var source in statuses)
            {
                Console.WriteLine($"  severity {source.Severity}, sources {string.Join(", ", source.Sources)}, restrictions {source.Restrictions}");
            }

            // Materialized because the actions are printed, stored in the primary state and
            // searched when picking an absent type.
            var actions = field.GetCustomAttributes<BaseDetailedLicenseActionAttribute>().Select(DetailedLicenseAction.CreateAction).ToList();
            foreach (var action in actions)
            {
                Console.WriteLine($"  action {action.Type}, category {action.Category}, primary {action.IsPrimaryAction}");
            }

            // Filters all attributes by interface, so scheduled status attributes and scheduled
            // action attributes are both caught.
            foreach (var schedule in field.GetCustomAttributes().OfType<IDetailedLicenseSchedule>())
            {
                // Without a day count this prints "no" and passes null to
                // DoesSatisfyRemainingDays.
                Console.WriteLine($"  {schedule}: {days?.ToString() ?? "no"} remaining days satisfy it: {schedule.DoesSatisfyRemainingDays(days)}");
            }

            // The license states of a primary state that carries those actions.
            var sharing = field.GetCustomAttribute<LicenseSharingInfoAttribute>();
            // GetCustomAttribute gives null when the attribute is missing and throws
            // AmbiguousMatchException when it appears twice; DetailedLicenseStatusTests checks
            // that every status carries exactly one DisplayedLicenseStatus and one
            // LicenseSharingInfo attribute.
            var states = new LicenseStates(new DetailedPrimaryLicenseState
            {
                Severity = statuses.First().Severity,
                Status = status,
                Actions = actions,
                DisplayedStatus = field.GetCustomAttribute<DisplayedLicenseStatusAttribute>().DisplayedLicenseStatus,
                LicenseSharingNotificationState = new() { Severity = sharing.Severity, StatusLocGroup = sharing.StatusLocGroup },
            });
            // The first action type, in value order, that no action of this status has; First
            // throws if the status carries every type.
            var absent = Enum.GetValues<DetailedLicenseActionType>().First(type => actions.All(action => action.Type != type));
            // Take(1) yields the first action's type, or nothing when the status has no actions,
            // so one or two lines are printed.
            foreach (var type in actions.Select(action => action.Type).Take(1).Append(absent))
            {
                Console.WriteLine($"HasStateWithAction({type}): {states.HasStateWithAction(type)}");
            }

            // A requested license in the flat shape of the no-slots step.
            var requested = new RequestedLicenseInfo
            {
                IsAccountBased = true,
                LicenseId = new Guid("3f2c1a9e-5b7d-4e21-9c0a-6d8e4f1b2a37"),
                ProductTier = 3,
                LicenseType = LicenseType.Evaluation,
                Expiration = new LicenseExpiration { DaysLeft = days ?? 30, ExpirationDate = new DateTime(2027, 1, 31) },
            };
            // DaysLeft is the given day count or 30 when none was given, e.g. "example Trial 0"
            // gives 0. Dump lists the public members of the converted object.
            Console.WriteLine(NoSlotsLicenseInfo.From(requested).Dump());
            return 0;
        }
    }
}
