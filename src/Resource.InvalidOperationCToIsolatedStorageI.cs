namespace NORSAREL.Foundation {
    public partial class Resource {
        
        public static string InvalidOperation_CantSaveTransientAssembly {
            get {
                return ResourceManager.GetString("InvalidOperation_CantSaveTransientAssembly", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ClaimCannotBeRemoved {
            get {
                return ResourceManager.GetString("InvalidOperation_ClaimCannotBeRemoved", resourceCulture);
            }
        }
        
        public static string InvalidOperation_CollectionBackingDictionaryTooLarge {
            get {
                return ResourceManager.GetString("InvalidOperation_CollectionBackingDictionaryTooLarge", resourceCulture);
            }
        }
        
        public static string InvalidOperation_CollectionBackingListTooLarge {
            get {
                return ResourceManager.GetString("InvalidOperation_CollectionBackingListTooLarge", resourceCulture);
            }
        }
        
        public static string InvalidOperation_CollectionCorrupted {
            get {
                return ResourceManager.GetString("InvalidOperation_CollectionCorrupted", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ComputerName {
            get {
                return ResourceManager.GetString("InvalidOperation_ComputerName", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ConsoleKeyAvailableOnFile {
            get {
                return ResourceManager.GetString("InvalidOperation_ConsoleKeyAvailableOnFile", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ConsoleReadKeyOnFile {
            get {
                return ResourceManager.GetString("InvalidOperation_ConsoleReadKeyOnFile", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ConstructorNotAllowedOnInterface {
            get {
                return ResourceManager.GetString("InvalidOperation_ConstructorNotAllowedOnInterface", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ContextAlreadyFrozen {
            get {
                return ResourceManager.GetString("InvalidOperation_ContextAlreadyFrozen", resourceCulture);
            }
        }
        
        public static string InvalidOperation_CriticalTransparentAreMutuallyExclusive {
            get {
                return ResourceManager.GetString("InvalidOperation_CriticalTransparentAreMutuallyExclusive", resourceCulture);
            }
        }
        
        public static string InvalidOperation_DateTimeParsing {
            get {
                return ResourceManager.GetString("InvalidOperation_DateTimeParsing", resourceCulture);
            }
        }
        
        public static string InvalidOperation_DebuggerLaunchFailed {
            get {
                return ResourceManager.GetString("InvalidOperation_DebuggerLaunchFailed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_DefaultConstructorDefineBody {
            get {
                return ResourceManager.GetString("InvalidOperation_DefaultConstructorDefineBody", resourceCulture);
            }
        }
        
        public static string InvalidOperation_DefaultConstructorILGen {
            get {
                return ResourceManager.GetString("InvalidOperation_DefaultConstructorILGen", resourceCulture);
            }
        }
        
        public static string InvalidOperation_DuplicatePropertyName {
            get {
                return ResourceManager.GetString("InvalidOperation_DuplicatePropertyName", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EmptyQueue {
            get {
                return ResourceManager.GetString("InvalidOperation_EmptyQueue", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EmptyStack {
            get {
                return ResourceManager.GetString("InvalidOperation_EmptyStack", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EndInvokeCalledMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_EndInvokeCalledMultiple", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EndReadCalledMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_EndReadCalledMultiple", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EndWriteCalledMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_EndWriteCalledMultiple", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EntryMethodNotDefinedInAssembly {
            get {
                return ResourceManager.GetString("InvalidOperation_EntryMethodNotDefinedInAssembly", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EnumEnded {
            get {
                return ResourceManager.GetString("InvalidOperation_EnumEnded", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EnumFailedVersion {
            get {
                return ResourceManager.GetString("InvalidOperation_EnumFailedVersion", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EnumNotStarted {
            get {
                return ResourceManager.GetString("InvalidOperation_EnumNotStarted", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EnumOpCantHappen {
            get {
                return ResourceManager.GetString("InvalidOperation_EnumOpCantHappen", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EventInfoNotAvailable {
            get {
                return ResourceManager.GetString("InvalidOperation_EventInfoNotAvailable", resourceCulture);
            }
        }
        
        public static string InvalidOperation_EventTokenTableRequiresDelegate {
            get {
                return ResourceManager.GetString("InvalidOperation_EventTokenTableRequiresDelegate", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ExceptionStateCrossAppDomain {
            get {
                return ResourceManager.GetString("InvalidOperation_ExceptionStateCrossAppDomain", resourceCulture);
            }
        }
        
        public static string InvalidOperation_GenericParametersAlreadySet {
            get {
                return ResourceManager.GetString("InvalidOperation_GenericParametersAlreadySet", resourceCulture);
            }
        }
        
        public static string InvalidOperation_GetVersion {
            get {
                return ResourceManager.GetString("InvalidOperation_GetVersion", resourceCulture);
            }
        }
        
        public static string InvalidOperation_GlobalsHaveBeenCreated {
            get {
                return ResourceManager.GetString("InvalidOperation_GlobalsHaveBeenCreated", resourceCulture);
            }
        }
        
        public static string InvalidOperation_HandleIsNotInitialized {
            get {
                return ResourceManager.GetString("InvalidOperation_HandleIsNotInitialized", resourceCulture);
            }
        }
        
        public static string InvalidOperation_HandleIsNotPinned {
            get {
                return ResourceManager.GetString("InvalidOperation_HandleIsNotPinned", resourceCulture);
            }
        }
        
        public static string InvalidOperation_HashInsertFailed {
            get {
                return ResourceManager.GetString("InvalidOperation_HashInsertFailed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_HostModifiedSecurityState {
            get {
                return ResourceManager.GetString("InvalidOperation_HostModifiedSecurityState", resourceCulture);
            }
        }
        
        public static string InvalidOperation_IComparerFailed {
            get {
                return ResourceManager.GetString("InvalidOperation_IComparerFailed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_InternalState {
            get {
                return ResourceManager.GetString("InvalidOperation_InternalState", resourceCulture);
            }
        }
        
        public static string InvalidOperation_InvalidComRegFunctionSig {
            get {
                return ResourceManager.GetString("InvalidOperation_InvalidComRegFunctionSig", resourceCulture);
            }
        }
        
        public static string InvalidOperation_InvalidComUnRegFunctionSig {
            get {
                return ResourceManager.GetString("InvalidOperation_InvalidComUnRegFunctionSig", resourceCulture);
            }
        }
        
        public static string InvalidOperation_InvalidEnumCode {
            get {
                return ResourceManager.GetString("InvalidOperation_InvalidEnumCode", resourceCulture);
            }
        }
        
        public static string InvalidOperation_InvalidEnumValue {
            get {
                return ResourceManager.GetString("InvalidOperation_InvalidEnumValue", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MetaDataError {
            get {
                return ResourceManager.GetString("InvalidOperation_MetaDataError", resourceCulture);
            }
        }
        
        public static string InvalidOperation_Method {
            get {
                return ResourceManager.GetString("InvalidOperation_Method", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MethodBaked {
            get {
                return ResourceManager.GetString("InvalidOperation_MethodBaked", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MethodBuilderBaked {
            get {
                return ResourceManager.GetString("InvalidOperation_MethodBuilderBaked", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MethodHasBody {
            get {
                return ResourceManager.GetString("InvalidOperation_MethodHasBody", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MismatchedAsyncResult {
            get {
                return ResourceManager.GetString("InvalidOperation_MismatchedAsyncResult", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ModificationOfNonCanonicalAcl {
            get {
                return ResourceManager.GetString("InvalidOperation_ModificationOfNonCanonicalAcl", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ModifyRONumFmtInfo {
            get {
                return ResourceManager.GetString("InvalidOperation_ModifyRONumFmtInfo", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ModifyROPermSet {
            get {
                return ResourceManager.GetString("InvalidOperation_ModifyROPermSet", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ModuleHasBeenSaved {
            get {
                return ResourceManager.GetString("InvalidOperation_ModuleHasBeenSaved", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MultipleComRegFunctions {
            get {
                return ResourceManager.GetString("InvalidOperation_MultipleComRegFunctions", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MultipleComUnRegFunctions {
            get {
                return ResourceManager.GetString("InvalidOperation_MultipleComUnRegFunctions", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MustBeSameThread {
            get {
                return ResourceManager.GetString("InvalidOperation_MustBeSameThread", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MustCallInitialize {
            get {
                return ResourceManager.GetString("InvalidOperation_MustCallInitialize", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MustLockForReadOrWrite {
            get {
                return ResourceManager.GetString("InvalidOperation_MustLockForReadOrWrite", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MustLockForWrite {
            get {
                return ResourceManager.GetString("InvalidOperation_MustLockForWrite", resourceCulture);
            }
        }
        
        public static string InvalidOperation_MustRevertPrivilege {
            get {
                return ResourceManager.GetString("InvalidOperation_MustRevertPrivilege", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoAsmCodeBase {
            get {
                return ResourceManager.GetString("InvalidOperation_NoAsmCodeBase", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoAsmName {
            get {
                return ResourceManager.GetString("InvalidOperation_NoAsmName", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoMultiModuleAssembly {
            get {
                return ResourceManager.GetString("InvalidOperation_NoMultiModuleAssembly", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NonStaticComRegFunction {
            get {
                return ResourceManager.GetString("InvalidOperation_NonStaticComRegFunction", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NonStaticComUnRegFunction {
            get {
                return ResourceManager.GetString("InvalidOperation_NonStaticComUnRegFunction", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoPublicAddMethod {
            get {
                return ResourceManager.GetString("InvalidOperation_NoPublicAddMethod", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoPublicRemoveMethod {
            get {
                return ResourceManager.GetString("InvalidOperation_NoPublicRemoveMethod", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoSecurityDescriptor {
            get {
                return ResourceManager.GetString("InvalidOperation_NoSecurityDescriptor", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotADebugModule {
            get {
                return ResourceManager.GetString("InvalidOperation_NotADebugModule", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotAllowedInDynamicMethod {
            get {
                return ResourceManager.GetString("InvalidOperation_NotAllowedInDynamicMethod", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotAllowedInReflectionOnly {
            get {
                return ResourceManager.GetString("InvalidOperation_NotAllowedInReflectionOnly", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotAVarArgCallingConvention {
            get {
                return ResourceManager.GetString("InvalidOperation_NotAVarArgCallingConvention", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotCurrentDomain {
            get {
                return ResourceManager.GetString("InvalidOperation_NotCurrentDomain", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotGenericType {
            get {
                return ResourceManager.GetString("InvalidOperation_NotGenericType", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotNewCaptureContext {
            get {
                return ResourceManager.GetString("InvalidOperation_NotNewCaptureContext", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotSupportedOnWinRTEvent {
            get {
                return ResourceManager.GetString("InvalidOperation_NotSupportedOnWinRTEvent", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NotWithConcurrentGC {
            get {
                return ResourceManager.GetString("InvalidOperation_NotWithConcurrentGC", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoUnderlyingTypeOnEnum {
            get {
                return ResourceManager.GetString("InvalidOperation_NoUnderlyingTypeOnEnum", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NoValue {
            get {
                return ResourceManager.GetString("InvalidOperation_NoValue", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NullArray {
            get {
                return ResourceManager.GetString("InvalidOperation_NullArray", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NullContext {
            get {
                return ResourceManager.GetString("InvalidOperation_NullContext", resourceCulture);
            }
        }
        
        public static string InvalidOperation_NullModuleHandle {
            get {
                return ResourceManager.GetString("InvalidOperation_NullModuleHandle", resourceCulture);
            }
        }
        
        public static string InvalidOperation_OnlyValidForDS {
            get {
                return ResourceManager.GetString("InvalidOperation_OnlyValidForDS", resourceCulture);
            }
        }
        
        public static string InvalidOperation_OpenLocalVariableScope {
            get {
                return ResourceManager.GetString("InvalidOperation_OpenLocalVariableScope", resourceCulture);
            }
        }
        
        public static string InvalidOperation_Overlapped_Pack {
            get {
                return ResourceManager.GetString("InvalidOperation_Overlapped_Pack", resourceCulture);
            }
        }
        
        public static string InvalidOperation_PIAMustBeStrongNamed {
            get {
                return ResourceManager.GetString("InvalidOperation_PIAMustBeStrongNamed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_PropertyInfoNotAvailable {
            get {
                return ResourceManager.GetString("InvalidOperation_PropertyInfoNotAvailable", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ReadOnly {
            get {
                return ResourceManager.GetString("InvalidOperation_ReadOnly", resourceCulture);
            }
        }
        
        public static string InvalidOperation_RegRemoveSubKey {
            get {
                return ResourceManager.GetString("InvalidOperation_RegRemoveSubKey", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ResMgrBadResSet_Type {
            get {
                return ResourceManager.GetString("InvalidOperation_ResMgrBadResSet_Type", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ResourceNotStream_Name {
            get {
                return ResourceManager.GetString("InvalidOperation_ResourceNotStream_Name", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ResourceNotString_Name {
            get {
                return ResourceManager.GetString("InvalidOperation_ResourceNotString_Name", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ResourceNotString_Type {
            get {
                return ResourceManager.GetString("InvalidOperation_ResourceNotString_Type", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ResourceWriterSaved {
            get {
                return ResourceManager.GetString("InvalidOperation_ResourceWriterSaved", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SetData {
            get {
                return ResourceManager.GetString("InvalidOperation_SetData", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SetData_OnlyLocationURI {
            get {
                return ResourceManager.GetString("InvalidOperation_SetData_OnlyLocationURI", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SetData_OnlyOnce {
            get {
                return ResourceManager.GetString("InvalidOperation_SetData_OnlyOnce", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SetVolumeLabelFailed {
            get {
                return ResourceManager.GetString("InvalidOperation_SetVolumeLabelFailed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ShouldNotHaveMethodBody {
            get {
                return ResourceManager.GetString("InvalidOperation_ShouldNotHaveMethodBody", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SlotHasBeenFreed {
            get {
                return ResourceManager.GetString("InvalidOperation_SlotHasBeenFreed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_StrongNameKeyPairRequired {
            get {
                return ResourceManager.GetString("InvalidOperation_StrongNameKeyPairRequired", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SubclassedObject {
            get {
                return ResourceManager.GetString("InvalidOperation_SubclassedObject", resourceCulture);
            }
        }
        
        public static string InvalidOperation_SwitcherCtxMismatch {
            get {
                return ResourceManager.GetString("InvalidOperation_SwitcherCtxMismatch", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ThreadAPIsNotSupported {
            get {
                return ResourceManager.GetString("InvalidOperation_ThreadAPIsNotSupported", resourceCulture);
            }
        }
        
        public static string InvalidOperation_ThreadWrongThreadStart {
            get {
                return ResourceManager.GetString("InvalidOperation_ThreadWrongThreadStart", resourceCulture);
            }
        }
        
        public static string InvalidOperation_TimeoutsNotSupported {
            get {
                return ResourceManager.GetString("InvalidOperation_TimeoutsNotSupported", resourceCulture);
            }
        }
        
        public static string InvalidOperation_TypeCannotBeBoxed {
            get {
                return ResourceManager.GetString("InvalidOperation_TypeCannotBeBoxed", resourceCulture);
            }
        }
        
        public static string InvalidOperation_TypeHasBeenCreated {
            get {
                return ResourceManager.GetString("InvalidOperation_TypeHasBeenCreated", resourceCulture);
            }
        }
        
        public static string InvalidOperation_TypeNotCreated {
            get {
                return ResourceManager.GetString("InvalidOperation_TypeNotCreated", resourceCulture);
            }
        }
        
        public static string InvalidOperation_UnderlyingArrayListChanged {
            get {
                return ResourceManager.GetString("InvalidOperation_UnderlyingArrayListChanged", resourceCulture);
            }
        }
        
        public static string InvalidOperation_UnexpectedWin32Error {
            get {
                return ResourceManager.GetString("InvalidOperation_UnexpectedWin32Error", resourceCulture);
            }
        }
        
        public static string InvalidOperation_UnknownEnumType {
            get {
                return ResourceManager.GetString("InvalidOperation_UnknownEnumType", resourceCulture);
            }
        }
        
        public static string InvalidOperation_UserDomainName {
            get {
                return ResourceManager.GetString("InvalidOperation_UserDomainName", resourceCulture);
            }
        }
        
        public static string InvalidOperation_WaitOnTransparentProxy {
            get {
                return ResourceManager.GetString("InvalidOperation_WaitOnTransparentProxy", resourceCulture);
            }
        }
        
        public static string InvalidOperation_WithoutARM {
            get {
                return ResourceManager.GetString("InvalidOperation_WithoutARM", resourceCulture);
            }
        }
        
        public static string InvalidOperation_WriteOnce {
            get {
                return ResourceManager.GetString("InvalidOperation_WriteOnce", resourceCulture);
            }
        }
        
        public static string InvalidOperation_WrongAsyncResultOrEndCalledMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_WrongAsyncResultOrEndCalledMultiple", resourceCulture);
            }
        }
        
        public static string InvalidOperation_WrongAsyncResultOrEndReadCalledMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_WrongAsyncResultOrEndReadCalledMultiple", resourceCulture);
            }
        }
        
        public static string InvalidOperation_WrongAsyncResultOrEndWriteCalledMultiple {
            get {
                return ResourceManager.GetString("InvalidOperation_WrongAsyncResultOrEndWriteCalledMultiple", resourceCulture);
            }
        }
        
        public static string InvalidOperationException_ActorGraphCircular {
            get {
                return ResourceManager.GetString("InvalidOperationException_ActorGraphCircular", resourceCulture);
            }
        }
        
        public static string InvalidProgram_Default {
            get {
                return ResourceManager.GetString("InvalidProgram_Default", resourceCulture);
            }
        }
        
        public static string InvalidTimeZone_InvalidFileData {
            get {
                return ResourceManager.GetString("InvalidTimeZone_InvalidFileData", resourceCulture);
            }
        }
        
        public static string InvalidTimeZone_InvalidRegistryData {
            get {
                return ResourceManager.GetString("InvalidTimeZone_InvalidRegistryData", resourceCulture);
            }
        }
        
        public static string InvalidTimeZone_InvalidWin32APIData {
            get {
                return ResourceManager.GetString("InvalidTimeZone_InvalidWin32APIData", resourceCulture);
            }
        }
        
        public static string InvalidTimeZone_JulianDayNotSupported {
            get {
                return ResourceManager.GetString("InvalidTimeZone_JulianDayNotSupported", resourceCulture);
            }
        }
        
        public static string InvalidTimeZone_NoTTInfoStructures {
            get {
                return ResourceManager.GetString("InvalidTimeZone_NoTTInfoStructures", resourceCulture);
            }
        }
        
        public static string InvalidTimeZone_UnparseablePosixMDateString {
            get {
                return ResourceManager.GetString("InvalidTimeZone_UnparseablePosixMDateString", resourceCulture);
            }
        }
        
        public static string InvariantFailed {
            get {
                return ResourceManager.GetString("InvariantFailed", resourceCulture);
            }
        }
        
        public static string InvariantFailed_Cnd {
            get {
                return ResourceManager.GetString("InvariantFailed_Cnd", resourceCulture);
            }
        }
        
        public static string IO_DriveNotFound_Drive {
            get {
                return ResourceManager.GetString("IO_DriveNotFound_Drive", resourceCulture);
            }
        }
        
        public static string IO_EOF_ReadBeyondEOF {
            get {
                return ResourceManager.GetString("IO_EOF_ReadBeyondEOF", resourceCulture);
            }
        }
        
        public static string IO_FileLoad {
            get {
                return ResourceManager.GetString("IO_FileLoad", resourceCulture);
            }
        }
        
        public static string IO_FileName_Name {
            get {
                return ResourceManager.GetString("IO_FileName_Name", resourceCulture);
            }
        }
        
        public static string IO_FileNotFound {
            get {
                return ResourceManager.GetString("IO_FileNotFound", resourceCulture);
            }
        }
        
        public static string IO_FileNotFound_FileName {
            get {
                return ResourceManager.GetString("IO_FileNotFound_FileName", resourceCulture);
            }
        }
        
        public static string IO_IO_AlreadyExists_Name {
            get {
                return ResourceManager.GetString("IO_IO_AlreadyExists_Name", resourceCulture);
            }
        }
        
        public static string IO_IO_BindHandleFailed {
            get {
                return ResourceManager.GetString("IO_IO_BindHandleFailed", resourceCulture);
            }
        }
        
        public static string IO_IO_CannotCreateDirectory {
            get {
                return ResourceManager.GetString("IO_IO_CannotCreateDirectory", resourceCulture);
            }
        }
        
        public static string IO_IO_FileExists_Name {
            get {
                return ResourceManager.GetString("IO_IO_FileExists_Name", resourceCulture);
            }
        }
        
        public static string IO_IO_FileStreamHandlePosition {
            get {
                return ResourceManager.GetString("IO_IO_FileStreamHandlePosition", resourceCulture);
            }
        }
        
        public static string IO_IO_FileTooLong2GB {
            get {
                return ResourceManager.GetString("IO_IO_FileTooLong2GB", resourceCulture);
            }
        }
        
        public static string IO_IO_FileTooLongOrHandleNotSync {
            get {
                return ResourceManager.GetString("IO_IO_FileTooLongOrHandleNotSync", resourceCulture);
            }
        }
        
        public static string IO_IO_FixedCapacity {
            get {
                return ResourceManager.GetString("IO_IO_FixedCapacity", resourceCulture);
            }
        }
        
        public static string IO_IO_InvalidStringLen_Len {
            get {
                return ResourceManager.GetString("IO_IO_InvalidStringLen_Len", resourceCulture);
            }
        }
        
        public static string IO_IO_NoConsole {
            get {
                return ResourceManager.GetString("IO_IO_NoConsole", resourceCulture);
            }
        }
        
        public static string IO_IO_NoPermissionToDirectoryName {
            get {
                return ResourceManager.GetString("IO_IO_NoPermissionToDirectoryName", resourceCulture);
            }
        }
        
        public static string IO_IO_SeekAppendOverwrite {
            get {
                return ResourceManager.GetString("IO_IO_SeekAppendOverwrite", resourceCulture);
            }
        }
        
        public static string IO_IO_SeekBeforeBegin {
            get {
                return ResourceManager.GetString("IO_IO_SeekBeforeBegin", resourceCulture);
            }
        }
        
        public static string IO_IO_SetLengthAppendTruncate {
            get {
                return ResourceManager.GetString("IO_IO_SetLengthAppendTruncate", resourceCulture);
            }
        }
        
        public static string IO_IO_SharingViolation_File {
            get {
                return ResourceManager.GetString("IO_IO_SharingViolation_File", resourceCulture);
            }
        }
        
        public static string IO_IO_SharingViolation_NoFileName {
            get {
                return ResourceManager.GetString("IO_IO_SharingViolation_NoFileName", resourceCulture);
            }
        }
        
        public static string IO_IO_SourceDestMustBeDifferent {
            get {
                return ResourceManager.GetString("IO_IO_SourceDestMustBeDifferent", resourceCulture);
            }
        }
        
        public static string IO_IO_SourceDestMustHaveSameRoot {
            get {
                return ResourceManager.GetString("IO_IO_SourceDestMustHaveSameRoot", resourceCulture);
            }
        }
        
        public static string IO_IO_StreamTooLong {
            get {
                return ResourceManager.GetString("IO_IO_StreamTooLong", resourceCulture);
            }
        }
        
        public static string IO_PathNotFound_NoPathName {
            get {
                return ResourceManager.GetString("IO_PathNotFound_NoPathName", resourceCulture);
            }
        }
        
        public static string IO_PathNotFound_Path {
            get {
                return ResourceManager.GetString("IO_PathNotFound_Path", resourceCulture);
            }
        }
        
        public static string IO_PathTooLong {
            get {
                return ResourceManager.GetString("IO_PathTooLong", resourceCulture);
            }
        }
        
        public static string IO_StreamWriterBufferedDataLost {
            get {
                return ResourceManager.GetString("IO_StreamWriterBufferedDataLost", resourceCulture);
            }
        }
        
        public static string IO_StreamWriterBufferedDataLostCaptureAllocatedFromCallstackNotEnabled {
            get {
                return ResourceManager.GetString("IO_StreamWriterBufferedDataLostCaptureAllocatedFromCallstackNotEnabled", resourceCulture);
            }
        }
        
        public static string IO_UnknownFileName {
            get {
                return ResourceManager.GetString("IO_UnknownFileName", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_ApplicationGrantSet {
            get {
                return ResourceManager.GetString("IsolatedStorage_ApplicationGrantSet", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_ApplicationMissingIdentity {
            get {
                return ResourceManager.GetString("IsolatedStorage_ApplicationMissingIdentity", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_ApplicationNoEvidence {
            get {
                return ResourceManager.GetString("IsolatedStorage_ApplicationNoEvidence", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_ApplicationUndefined {
            get {
                return ResourceManager.GetString("IsolatedStorage_ApplicationUndefined", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_AssemblyGrantSet {
            get {
                return ResourceManager.GetString("IsolatedStorage_AssemblyGrantSet", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_AssemblyMissingIdentity {
            get {
                return ResourceManager.GetString("IsolatedStorage_AssemblyMissingIdentity", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_AssemblyNoEvidence {
            get {
                return ResourceManager.GetString("IsolatedStorage_AssemblyNoEvidence", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_AssemblyUndefined {
            get {
                return ResourceManager.GetString("IsolatedStorage_AssemblyUndefined", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_CreateDirectory {
            get {
                return ResourceManager.GetString("IsolatedStorage_CreateDirectory", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_CurrentSizeUndefined {
            get {
                return ResourceManager.GetString("IsolatedStorage_CurrentSizeUndefined", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DeleteDirectories {
            get {
                return ResourceManager.GetString("IsolatedStorage_DeleteDirectories", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DeleteDirectory {
            get {
                return ResourceManager.GetString("IsolatedStorage_DeleteDirectory", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DeleteFile {
            get {
                return ResourceManager.GetString("IsolatedStorage_DeleteFile", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DomainGrantSet {
            get {
                return ResourceManager.GetString("IsolatedStorage_DomainGrantSet", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DomainMissingIdentity {
            get {
                return ResourceManager.GetString("IsolatedStorage_DomainMissingIdentity", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DomainNoEvidence {
            get {
                return ResourceManager.GetString("IsolatedStorage_DomainNoEvidence", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_DomainUndefined {
            get {
                return ResourceManager.GetString("IsolatedStorage_DomainUndefined", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_Exception {
            get {
                return ResourceManager.GetString("IsolatedStorage_Exception", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_FileOpenMode {
            get {
                return ResourceManager.GetString("IsolatedStorage_FileOpenMode", resourceCulture);
            }
        }
        
        public static string IsolatedStorage_Init {
            get {
                return ResourceManager.GetString("IsolatedStorage_Init", resourceCulture);
            }
        }
    }
}
