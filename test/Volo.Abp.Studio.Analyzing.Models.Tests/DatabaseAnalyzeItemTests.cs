/*
 * Checks table and collection items the same way. Each must keep the entity full name given to its
 * public constructor. Each must throw an ArgumentException naming entityFullName when that name is
 * null, empty or whitespace.
 */
using System;
using System.Reflection;
using Volo.Abp.Studio.Analyzing.Models.Database;
using Xunit;

namespace Volo.Abp.Studio.Analyzing.Models.Tests;

public class DatabaseAnalyzeItemTests
{
    [Theory]
    [InlineData(typeof(DatabaseTableAnalyzeItem))]
    [InlineData(typeof(DatabaseCollectionAnalyzeItem))]
    public void Keeps_the_entity_full_name_and_rejects_a_blank_one(Type itemType)
    {
        // DoNotWrapExceptions lets the constructor's ArgumentException come out directly rather
        // than inside a TargetInvocationException, so Assert.Throws can match it.
        object Create(string entityFullName) => Activator.CreateInstance(itemType,
            BindingFlags.Public | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions,
            null, new object[] { "Books", entityFullName }, null);

        var item = Create("Acme.Books.Book");
        Assert.Equal("Acme.Books.Book", itemType.GetProperty("EntityFullName").GetValue(item));

        foreach (var blank in new[] { null, "", "   " })
        {
            var exception = Assert.Throws<ArgumentException>(() => Create(blank));
            Assert.Equal("entityFullName", exception.ParamName);
        }
    }
}
