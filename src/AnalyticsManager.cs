/*
 * Stores analytics settings that arrive as null-terminated char pointers, copying each into a
 * managed string. The constructor fixes the folder path once, and setupAnalytics later sets the
 * enabled flag and the setup fields.
 */
namespace Splash.DataStore { }
namespace Splash.CorrelatedDataRouter { }
namespace Splash.DBAccess { }
namespace ToolsManagement { }

namespace Splash.CorrelatedAnalysis
{
    public unsafe class AnalyticsManager
    {
        public readonly string m_folderPath;
        public bool m_analyticsEnabled;
        public string m_setupFields;

        public AnalyticsManager(char* folderPath)
        {
            // Reads up to the first null char and copies the text, so the caller's pointer need
            // not stay valid once the constructor returns.
            m_folderPath = new string(folderPath);
        }

        public void setupAnalytics(bool analyticsEnabled, char* setupFields)
        {
            m_analyticsEnabled = analyticsEnabled;
            m_setupFields = new string(setupFields);
        }
    }
}
