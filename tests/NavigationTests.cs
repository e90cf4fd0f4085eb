/*
 * Walks every entity type by reflection. For each property carrying
 * EdmRelationshipNavigationPropertyAttribute, it finds the matching property on the other end and
 * links two fresh entities through the first end. It then checks that the link shows on the second
 * end, unlinks them and checks that the link is gone. Entities come from the ModelTests factory
 * helpers, so each type under test needs a CreateXxx factory.
 */
using System;
using System.Collections;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Reflection;
using Microsoft.TeamFoundation.Migration.EntityModel;

static class NavigationTests
{
    // Every navigation property of every entity type: setting a reference (or adding to a
    // collection) on one end shows on the other end, and clearing it takes it away again.
    public static void EveryAssociationKeepsBothEndsInStep()
    {
        var entityTypes = typeof(RTSession).Assembly.GetTypes().Where(t => typeof(EntityObject).IsAssignableFrom(t)).ToList();
        int checkedEnds = 0;
        foreach (var type in entityTypes)
            foreach (var nav in type.GetProperties())
            {
                var attr = (EdmRelationshipNavigationPropertyAttribute)Attribute.GetCustomAttribute(nav, typeof(EdmRelationshipNavigationPropertyAttribute));
                if (attr == null) continue;
                // A collection end is typed EntityCollection<T>, whose T is the entity on the
                // other end; a reference end's property type is that entity itself.
                bool isCollection = nav.PropertyType.IsGenericType && nav.PropertyType.GetGenericTypeDefinition() == typeof(EntityCollection<>);
                var targetType = isCollection ? nav.PropertyType.GetGenericArguments()[0] : nav.PropertyType;
                // The back end is the other property with the same relationship namespace and
                // name; p != nav keeps a self-referencing association from matching itself, and
                // Single fails when zero or several match.
                var back = targetType.GetProperties().Single(p => {
                    var a = (EdmRelationshipNavigationPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(EdmRelationshipNavigationPropertyAttribute));
                    return a != null && a.RelationshipNamespaceName == attr.RelationshipNamespaceName && a.RelationshipName == attr.RelationshipName && p != nav;
                });
                // Fresh entities for each pair keep links from earlier checks out of this one.
                object owner = Create(type), target = Create(targetType);
                string what = type.Name + "." + nav.Name + " / " + targetType.Name + "." + back.Name;
                // Add and Remove are looked up by reflection because the collection's element type
                // differs per property.
                if (isCollection) nav.PropertyType.GetMethod("Add").Invoke(nav.GetValue(owner, null), new[] { target });
                else nav.SetValue(owner, target, null);
                Assert.True(Sees(back, target, owner), what + " after linking");
                if (isCollection) nav.PropertyType.GetMethod("Remove").Invoke(nav.GetValue(owner, null), new[] { target });
                else nav.SetValue(owner, null, null);
                Assert.True(!Sees(back, target, owner), what + " after unlinking");
                checkedEnds++;
            }
        // 140 is a floor against a scan that finds too few navigation properties.
        Assert.True(checkedEnds >= 140, "all navigation properties checked, saw " + checkedEnds);
    }

    static bool Sees(PropertyInfo back, object target, object owner)
    {
        object value = back.GetValue(target, null);
        var list = value as IEnumerable;
        // A collection back end passes when it holds the owner; a reference back end must be the
        // owner itself.
        return list != null ? list.Cast<object>().Contains(owner) : value == owner;
    }

    // Makes an entity through its own CreateXxx factory.
    static object Create(Type type)
    {
        // For a type without a factory this is null, and the Invoke call then throws, failing the
        // test.
        var factory = ModelTests.FactoryOf(type);
        return factory.Invoke(null, ModelTests.ArgumentsFor(factory));
    }
}
