/*
 * For every ObjectTypes field, checks that the class named after it is mapped under
 * "EnergyMonitoring" with the same Guid, and that its namespace index matches the provider's.
 */
using System;
using System.Reflection;
using EnergyMonitoring;
using UAManagedCore;
using Xunit;

public class TypeMappingTests
{
    [Fact]
    public void EachObjectTypeNamesTheClassMappedToIt()
    {
        foreach (var field in typeof(ObjectTypes).GetFields())
        {
            var nodeId = (NodeId)field.GetValue(null);
            var map = typeof(ObjectTypes).Assembly.GetType(field.Name).GetCustomAttribute<MapTypeAttribute>();
            Assert.Equal("EnergyMonitoring", map.NamespaceUri);
            Assert.Equal(new Guid(map.Guid), nodeId.Id);
            // The provider gives a repeated URI the index it already holds.
            Assert.Equal(NamespaceMapProvider.GetNamespaceIndex("EnergyMonitoring"), nodeId.NamespaceIndex);
        }
    }
}
