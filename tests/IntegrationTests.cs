/*
 * Reads the add-on's instance from its non-public static Instance property by reflection, as a
 * loader would, then checks that repeated reads return one object and that its name, display name,
 * version, empty class names and two native library paths match fixed values.
 */
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests
{
    private static NativeTracebackIntegration Instance()
    {
        return (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
    }

    [Fact]
    public void InstanceIsOneAndIdentifiesTheAddOn()
    {
        var integration = Instance();
        // Two reads must give the same object, so a property that built a new instance on each
        // read would fail here.
        Assert.Same(integration, Instance());
        Assert.Equal("supersonic", integration.GetIntegrationName());
        Assert.Equal("IronSource", integration.GetIntegrationDisplayName());
        Assert.Equal("3.2.3", integration.GetIntegrationVersion());
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
    }

    [Fact]
    public void DependenciesAreTheTwoNativeLibraries()
    {
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar",
        }, Instance().GetDependencies());
    }
}
