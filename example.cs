/*
 * Prints a directive's version, parsed from the first argument or 1.2, then a serializer parameter
 * set's strategy and null-argument message.
 */
#:project src/Library.csproj
using YamlDotNet.Core.Tokens;
using YamlDotNet.Serialization;

Console.WriteLine(new VersionDirective(Version.Parse(args.Length > 0 ? args[0] : "1.2")).Version);
var p = new SerializerParams(new Strategy(), (emitter, descriptor) => null);
Console.WriteLine(p.TraversalStrategy);
try { new SerializerParams(null, null); }
catch (ArgumentNullException e) { Console.WriteLine(e.Message); }

class Strategy : IObjectGraphTraversalStrategy { }
