namespace UiPath {
    using System;
    
    
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083 {
        
        public static System.Activities.Activity MapFilePathToActivity(string relativePath) {
            if ((relativePath == "Main.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex_Main", "MimeVex.Main").Unwrap()));
            }
            if ((relativePath == "Framework\\CloseAllApplications.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_CloseAllApplications", "MimeVex.Framework.CloseAllApplications").Unwrap()));
            }
            if ((relativePath == "Framework\\GetTransactionData.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_GetTransactionData", "MimeVex.Framework.GetTransactionData").Unwrap()));
            }
            if ((relativePath == "Framework\\InitAllApplications.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_InitAllApplications", "MimeVex.Framework.InitAllApplications").Unwrap()));
            }
            if ((relativePath == "Framework\\InitAllSettings.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_InitAllSettings", "MimeVex.Framework.InitAllSettings").Unwrap()));
            }
            if ((relativePath == "Framework\\KillAllProcesses.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_KillAllProcesses", "MimeVex.Framework.KillAllProcesses").Unwrap()));
            }
            if ((relativePath == "Framework\\Process.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_Process", "MimeVex.Framework.Process").Unwrap()));
            }
            if ((relativePath == "Framework\\RetryCurrentTransaction.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_RetryCurrentTransaction", "MimeVex.Framework.RetryCurrentTransaction").Unwrap()));
            }
            if ((relativePath == "Framework\\SetTransactionStatus.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_SetTransactionStatus", "MimeVex.Framework.SetTransactionStatus").Unwrap()));
            }
            if ((relativePath == "Framework\\TakeScreenshot.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Framework_TakeScreenshot", "MimeVex.Framework.TakeScreenshot").Unwrap()));
            }
            if ((relativePath == "Tests\\GetTransactionDataTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Tests_GetTransactionDataTestCase", "MimeVex.Tests.GetTransactionDataTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\InitAllApplicationsTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Tests_InitAllApplicationsTestCase", "MimeVex.Tests.InitAllApplicationsTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\InitAllSettingsTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Tests_InitAllSettingsTestCase", "MimeVex.Tests.InitAllSettingsTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\MainTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Tests_MainTestCase", "MimeVex.Tests.MainTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\ProcessTestCase.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Tests_ProcessTestCase", "MimeVex.Tests.ProcessTestCase").Unwrap()));
            }
            if ((relativePath == "Tests\\WorkflowTestCaseTemplate.xaml")) {
                return ((System.Activities.Activity)(System.Activator.CreateInstance("MimeVex.Tests_WorkflowTestCaseTemplate", "MimeVex.Tests.WorkflowTestCaseTemplate").Unwrap()));
            }
            return null;
        }
    }
}
