/*
 * Tests call FirstService2 directly and check its texts, then run the Hosting executable in its
 * own AppDomain and call both contracts over basic HTTP at fixed localhost addresses.
 */
using System;
using System.IO;
using System.ServiceModel;
using Simple;
using Xunit;

public class ServiceTests
{
    [Fact]
    public void FirstService2AnswersWithItsOwnTexts()
    {
        var service = new FirstService2();
        Assert.Equal("Hello world33", service.GetData3(new Customer { CName = "a" }));
        Assert.Equal("Hello World22", service.GetData2());
    }

    [Fact]
    public void HostingServesBothContractsFromItsConfig()
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Hosting.exe");
        // Pointing the domain at Hosting.exe.config lets the hosted services read their own
        // configuration instead of the test runner's.
        var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = exe + ".config" };
        var domain = AppDomain.CreateDomain("Hosting", null, setup);
        // ExecuteAssembly blocks until the entry point returns, so the calls below succeed only if
        // the hosts are still listening afterwards.
        domain.ExecuteAssembly(exe);
        var binding = new BasicHttpBinding();
        var first = new ChannelFactory<IFirstService>(binding, "http://localhost:8080/FirstService/").CreateChannel();
        var second = new ChannelFactory<IFirstService2>(binding, "http://localhost:8080/FirstService2/").CreateChannel();
        Assert.Equal("Hello world", first.GetData3(new Customer { CName = "a" }));
        Assert.Equal("Hello World2", second.GetData2());
    }
}
