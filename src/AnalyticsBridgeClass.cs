/*
 * Wraps an AnalyticsManager built once in the constructor, passing raw char pointers through
 * unchanged to the manager for construction and setup.
 */
using Splash.DataStore;
using System.Security.Permissions;
using Microsoft.Win32;
using Splash.CorrelatedDataRouter;
using System.Runtime.InteropServices;
using Splash.CorrelatedAnalysis;
using Splash.DBAccess;
using ToolsManagement;



namespace SplashBridge
{
    public unsafe class  AnalyticsBridgeClass
    {
        public readonly AnalyticsManager m_analyticsManager;

        public AnalyticsBridgeClass(char*  folderPath)
        {
            m_analyticsManager = new AnalyticsManager(folderPath);
            
        }
        /// <summary>
        /// When marshaled, U1 carries the flag as a one-byte value instead of a four-byte Win32
        /// BOOL.
        /// </summary>
        public unsafe void setupAnalyticsCS([MarshalAs(UnmanagedType.U1)] bool analyticsEnabled, char* setupFields)
        {
            m_analyticsManager.setupAnalytics(analyticsEnabled, setupFields);
        }

    }
}
