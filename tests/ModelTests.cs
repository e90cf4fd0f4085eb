/*
 * Checks the model as a whole by reflection and by serialization. One test finds each public
 * static CreateXxx factory in the entity assembly, calls it with a distinct value per parameter
 * from ArgumentsFor and reads each value back through the property of matching name. The other
 * test serializes a source with its provider and config through DataContractSerializer and checks
 * that the copy keeps its scalars and both directions of its links. NavigationTests also uses
 * FactoryOf and ArgumentsFor to build entities.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Microsoft.TeamFoundation.Migration.EntityModel;

static class ModelTests
{
    // Every CreateXxx factory of both models puts each argument into the property of the same name.
    public static void EveryFactorySetsEachArgumentOnItsProperty()
    {
        int factories = 0;
        // Scans every type in the assembly that holds RTSession; types without a factory named
        // after themselves are skipped.
        foreach (var type in typeof(RTSession).Assembly.GetTypes())
        {
            var factory = FactoryOf(type);
            if (factory == null) continue;
            var parameters = factory.GetParameters();
            var args = ArgumentsFor(factory);
            object entity = factory.Invoke(null, args);
            for (int i = 0; i < parameters.Length; i++)
            {
                // IgnoreCase lets a parameter name match its property despite differing capitals;
                // if nothing matches, property is null and the next line throws, failing the test.
                var property = type.GetProperty(parameters[i].Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                // Comparing strings that carry the type and property names makes a failure show
                // where it happened, e.g. RTHighWaterMark.Id=10 for an int first argument.
                Assert.Equal(type.Name + "." + property.Name + "=" + args[i], type.Name + "." + property.Name + "=" + property.GetValue(entity, null));
            }
            factories++;
        }
        // The floor of 50 catches a scan that silently finds too few factories.
        Assert.True(factories >= 50, "factories of both models found, saw " + factories);
    }

    public static MethodInfo FactoryOf(Type type)
    {
        return type.GetMethod("Create" + type.Name, BindingFlags.Public | BindingFlags.Static);
    }

    // A different value for each parameter of the factory, so that a swapped argument shows.
    public static object[] ArgumentsFor(MethodInfo factory)
    {
        return factory.GetParameters().Select((p, i) => Distinct(p.ParameterType, i)).ToArray();
    }

    static object Distinct(Type type, int i)
    {
        if (type == typeof(string)) return "v" + i;
        if (type == typeof(int)) return 10 + i;
        if (type == typeof(long)) return 100L + i;
        // Only two bool values exist, so bool parameters at positions of equal parity get the same
        // value.
        if (type == typeof(bool)) return i % 2 == 0;
        // i + 1 gives each position its own first Guid field.
        if (type == typeof(Guid)) return new Guid(i + 1, 0, 0, new byte[8]);
        if (type == typeof(DateTime)) return new DateTime(2000 + i, 1, 1);
        // A factory with any other parameter type fails here, in this test and in NavigationTests.
        throw new Exception("no value for " + type);
    }

    // A linked graph of runtime entities comes back from DataContractSerializer with its links.
    public static void LinkedGraphSurvivesDataContractRoundTrip()
    {
        var provider = RTProvider.CreateRTProvider(1, Guid.NewGuid(), "TFS provider");
        var source = RTMigrationSource.CreateRTMigrationSource(2, Guid.NewGuid(), "Left", "srv", "http://left", "src");
        source.NativeId = "native-7";
        source.Provider = provider;
        var config = RTMigrationSourceConfig.CreateRTMigrationSourceConfig(3, new DateTime(2020, 5, 6));
        source.Configs.Add(config);

        var serializer = new DataContractSerializer(typeof(RTMigrationSource));
        var stream = new MemoryStream();
        serializer.WriteObject(stream, source);
        // Rewinding is needed because ReadObject would otherwise start at the end of the written
        // data.
        stream.Position = 0;
        var copy = (RTMigrationSource)serializer.ReadObject(stream);

        Assert.Equal("Left|native-7|TFS provider", copy.FriendlyName + "|" + copy.NativeId + "|" + copy.Provider.FriendlyName);
        // The copied provider is a new object, so this checks that the reverse collection was
        // restored, not just the forward reference.
        Assert.True(copy.Provider.MigrationSources.Contains(copy), "provider sees the copied source");
        Assert.Equal(new DateTime(2020, 5, 6), copy.Configs.Single().CreationTime);
        Assert.True(copy.Configs.Single().MigrationSource == copy, "config refers back to the copied source");
    }
}
