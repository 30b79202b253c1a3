/*
 * Builds action objects shown as buttons: each pairs a DetailedLicenseActionType with a category,
 * taken either from an attribute on an enum field or from a fixed type-to-category table. The
 * private constructor derives IsPrimaryAction from that category, so only Purchase and
 * ResumeSubscription actions count as primary. The static shortcut properties and
 * CreateAction(attribute) are the public ways in, and both funnel through the two private
 * CreateAction overloads, which trace before constructing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using NorveVia.Draveza.BL.Contracts.Account.Attributes;
using NorveVia.UI.Core.Log;
using NorveVia.UI.Framework.Log;

namespace NorveVia.Draveza.BL.Contracts.Account.Models
{
    /// <summary>
    /// Represents a detailed license action to be executed,
    /// as a button on a notification or under additional information.
    /// </summary>
    public sealed class DetailedLicenseAction : SerializableModel
    {
        /// <summary>
        /// Default category per action type, used only when no explicit category is given. A type
        /// missing here makes the single-argument CreateAction throw, so every type created without
        /// a category needs an entry. Purchase covers Buy, Renew and ChangeTier, ResumeSubscription
        /// maps to its own category, and most others map to None.
        /// </summary>
        private static readonly Dictionary<DetailedLicenseActionType, DetailedLicenseActionCategory> _actionToCategoryMap =
            new()
            {
                [DetailedLicenseActionType.AddCodeToMyK] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ShowProviderSite] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ActivateFreeCode] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.RenewFreeLicense] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ReplaceActivationCode] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.Reactivate] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ShowMyDaldario] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.EditPaymentDetails] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ChooseLicense] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ResumeSubscription] = DetailedLicenseActionCategory.ResumeSubscription,
                [DetailedLicenseActionType.DeleteActiveLicense] = DetailedLicenseActionCategory.None,

                [DetailedLicenseActionType.Buy] = DetailedLicenseActionCategory.Purchase,
                [DetailedLicenseActionType.Renew] = DetailedLicenseActionCategory.Purchase,
                [DetailedLicenseActionType.ChangeTier] = DetailedLicenseActionCategory.Purchase,

                [DetailedLicenseActionType.UpdateBlackList] = DetailedLicenseActionCategory.Update,
                [DetailedLicenseActionType.UpdateBases] = DetailedLicenseActionCategory.Update,

                [DetailedLicenseActionType.ShowSupport] = DetailedLicenseActionCategory.Question,

                [DetailedLicenseActionType.GotoDetails] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.UpdateLicense] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ReplaceLicense] = DetailedLicenseActionCategory.None,
                [DetailedLicenseActionType.ActivateReservedLicense] = DetailedLicenseActionCategory.None,
            };

        /// <summary>
        /// Static auto-property with an initializer, so one tracer is created per type and shared
        /// by every instance and factory call.
        /// </summary>
        private static ComponentTracer Trace { get; } =
            ComponentTracer.Get(CoreTraceComponents.DetailedLicenseStateProvider);

        /// <summary>
        /// Private, so instances come only from the CreateAction overloads and the static shortcut
        /// properties.
        /// </summary>
        private DetailedLicenseAction(DetailedLicenseActionType type, DetailedLicenseActionCategory category)
        {
            Type = type;
            Category = category;
            // Reads Category, so it must follow that assignment. Example: Renew maps to Purchase
            // and is primary; ShowSupport maps to Question and is not.
            IsPrimaryAction = Category is DetailedLicenseActionCategory.Purchase or DetailedLicenseActionCategory.ResumeSubscription;
            Trace.TraceDebug($"Construction {nameof(DetailedLicenseAction)}, isPrimaryAction: {IsPrimaryAction}");
        }

        /// <summary>
        /// Entry point for attribute-driven actions: an explicit Category on the attribute wins
        /// over the table, so Buy marked with category None yields a non-primary action; without a
        /// category the table is consulted and may throw.
        /// </summary>
        public static DetailedLicenseAction CreateAction(BaseDetailedLicenseActionAttribute action)
        {
            return action.Category.HasValue
                ? CreateAction(action.Type, action.Category.Value)
                : CreateAction(action.Type);
        }

        /// <summary>
        /// Each shortcut is an expression-bodied property, so every read builds a new instance
        /// through the table lookup and traces again; two reads give distinct objects.
        /// </summary>
        public static DetailedLicenseAction AddCodeToMyK => CreateAction(DetailedLicenseActionType.AddCodeToMyK);

        public static DetailedLicenseAction Renew => CreateAction(DetailedLicenseActionType.Renew);

        public static DetailedLicenseAction Buy => CreateAction(DetailedLicenseActionType.Buy);

        public static DetailedLicenseAction ShowSupport => CreateAction(DetailedLicenseActionType.ShowSupport);

        public static DetailedLicenseAction ShowProviderSite => CreateAction(DetailedLicenseActionType.ShowProviderSite);

        public static DetailedLicenseAction RenewFreeLicense => CreateAction(DetailedLicenseActionType.RenewFreeLicense);

        public static DetailedLicenseAction UpdateBlackList => CreateAction(DetailedLicenseActionType.UpdateBlackList);

        public static DetailedLicenseAction UpdateBases => CreateAction(DetailedLicenseActionType.UpdateBases);

        public static DetailedLicenseAction ActivateFreeCode => CreateAction(DetailedLicenseActionType.ActivateFreeCode);

        public static DetailedLicenseAction ReplaceActivationCode => CreateAction(DetailedLicenseActionType.ReplaceActivationCode);

        public static DetailedLicenseAction Reactivate => CreateAction(DetailedLicenseActionType.Reactivate);

        public static DetailedLicenseAction ShowMyDaldario => CreateAction(DetailedLicenseActionType.ShowMyDaldario);

        public static DetailedLicenseAction ChangeTier => CreateAction(DetailedLicenseActionType.ChangeTier);

        public static DetailedLicenseAction EditPaymentDetails => CreateAction(DetailedLicenseActionType.EditPaymentDetails);

        public static DetailedLicenseAction ChooseLicense => CreateAction(DetailedLicenseActionType.ChooseLicense);

        public static DetailedLicenseAction DeleteActiveLicense => CreateAction(DetailedLicenseActionType.DeleteActiveLicense);

        public static DetailedLicenseAction UpdateLicense => CreateAction(DetailedLicenseActionType.UpdateLicense);

        public static DetailedLicenseAction GotoDetails => CreateAction(DetailedLicenseActionType.GotoDetails);

        public static DetailedLicenseAction ReplaceLicense => CreateAction(DetailedLicenseActionType.ReplaceLicense);

        public static DetailedLicenseAction ActivateReservedLicense => CreateAction(DetailedLicenseActionType.ActivateReservedLicense);

        /// <summary>
        /// Gets action type.
        /// </summary>
        public DetailedLicenseActionType Type { get; }

        /// <summary>
        /// Category chosen at creation, either explicit or from the table; it alone decides
        /// IsPrimaryAction.
        /// </summary>
        public DetailedLicenseActionCategory Category { get; }

        /// <summary>
        /// Indicates whether this action is considered as the most important one
        /// or should be prioritized for rendering in some UIs.
        /// </summary>
        public bool IsPrimaryAction { get; }

        /// <summary>
        /// Create detailed license action.
        /// </summary>
        /// <param name="type">Action type.</param>
        /// <returns>Action object.</returns>
        /// <exception cref="InvalidEnumArgumentException">Thrown for missed mapping <paramref name="type"/> to category.</exception>
        private static DetailedLicenseAction CreateAction(DetailedLicenseActionType type)
        {
            Trace.TraceDebug($"Construction {nameof(DetailedLicenseAction)}, type: {type}");

            // Unmapped types fail fast with InvalidEnumArgumentException, and the message lists
            // every mapped key to show what the table holds.
            if (!_actionToCategoryMap.TryGetValue(type, out var category))
            {
                throw new InvalidEnumArgumentException($"Unknown detailed license action type: {type}. Known types: {string.Join(", ", _actionToCategoryMap.Keys.Select(x => x.ToString()))}");
            }

            Trace.TraceDebug($"Found {category} category for type {type}");

            // Delegates so both creation paths share the same construction and tracing.
            return CreateAction(type, category);
        }

        /// <summary>
        /// Create detailed license action.
        /// </summary>
        /// <param name="type">Action type.</param>
        /// <param name="category">Action category.</param>
        /// <exception cref="InvalidEnumArgumentException">Thrown for missed mapping <paramref name="type"/> to category.</exception>
        private static DetailedLicenseAction CreateAction(DetailedLicenseActionType type, DetailedLicenseActionCategory category)
        {
            Trace.TraceDebug($"Construction {nameof(DetailedLicenseAction)}, type: {type}, category: {category}");

            // No lookup or validation here: any type and category pair is accepted, including
            // pairings the table does not list.
            return new DetailedLicenseAction(type, category);
        }
    }
}
