// Does the native host's part: hands the bridge char* strings.
#:project ../src/SplashBridge.csproj
#:property AllowUnsafeBlocks=true
using SplashBridge;

unsafe
{
    fixed (char* folder = args[0], fields = args[1])
    {
        var bridge = new AnalyticsBridgeClass(folder);
        bridge.setupAnalyticsCS(bool.Parse(args[2]), fields);
        var m = bridge.m_analyticsManager;
        System.Console.WriteLine($"{m.m_folderPath}: {m.m_analyticsEnabled}, {m.m_setupFields}");
    }
}
