/*
 * Turns a workflow file's project-relative path into a fresh instance of that workflow's compiled
 * Activity type. The path is compared against a fixed set of string literals, one branch per
 * workflow. A matching branch loads the type by assembly name and type name through Activator and
 * casts the result to Activity. The method keeps no state, and any path with no matching branch
 * returns null.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses C# string equality, which is ordinal and case-sensitive, so the path must
        /// use backslashes and exact casing. For example, "main.xaml" or
        /// "ACME_Init/ACME_Launch.xaml" fall through to null. A null argument equals none of the
        /// literals and also returns null. If an entry's assembly or type cannot be loaded,
        /// Activator throws instead of returning null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Branches test exact, distinct literals, so at most one can match. Their order
            // affects only how many comparisons run before a hit, not which workflow is returned.
            if (relativePath == @"Main.xaml")
            {
                // Activator.CreateInstance(assemblyName, typeName) returns an ObjectHandle, and
                // Unwrap yields the created object. The cast then throws InvalidCastException if
                // that type does not derive from Activity. Each call builds a new instance, so
                // callers never share one.
                return (Activity)Activator.CreateInstance("SymeTo_Main", "SymeTo.Main").Unwrap();
            }
            else if (relativePath == @"ACME_Init\ACME_DesktopOpen.xaml")
            {
                // Workflows in subfolders follow one pattern: the assembly name joins folder and
                // file with an underscore, while the type name uses the folder as a namespace
                // segment. "ACME_Init\ACME_DesktopOpen.xaml" gives assembly
                // "SymeTo.ACME_Init_ACME_DesktopOpen" and type
                // "SymeTo.ACME_Init.ACME_DesktopOpen".
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Init_ACME_DesktopOpen", "SymeTo.ACME_Init.ACME_DesktopOpen").Unwrap();
            }
            else if (relativePath == @"ACME_Init\ACME_DesotopLogin.xaml")
            {
                // The path, assembly name and type name all spell "DesotopLogin" the same way.
                // Renaming the workflow file means updating all three strings together, or this
                // branch stops matching or fails to load.
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Init_ACME_DesotopLogin", "SymeTo.ACME_Init.ACME_DesotopLogin").Unwrap();
            }
            else if (relativePath == @"ACME_Init\ACME_Launch.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Init_ACME_Launch", "SymeTo.ACME_Init.ACME_Launch").Unwrap();
            }
            else if (relativePath == @"ACME_Init\ACME_Login.xaml")
            {
                // "ACME_Login" and "ACME_DesotopLogin" are separate workflows with separate
                // assemblies. Exact matching keeps one from ever resolving to the other.
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Init_ACME_Login", "SymeTo.ACME_Init.ACME_Login").Unwrap();
            }
            else if (relativePath == @"ACME_Init\ACME_LogOut.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Init_ACME_LogOut", "SymeTo.ACME_Init.ACME_LogOut").Unwrap();
            }
            else if (relativePath == @"ACME_Process\1_NavigateToItem.xaml")
            {
                // A file name starting with a digit maps to a type name with a leading underscore,
                // since a C# identifier cannot begin with a digit, and the folder separator in the
                // assembly name becomes a double underscore here:
                // "ACME_Process\1_NavigateToItem.xaml" gives assembly
                // "SymeTo.ACME_Process__1_NavigateToItem" and type
                // "SymeTo.ACME_Process._1_NavigateToItem".
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__1_NavigateToItem", "SymeTo.ACME_Process._1_NavigateToItem").Unwrap();
            }
            else if (relativePath == @"ACME_Process\2_GetClientInformation.xaml")
            {
                // The remaining ACME_Process entries keep the digit-prefixed form. The digit stays
                // in the assembly name, while the type name gains a leading underscore.
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__2_GetClientInformation", "SymeTo.ACME_Process._2_GetClientInformation").Unwrap();
            }
            else if (relativePath == @"ACME_Process\3_OpenSearchPage.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__3_OpenSearchPage", "SymeTo.ACME_Process._3_OpenSearchPage").Unwrap();
            }
            else if (relativePath == @"ACME_Process\4_SearchByClientID.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__4_SearchByClientID", "SymeTo.ACME_Process._4_SearchByClientID").Unwrap();
            }
            else if (relativePath == @"ACME_Process\5_OpenClientAccountPage.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__5_OpenClientAccountPage", "SymeTo.ACME_Process._5_OpenClientAccountPage").Unwrap();
            }
            else if (relativePath == @"ACME_Process\6_ChooseClientAccountByNumber.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__6_ChooseClientAccountByNumber", "SymeTo.ACME_Process._6_ChooseClientAccountByNumber").Unwrap();
            }
            else if (relativePath == @"ACME_Process\7_SumAllOfTransactions.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__7_SumAllOfTransactions", "SymeTo.ACME_Process._7_SumAllOfTransactions").Unwrap();
            }
            else if (relativePath == @"ACME_Process\8_UpdateWorkItems.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__8_UpdateWorkItems", "SymeTo.ACME_Process._8_UpdateWorkItems").Unwrap();
            }
            else if (relativePath == @"ACME_Process\9_CloseAllWindows.xaml")
            {
                // In the entries shown, the double underscore in assembly names occurs only for
                // these digit-led files. Folders whose files start with a letter, such as
                // Framework and Tests, use a single underscore.
                return (Activity)Activator.CreateInstance("SymeTo.ACME_Process__9_CloseAllWindows", "SymeTo.ACME_Process._9_CloseAllWindows").Unwrap();
            }
            else if (relativePath == @"Framework\CloseAllApplications.xaml")
            {
                // Framework entries follow the plain subfolder pattern. For example,
                // "Framework\CloseAllApplications.xaml" loads type
                // "SymeTo.Framework.CloseAllApplications" from assembly
                // "SymeTo.Framework_CloseAllApplications".
                return (Activity)Activator.CreateInstance("SymeTo.Framework_CloseAllApplications", "SymeTo.Framework.CloseAllApplications").Unwrap();
            }
            else if (relativePath == @"Framework\GetTransactionData.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_GetTransactionData", "SymeTo.Framework.GetTransactionData").Unwrap();
            }
            else if (relativePath == @"Framework\InitAllApplications.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_InitAllApplications", "SymeTo.Framework.InitAllApplications").Unwrap();
            }
            else if (relativePath == @"Framework\InitAllSettings.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_InitAllSettings", "SymeTo.Framework.InitAllSettings").Unwrap();
            }
            else if (relativePath == @"Framework\KillAllProcesses.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_KillAllProcesses", "SymeTo.Framework.KillAllProcesses").Unwrap();
            }
            else if (relativePath == @"Framework\Process.xaml")
            {
                // "Framework\Process.xaml" is a different path from the files under
                // "ACME_Process". Its type, "SymeTo.Framework.Process", sits in the Framework
                // namespace segment, so it does not collide with the ACME_Process types.
                return (Activity)Activator.CreateInstance("SymeTo.Framework_Process", "SymeTo.Framework.Process").Unwrap();
            }
            else if (relativePath == @"Framework\RetryCurrentTransaction.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_RetryCurrentTransaction", "SymeTo.Framework.RetryCurrentTransaction").Unwrap();
            }
            else if (relativePath == @"Framework\SetTransactionStatus.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_SetTransactionStatus", "SymeTo.Framework.SetTransactionStatus").Unwrap();
            }
            else if (relativePath == @"Framework\TakeScreenshot.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Framework_TakeScreenshot", "SymeTo.Framework.TakeScreenshot").Unwrap();
            }
            else if (relativePath == @"Tests\GetTransactionDataTestCase.xaml")
            {
                // Test-case workflows resolve the same way as production ones, with "Tests" as the
                // folder segment. A caller can therefore instantiate a test case by its path just
                // like any other workflow.
                return (Activity)Activator.CreateInstance("SymeTo.Tests_GetTransactionDataTestCase", "SymeTo.Tests.GetTransactionDataTestCase").Unwrap();
            }
            else if (relativePath == @"Tests\InitAllApplicationsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Tests_InitAllApplicationsTestCase", "SymeTo.Tests.InitAllApplicationsTestCase").Unwrap();
            }
            else if (relativePath == @"Tests\InitAllSettingsTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Tests_InitAllSettingsTestCase", "SymeTo.Tests.InitAllSettingsTestCase").Unwrap();
            }
            else if (relativePath == @"Tests\MainTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Tests_MainTestCase", "SymeTo.Tests.MainTestCase").Unwrap();
            }
            else if (relativePath == @"Tests\ProcessTestCase.xaml")
            {
                return (Activity)Activator.CreateInstance("SymeTo.Tests_ProcessTestCase", "SymeTo.Tests.ProcessTestCase").Unwrap();
            }
            else if (relativePath == @"Tests\WorkflowTestCaseTemplate.xaml")
            {
                // The test-case template under Tests and the root-level Template.xaml are separate
                // entries. Their assembly names differ ("SymeTo.Tests_WorkflowTestCaseTemplate"
                // versus "SymeTo_Template"), as do their types.
                return (Activity)Activator.CreateInstance("SymeTo.Tests_WorkflowTestCaseTemplate", "SymeTo.Tests.WorkflowTestCaseTemplate").Unwrap();
            }
            else if (relativePath == @"Template.xaml")
            {
                // Root-level files use an underscore between project and file in the assembly name
                // ("SymeTo_Template") but a dot in the type name, unlike the subfolder entries.
                return (Activity)Activator.CreateInstance("SymeTo_Template", "SymeTo.Template").Unwrap();
            }
            // Reached for any path without a branch, including null, paths with other casing or
            // separators, and workflows added to the project without an entry here. Callers must
            // check for null before using the result.
            return null;
        }
    }
}
