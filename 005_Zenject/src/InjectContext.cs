/*
 * Describes one dependency request: the member type and identifier being resolved, kept together
 * in a BindingId, plus the container, the object and member being injected into, and a link to the
 * enclosing request's context. Contexts form a chain through ParentContext. CreateSubContext
 * starts a child request for a nested dependency that points back to this one, while Clone makes a
 * same-level copy. ParentContexts walks that chain upward, and GetObjectGraphString reverses it to
 * print the path from the outermost request down to this one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using ModestTree;
using ModestTree.Util;

namespace Zenject
{
    public class InjectContext : IDisposable
    {
        Type _objectType;
        InjectContext _parentContext;

        object _objectInstance;
        string _memberName;
        bool _optional;
        InjectSources _sourceType;
        BindingId _bindingId;
        object _fallBackValue;
        object _concreteIdentifier;

        DiContainer _container;

        public InjectContext()
        {
        }

        public InjectContext(DiContainer container, Type memberType)
        {
            Container = container;
            MemberType = memberType;
        }

        public InjectContext(DiContainer container, Type memberType, object identifier)
        {
            Container = container;
            MemberType = memberType;
            Identifier = identifier;
        }

        /// <summary>
        /// Dispose releases nothing itself; it only calls Reset, so leaving a using block empties
        /// the instance's fields.
        /// </summary>
        public void Dispose()
        {
            Reset();
        }

        /// <summary>
        /// Returns every field to its default, including the binding id, so the instance no longer
        /// holds a container or parent.
        /// </summary>
        public void Reset()
        {
            _objectType = null;
            _parentContext = null;
            _objectInstance = null;
            _memberName = null;
            _optional = false;
            _sourceType = default(InjectSources);
            _bindingId = default(BindingId);
            _fallBackValue = null;
            _concreteIdentifier = null;
            _container = null;
        }

        public BindingId BindingId
        {
            get { return _bindingId; }
        }

        public Type ObjectType
        {
            get { return _objectType; }
            set { _objectType = value; }
        }

        public InjectContext ParentContext
        {
            get { return _parentContext; }
            set { _parentContext = value; }
        }

        public object ObjectInstance
        {
            get { return _objectInstance; }
            set { _objectInstance = value; }
        }

        /// <summary>
        /// The identifier has no field of its own. The setter rebuilds the BindingId and keeps the
        /// current Type, so the constructor can set MemberType and then Identifier without losing
        /// either. For example, (c, typeof(IFoo), "a") ends with a BindingId of IFoo and "a".
        /// </summary>
        public object Identifier
        {
            get
            {
                return _bindingId.Identifier;
            }
            set
            {
                _bindingId = new BindingId(_bindingId.Type, value);
            }
        }

        public string MemberName
        {
            get { return _memberName; }
            set { _memberName = value; }
        }

        /// <summary>
        /// Mirrors Identifier: a new BindingId is built with the current identifier kept.
        /// </summary>
        public Type MemberType
        {
            get
            {
                return _bindingId.Type;
            }
            set
            {
                _bindingId = new BindingId(value, _bindingId.Identifier);
            }
        }

        public bool Optional
        {
            get { return _optional; }
        }

        public InjectSources SourceType
        {
            get { return _sourceType; }
        }

        public object ConcreteIdentifier
        {
            get { return _concreteIdentifier; }
            set { _concreteIdentifier = value; }
        }

        public object FallBackValue
        {
            get { return _fallBackValue; }
            set { _fallBackValue = value; }
        }

        public DiContainer Container
        {
            get
            {
                return _container;
            }
            set
            {
                _container = value;
            }
        }

        /// <summary>
        /// Yields the nearest parent first and walks up to the root, without this context. It is
        /// empty when there is no parent. If C's parent is B and B's parent is A, C yields B, then
        /// A.
        /// </summary>
        public IEnumerable<InjectContext> ParentContexts
        {
            get
            {
                if (ParentContext == null)
                {
                    yield break;
                }

                var parentContext = ParentContext;

                while (true)
                {
                    yield return parentContext;

                    if (parentContext.ParentContext == null)
                    {
                        break;
                    }

                    parentContext = parentContext.ParentContext;
                }
            }
        }

        // Return the parents plus this context instance at the end
        public IEnumerable<InjectContext> ParentContextsAndSelf
        {
            // For the C → B → A chain this yields B, A, C. The parents run nearest first, not root
            // first.
            get
            {
                foreach (var parent in ParentContexts)
                {
                    yield return parent;
                }

                yield return this;
            }
        }

        /// <summary>
        /// Recurses through the parents and starts with this context's own ObjectType. Null types
        /// are included, so for C it yields C's type, then B's, then A's.
        /// </summary>
        public IEnumerable<Type> AllObjectTypes
        {
            get
            {
                yield return ObjectType;

                if (ParentContext != null)
                {
                    foreach (var parent in ParentContext.AllObjectTypes)
                    {
                        yield return parent;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a child request for a dependency of memberType. It copies the container, object
        /// type, source, optional flag, fallback value, instance, concrete identifier and member
        /// name. The identifier is not copied, because the binding id starts from its default
        /// before MemberType is set.
        /// </summary>
        public InjectContext CreateSubContext(Type memberType)
        {
            var subContext = new InjectContext();

            subContext._container = _container;
            subContext.MemberType = memberType;
            subContext._objectType = _objectType;
            subContext._sourceType = _sourceType;
            subContext._optional = _optional;
            subContext._fallBackValue = _fallBackValue;
            subContext._objectInstance = _objectInstance;

            subContext._concreteIdentifier = _concreteIdentifier;
            subContext._memberName = _memberName;

            // Pointing back to this context is what lets ParentContexts and GetObjectGraphString
            // on the child reach this request.
            subContext._parentContext = this;

            return subContext;
        }

        /// <summary>
        /// The identifier is applied after the base overload, so the MemberType already set on the
        /// child is kept.
        /// </summary>
        public InjectContext CreateSubContext(Type memberType, object identifier)
        {
            var subContext = CreateSubContext(memberType);
            subContext.Identifier = identifier;
            return subContext;
        }

        /// <summary>
        /// Unlike CreateSubContext, the copy shares this context's parent instead of becoming its
        /// child, and it keeps the binding id unchanged, identifier included.
        /// </summary>
        public InjectContext Clone()
        {
            var copy = new InjectContext();

            copy._container = _container;
            copy._parentContext = _parentContext;

            copy._objectInstance = _objectInstance;
            copy._memberName = _memberName;
            copy._optional = _optional;
            copy._sourceType = _sourceType;
            copy._objectType = _objectType;
            copy._bindingId = _bindingId;
            copy._fallBackValue = _fallBackValue;
            copy._concreteIdentifier = _concreteIdentifier;

            return copy;
        }

        /// <summary>
        /// Reverse puts the root first. Each printed context starts a new line, indented two spaces
        /// per depth, then "--", the type name from PrettyName, and the binding id in parentheses
        /// when its Type is set. For root A and child C, C appears on the second line, indented
        /// once.
        /// </summary>
        public string GetObjectGraphString()
        {
            var builder = new StringBuilder();

            int depth = 0;
            foreach (var context in ParentContextsAndSelf.Reverse())
            {
                // Contexts with no ObjectType are skipped entirely and add no depth.
                if (context.ObjectType == null)
                {
                    continue;
                }

                builder.AppendLine();

                for (int i = 0; i < depth; i++)
                {
                    builder.Append("  ");
                }

                builder.Append("--");
                builder.Append(context.ObjectType.PrettyName());

                if (context.BindingId.Type != null)
                {
                    builder.Append("(");
                    builder.Append(context.BindingId.ToString());
                    builder.Append(")");
                }

                // Depth grows only for printed contexts, so a skipped context leaves no extra
                // indentation gap.
                depth++;
            }

            return builder.ToString();
        }
    }
}
