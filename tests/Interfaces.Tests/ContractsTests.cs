/*
 * Tests of the Interfaces library as a caller sees it: one loads every exported member signature
 * so that type-load failures show up, and the others check how error-code attributes mark warnings
 * and fatal codes, the text an MsiPackage prints, the defaults of a new CloseReason, and the raw
 * numbers behind several enums.
 */
using System;
using System.Linq;
using System.Reflection;
using Interfaces.Core;
using Interfaces.Core.Hardware;
using Interfaces.Core.SystemApi;
using Interfaces.ViewModels;
using Xunit;

namespace Interfaces.Tests
{
    /// <summary>
    /// Checks the library's own behaviour as a caller sees it.
    /// </summary>
    public class ContractsTests
    {
        /// <summary>
        /// Finds the enum field by the code's name and returns null when that field carries no
        /// attribute of type T.
        /// </summary>
        private static T AttributeOf<T>(InternalErrorCode code) where T : Attribute =>
            typeof(InternalErrorCode).GetField(code.ToString()).GetCustomAttribute<T>();

        [Fact]
        public void EveryExportedTypeAndSignatureLoads()
        {
            var types = typeof(WarningAttribute).Assembly.GetExportedTypes();

            // DeclaredOnly keeps inherited members from being visited again on each derived type,
            // and NonPublic reaches private signatures too.
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance |
                                     BindingFlags.Static | BindingFlags.DeclaredOnly;
            foreach (var type in types)
            {
                // The results are discarded, because resolving these types forces referenced
                // assemblies to load, so a missing or mismatched dependency throws and fails the
                // test.
                type.GetInterfaces();
                foreach (var member in type.GetMembers(all))
                {
                    // Constructors also match MethodBase, and other member kinds fall through
                    // unchecked.
                    switch (member)
                    {
                        case MethodBase method:
                            method.GetParameters().Select(p => p.ParameterType).ToList();
                            (method as MethodInfo)?.ReturnType.ToString();
                            break;
                        case PropertyInfo property:
                            property.PropertyType.ToString();
                            break;
                        case EventInfo @event:
                            @event.EventHandlerType.ToString();
                            break;
                        case FieldInfo field:
                            field.FieldType.ToString();
                            break;
                    }
                }
            }
        }

        [Fact]
        public void ErrorCodesSplitAsTheirAttributesDeclare()
        {
            // A warning with user text names its resource key on the WarningAttribute itself.
            var injection = AttributeOf<WarningAttribute>(InternalErrorCode.SetupProcedure_DriverInjectionFailed);
            Assert.True(injection.HasUserMessage);
            Assert.Equal("DriverInjectionFailedDataTemplate", injection.ResourceKey);

            // A warning can have no user text.
            var pinning = AttributeOf<WarningAttribute>(InternalErrorCode.SetupProcedure_PinningInstallationFailed);
            Assert.NotNull(pinning);
            Assert.False(pinning.HasUserMessage);

            // Fatal codes have no WarningAttribute and take their key from ResourceKeyAttribute
            // instead.
            Assert.Null(AttributeOf<WarningAttribute>(InternalErrorCode.CimHelper_RestartFailed));
            Assert.Equal("ERROR_INVOKING_RESTART_FAILED",
                AttributeOf<ResourceKeyAttribute>(InternalErrorCode.CimHelper_RestartFailed).ResourceKey);

            // An empty key counts as no user message.
            Assert.False(new WarningAttribute("").HasUserMessage);
        }

        [Fact]
        public void MsiPackageTextHasOneFieldALine()
        {
            var package = new MsiPackage("Driver", "{P}", @"C:\cache\a.msi", new Version(1, 2, 3));

            // Every field starts with a newline, so the text opens with one, and the upgrade code,
            // which is not passed here, prints empty.
            Assert.Equal("\nName: Driver\nProduct code: {P}\nUpgrade code: \nLocal package: C:\\cache\\a.msi" +
                         "\nVersion: 1.2.3", package.ToString());
        }

        [Fact]
        public void NewCloseReasonDescribesAUserCancel()
        {
            var reason = new CloseReason();

            Assert.Equal("CLOSE_APP_PROMPT", reason.CloseInformationKey);
            Assert.Equal(WindowsError.INSTALL_USEREXIT, reason.CloseRetCode);
            Assert.True(reason.ShouldPromptOpened);
        }

        [Fact]
        public void RawValuesMatchWhatCallersCompare()
        {
            // Main returns these values as exit codes, so renumbering them would change what
            // callers see.
            Assert.Equal(0, (int)WindowsError.SUCCESS);
            Assert.Equal(1602, (int)WindowsError.INSTALL_USEREXIT);
            Assert.Equal(1639, (int)WindowsError.INVALID_COMMAND_LINE);
            Assert.Equal(3010, (int)WindowsError.SUCCESS_REBOOT_REQUIRED);
            Assert.Equal(1, (int)RegistryApiValueKind.String);
            Assert.Equal(4, (int)RegistryApiValueKind.DWord);
            Assert.Equal(0, (int)SataControllerMode.Ahci);
            Assert.Equal(1, (int)SataControllerMode.Raid);
        }
    }
}
