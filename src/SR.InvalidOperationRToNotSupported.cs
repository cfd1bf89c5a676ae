/*
 * Each static property hands back the string that the member of Resource with the same name holds
 * when the property is read, unchanged. The getters take no arguments and add nothing, so callers
 * cannot pass values in and any text built around the result is made after the read. SR declares
 * no fields and keeps no state of its own, so the properties can be read in any order, any number
 * of times, from any caller. The entries are sorted by name, compared character by character after
 * lowercasing, so '_' (code 95) sorts before every letter (codes 97 to 122) and a digit (codes 48
 * to 57) before both.
 */
namespace NORSAREL.Foundation
{
    //
    // This class contains the helper methods to get the string value of the given resource ID
    //
    static public partial class SR
    {
        /// <summary>
        /// Each property reads its text from Resource every time it is accessed, and nothing is
        /// cached in this class. The returned text therefore reflects whatever Resource yields at
        /// the moment of the call.
        /// </summary>
        public static string InvalidOperation_ResourceNotStream_Name { get { return Resource.InvalidOperation_ResourceNotStream_Name; } }
        /// <summary>
        /// "InvalidOperation_ResourceNotString_Name" comes after "…NotStream_Name" because the two
        /// names first differ after "resourcenotstr": 'e' (101) sorts before 'i' (105).
        /// </summary>
        public static string InvalidOperation_ResourceNotString_Name { get { return Resource.InvalidOperation_ResourceNotString_Name; } }
        /// <summary>
        /// "…NotString_Name" and "…NotString_Type" share everything up to the last word, so 'n'
        /// before 't' decides the order.
        /// </summary>
        public static string InvalidOperation_ResourceNotString_Type { get { return Resource.InvalidOperation_ResourceNotString_Type; } }
        /// <summary>
        /// The property has a getter and no setter, so assigning to
        /// SR.InvalidOperation_ResourceWriterSaved fails to compile. Its result can differ between
        /// reads only if Resource's member yields a different value.
        /// </summary>
        public static string InvalidOperation_ResourceWriterSaved { get { return Resource.InvalidOperation_ResourceWriterSaved; } }
        public static string InvalidOperation_SetData { get { return Resource.InvalidOperation_SetData; } }
        /// <summary>
        /// A name that begins with the whole of another name sorts after it.
        /// "InvalidOperation_SetData_OnlyLocationURI" therefore follows "InvalidOperation_SetData",
        /// and it comes before "…_OnlyOnce" because 'l' sorts before 'o'.
        /// </summary>
        public static string InvalidOperation_SetData_OnlyLocationURI { get { return Resource.InvalidOperation_SetData_OnlyLocationURI; } }
        public static string InvalidOperation_SetData_OnlyOnce { get { return Resource.InvalidOperation_SetData_OnlyOnce; } }
        /// <summary>
        /// "SetVolumeLabelFailed" follows the three SetData entries because, after "set", 'd' (100)
        /// sorts before 'v' (118).
        /// </summary>
        public static string InvalidOperation_SetVolumeLabelFailed { get { return Resource.InvalidOperation_SetVolumeLabelFailed; } }
        public static string InvalidOperation_ShouldNotHaveMethodBody { get { return Resource.InvalidOperation_ShouldNotHaveMethodBody; } }
        public static string InvalidOperation_SlotHasBeenFreed { get { return Resource.InvalidOperation_SlotHasBeenFreed; } }
        public static string InvalidOperation_StrongNameKeyPairRequired { get { return Resource.InvalidOperation_StrongNameKeyPairRequired; } }
        public static string InvalidOperation_SubclassedObject { get { return Resource.InvalidOperation_SubclassedObject; } }
        /// <summary>
        /// The getter has no try/catch, so any exception raised while Resource produces this value
        /// reaches the caller of SR.InvalidOperation_SwitcherCtxMismatch unchanged.
        /// </summary>
        public static string InvalidOperation_SwitcherCtxMismatch { get { return Resource.InvalidOperation_SwitcherCtxMismatch; } }
        public static string InvalidOperation_ThreadAPIsNotSupported { get { return Resource.InvalidOperation_ThreadAPIsNotSupported; } }
        public static string InvalidOperation_ThreadWrongThreadStart { get { return Resource.InvalidOperation_ThreadWrongThreadStart; } }
        /// <summary>
        /// "TimeoutsNotSupported" comes after both Thread entries because "th" sorts before "ti".
        /// </summary>
        public static string InvalidOperation_TimeoutsNotSupported { get { return Resource.InvalidOperation_TimeoutsNotSupported; } }
        public static string InvalidOperation_TypeCannotBeBoxed { get { return Resource.InvalidOperation_TypeCannotBeBoxed; } }
        public static string InvalidOperation_TypeHasBeenCreated { get { return Resource.InvalidOperation_TypeHasBeenCreated; } }
        /// <summary>
        /// The getter does no null check and has no fallback. If Resource yields null, the caller
        /// gets null and must handle it wherever the text is joined or formatted.
        /// </summary>
        public static string InvalidOperation_TypeNotCreated { get { return Resource.InvalidOperation_TypeNotCreated; } }
        public static string InvalidOperation_UnderlyingArrayListChanged { get { return Resource.InvalidOperation_UnderlyingArrayListChanged; } }
        public static string InvalidOperation_UnexpectedWin32Error { get { return Resource.InvalidOperation_UnexpectedWin32Error; } }
        /// <summary>
        /// "UnknownEnumType" comes between "UnexpectedWin32Error" and "UserDomainName": "une" &lt;
        /// "unk" &lt; "use".
        /// </summary>
        public static string InvalidOperation_UnknownEnumType { get { return Resource.InvalidOperation_UnknownEnumType; } }
        public static string InvalidOperation_UserDomainName { get { return Resource.InvalidOperation_UserDomainName; } }
        public static string InvalidOperation_WaitOnTransparentProxy { get { return Resource.InvalidOperation_WaitOnTransparentProxy; } }
        public static string InvalidOperation_WithoutARM { get { return Resource.InvalidOperation_WithoutARM; } }
        public static string InvalidOperation_WriteOnce { get { return Resource.InvalidOperation_WriteOnce; } }
        /// <summary>
        /// The three WrongAsyncResult entries differ only after "orend". Because 'c' &lt; 'r' &lt;
        /// 'w', this one comes first, then the Read variant, then the Write variant.
        /// </summary>
        public static string InvalidOperation_WrongAsyncResultOrEndCalledMultiple { get { return Resource.InvalidOperation_WrongAsyncResultOrEndCalledMultiple; } }
        public static string InvalidOperation_WrongAsyncResultOrEndReadCalledMultiple { get { return Resource.InvalidOperation_WrongAsyncResultOrEndReadCalledMultiple; } }
        public static string InvalidOperation_WrongAsyncResultOrEndWriteCalledMultiple { get { return Resource.InvalidOperation_WrongAsyncResultOrEndWriteCalledMultiple; } }
        /// <summary>
        /// In lowercase, the character after "invalidoperation" is '_' (95) in every entry above
        /// and 'e' (101) here. That is why this name comes after the entire InvalidOperation_ run
        /// rather than in the middle of it.
        /// </summary>
        public static string InvalidOperationException_ActorGraphCircular { get { return Resource.InvalidOperationException_ActorGraphCircular; } }
        /// <summary>
        /// "InvalidProgram_Default" follows the InvalidOperation entries because 'o' sorts before
        /// 'p' right after "invalid".
        /// </summary>
        public static string InvalidProgram_Default { get { return Resource.InvalidProgram_Default; } }
        public static string InvalidTimeZone_InvalidFileData { get { return Resource.InvalidTimeZone_InvalidFileData; } }
        public static string InvalidTimeZone_InvalidRegistryData { get { return Resource.InvalidTimeZone_InvalidRegistryData; } }
        public static string InvalidTimeZone_InvalidWin32APIData { get { return Resource.InvalidTimeZone_InvalidWin32APIData; } }
        public static string InvalidTimeZone_JulianDayNotSupported { get { return Resource.InvalidTimeZone_JulianDayNotSupported; } }
        public static string InvalidTimeZone_NoTTInfoStructures { get { return Resource.InvalidTimeZone_NoTTInfoStructures; } }
        public static string InvalidTimeZone_UnparseablePosixMDateString { get { return Resource.InvalidTimeZone_UnparseablePosixMDateString; } }
        /// <summary>
        /// "InvariantFailed" comes after "InvalidTimeZone_…" because, after "inva", 'l' (108) sorts
        /// before 'r' (114). "InvariantFailed_Cnd" follows as a longer name that begins with it.
        /// </summary>
        public static string InvariantFailed { get { return Resource.InvariantFailed; } }
        public static string InvariantFailed_Cnd { get { return Resource.InvariantFailed_Cnd; } }
        /// <summary>
        /// Case is ignored when sorting, so "IO_" becomes "io_" and follows "inv…" since 'n' (110)
        /// &lt; 'o' (111). A case-sensitive sort would compare 'O' (79) with 'n' (110) and move
        /// this whole IO block above the Invalid entries.
        /// </summary>
        public static string IO_DriveNotFound_Drive { get { return Resource.IO_DriveNotFound_Drive; } }
        public static string IO_EOF_ReadBeyondEOF { get { return Resource.IO_EOF_ReadBeyondEOF; } }
        /// <summary>
        /// The body of each getter is one member access whose name matches the property's name.
        /// Renaming a member of Resource, or removing it, breaks compilation here until the same
        /// name is changed in SR.
        /// </summary>
        public static string IO_FileLoad { get { return Resource.IO_FileLoad; } }
        public static string IO_FileName_Name { get { return Resource.IO_FileName_Name; } }
        public static string IO_FileNotFound { get { return Resource.IO_FileNotFound; } }
        public static string IO_FileNotFound_FileName { get { return Resource.IO_FileNotFound_FileName; } }
        /// <summary>
        /// The "IO_IO_" run starts after "IO_FileNotFound_FileName" because, after "io_", 'f' sorts
        /// before 'i'.
        /// </summary>
        public static string IO_IO_AlreadyExists_Name { get { return Resource.IO_IO_AlreadyExists_Name; } }
        public static string IO_IO_BindHandleFailed { get { return Resource.IO_IO_BindHandleFailed; } }
        public static string IO_IO_CannotCreateDirectory { get { return Resource.IO_IO_CannotCreateDirectory; } }
        public static string IO_IO_FileExists_Name { get { return Resource.IO_IO_FileExists_Name; } }
        public static string IO_IO_FileStreamHandlePosition { get { return Resource.IO_IO_FileStreamHandlePosition; } }
        /// <summary>
        /// "IO_IO_FileTooLong2GB" comes before "…FileTooLongOrHandleNotSync": after "filetoolong",
        /// the digit '2' (50) sorts before 'o' (111).
        /// </summary>
        public static string IO_IO_FileTooLong2GB { get { return Resource.IO_IO_FileTooLong2GB; } }
        public static string IO_IO_FileTooLongOrHandleNotSync { get { return Resource.IO_IO_FileTooLongOrHandleNotSync; } }
        /// <summary>
        /// "FixedCapacity" follows the File entries because "fil" &lt; "fix".
        /// </summary>
        public static string IO_IO_FixedCapacity { get { return Resource.IO_IO_FixedCapacity; } }
        public static string IO_IO_InvalidStringLen_Len { get { return Resource.IO_IO_InvalidStringLen_Len; } }
        public static string IO_IO_NoConsole { get { return Resource.IO_IO_NoConsole; } }
        public static string IO_IO_NoPermissionToDirectoryName { get { return Resource.IO_IO_NoPermissionToDirectoryName; } }
        public static string IO_IO_SeekAppendOverwrite { get { return Resource.IO_IO_SeekAppendOverwrite; } }
        public static string IO_IO_SeekBeforeBegin { get { return Resource.IO_IO_SeekBeforeBegin; } }
        /// <summary>
        /// "SetLengthAppendTruncate" comes after the two Seek entries because "see" &lt; "set".
        /// </summary>
        public static string IO_IO_SetLengthAppendTruncate { get { return Resource.IO_IO_SetLengthAppendTruncate; } }
        public static string IO_IO_SharingViolation_File { get { return Resource.IO_IO_SharingViolation_File; } }
        /// <summary>
        /// "SharingViolation_File" comes before "SharingViolation_NoFileName" because 'f' &lt; 'n'.
        /// "SourceDest…" follows since "sh" &lt; "so".
        /// </summary>
        public static string IO_IO_SharingViolation_NoFileName { get { return Resource.IO_IO_SharingViolation_NoFileName; } }
        public static string IO_IO_SourceDestMustBeDifferent { get { return Resource.IO_IO_SourceDestMustBeDifferent; } }
        public static string IO_IO_SourceDestMustHaveSameRoot { get { return Resource.IO_IO_SourceDestMustHaveSameRoot; } }
        public static string IO_IO_StreamTooLong { get { return Resource.IO_IO_StreamTooLong; } }
        public static string IO_PathNotFound_NoPathName { get { return Resource.IO_PathNotFound_NoPathName; } }
        /// <summary>
        /// "IO_PathNotFound_NoPathName" precedes "…_Path" because 'n' &lt; 'p'. "IO_PathTooLong"
        /// comes next since "pathn" &lt; "patht".
        /// </summary>
        public static string IO_PathNotFound_Path { get { return Resource.IO_PathNotFound_Path; } }
        public static string IO_PathTooLong { get { return Resource.IO_PathTooLong; } }
        public static string IO_StreamWriterBufferedDataLost { get { return Resource.IO_StreamWriterBufferedDataLost; } }
        /// <summary>
        /// "…BufferedDataLostCapture…" follows "IO_StreamWriterBufferedDataLost" because a name
        /// that begins with the whole of another sorts after it.
        /// </summary>
        public static string IO_StreamWriterBufferedDataLostCaptureAllocatedFromCallstackNotEnabled { get { return Resource.IO_StreamWriterBufferedDataLostCaptureAllocatedFromCallstackNotEnabled; } }
        public static string IO_UnknownFileName { get { return Resource.IO_UnknownFileName; } }
        /// <summary>
        /// The IsolatedStorage block follows IO because "io" &lt; "is". Inside the block, the
        /// Application, Assembly and Domain entries each follow the same GrantSet, MissingIdentity,
        /// NoEvidence, Undefined order: 'g' &lt; 'm' &lt; 'n' &lt; 'u'.
        /// </summary>
        public static string IsolatedStorage_ApplicationGrantSet { get { return Resource.IsolatedStorage_ApplicationGrantSet; } }
        public static string IsolatedStorage_ApplicationMissingIdentity { get { return Resource.IsolatedStorage_ApplicationMissingIdentity; } }
        public static string IsolatedStorage_ApplicationNoEvidence { get { return Resource.IsolatedStorage_ApplicationNoEvidence; } }
        public static string IsolatedStorage_ApplicationUndefined { get { return Resource.IsolatedStorage_ApplicationUndefined; } }
        public static string IsolatedStorage_AssemblyGrantSet { get { return Resource.IsolatedStorage_AssemblyGrantSet; } }
        public static string IsolatedStorage_AssemblyMissingIdentity { get { return Resource.IsolatedStorage_AssemblyMissingIdentity; } }
        public static string IsolatedStorage_AssemblyNoEvidence { get { return Resource.IsolatedStorage_AssemblyNoEvidence; } }
        public static string IsolatedStorage_AssemblyUndefined { get { return Resource.IsolatedStorage_AssemblyUndefined; } }
        public static string IsolatedStorage_CreateDirectory { get { return Resource.IsolatedStorage_CreateDirectory; } }
        public static string IsolatedStorage_CurrentSizeUndefined { get { return Resource.IsolatedStorage_CurrentSizeUndefined; } }
        public static string IsolatedStorage_DeleteDirectories { get { return Resource.IsolatedStorage_DeleteDirectories; } }
        /// <summary>
        /// "DeleteDirectory" follows "DeleteDirectories": the names first differ at the tenth
        /// letter of the last word, where 'i' (105) sorts before 'y' (121).
        /// </summary>
        public static string IsolatedStorage_DeleteDirectory { get { return Resource.IsolatedStorage_DeleteDirectory; } }
        public static string IsolatedStorage_DeleteFile { get { return Resource.IsolatedStorage_DeleteFile; } }
        public static string IsolatedStorage_DomainGrantSet { get { return Resource.IsolatedStorage_DomainGrantSet; } }
        public static string IsolatedStorage_DomainMissingIdentity { get { return Resource.IsolatedStorage_DomainMissingIdentity; } }
        public static string IsolatedStorage_DomainNoEvidence { get { return Resource.IsolatedStorage_DomainNoEvidence; } }
        public static string IsolatedStorage_DomainUndefined { get { return Resource.IsolatedStorage_DomainUndefined; } }
        public static string IsolatedStorage_Exception { get { return Resource.IsolatedStorage_Exception; } }
        public static string IsolatedStorage_FileOpenMode { get { return Resource.IsolatedStorage_FileOpenMode; } }
        public static string IsolatedStorage_Init { get { return Resource.IsolatedStorage_Init; } }
        public static string IsolatedStorage_NotValidOnDesktop { get { return Resource.IsolatedStorage_NotValidOnDesktop; } }
        public static string IsolatedStorage_OldQuotaLarger { get { return Resource.IsolatedStorage_OldQuotaLarger; } }
        /// <summary>
        /// "OnlyIncreaseUserApplicationStore" sits between "OldQuotaLarger" and "Operation" because
        /// "ol" &lt; "on" &lt; "op".
        /// </summary>
        public static string IsolatedStorage_OnlyIncreaseUserApplicationStore { get { return Resource.IsolatedStorage_OnlyIncreaseUserApplicationStore; } }
        public static string IsolatedStorage_Operation { get { return Resource.IsolatedStorage_Operation; } }
        public static string IsolatedStorage_Operation_ISFS { get { return Resource.IsolatedStorage_Operation_ISFS; } }
        public static string IsolatedStorage_Path { get { return Resource.IsolatedStorage_Path; } }
        public static string IsolatedStorage_QuotaIsUndefined { get { return Resource.IsolatedStorage_QuotaIsUndefined; } }
        public static string IsolatedStorage_Scope_Invalid { get { return Resource.IsolatedStorage_Scope_Invalid; } }
        /// <summary>
        /// "Scope_U_R_M" follows "Scope_Invalid" because 'i' &lt; 'u'. It comes before "SeekOrigin"
        /// because "sc" &lt; "se".
        /// </summary>
        public static string IsolatedStorage_Scope_U_R_M { get { return Resource.IsolatedStorage_Scope_U_R_M; } }
        public static string IsolatedStorage_SeekOrigin { get { return Resource.IsolatedStorage_SeekOrigin; } }
        public static string IsolatedStorage_StoreNotOpen { get { return Resource.IsolatedStorage_StoreNotOpen; } }
        public static string IsolatedStorage_UsageWillExceedQuota { get { return Resource.IsolatedStorage_UsageWillExceedQuota; } }
        /// <summary>
        /// "Lazy_CreateValue_…" comes before "Lazy_ctor_…" because "cr" &lt; "ct". Case plays no
        /// part.
        /// </summary>
        public static string Lazy_CreateValue_NoParameterlessCtorForT { get { return Resource.Lazy_CreateValue_NoParameterlessCtorForT; } }
        /// <summary>
        /// The lowercase word "deserialization" is sorted the same way as the capitalised words
        /// nearby: 'd' sorts before 'i', so this entry precedes "Lazy_ctor_InfoNull".
        /// </summary>
        public static string Lazy_ctor_deserialization_ValueInvalid { get { return Resource.Lazy_ctor_deserialization_ValueInvalid; } }
        public static string Lazy_ctor_InfoNull { get { return Resource.Lazy_ctor_InfoNull; } }
        public static string Lazy_ctor_ModeInvalid { get { return Resource.Lazy_ctor_ModeInvalid; } }
        public static string Lazy_ctor_ValueSelectorNull { get { return Resource.Lazy_ctor_ValueSelectorNull; } }
        public static string Lazy_StaticInit_InvalidOperation { get { return Resource.Lazy_StaticInit_InvalidOperation; } }
        public static string Lazy_ToString_ValueNotCreated { get { return Resource.Lazy_ToString_ValueNotCreated; } }
        public static string Lazy_Value_RecursiveCallsToValue { get { return Resource.Lazy_Value_RecursiveCallsToValue; } }
        public static string Loader_ContextPolicies { get { return Resource.Loader_ContextPolicies; } }
        public static string Loader_InvalidPath { get { return Resource.Loader_InvalidPath; } }
        public static string Loader_Name { get { return Resource.Loader_Name; } }
        public static string Loader_NoContextPolicies { get { return Resource.Loader_NoContextPolicies; } }
        /// <summary>
        /// "LoadOfFxAssemblyNotSupported_AppX" follows the Loader entries because, after "load",
        /// 'e' sorts before 'o'.
        /// </summary>
        public static string LoadOfFxAssemblyNotSupported_AppX { get { return Resource.LoadOfFxAssemblyNotSupported_AppX; } }
        public static string ManualResetEventSlim_ctor_SpinCountOutOfRange { get { return Resource.ManualResetEventSlim_ctor_SpinCountOutOfRange; } }
        public static string ManualResetEventSlim_ctor_TooManyWaiters { get { return Resource.ManualResetEventSlim_ctor_TooManyWaiters; } }
        /// <summary>
        /// "ManualResetEventSlim_Disposed" follows the two "_ctor_" entries because 'c' sorts
        /// before 'd'.
        /// </summary>
        public static string ManualResetEventSlim_Disposed { get { return Resource.ManualResetEventSlim_Disposed; } }
        public static string Marshaler_StringTooLong { get { return Resource.Marshaler_StringTooLong; } }
        public static string MergeLogic_FirstMatch { get { return Resource.MergeLogic_FirstMatch; } }
        public static string MergeLogic_Union { get { return Resource.MergeLogic_Union; } }
        public static string MissingConstructor_Name { get { return Resource.MissingConstructor_Name; } }
        public static string MissingField { get { return Resource.MissingField; } }
        /// <summary>
        /// "MissingField_Name" follows "MissingField" because it begins with that whole name.
        /// "MissingManifestResource_…" comes next since "f" &lt; "ma".
        /// </summary>
        public static string MissingField_Name { get { return Resource.MissingField_Name; } }
        public static string MissingManifestResource_LooselyLinked { get { return Resource.MissingManifestResource_LooselyLinked; } }
        public static string MissingManifestResource_MultipleBlobs { get { return Resource.MissingManifestResource_MultipleBlobs; } }
        public static string MissingManifestResource_NoNeutralAsm { get { return Resource.MissingManifestResource_NoNeutralAsm; } }
        public static string MissingManifestResource_NoNeutralDisk { get { return Resource.MissingManifestResource_NoNeutralDisk; } }
        public static string MissingManifestResource_NoPRIresources { get { return Resource.MissingManifestResource_NoPRIresources; } }
        public static string MissingManifestResource_ResWFileNotLoaded { get { return Resource.MissingManifestResource_ResWFileNotLoaded; } }
        public static string MissingMember { get { return Resource.MissingMember; } }
        /// <summary>
        /// "MissingMember_Name" comes before "MissingMemberNestErr" because '_' (95) sorts before
        /// 'n' (110). A sort that uppercases instead would compare '_' (95) with 'N' (78) and
        /// reverse the two.
        /// </summary>
        public static string MissingMember_Name { get { return Resource.MissingMember_Name; } }
        public static string MissingMemberNestErr { get { return Resource.MissingMemberNestErr; } }
        public static string MissingMemberTypeRef { get { return Resource.MissingMemberTypeRef; } }
        /// <summary>
        /// "MissingMethod_Name" follows "MissingMemberTypeRef" because "mem" &lt; "met".
        /// </summary>
        public static string MissingMethod_Name { get { return Resource.MissingMethod_Name; } }
        public static string MissingModule { get { return Resource.MissingModule; } }
        public static string MissingSatelliteAssembly_Culture_Name { get { return Resource.MissingSatelliteAssembly_Culture_Name; } }
        public static string MissingSatelliteAssembly_Default { get { return Resource.MissingSatelliteAssembly_Default; } }
        public static string MissingType { get { return Resource.MissingType; } }
        public static string Multicast_Combine { get { return Resource.Multicast_Combine; } }
        public static string MustUseCCRewrite { get { return Resource.MustUseCCRewrite; } }
        public static string NetCodeGroup_PermissionSet { get { return Resource.NetCodeGroup_PermissionSet; } }
        public static string NoDebugResources { get { return Resource.NoDebugResources; } }
        /// <summary>
        /// "NotImplemented_…" comes before the NotSupported block because 'i' &lt; 's' after "not".
        /// </summary>
        public static string NotImplemented_ResourcesLongerThan2Of63Power { get { return Resource.NotImplemented_ResourcesLongerThan2Of63Power; } }
        public static string NotSupported_AbstractNonCLS { get { return Resource.NotSupported_AbstractNonCLS; } }
        public static string NotSupported_ActivAttrOnNonMBR { get { return Resource.NotSupported_ActivAttrOnNonMBR; } }
        public static string NotSupported_ActivForCom { get { return Resource.NotSupported_ActivForCom; } }
        public static string NotSupported_AmbiguousIdentity { get { return Resource.NotSupported_AmbiguousIdentity; } }
        public static string NotSupported_AppX { get { return Resource.NotSupported_AppX; } }
        /// <summary>
        /// Adding a message takes one getter with the same name on both sides, placed where the
        /// name sorts. A second property with a name already declared in class SR fails to compile.
        /// </summary>
        public static string NotSupported_AssemblyLoadCodeBase { get { return Resource.NotSupported_AssemblyLoadCodeBase; } }
        public static string NotSupported_ByRefLike { get { return Resource.NotSupported_ByRefLike; } }
        public static string NotSupported_ByRefLikeArray { get { return Resource.NotSupported_ByRefLikeArray; } }
        public static string NotSupported_ByRefReturn { get { return Resource.NotSupported_ByRefReturn; } }
        public static string NotSupported_CallToVarArg { get { return Resource.NotSupported_CallToVarArg; } }
        public static string NotSupported_CannotSaveModuleIndividually { get { return Resource.NotSupported_CannotSaveModuleIndividually; } }
        public static string NotSupported_CannotWriteToBufferedStreamIfReadBufferCannotBeFlushed { get { return Resource.NotSupported_CannotWriteToBufferedStreamIfReadBufferCannotBeFlushed; } }
        public static string NotSupported_CasDeny { get { return Resource.NotSupported_CasDeny; } }
        /// <summary>
        /// "ChangeType" comes after "CasDeny" and before "CodePage50229" because "ca" &lt; "ch"
        /// &lt; "co".
        /// </summary>
        public static string NotSupported_ChangeType { get { return Resource.NotSupported_ChangeType; } }
        public static string NotSupported_CodePage50229 { get { return Resource.NotSupported_CodePage50229; } }
        public static string NotSupported_CollectibleAssemblyResolve { get { return Resource.NotSupported_CollectibleAssemblyResolve; } }
        /// <summary>
        /// Within the Collectible run, the entries after "collectible" are ordered 'a' &lt; 'b'
        /// &lt; 'c' &lt; 'd': AssemblyResolve, BoundNonCollectible, COM, DelegateMarshal.
        /// </summary>
        public static string NotSupported_CollectibleBoundNonCollectible { get { return Resource.NotSupported_CollectibleBoundNonCollectible; } }
        public static string NotSupported_CollectibleCOM { get { return Resource.NotSupported_CollectibleCOM; } }
        public static string NotSupported_CollectibleDelegateMarshal { get { return Resource.NotSupported_CollectibleDelegateMarshal; } }
        public static string NotSupported_Constructor { get { return Resource.NotSupported_Constructor; } }
        public static string NotSupported_CreateInstanceWithTypeBuilder { get { return Resource.NotSupported_CreateInstanceWithTypeBuilder; } }
        /// <summary>
        /// "DBNullSerial" is compared as "dbnullserial", so it comes before "DeclarativeUnion": 'b'
        /// sorts before 'e'.
        /// </summary>
        public static string NotSupported_DBNullSerial { get { return Resource.NotSupported_DBNullSerial; } }
        public static string NotSupported_DeclarativeUnion { get { return Resource.NotSupported_DeclarativeUnion; } }
        /// <summary>
        /// "DeclSecVarArg" follows "DeclarativeUnion" because "decla" &lt; "decls".
        /// "DelegateCreationFromPT" follows both since "decl" &lt; "dele".
        /// </summary>
        public static string NotSupported_DeclSecVarArg { get { return Resource.NotSupported_DeclSecVarArg; } }
        public static string NotSupported_DelegateCreationFromPT { get { return Resource.NotSupported_DelegateCreationFromPT; } }
        public static string NotSupported_DelegateMarshalToWrongDomain { get { return Resource.NotSupported_DelegateMarshalToWrongDomain; } }
        public static string NotSupported_DelegateSerHolderSerial { get { return Resource.NotSupported_DelegateSerHolderSerial; } }
        public static string NotSupported_DynamicAssembly { get { return Resource.NotSupported_DynamicAssembly; } }
        public static string NotSupported_DynamicAssemblyNoRunAccess { get { return Resource.NotSupported_DynamicAssemblyNoRunAccess; } }
        public static string NotSupported_DynamicMethodFlags { get { return Resource.NotSupported_DynamicMethodFlags; } }
        /// <summary>
        /// "DynamicModule" follows "DynamicMethodFlags" because, after "dynamicm", 'e' sorts before
        /// 'o'.
        /// </summary>
        public static string NotSupported_DynamicModule { get { return Resource.NotSupported_DynamicModule; } }
        public static string NotSupported_EncryptionNeedsNTFS { get { return Resource.NotSupported_EncryptionNeedsNTFS; } }
        public static string NotSupported_FileStreamOnNonFiles { get { return Resource.NotSupported_FileStreamOnNonFiles; } }
        public static string NotSupported_FixedSizeCollection { get { return Resource.NotSupported_FixedSizeCollection; } }
        public static string NotSupported_GenericMethod { get { return Resource.NotSupported_GenericMethod; } }
        public static string NotSupported_GetMethod { get { return Resource.NotSupported_GetMethod; } }
        public static string NotSupported_GlobalFunctionNotBaked { get { return Resource.NotSupported_GlobalFunctionNotBaked; } }
        public static string NotSupported_GlobalMethodSerialization { get { return Resource.NotSupported_GlobalMethodSerialization; } }
        public static string NotSupported_IDispInvokeDefaultMemberWithNamedArgs { get { return Resource.NotSupported_IDispInvokeDefaultMemberWithNamedArgs; } }
        /// <summary>
        /// "IllegalOneByteBranch" lies between "IDispInvoke…" and "InComparableType" because "id"
        /// &lt; "il" &lt; "in".
        /// </summary>
        public static string NotSupported_IllegalOneByteBranch { get { return Resource.NotSupported_IllegalOneByteBranch; } }
        public static string NotSupported_InComparableType { get { return Resource.NotSupported_InComparableType; } }
        public static string NotSupported_KeyCollectionSet { get { return Resource.NotSupported_KeyCollectionSet; } }
        public static string NotSupported_ManagedActivation { get { return Resource.NotSupported_ManagedActivation; } }
        public static string NotSupported_MaxValue { get { return Resource.NotSupported_MaxValue; } }
        /// <summary>
        /// "MaxWaitHandles" follows "MaxValue" because 'v' &lt; 'w'. "MemStreamNotExpandable"
        /// precedes "Method" because "mem" &lt; "met".
        /// </summary>
        public static string NotSupported_MaxWaitHandles { get { return Resource.NotSupported_MaxWaitHandles; } }
        public static string NotSupported_MemStreamNotExpandable { get { return Resource.NotSupported_MemStreamNotExpandable; } }
        public static string NotSupported_Method { get { return Resource.NotSupported_Method; } }
        public static string NotSupported_MinValue { get { return Resource.NotSupported_MinValue; } }
        public static string NotSupported_MustBeModuleBuilder { get { return Resource.NotSupported_MustBeModuleBuilder; } }
        public static string NotSupported_NativeCallableTarget { get { return Resource.NotSupported_NativeCallableTarget; } }
        public static string NotSupported_NegativeInfinity { get { return Resource.NotSupported_NegativeInfinity; } }
        /// <summary>
        /// "NoCodepageData" comes before the four "Non…" entries because "noc" &lt; "non".
        /// "NoParentDefaultConstructor" comes after them because "non" &lt; "nop".
        /// </summary>
        public static string NotSupported_NoCodepageData { get { return Resource.NotSupported_NoCodepageData; } }
        public static string NotSupported_NonBlittableTypes { get { return Resource.NotSupported_NonBlittableTypes; } }
        public static string NotSupported_NonReflectedType { get { return Resource.NotSupported_NonReflectedType; } }
        public static string NotSupported_NonStaticMethod { get { return Resource.NotSupported_NonStaticMethod; } }
        public static string NotSupported_NonUrlAttrOnMBR { get { return Resource.NotSupported_NonUrlAttrOnMBR; } }
        public static string NotSupported_NoParentDefaultConstructor { get { return Resource.NotSupported_NoParentDefaultConstructor; } }
        /// <summary>
        /// "NotAllTypesAreBaked" and "NotDynamicModule" precede "NoTypeInfo": after "not", the
        /// letters are 'a', 'd' and 'y'. "NYI" comes last in this run because "no" &lt; "ny".
        /// </summary>
        public static string NotSupported_NotAllTypesAreBaked { get { return Resource.NotSupported_NotAllTypesAreBaked; } }
        public static string NotSupported_NotDynamicModule { get { return Resource.NotSupported_NotDynamicModule; } }
        public static string NotSupported_NoTypeInfo { get { return Resource.NotSupported_NoTypeInfo; } }
        public static string NotSupported_NYI { get { return Resource.NotSupported_NYI; } }
        public static string NotSupported_ObsoleteResourcesFile { get { return Resource.NotSupported_ObsoleteResourcesFile; } }
        public static string NotSupported_OleAutBadVarType { get { return Resource.NotSupported_OleAutBadVarType; } }
        /// <summary>
        /// "One" sits between "OleAutBadVarType" and "OpenType" because "ol" &lt; "on" &lt; "op".
        /// </summary>
        public static string NotSupported_One { get { return Resource.NotSupported_One; } }
        public static string NotSupported_OpenType { get { return Resource.NotSupported_OpenType; } }
        public static string NotSupported_OutputStreamUsingTypeBuilder { get { return Resource.NotSupported_OutputStreamUsingTypeBuilder; } }
        public static string NotSupported_PIAInAppxProcess { get { return Resource.NotSupported_PIAInAppxProcess; } }
        public static string NotSupported_PopulateData { get { return Resource.NotSupported_PopulateData; } }
        public static string NotSupported_PositiveInfinity { get { return Resource.NotSupported_PositiveInfinity; } }
        public static string NotSupported_RangeCollection { get { return Resource.NotSupported_RangeCollection; } }
        public static string NotSupported_Reading { get { return Resource.NotSupported_Reading; } }
        /// <summary>
        /// "ReadOnlyCollection" follows "Reading" because "readi" &lt; "reado". The
        /// RequiresCasPolicy entries come next since "rea" &lt; "req".
        /// </summary>
        public static string NotSupported_ReadOnlyCollection { get { return Resource.NotSupported_ReadOnlyCollection; } }
        public static string NotSupported_RequiresCasPolicyExplicit { get { return Resource.NotSupported_RequiresCasPolicyExplicit; } }
        public static string NotSupported_RequiresCasPolicyImplicit { get { return Resource.NotSupported_RequiresCasPolicyImplicit; } }
        public static string NotSupported_ResourceObjectSerialization { get { return Resource.NotSupported_ResourceObjectSerialization; } }
        public static string NotSupported_SecurityContextSourceAppDomainInHeterogenous { get { return Resource.NotSupported_SecurityContextSourceAppDomainInHeterogenous; } }
        public static string NotSupported_SecurityPermissionUnion { get { return Resource.NotSupported_SecurityPermissionUnion; } }
        /// <summary>
        /// "SetMethod" follows the two Security entries because "sec" &lt; "set".
        /// "SignalAndWaitSTAThread" comes next since "se" &lt; "si".
        /// </summary>
        public static string NotSupported_SetMethod { get { return Resource.NotSupported_SetMethod; } }
        public static string NotSupported_SignalAndWaitSTAThread { get { return Resource.NotSupported_SignalAndWaitSTAThread; } }
        public static string NotSupported_SortedListNestedWrite { get { return Resource.NotSupported_SortedListNestedWrite; } }
        public static string NotSupported_StringComparison { get { return Resource.NotSupported_StringComparison; } }
        public static string NotSupported_SubclassOverride { get { return Resource.NotSupported_SubclassOverride; } }
        public static string NotSupported_SymbolMethod { get { return Resource.NotSupported_SymbolMethod; } }
        public static string NotSupported_TooManyArgs { get { return Resource.NotSupported_TooManyArgs; } }
        public static string NotSupported_Type { get { return Resource.NotSupported_Type; } }
        /// <summary>
        /// "TypeCannotDeserialized" and "TypeNotYetCreated" follow "Type" because each begins with
        /// that whole name. Between them, 'c' sorts before 'n'.
        /// </summary>
        public static string NotSupported_TypeCannotDeserialized { get { return Resource.NotSupported_TypeCannotDeserialized; } }
        public static string NotSupported_TypeNotYetCreated { get { return Resource.NotSupported_TypeNotYetCreated; } }
        public static string NotSupported_UmsSafeBuffer { get { return Resource.NotSupported_UmsSafeBuffer; } }
        /// <summary>
        /// "UnitySerHolder" follows "UmsSafeBuffer" because "um" &lt; "un". "UnknownTypeCode" comes
        /// next since "uni" &lt; "unk".
        /// </summary>
        public static string NotSupported_UnitySerHolder { get { return Resource.NotSupported_UnitySerHolder; } }
        public static string NotSupported_UnknownTypeCode { get { return Resource.NotSupported_UnknownTypeCode; } }
        public static string NotSupported_UnreadableStream { get { return Resource.NotSupported_UnreadableStream; } }
        public static string NotSupported_UnsafePointer { get { return Resource.NotSupported_UnsafePointer; } }
        /// <summary>
        /// "UnseekableStream" follows "UnsafePointer" because "unsa" &lt; "unse".
        /// </summary>
        public static string NotSupported_UnseekableStream { get { return Resource.NotSupported_UnseekableStream; } }
        /// <summary>
        /// "UnwritableStream" closes the list because, after "un", 'w' sorts after 'r' and 's'. A
        /// new name sorting past it is added after this entry, before the class's closing brace.
        /// </summary>
        public static string NotSupported_UnwritableStream { get { return Resource.NotSupported_UnwritableStream; } }
    }
}
