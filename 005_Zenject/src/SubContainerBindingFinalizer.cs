using System;
using System.Collections.Generic;

namespace Zenject
{
    /// <summary>
    /// Makes providers that resolve bound types from a subcontainer, passing each one the
    /// sub-identifier, the resolve-all flag and a creator built by the factory from the parent
    /// container.
    /// </summary>
    [NoReflectionBaking]
    public class SubContainerBindingFinalizer : ProviderBindingFinalizer
    {
#pragma warning disable 649
        readonly object _subIdentifier;
        readonly bool _resolveAll;

        /// <summary>
        /// Called with the parent container to get the creator that builds the subcontainer; how
        /// often it runs depends on the scope.
        /// </summary>
        readonly Func<DiContainer, ISubContainerCreator> _creatorFactory;
#pragma warning restore 649

        public SubContainerBindingFinalizer(
            BindInfo bindInfo, object subIdentifier, bool resolveAll,
            Func<DiContainer, ISubContainerCreator> containerCreatorFactory)
            : base(bindInfo)
        {
            _subIdentifier = subIdentifier;
            _resolveAll = resolveAll;
            _creatorFactory = containerCreatorFactory;
        }

        protected override void OnFinalizeBinding(DiContainer container)
        {
            // With no concrete types given, the contract types themselves are looked up in the
            // subcontainer; otherwise the concrete types are.
            if (BindInfo.ConcreteTypes.Count == 0)
            {
                FinalizeBindingSelf(container);
            }
            else
            {
                FinalizeBindingConcrete(container, BindInfo.ConcreteTypes);
            }
        }

        void FinalizeBindingConcrete(DiContainer container, List<Type> concreteTypes)
        {
            // In singleton scope the factory runs once, here, and every provider made below shares
            // that one wrapped creator, so binding concrete types A and B yields two providers
            // over a single creator.
            if (GetScope() == ScopeTypes.Singleton)
            {
                var containerCreator = new SubContainerCreatorCached(
                    _creatorFactory(container));

                FinalizeBindingInternal(
                    container, concreteTypes,
                    (_, concreteType) => new SubContainerProvider(
                        containerCreator, concreteType, _subIdentifier, _resolveAll));
            }
            else
            {
                // The factory call sits inside the lambda, so each provider the lambda makes gets
                // its own creator instead of a shared one.
                FinalizeBindingInternal(
                    container, concreteTypes,
                    (_, concreteType) => new SubContainerProvider(
                        _creatorFactory(container), concreteType, _subIdentifier, _resolveAll));
            }
        }

        void FinalizeBindingSelf(DiContainer container)
        {
            // Same scope split as the concrete case, keyed on contract types.
            if (GetScope() == ScopeTypes.Singleton)
            {
                var containerCreator = new SubContainerCreatorCached(
                    _creatorFactory(container));

                FinalizeBindingInternal(
                    container, BindInfo.ContractTypes,
                    (_, contractType) => new SubContainerProvider(
                        containerCreator, contractType, _subIdentifier, _resolveAll));
            }
            else
            {
                FinalizeBindingInternal(
                    container, BindInfo.ContractTypes,
                    (_, contractType) => new SubContainerProvider(
                        _creatorFactory(container), contractType, _subIdentifier, _resolveAll));
            }
        }
    }
}
