/*
 * Checks with xUnit that serializer parameters and a version directive give back the same
 * instances they were given, and that a null argument is reported by name.
 */
using System;
using Xunit;
using YamlDotNet.Serialization;

public class Tests
{
    class Strategy : IObjectGraphTraversalStrategy { }

    [Fact]
    public void ParamsGiveBackStrategyAndFactory()
    {
        var strategy = new Strategy();
        // A factory that returns null is enough, because only its reference is compared.
        Func<YamlDotNet.Core.IEmitter, IObjectDescriptor, IObjectGraphVisitor> factory = (e, d) => null;
        var p = new SerializerParams(strategy, factory);
        Assert.Same(strategy, p.TraversalStrategy);
        Assert.Same(factory, p.EmittingVisitorFactory);
    }

    [Fact]
    public void ParamsNameFirstNullArgument()
    {
        // With both arguments null, the strategy is the one named; the factory is named only once
        // the strategy is non-null.
        Assert.Equal("traversalStrategy", Assert.Throws<ArgumentNullException>(() => new SerializerParams(null, null)).ParamName);
        Assert.Equal("emittingVisitorFactory", Assert.Throws<ArgumentNullException>(() => new SerializerParams(new Strategy(), null)).ParamName);
    }

    [Fact]
    public void VersionDirectiveGivesBackItsVersion()
    {
        var version = new Version(1, 2);
        Assert.Same(version, new YamlDotNet.Core.Tokens.VersionDirective(version).Version);
    }
}
