/*
 * Holds a serializer's object-graph traversal strategy together with a factory that builds the
 * emitting visitor from an emitter and an object descriptor; both are set only at construction.
 */
using System;
using YamlDotNet.Core;

namespace YamlDotNet.Serialization
{
    public sealed class SerializerParams
    {
        public Func<IEmitter, IObjectDescriptor, IObjectGraphVisitor> EmittingVisitorFactory { get; private set; }
        public IObjectGraphTraversalStrategy TraversalStrategy { get; private set; }

        public SerializerParams(
            IObjectGraphTraversalStrategy traversalStrategy, 
            Func<IEmitter, IObjectDescriptor, IObjectGraphVisitor> emittingVisitorFactory)
        {
            // Nulls are rejected in argument order, so when both are null the exception names
            // traversalStrategy.
            if (traversalStrategy == null) throw new ArgumentNullException("traversalStrategy");
            this.TraversalStrategy = traversalStrategy;

            if (emittingVisitorFactory == null) throw new ArgumentNullException("emittingVisitorFactory");
            this.EmittingVisitorFactory = emittingVisitorFactory;
        }
    }
}
