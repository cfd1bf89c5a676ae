/*
 * Exposes a fixed set of message strings as static, read-only properties, each of which forwards
 * to the member of Resource with the same name and returns its value. Nothing is cached or changed
 * on the way, because every read evaluates the Resource member again. SR therefore holds no state
 * of its own, and each result is whatever Resource yields at that moment. The properties are
 * independent of one another and need no setup or call order on SR's side.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        /// <summary>
        /// Each entry is an expression-bodied getter with no setter, so callers cannot assign it.
        /// The Resource member it names must exist and convert to string, so renaming either side
        /// without the other stops the build.
        /// </summary>
        public static string Argument_IllegalAppBase => Resource.Argument_IllegalAppBase;

        /// <summary>
        /// Entries run in case-insensitive alphabetical order of name. For example,
        /// Argument_IllegalAppId comes before Argument_IllegalAppIdMismatch because a name that is
        /// a prefix of another sorts first. A new entry placed by the same rule keeps the list
        /// sorted.
        /// </summary>
        public static string Argument_IllegalAppId => Resource.Argument_IllegalAppId;

        public static string Argument_IllegalAppIdMismatch => Resource.Argument_IllegalAppIdMismatch;

        public static string Argument_IllegalEnvVarName => Resource.Argument_IllegalEnvVarName;

        public static string Argument_IllegalName => Resource.Argument_IllegalName;

        public static string Argument_IllegalZone => Resource.Argument_IllegalZone;

        public static string Argument_ImpersonateUser => Resource.Argument_ImpersonateUser;

        public static string Argument_ImplementIComparable => Resource.Argument_ImplementIComparable;

        public static string Argument_ImporterLoadFailure => Resource.Argument_ImporterLoadFailure;

        public static string Argument_ImproperType => Resource.Argument_ImproperType;

        public static string Argument_IndexMustBeInt => Resource.Argument_IndexMustBeInt;

        public static string Argument_IndexOutOfArrayBounds => Resource.Argument_IndexOutOfArrayBounds;

        public static string Argument_IndexOutOfRangeException => Resource.Argument_IndexOutOfRangeException;

        public static string Argument_InsufficientExecutionStackException => Resource.Argument_InsufficientExecutionStackException;

        public static string Argument_InsufficientSpaceToCopyCollection => Resource.Argument_InsufficientSpaceToCopyCollection;

        public static string Argument_InterfaceMap => Resource.Argument_InterfaceMap;

        public static string Argument_InvalidAccessEntry => Resource.Argument_InvalidAccessEntry;

        /// <summary>
        /// Argument_InvalidANSIString follows Argument_InvalidAccessEntry, which shows that the
        /// ordering ignores case. Compared ordinally, uppercase 'N' (0x4E) sorts before lowercase
        /// 'c' (0x63), and that would reverse these two.
        /// </summary>
        public static string Argument_InvalidANSIString => Resource.Argument_InvalidANSIString;

        public static string Argument_InvalidAnyFlag => Resource.Argument_InvalidAnyFlag;

        public static string Argument_InvalidAppendMode => Resource.Argument_InvalidAppendMode;

        public static string Argument_InvalidAppId => Resource.Argument_InvalidAppId;

        public static string Argument_InvalidArgumentForComparison => Resource.Argument_InvalidArgumentForComparison;

        public static string Argument_InvalidArrayLength => Resource.Argument_InvalidArrayLength;

        public static string Argument_InvalidArrayType => Resource.Argument_InvalidArrayType;

        public static string Argument_InvalidAssemblyName => Resource.Argument_InvalidAssemblyName;

        public static string Argument_InvalidBase => Resource.Argument_InvalidBase;

        public static string Argument_InvalidCalendar => Resource.Argument_InvalidCalendar;

        public static string Argument_InvalidCastException => Resource.Argument_InvalidCastException;

        public static string Argument_InvalidCharInString => Resource.Argument_InvalidCharInString;

        public static string Argument_InvalidCharSequence => Resource.Argument_InvalidCharSequence;

        public static string Argument_InvalidCharSequenceNoIndex => Resource.Argument_InvalidCharSequenceNoIndex;

        public static string Argument_InvalidCodePageBytesIndex => Resource.Argument_InvalidCodePageBytesIndex;

        public static string Argument_InvalidCodePageConversionIndex => Resource.Argument_InvalidCodePageConversionIndex;

        public static string Argument_InvalidComObjectException => Resource.Argument_InvalidComObjectException;

        public static string Argument_InvalidConsoleColor => Resource.Argument_InvalidConsoleColor;

        public static string Argument_InvalidConstructorDeclaringType => Resource.Argument_InvalidConstructorDeclaringType;

        public static string Argument_InvalidConstructorInfo => Resource.Argument_InvalidConstructorInfo;

        public static string Argument_InvalidCultureName => Resource.Argument_InvalidCultureName;

        public static string Argument_InvalidDateTimeKind => Resource.Argument_InvalidDateTimeKind;

        public static string Argument_InvalidDateTimeStyles => Resource.Argument_InvalidDateTimeStyles;

        public static string Argument_InvalidDigitSubstitution => Resource.Argument_InvalidDigitSubstitution;

        public static string Argument_InvalidDirectory => Resource.Argument_InvalidDirectory;

        public static string Argument_InvalidDirectoryOnUrl => Resource.Argument_InvalidDirectoryOnUrl;

        public static string Argument_InvalidElementName => Resource.Argument_InvalidElementName;

        public static string Argument_InvalidElementTag => Resource.Argument_InvalidElementTag;

        public static string Argument_InvalidElementText => Resource.Argument_InvalidElementText;

        public static string Argument_InvalidElementValue => Resource.Argument_InvalidElementValue;

        /// <summary>
        /// No getter validates or formats its value. If a message holds format items, SR leaves
        /// them for the caller to fill and passes the text on as Resource returns it.
        /// </summary>
        public static string Argument_InvalidEnum => Resource.Argument_InvalidEnum;

        public static string Argument_InvalidEnumValue => Resource.Argument_InvalidEnumValue;

        public static string Argument_InvalidFieldDeclaringType => Resource.Argument_InvalidFieldDeclaringType;

        public static string Argument_InvalidFieldInfo => Resource.Argument_InvalidFieldInfo;

        public static string Argument_InvalidFileAttrs => Resource.Argument_InvalidFileAttrs;

        public static string Argument_InvalidFileExtension => Resource.Argument_InvalidFileExtension;

        public static string Argument_InvalidFileMode_AccessCombo => Resource.Argument_InvalidFileMode_AccessCombo;

        public static string Argument_InvalidFileMode_RightsCombo => Resource.Argument_InvalidFileMode_RightsCombo;

        public static string Argument_InvalidFileModeTruncate_RightsCombo => Resource.Argument_InvalidFileModeTruncate_RightsCombo;

        public static string Argument_InvalidFileName => Resource.Argument_InvalidFileName;

        public static string Argument_InvalidFilterCriteriaException => Resource.Argument_InvalidFilterCriteriaException;

        public static string Argument_InvalidFlag => Resource.Argument_InvalidFlag;

        public static string Argument_InvalidGenericArg => Resource.Argument_InvalidGenericArg;

        public static string Argument_InvalidGenericInstantiation => Resource.Argument_InvalidGenericInstantiation;

        public static string Argument_InvalidGenericInstArray => Resource.Argument_InvalidGenericInstArray;

        public static string Argument_InvalidGroupSize => Resource.Argument_InvalidGroupSize;

        public static string Argument_InvalidHandle => Resource.Argument_InvalidHandle;

        public static string Argument_InvalidHexFormat => Resource.Argument_InvalidHexFormat;

        public static string Argument_InvalidHexStyle => Resource.Argument_InvalidHexStyle;

        public static string Argument_InvalidHighSurrogate => Resource.Argument_InvalidHighSurrogate;

        public static string Argument_InvalidId => Resource.Argument_InvalidId;

        public static string Argument_InvalidImpersonationToken => Resource.Argument_InvalidImpersonationToken;

        public static string Argument_InvalidKey => Resource.Argument_InvalidKey;

        public static string Argument_InvalidKeyStore => Resource.Argument_InvalidKeyStore;

        public static string Argument_InvalidKindOfTypeForCA => Resource.Argument_InvalidKindOfTypeForCA;

        public static string Argument_InvalidLabel => Resource.Argument_InvalidLabel;

        public static string Argument_InvalidLowSurrogate => Resource.Argument_InvalidLowSurrogate;

        public static string Argument_InvalidMarshalByRefObject => Resource.Argument_InvalidMarshalByRefObject;

        public static string Argument_InvalidMemberForNamedArgument => Resource.Argument_InvalidMemberForNamedArgument;

        public static string Argument_InvalidMethodDeclaringType => Resource.Argument_InvalidMethodDeclaringType;

        /// <summary>
        /// SR supplies no fallback text, so if Resource yields null for a member, the matching
        /// property returns null.
        /// </summary>
        public static string Argument_InvalidName => Resource.Argument_InvalidName;

        public static string Argument_InvalidNativeDigitCount => Resource.Argument_InvalidNativeDigitCount;

        public static string Argument_InvalidNativeDigitValue => Resource.Argument_InvalidNativeDigitValue;

        public static string Argument_InvalidNeutralRegionName => Resource.Argument_InvalidNeutralRegionName;

        public static string Argument_InvalidNeutralResourcesLanguage_Asm_Culture => Resource.Argument_InvalidNeutralResourcesLanguage_Asm_Culture;

        public static string Argument_InvalidNeutralResourcesLanguage_FallbackLoc => Resource.Argument_InvalidNeutralResourcesLanguage_FallbackLoc;

        public static string Argument_InvalidNormalizationForm => Resource.Argument_InvalidNormalizationForm;

        public static string Argument_InvalidNumberOfMembers => Resource.Argument_InvalidNumberOfMembers;

        public static string Argument_InvalidNumberStyles => Resource.Argument_InvalidNumberStyles;

        public static string Argument_InvalidOffLen => Resource.Argument_InvalidOffLen;

        public static string Argument_InvalidOleVariantTypeException => Resource.Argument_InvalidOleVariantTypeException;

        public static string Argument_InvalidOpCodeOnDynamicMethod => Resource.Argument_InvalidOpCodeOnDynamicMethod;

        public static string Argument_InvalidOperationException => Resource.Argument_InvalidOperationException;

        public static string Argument_InvalidParameterInfo => Resource.Argument_InvalidParameterInfo;

        public static string Argument_InvalidParamInfo => Resource.Argument_InvalidParamInfo;

        public static string Argument_InvalidPathChars => Resource.Argument_InvalidPathChars;

        public static string Argument_InvalidPermissionState => Resource.Argument_InvalidPermissionState;

        public static string Argument_InvalidPrivilegeName => Resource.Argument_InvalidPrivilegeName;

        public static string Argument_InvalidREG_TZI_FORMAT => Resource.Argument_InvalidREG_TZI_FORMAT;

        public static string Argument_InvalidRegionName => Resource.Argument_InvalidRegionName;

        public static string Argument_InvalidRegistryKeyPermissionCheck => Resource.Argument_InvalidRegistryKeyPermissionCheck;

        public static string Argument_InvalidRegistryOptionsCheck => Resource.Argument_InvalidRegistryOptionsCheck;

        public static string Argument_InvalidRegistryViewCheck => Resource.Argument_InvalidRegistryViewCheck;

        public static string Argument_InvalidResourceCultureName => Resource.Argument_InvalidResourceCultureName;

        public static string Argument_InvalidSafeBufferOffLen => Resource.Argument_InvalidSafeBufferOffLen;

        public static string Argument_InvalidSafeHandle => Resource.Argument_InvalidSafeHandle;

        public static string Argument_InvalidSatelliteContract_Asm_Ver => Resource.Argument_InvalidSatelliteContract_Asm_Ver;

        public static string Argument_InvalidSearchPattern => Resource.Argument_InvalidSearchPattern;

        public static string Argument_InvalidSeekOrigin => Resource.Argument_InvalidSeekOrigin;

        public static string Argument_InvalidSerializedString => Resource.Argument_InvalidSerializedString;

        public static string Argument_InvalidSite => Resource.Argument_InvalidSite;

        public static string Argument_InvalidSubPath => Resource.Argument_InvalidSubPath;

        public static string Argument_InvalidTimeSpanStyles => Resource.Argument_InvalidTimeSpanStyles;

        /// <summary>
        /// Reading the same property twice, such as Argument_InvalidToken, calls the Resource
        /// member twice. SR keeps no copy between reads, so any change in what Resource returns
        /// shows up on the next read.
        /// </summary>
        public static string Argument_InvalidToken => Resource.Argument_InvalidToken;

        public static string Argument_InvalidType => Resource.Argument_InvalidType;

        public static string Argument_InvalidTypeForCA => Resource.Argument_InvalidTypeForCA;

        public static string Argument_InvalidTypeForDynamicMethod => Resource.Argument_InvalidTypeForDynamicMethod;

        public static string Argument_InvalidTypeInRetType => Resource.Argument_InvalidTypeInRetType;

        public static string Argument_InvalidTypeInSignature => Resource.Argument_InvalidTypeInSignature;

        public static string Argument_InvalidTypeName => Resource.Argument_InvalidTypeName;

        public static string Argument_InvalidTypeToken => Resource.Argument_InvalidTypeToken;

        public static string Argument_InvalidUnity => Resource.Argument_InvalidUnity;

        public static string Argument_InvalidUrl => Resource.Argument_InvalidUrl;

        public static string Argument_InvalidUTF8String => Resource.Argument_InvalidUTF8String;

        public static string Argument_InvalidValue => Resource.Argument_InvalidValue;

        public static string Argument_InvalidXML => Resource.Argument_InvalidXML;

        public static string Argument_InvalidXMLBadVersion => Resource.Argument_InvalidXMLBadVersion;

        public static string Argument_InvalidXMLElement => Resource.Argument_InvalidXMLElement;

        public static string Argument_InvalidXMLMissingAttr => Resource.Argument_InvalidXMLMissingAttr;

        public static string Argument_InvokeMember => Resource.Argument_InvokeMember;

        public static string Argument_IOException => Resource.Argument_IOException;

        public static string Argument_ItemNotExist => Resource.Argument_ItemNotExist;

        public static string Argument_KeyNotFound => Resource.Argument_KeyNotFound;

        public static string Argument_LargeInteger => Resource.Argument_LargeInteger;

        public static string Argument_LongEnvVarName => Resource.Argument_LongEnvVarName;

        public static string Argument_LongEnvVarValue => Resource.Argument_LongEnvVarValue;

        public static string Argument_LongerThanDestArray => Resource.Argument_LongerThanDestArray;

        public static string Argument_LongerThanSrcArray => Resource.Argument_LongerThanSrcArray;

        public static string Argument_LongerThanSrcString => Resource.Argument_LongerThanSrcString;

        public static string Argument_LowerBoundsMustMatch => Resource.Argument_LowerBoundsMustMatch;

        public static string Argument_ManifestFileDoesNotExist => Resource.Argument_ManifestFileDoesNotExist;

        public static string Argument_MarshalAsAnyRestriction => Resource.Argument_MarshalAsAnyRestriction;

        public static string Argument_MarshalDirectiveException => Resource.Argument_MarshalDirectiveException;

        public static string Argument_MemberAndArray => Resource.Argument_MemberAndArray;

        public static string Argument_MemberInfoNullModule => Resource.Argument_MemberInfoNullModule;

        public static string Argument_MembershipConditionElement => Resource.Argument_MembershipConditionElement;

        public static string Argument_MethodAccessException => Resource.Argument_MethodAccessException;

        public static string Argument_MethodAccessException_WithCaller => Resource.Argument_MethodAccessException_WithCaller;

        public static string Argument_MethodAccessException_WithMethodName => Resource.Argument_MethodAccessException_WithMethodName;

        public static string Argument_MethodDeclaringTypeGeneric => Resource.Argument_MethodDeclaringTypeGeneric;

        /// <summary>
        /// SR has no fields, so reading these properties from several threads at once shares no
        /// state inside SR itself.
        /// </summary>
        public static string Argument_MethodDeclaringTypeGenericLcg => Resource.Argument_MethodDeclaringTypeGenericLcg;

        public static string Argument_MethodNeedGenericDeclaringType => Resource.Argument_MethodNeedGenericDeclaringType;

        public static string Argument_MethodRedefined => Resource.Argument_MethodRedefined;

        public static string Argument_MinMaxValue => Resource.Argument_MinMaxValue;

        public static string Argument_MismatchedArrays => Resource.Argument_MismatchedArrays;

        public static string Argument_MissingActivationArguments => Resource.Argument_MissingActivationArguments;

        public static string Argument_MissingDefaultConstructor => Resource.Argument_MissingDefaultConstructor;

        public static string Argument_MissingFieldException => Resource.Argument_MissingFieldException;

        public static string Argument_MissingManifestResourceException => Resource.Argument_MissingManifestResourceException;

        public static string Argument_MissingMemberException => Resource.Argument_MissingMemberException;

        public static string Argument_MissingMethodException => Resource.Argument_MissingMethodException;

        public static string Argument_ModuleAlreadyLoaded => Resource.Argument_ModuleAlreadyLoaded;

        public static string Argument_MulticastNotSupportedException => Resource.Argument_MulticastNotSupportedException;

        public static string Argument_MustAllBeRuntimeType => Resource.Argument_MustAllBeRuntimeType;

        /// <summary>
        /// From here through Argument_MustBeVersion the names share the Argument_MustBe prefix.
        /// They are still separate properties, each forwarding to its own Resource member, and SR
        /// ties no two of them together.
        /// </summary>
        public static string Argument_MustBeBoolean => Resource.Argument_MustBeBoolean;

        public static string Argument_MustBeByte => Resource.Argument_MustBeByte;

        public static string Argument_MustBeChar => Resource.Argument_MustBeChar;

        public static string Argument_MustBeDateTime => Resource.Argument_MustBeDateTime;

        public static string Argument_MustBeDateTimeOffset => Resource.Argument_MustBeDateTimeOffset;

        public static string Argument_MustBeDecimal => Resource.Argument_MustBeDecimal;

        public static string Argument_MustBeDelegate => Resource.Argument_MustBeDelegate;

        public static string Argument_MustBeDouble => Resource.Argument_MustBeDouble;

        public static string Argument_MustBeDriveLetterOrRootDir => Resource.Argument_MustBeDriveLetterOrRootDir;

        public static string Argument_MustBeEnum => Resource.Argument_MustBeEnum;

        public static string Argument_MustBeEnumBaseTypeOrEnum => Resource.Argument_MustBeEnumBaseTypeOrEnum;

        public static string Argument_MustBeFalse => Resource.Argument_MustBeFalse;

        public static string Argument_MustBeGuid => Resource.Argument_MustBeGuid;

        public static string Argument_MustBeIdentityReferenceType => Resource.Argument_MustBeIdentityReferenceType;

        public static string Argument_MustBeInt16 => Resource.Argument_MustBeInt16;

        public static string Argument_MustBeInt32 => Resource.Argument_MustBeInt32;

        public static string Argument_MustBeInt64 => Resource.Argument_MustBeInt64;

        public static string Argument_MustBeInterface => Resource.Argument_MustBeInterface;

        public static string Argument_MustBeInterfaceMethod => Resource.Argument_MustBeInterfaceMethod;

        public static string Argument_MustBePointer => Resource.Argument_MustBePointer;

        public static string Argument_MustBePrimArray => Resource.Argument_MustBePrimArray;

        public static string Argument_MustBeRuntimeAssembly => Resource.Argument_MustBeRuntimeAssembly;

        public static string Argument_MustBeRuntimeFieldInfo => Resource.Argument_MustBeRuntimeFieldInfo;

        public static string Argument_MustBeRuntimeMethodInfo => Resource.Argument_MustBeRuntimeMethodInfo;

        public static string Argument_MustBeRuntimeModule => Resource.Argument_MustBeRuntimeModule;

        public static string Argument_MustBeRuntimeParameterInfo => Resource.Argument_MustBeRuntimeParameterInfo;

        public static string Argument_MustBeRuntimeReflectionObject => Resource.Argument_MustBeRuntimeReflectionObject;

        public static string Argument_MustBeRuntimeType => Resource.Argument_MustBeRuntimeType;

        public static string Argument_MustBeSByte => Resource.Argument_MustBeSByte;

        public static string Argument_MustBeSingle => Resource.Argument_MustBeSingle;

        public static string Argument_MustBeStatic => Resource.Argument_MustBeStatic;

        public static string Argument_MustBeString => Resource.Argument_MustBeString;

        public static string Argument_MustBeStringPtrNotAtom => Resource.Argument_MustBeStringPtrNotAtom;

        public static string Argument_MustBeTimeSpan => Resource.Argument_MustBeTimeSpan;

        public static string Argument_MustBeTrue => Resource.Argument_MustBeTrue;

        public static string Argument_MustBeType => Resource.Argument_MustBeType;

        public static string Argument_MustBeTypeBuilder => Resource.Argument_MustBeTypeBuilder;

        public static string Argument_MustBeUInt16 => Resource.Argument_MustBeUInt16;

        public static string Argument_MustBeUInt32 => Resource.Argument_MustBeUInt32;

        public static string Argument_MustBeUInt64 => Resource.Argument_MustBeUInt64;

        public static string Argument_MustBeVersion => Resource.Argument_MustBeVersion;

        public static string Argument_MustContainEnumInfo => Resource.Argument_MustContainEnumInfo;

        public static string Argument_MustHaveAttributeBaseClass => Resource.Argument_MustHaveAttributeBaseClass;

        public static string Argument_MustHaveLayoutOrBeBlittable => Resource.Argument_MustHaveLayoutOrBeBlittable;

        public static string Argument_MustSupplyContainer => Resource.Argument_MustSupplyContainer;

        public static string Argument_MustSupplyParent => Resource.Argument_MustSupplyParent;

        public static string Argument_NameContainsInvalidCharacters => Resource.Argument_NameContainsInvalidCharacters;

        public static string Argument_NamedParamNull => Resource.Argument_NamedParamNull;

        public static string Argument_NamedParamTooBig => Resource.Argument_NamedParamTooBig;

        public static string Argument_NameTooLong => Resource.Argument_NameTooLong;

        public static string Argument_NativeResourceAlreadyDefined => Resource.Argument_NativeResourceAlreadyDefined;

        public static string Argument_NDirectBadObject => Resource.Argument_NDirectBadObject;

        /// <summary>
        /// Argument_Need1DArray, Argument_Need2DArray and Argument_Need3DArray sort by their digit
        /// as a character, and '1' &lt; '2' &lt; '3' matches the numeric order here. A name
        /// containing a two-digit number would sort by its first digit under the same rule.
        /// </summary>
        public static string Argument_Need1DArray => Resource.Argument_Need1DArray;

        public static string Argument_Need2DArray => Resource.Argument_Need2DArray;

        public static string Argument_Need3DArray => Resource.Argument_Need3DArray;

        public static string Argument_NeedAtLeast1Rank => Resource.Argument_NeedAtLeast1Rank;

        public static string Argument_NeedGenericMethodDefinition => Resource.Argument_NeedGenericMethodDefinition;

        public static string Argument_NeedNonGenericObject => Resource.Argument_NeedNonGenericObject;

        public static string Argument_NeedNonGenericType => Resource.Argument_NeedNonGenericType;

        public static string Argument_NeedStructWithNoRefs => Resource.Argument_NeedStructWithNoRefs;

        public static string Argument_NegativeArgCount => Resource.Argument_NegativeArgCount;

        public static string Argument_NeverValidGenericArgument => Resource.Argument_NeverValidGenericArgument;

        public static string Argument_NoAccessSpec => Resource.Argument_NoAccessSpec;

        public static string Argument_NoClass => Resource.Argument_NoClass;

        public static string Argument_NoDefCTor => Resource.Argument_NoDefCTor;

        public static string Argument_NoDomainManager => Resource.Argument_NoDomainManager;

        public static string Argument_NoEra => Resource.Argument_NoEra;

        public static string Argument_NoImporterCallback => Resource.Argument_NoImporterCallback;

        public static string Argument_NoITypeInfo => Resource.Argument_NoITypeInfo;

        public static string Argument_NoITypeLib => Resource.Argument_NoITypeLib;

        public static string Argument_NoMain => Resource.Argument_NoMain;

        public static string Argument_NoModuleFileExtension => Resource.Argument_NoModuleFileExtension;

        public static string Argument_NoNestedMarshal => Resource.Argument_NoNestedMarshal;

        public static string Argument_NonNullObjAndCtx => Resource.Argument_NonNullObjAndCtx;

        /// <summary>
        /// Argument_NoNPMS comes after Argument_NonNullObjAndCtx because, without case, "nonn"
        /// sorts before "nonp". An ordinal comparison would put uppercase 'N' ahead of lowercase
        /// 'n' and reverse the pair.
        /// </summary>
        public static string Argument_NoNPMS => Resource.Argument_NoNPMS;

        public static string Argument_NonZeroLowerBound => Resource.Argument_NonZeroLowerBound;

        public static string Argument_NoRegionInvariantCulture => Resource.Argument_NoRegionInvariantCulture;

        public static string Argument_NoSpecificCulture => Resource.Argument_NoSpecificCulture;

        public static string Argument_NoStaticVirtual => Resource.Argument_NoStaticVirtual;

        public static string Argument_NotACodeGroupType => Resource.Argument_NotACodeGroupType;

        public static string Argument_NotACustomMarshaler => Resource.Argument_NotACustomMarshaler;

        public static string Argument_NotAMembershipCondition => Resource.Argument_NotAMembershipCondition;

        public static string Argument_NotAPermissionElement => Resource.Argument_NotAPermissionElement;

        public static string Argument_NotAPermissionType => Resource.Argument_NotAPermissionType;

        public static string Argument_NotASimpleNativeType => Resource.Argument_NotASimpleNativeType;

        public static string Argument_NotATP => Resource.Argument_NotATP;

        public static string Argument_NotAWritableProperty => Resource.Argument_NotAWritableProperty;

        public static string Argument_NotEnoughBytesToRead => Resource.Argument_NotEnoughBytesToRead;

        public static string Argument_NotEnoughBytesToWrite => Resource.Argument_NotEnoughBytesToWrite;

        public static string Argument_NotEnoughGenArguments => Resource.Argument_NotEnoughGenArguments;

        public static string Argument_NotExceptionType => Resource.Argument_NotExceptionType;

        public static string Argument_NotFiniteNumberException => Resource.Argument_NotFiniteNumberException;

        public static string Argument_NotFoundIFace => Resource.Argument_NotFoundIFace;

        public static string Argument_NotGenericMethodDefinition => Resource.Argument_NotGenericMethodDefinition;

        /// <summary>
        /// This getter does the same forwarding as the rest. Any exception raised while Resource
        /// produces the value reaches the caller directly, since no getter here catches anything.
        /// </summary>
        public static string Argument_NotGenericParameter => Resource.Argument_NotGenericParameter;
    }
}
