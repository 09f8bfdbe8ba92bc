/*
 * Names the properties that can be read from a card or a device reading, each pinned to an
 * explicit number from 0 to 36, so adding or reordering members never shifts an existing value.
 */
namespace Zentevik.Obtedex.TherapyDataContainers.Base
{
    /// <summary>
    /// Define names for properties for cards or device readings
    /// </summary>
    public enum DevicePropertyNames
    {
        /// <summary>
        /// Zero is the default of any unset field of this enum, so an unassigned property name
        /// reads as Invalid.
        /// </summary>
        Invalid = 0,
        CardFormat = 1,
        SerialNumber = 2,
        ModelNumber = 3,
        ProductType = 4,
        DataFormat = 5,
        DataFormatVersion = 6,
        Family = 7,
        FamilyVersion = 8,
        SoftwareVersion = 9,
        FirstDate = 10,
        LastDate = 11,
        PatientFolderNum = 12,
        PatientFileNum = 13,
        EquipErrorFileNum = 14,
        ValidCheck = 15,
        TotalAutoTrialDays = 16,
        AutoTrialRxDaysIssued = 17,
        AutoTrialRxDaysUsed = 18,
        MinimumTherapyHoursAchieved = 19,
        ContinuousTherapyHoursAchieved = 20,
        IsInAutoTrial = 21,
        IsInCPAPCheckMode = 22,
        BiLevelTrialExpiration = 23,
        AutoBiLevelTrialCapable = 24,
        BiLevelTrialCapable = 25,
        AutoTrialCapable = 26,
        CPAPCheckCapable = 27,
        GPAPCapable = 28,
        SupportedLogIDs = 29,
        AutoModeCapable = 30,
        SuperComplianceCapable = 31,
        SDCardEncryptionConfigured = 32,
        DevicePublicEncryptionKey = 33,
        EncryptionBase = 34,
        EncryptionPrime = 35,
        /// <summary>
        /// A member added after this one without an explicit value would get 37.
        /// </summary>
        DeviceCapability = 36
    }///enum DeviceProperty
}
