/*
 * Checks when a report server client turns Windows default credentials on by itself. The
 * constructor reads its URL from an application setting, and the helper lets each test change that
 * setting just long enough to build one client. The tests cover the constructor's choice, a later
 * change of URL, and the private host-and-port rule behind both.
 */
namespace BerichtErstellenUndWeitergeben.Tests {
    using BerichtErstellenUndWeitergeben.Berichtsserver;
    using Xunit;
    
    
    public class ReportingService2005Tests {
        
        private const string SettingName = "BerichtErstellenUndWeitergeben_localhost_ReportingService2005";
        
        private const string LocalUrl = "http://localhost:8080/ReportServer/ReportService2005.asmx";
        
        private const string RemoteUrl = "http://reports.example/ReportServer/ReportService2005.asmx";
        
        // Opens a client the way the constructor does, with the setting set in memory
        // (the test runner reads no .config file of its own).
        private static ReportingService2005 OpenOn(string configuredUrl) {
            // MySettings is internal to the client's assembly, so its shared Default instance is
            // fetched by reflection.
            System.Configuration.ApplicationSettingsBase settings = (System.Configuration.ApplicationSettingsBase)typeof(ReportingService2005).Assembly
                .GetType("BerichtErstellenUndWeitergeben.My.MySettings").GetProperty("Default").GetValue(null, null);
            // Kept so the finally block can put the setting back.
            object defaultUrl = settings[ReportingService2005Tests.SettingName];
            settings[ReportingService2005Tests.SettingName] = configuredUrl;
            try {
                return new ReportingService2005();
            }
            finally {
                // Restoring here, even if the constructor throws, stops the overridden URL from
                // leaking into later tests that expect the built-in default.
                settings[ReportingService2005Tests.SettingName] = defaultUrl;
            }
        }
        
        [Xunit.FactAttribute()]
        public void OpensOnTheConfiguredServer() {
            ReportingService2005 service = new ReportingService2005();
            // With no override this is the built-in default, which gives no port, so port 80
            // applies; that is below 1024 and leaves default credentials off.
            Assert.Equal("http://localhost/ReportServer/ReportService2005.asmx", service.Url);
            Assert.False(service.UseDefaultCredentials);
            service = ReportingService2005Tests.OpenOn(ReportingService2005Tests.LocalUrl);
            Assert.Equal(ReportingService2005Tests.LocalUrl, service.Url);
            // Localhost on port 8080 meets the rule, so the constructor switches default
            // credentials on.
            Assert.True(service.UseDefaultCredentials);
        }
        
        [Xunit.FactAttribute()]
        public void RepointingFromALocalWebServiceTurnsDefaultCredentialsOffUnlessSetExplicitly() {
            ReportingService2005 service = ReportingService2005Tests.OpenOn(ReportingService2005Tests.LocalUrl);
            service.Url = ReportingService2005Tests.RemoteUrl;
            Assert.Equal(ReportingService2005Tests.RemoteUrl, service.Url);
            // The remote host fails the rule, so changing the URL clears the flag that the
            // constructor set.
            Assert.False(service.UseDefaultCredentials);
            service = ReportingService2005Tests.OpenOn(ReportingService2005Tests.LocalUrl);
            service.UseDefaultCredentials = true;
            service.Url = ReportingService2005Tests.RemoteUrl;
            // A value assigned explicitly survives a later URL change.
            Assert.True(service.UseDefaultCredentials);
        }
        
        [Xunit.FactAttribute()]
        public void OnlyLocalhostOnAPortOf1024OrAboveIsALocalFileSystemWebService() {
            // The rule is a private instance method, so it is reached by reflection and needs a
            // client to invoke on.
            System.Reflection.MethodInfo rule = typeof(ReportingService2005).GetMethod("IsLocalFileSystemWebService", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            ReportingService2005 service = new ReportingService2005();
            // Host matching ignores case, and 1024 is the lowest accepted port, while 1023 is
            // rejected.
            Assert.True((bool)rule.Invoke(service, new object[] { "http://LocalHost:1024/ReportServer/ReportService2005.asmx" }));
            Assert.False((bool)rule.Invoke(service, new object[] { "http://localhost:1023/ReportServer/ReportService2005.asmx" }));
            Assert.False((bool)rule.Invoke(service, new object[] { "http://localhost/ReportServer/ReportService2005.asmx" }));
            Assert.False((bool)rule.Invoke(service, new object[] { "http://reports.example:8080/ReportServer/ReportService2005.asmx" }));
            // Empty and null URLs are expected to return false rather than throw.
            Assert.False((bool)rule.Invoke(service, new object[] { string.Empty }));
            Assert.False((bool)rule.Invoke(service, new object[] { null }));
        }
    }
}
