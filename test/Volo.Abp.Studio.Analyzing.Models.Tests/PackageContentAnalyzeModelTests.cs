/*
 * Finds every concrete PackageContentAnalyzeModel subclass and builds each through its single
 * constructor. It then checks that ContentType matches the type's own static ContentTypeName
 * field.
 */
using System.Linq;
using System.Reflection;
using Xunit;

namespace Volo.Abp.Studio.Analyzing.Models.Tests;

public class PackageContentAnalyzeModelTests
{
    [Fact]
    public void Each_model_kind_reports_its_own_content_type()
    {
        var modelTypes = typeof(PackageContentAnalyzeModel).Assembly.GetTypes()
            .Where(t => !t.IsAbstract && typeof(PackageContentAnalyzeModel).IsAssignableFrom(t))
            .ToList();

        // Adding or removing a model kind makes this count fail until it is updated.
        Assert.Equal(19, modelTypes.Count);
        foreach (var type in modelTypes)
        {
            var constructor = type.GetConstructors().Single();
            // A parameter called name receives "Somename", so every argument is a non-blank
            // string.
            var arguments = constructor.GetParameters().Select(p => (object)("Some" + p.Name)).ToArray();
            var model = (PackageContentAnalyzeModel)constructor.Invoke(arguments);
            var contentTypeName = type.GetField("ContentTypeName", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.Equal(contentTypeName.GetValue(null), model.ContentType);
        }
    }
}
