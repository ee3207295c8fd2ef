/*
 * Lists every internal failure code, named by the component that raises it. A ResourceKey
 * attribute gives some codes a user message key. A Warning attribute marks a code as a warning,
 * with or without a data template name. IErrorCodesHandler turns these codes into user messages,
 * fatal errors, warnings and warning data templates.
 */
namespace Interfaces.Core
{
    public enum InternalErrorCode
    {
        /// <summary>
        /// Unknown is the first member, so it is the value 0 and the default of any unset field of
        /// this type. No member has an explicit value, so inserting one shifts the numbers of all
        /// members after it.
        /// </summary>
        Unknown,
        CommandLineParser_InsufficientNumberOfParameters,
        CommandLineParser_InvalidPath,
        CommandLineParser_NoFileNameInPath,
        CommandLineParser_ValidationFailed,
        CommandLineParser_MissingArgument,
        DriverRepository_DriverExtractFailed,
        DriverInstaller_DriverInstallFailed,
        InfParser_ReadingFileFailed,
        InfParser_TextToParseNullOrEmpty,
        InfParser_SectionNotFound,
        InfParser_SectionNameNullOrEmpty,
        InfParser_DriverVersionLineNullOrEmpty,
        InfParser_DriverVersionParseFailed,
        InfParser_DriverVersionDateParseFailed,
        InfParser_ManufacturerSectionLineNullOrEmpty,
        InfParser_CatalogFileEntryNotFound,
        InfParser_ClassGuidEntryNotFound,
        InfParser_ArgumentIsNull,
        InfDocument_InvalidAccess,
        InfDocument_InfNotExist,
        EmbeddedResourceExtractor_UnableToGetEntryAssembly,
        EmbeddedResourceExtractor_ExtractingEmbeddedResourceFailed,
        CimHelper_CreatingCimSessionFailed,
        CimHelper_EnumerationFailed,
        /// <summary>
        /// Only codes with a ResourceKey carry a user message key; the key is a resource name, not
        /// the message text.
        /// </summary>
        [ResourceKey("ERROR_INVOKING_RESTART_FAILED")]
        CimHelper_RestartFailed,
        SecureDirectory_CreatingTempDirFailed,
        SecureDirectory_CreatingSecureDirFailed,
        DriverInjector_CreatingDismSessionFailed,
        DriverInjector_DriverInjectionFailed,
        [ResourceKey("ERROR_RAID_SWITCH_FAILED")]
        Setup_RaidSwitchFailed,
        [ResourceKey("ERROR_PLATFORM_NOT_SUPPORTED")]
        Setup_PlatformNotSupported,
        Setup_InstallationFailed,
        [ResourceKey("ERROR_DOWNGRADE_NOT_ALLOWED")]
        Setup_DowngradeNotAllowed,
        [ResourceKey("ERROR_OS_NOT_SUPPORTED")]
        Setup_OsNotSupported,
        Setup_DriverNotExtracted,
        Setup_InfDocumentNotLoaded,
        Setup_PlatformSupportNotEvaluated,
        Setup_Eula_Not_Accepted,
        UefiManager_UnableToGetRstConfig,
        UefiManager_UnableToSetRstConfig,
        UefiManager_WindowsBootManagerNotFound,
        UefiManager_SetPrivilegeFailed,
        [ResourceKey("ERROR_BIOS_NOT_SUPPORTED")]
        RaidSwitch_BiosNotSupported,
        RaidSwitch_SettingWindowsBootManagerFirstFailed,
        RaidSwitch_AhciControllerNotFound,
        RaidSwitch_FailedToSetSafeBootMode,
        DependencyCreation_SetupProcedureNotFound,
        SystemApi_UnexpectedErrorCodeReturned,
        SystemApi_UnexpectedEnumValue,
        SetupProcedure_UnexpectedSetupMode,
        SetupProcedure_BaseDriverNotSelected,
        /// <summary>
        /// A Warning given a string names a data template, so HasUserMessage is true for it.
        /// </summary>
        [Warning("DriverInjectionFailedDataTemplate")]
        SetupProcedure_DriverInjectionFailed,
        /// <summary>
        /// The parameterless Warning leaves ResourceKey null, so HasUserMessage is false.
        /// </summary>
        [Warning]
        SetupProcedure_SystemBatteryRegistrySettingFailed,
        [Warning("HsaInstallationFailedDataTemplate")]
        SetupProcedure_HsaInstallationFailed,
        [Warning]
        SetupProcedure_PinningInstallationFailed,
        [Warning]
        SetupProcedure_MupComponentRegistrySettingFailed,
        [Warning]
        SetupProcedure_LegacySoftwareUninstallFailed
    }
}
