#:project src/Library.csproj
using YamlDotNet.Serialization;

var p = new SerializerParams(new Strategy(), (emitter, descriptor) => null);
Console.WriteLine(p.TraversalStrategy);
try { new SerializerParams(null, null); }
catch (ArgumentNullException e) { Console.WriteLine(e.Message); }

class Strategy : IObjectGraphTraversalStrategy { }
