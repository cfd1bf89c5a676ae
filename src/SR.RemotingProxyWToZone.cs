/*
 * Exposes named text values as static read-only properties, and each getter forwards to the member
 * of the same name on Resource. No getter caches, formats or checks its value, so a caller gets
 * exactly what Resource yields at the moment of the read. The getters share no state and need no
 * call order: any one can be read first, read alone, or read from several threads without touching
 * anything held by SR.
 */
namespace NORSAREL.Foundation
{
    public static partial class SR
    {
        /// <summary>
        /// The getter reads Resource.Remoting_Proxy_WrongContext again on every access and returns
        /// the result as is. Because SR stores nothing, a new value from that member shows up on
        /// the next read. For example, reading this property twice reads the Resource member twice.
        /// </summary>
        public static string Remoting_Proxy_WrongContext { get { return Resource.Remoting_Proxy_WrongContext; } }
        /// <summary>
        /// A null from Resource passes through unchanged. No getter here replaces it with an empty
        /// string or a default, so callers that build text from these values get null wherever
        /// Resource supplies it.
        /// </summary>
        public static string Remoting_ResetURI { get { return Resource.Remoting_ResetURI; } }
        /// <summary>
        /// If reading the Resource member throws, the exception leaves this getter unchanged, since
        /// none of the getters catch anything. A failure inside Resource therefore shows up at
        /// whichever caller first reads the property.
        /// </summary>
        public static string Remoting_ServerObjectNotFound { get { return Resource.Remoting_ServerObjectNotFound; } }
        /// <summary>
        /// The property name must match the Resource member exactly, including the double
        /// underscore. The compiler rejects a reference to a member that does not exist, so
        /// renaming one side without the other breaks the build instead of failing at run time.
        /// </summary>
        public static string Remoting_SetObjectUriForMarshal__ObjectNeedsToBeLocal { get { return Resource.Remoting_SetObjectUriForMarshal__ObjectNeedsToBeLocal; } }
        public static string Remoting_SetObjectUriForMarshal__UriExists { get { return Resource.Remoting_SetObjectUriForMarshal__UriExists; } }
        /// <summary>
        /// Identifiers are case-sensitive, so the mixed casing in this name has to be copied
        /// exactly in Resource for the reference to resolve.
        /// </summary>
        public static string Remoting_SOAPInteropxsdInvalid { get { return Resource.Remoting_SOAPInteropxsdInvalid; } }
        public static string Remoting_SOAPQNameNamespace { get { return Resource.Remoting_SOAPQNameNamespace; } }
        public static string Remoting_ThreadAffinity_InvalidFlag { get { return Resource.Remoting_ThreadAffinity_InvalidFlag; } }
        /// <summary>
        /// Each property is typed string, so each Resource member it reads must be a string or
        /// convert implicitly to one. A member of any other type makes its line fail to compile.
        /// </summary>
        public static string Remoting_TP_NonNull { get { return Resource.Remoting_TP_NonNull; } }
        public static string Remoting_TrackingHandlerAlreadyRegistered { get { return Resource.Remoting_TrackingHandlerAlreadyRegistered; } }
        public static string Remoting_TypeCantBeRemoted { get { return Resource.Remoting_TypeCantBeRemoted; } }
        public static string Remoting_UnexpectedNullTP { get { return Resource.Remoting_UnexpectedNullTP; } }
        public static string Remoting_URIClash { get { return Resource.Remoting_URIClash; } }
        public static string Remoting_URIExists { get { return Resource.Remoting_URIExists; } }
        public static string Remoting_URIToProxy { get { return Resource.Remoting_URIToProxy; } }
        public static string Remoting_WellKnown_CantDirectlyConnect { get { return Resource.Remoting_WellKnown_CantDirectlyConnect; } }
        public static string Remoting_WellKnown_CtorCantMarshal { get { return Resource.Remoting_WellKnown_CtorCantMarshal; } }
        public static string Remoting_WellKnown_MustBeMBR { get { return Resource.Remoting_WellKnown_MustBeMBR; } }
        /// <summary>
        /// A new entry follows the same one-line shape: a public static string property whose
        /// getter returns the Resource member with the same name. No property has a setter, so
        /// callers can only read, and a value changes only through what Resource returns.
        /// </summary>
        public static string ResourceReaderIsClosed { get { return Resource.ResourceReaderIsClosed; } }
        public static string Resources_StreamNotValid { get { return Resource.Resources_StreamNotValid; } }
        /// <summary>
        /// SR is static and cannot be instantiated, so every entry, this one included, is reached
        /// through the class name, as in SR.RFLCT_AmbigCust.
        /// </summary>
        public static string RFLCT_AmbigCust { get { return Resource.RFLCT_AmbigCust; } }
        public static string RFLCT_Ambiguous { get { return Resource.RFLCT_Ambiguous; } }
        public static string RFLCT_FltCritInt { get { return Resource.RFLCT_FltCritInt; } }
        public static string RFLCT_FltCritString { get { return Resource.RFLCT_FltCritString; } }
        public static string RFLCT_InvalidFieldFail { get { return Resource.RFLCT_InvalidFieldFail; } }
        public static string RFLCT_InvalidPropFail { get { return Resource.RFLCT_InvalidPropFail; } }
        public static string RFLCT_Targ_ITargMismatch { get { return Resource.RFLCT_Targ_ITargMismatch; } }
        public static string RFLCT_Targ_StatFldReqTarg { get { return Resource.RFLCT_Targ_StatFldReqTarg; } }
        public static string RFLCT_Targ_StatMethReqTarg { get { return Resource.RFLCT_Targ_StatMethReqTarg; } }
        public static string RtType_InvalidCaller { get { return Resource.RtType_InvalidCaller; } }
        public static string RuntimeWrappedException { get { return Resource.RuntimeWrappedException; } }
        /// <summary>
        /// The getters take no locks and write no fields, so reads from many threads at once add no
        /// contention inside SR. Any ordering or locking that applies comes from Resource's member
        /// alone.
        /// </summary>
        public static string Security_Action { get { return Resource.Security_Action; } }
        public static string Security_AnonymouslyHostedDynamicMethodCheckFailed { get { return Resource.Security_AnonymouslyHostedDynamicMethodCheckFailed; } }
        public static string Security_Assembly { get { return Resource.Security_Assembly; } }
        public static string Security_CannotGenerateHash { get { return Resource.Security_CannotGenerateHash; } }
        public static string Security_CannotGetRawData { get { return Resource.Security_CannotGetRawData; } }
        public static string Security_CannotReadFileData { get { return Resource.Security_CannotReadFileData; } }
        public static string Security_CannotReadRegistryData { get { return Resource.Security_CannotReadRegistryData; } }
        public static string Security_Demanded { get { return Resource.Security_Demanded; } }
        public static string Security_Denied { get { return Resource.Security_Denied; } }
        public static string Security_FirstPermThatFailed { get { return Resource.Security_FirstPermThatFailed; } }
        public static string Security_Generic { get { return Resource.Security_Generic; } }
        public static string Security_GenericNoType { get { return Resource.Security_GenericNoType; } }
        public static string Security_GrantedSet { get { return Resource.Security_GrantedSet; } }
        public static string Security_Method { get { return Resource.Security_Method; } }
        public static string Security_MustRevertOverride { get { return Resource.Security_MustRevertOverride; } }
        public static string Security_NoAPTCA { get { return Resource.Security_NoAPTCA; } }
        public static string Security_PermitOnly { get { return Resource.Security_PermitOnly; } }
        public static string Security_PrincipalPermission { get { return Resource.Security_PrincipalPermission; } }
        public static string Security_RefusedSet { get { return Resource.Security_RefusedSet; } }
        public static string Security_RegistryPermission { get { return Resource.Security_RegistryPermission; } }
        public static string Security_TypeFirstPermThatFailed { get { return Resource.Security_TypeFirstPermThatFailed; } }
        public static string Security_Url { get { return Resource.Security_Url; } }
        public static string Security_Zone { get { return Resource.Security_Zone; } }
        /// <summary>
        /// These properties are not constants. A caller cannot use
        /// SR.SemaphoreSlim_ctor_InitialCountWrong where C# requires a compile-time constant, such
        /// as an attribute argument, a case label or a default parameter value.
        /// </summary>
        public static string SemaphoreSlim_ctor_InitialCountWrong { get { return Resource.SemaphoreSlim_ctor_InitialCountWrong; } }
        public static string SemaphoreSlim_ctor_MaxCountWrong { get { return Resource.SemaphoreSlim_ctor_MaxCountWrong; } }
        public static string SemaphoreSlim_Disposed { get { return Resource.SemaphoreSlim_Disposed; } }
        public static string SemaphoreSlim_Release_CountWrong { get { return Resource.SemaphoreSlim_Release_CountWrong; } }
        public static string SemaphoreSlim_Wait_TimeoutWrong { get { return Resource.SemaphoreSlim_Wait_TimeoutWrong; } }
        /// <summary>
        /// Entries with a shared leading word, such as the Serialization_ entries that follow, sit
        /// next to each other only because of their names. Nothing in the code ties them together,
        /// and each one still reads its own Resource member independently.
        /// </summary>
        public static string Serialization_ArrayInvalidLength { get { return Resource.Serialization_ArrayInvalidLength; } }
        public static string Serialization_ArrayNoLength { get { return Resource.Serialization_ArrayNoLength; } }
        public static string Serialization_ArrayType { get { return Resource.Serialization_ArrayType; } }
        public static string Serialization_ArrayTypeObject { get { return Resource.Serialization_ArrayTypeObject; } }
        public static string Serialization_Assembly { get { return Resource.Serialization_Assembly; } }
        public static string Serialization_AssemblyId { get { return Resource.Serialization_AssemblyId; } }
        public static string Serialization_AssemblyNotFound { get { return Resource.Serialization_AssemblyNotFound; } }
        public static string Serialization_BadParameterInfo { get { return Resource.Serialization_BadParameterInfo; } }
        public static string Serialization_BinaryHeader { get { return Resource.Serialization_BinaryHeader; } }
        public static string Serialization_CannotGetType { get { return Resource.Serialization_CannotGetType; } }
        public static string Serialization_ConstructorNotFound { get { return Resource.Serialization_ConstructorNotFound; } }
        public static string Serialization_CorruptedStream { get { return Resource.Serialization_CorruptedStream; } }
        public static string Serialization_CorruptField { get { return Resource.Serialization_CorruptField; } }
        public static string Serialization_CrossAppDomainError { get { return Resource.Serialization_CrossAppDomainError; } }
        public static string Serialization_DateTimeTicksOutOfRange { get { return Resource.Serialization_DateTimeTicksOutOfRange; } }
        public static string Serialization_DuplicateSelector { get { return Resource.Serialization_DuplicateSelector; } }
        public static string Serialization_HeaderReflection { get { return Resource.Serialization_HeaderReflection; } }
        public static string Serialization_IdTooSmall { get { return Resource.Serialization_IdTooSmall; } }
        public static string Serialization_IncorrectNumberOfFixups { get { return Resource.Serialization_IncorrectNumberOfFixups; } }
        public static string Serialization_InsufficientDeserializationState { get { return Resource.Serialization_InsufficientDeserializationState; } }
        public static string Serialization_InsufficientState { get { return Resource.Serialization_InsufficientState; } }
        public static string Serialization_InvalidData { get { return Resource.Serialization_InvalidData; } }
        public static string Serialization_InvalidDelegateType { get { return Resource.Serialization_InvalidDelegateType; } }
        public static string Serialization_InvalidEscapeSequence { get { return Resource.Serialization_InvalidEscapeSequence; } }
        public static string Serialization_InvalidFieldState { get { return Resource.Serialization_InvalidFieldState; } }
        public static string Serialization_InvalidFixupDiscovered { get { return Resource.Serialization_InvalidFixupDiscovered; } }
        public static string Serialization_InvalidFixupType { get { return Resource.Serialization_InvalidFixupType; } }
        public static string Serialization_InvalidFormat { get { return Resource.Serialization_InvalidFormat; } }
        public static string Serialization_InvalidID { get { return Resource.Serialization_InvalidID; } }
        public static string Serialization_InvalidOnDeser { get { return Resource.Serialization_InvalidOnDeser; } }
        public static string Serialization_InvalidPtrValue { get { return Resource.Serialization_InvalidPtrValue; } }
        public static string Serialization_InvalidType { get { return Resource.Serialization_InvalidType; } }
        public static string Serialization_IORIncomplete { get { return Resource.Serialization_IORIncomplete; } }
        public static string Serialization_ISerializableMemberInfo { get { return Resource.Serialization_ISerializableMemberInfo; } }
        public static string Serialization_ISerializableTypes { get { return Resource.Serialization_ISerializableTypes; } }
        /// <summary>
        /// Reading SR.Serialization_KeyValueDifferentSizes runs one getter, which reads
        /// Resource.Serialization_KeyValueDifferentSizes once and returns the result. Strings are
        /// immutable in .NET, so nothing a caller does with the returned value can change what a
        /// later read returns.
        /// </summary>
        public static string Serialization_KeyValueDifferentSizes { get { return Resource.Serialization_KeyValueDifferentSizes; } }
        public static string Serialization_MalformedArray { get { return Resource.Serialization_MalformedArray; } }
        public static string Serialization_Map { get { return Resource.Serialization_Map; } }
        public static string Serialization_MBRAsMBV { get { return Resource.Serialization_MBRAsMBV; } }
        public static string Serialization_MemberInfo { get { return Resource.Serialization_MemberInfo; } }
        public static string Serialization_MemberOutOfRange { get { return Resource.Serialization_MemberOutOfRange; } }
        public static string Serialization_MemberTypeNotRecognized { get { return Resource.Serialization_MemberTypeNotRecognized; } }
        public static string Serialization_Method { get { return Resource.Serialization_Method; } }
        public static string Serialization_MissField { get { return Resource.Serialization_MissField; } }
        public static string Serialization_MissingDateTimeData { get { return Resource.Serialization_MissingDateTimeData; } }
        public static string Serialization_MissingKeys { get { return Resource.Serialization_MissingKeys; } }
        public static string Serialization_MissingKeyValuePairs { get { return Resource.Serialization_MissingKeyValuePairs; } }
        public static string Serialization_MissingMember { get { return Resource.Serialization_MissingMember; } }
        public static string Serialization_MissingObject { get { return Resource.Serialization_MissingObject; } }
        public static string Serialization_MissingValues { get { return Resource.Serialization_MissingValues; } }
        public static string Serialization_MultipleMembers { get { return Resource.Serialization_MultipleMembers; } }
        public static string Serialization_NeverSeen { get { return Resource.Serialization_NeverSeen; } }
        public static string Serialization_NoBaseType { get { return Resource.Serialization_NoBaseType; } }
        public static string Serialization_NoID { get { return Resource.Serialization_NoID; } }
        public static string Serialization_NoMemberInfo { get { return Resource.Serialization_NoMemberInfo; } }
        public static string Serialization_NonSerType { get { return Resource.Serialization_NonSerType; } }
        public static string Serialization_NoParameterInfo { get { return Resource.Serialization_NoParameterInfo; } }
        public static string Serialization_NotCyclicallyReferenceableSurrogate { get { return Resource.Serialization_NotCyclicallyReferenceableSurrogate; } }
        public static string Serialization_NotFound { get { return Resource.Serialization_NotFound; } }
        public static string Serialization_NotISer { get { return Resource.Serialization_NotISer; } }
        public static string Serialization_NoType { get { return Resource.Serialization_NoType; } }
        public static string Serialization_NullKey { get { return Resource.Serialization_NullKey; } }
        public static string Serialization_NullSignature { get { return Resource.Serialization_NullSignature; } }
        public static string Serialization_ObjectNotSupplied { get { return Resource.Serialization_ObjectNotSupplied; } }
        public static string Serialization_ObjectTypeEnum { get { return Resource.Serialization_ObjectTypeEnum; } }
        public static string Serialization_ObjectUsedBeforeDeserCallback { get { return Resource.Serialization_ObjectUsedBeforeDeserCallback; } }
        public static string Serialization_ObjNoID { get { return Resource.Serialization_ObjNoID; } }
        public static string Serialization_OptionalFieldVersionValue { get { return Resource.Serialization_OptionalFieldVersionValue; } }
        public static string Serialization_ParentChildIdentical { get { return Resource.Serialization_ParentChildIdentical; } }
        public static string Serialization_ParseError { get { return Resource.Serialization_ParseError; } }
        public static string Serialization_PartialValueTypeFixup { get { return Resource.Serialization_PartialValueTypeFixup; } }
        public static string Serialization_RegisterTwice { get { return Resource.Serialization_RegisterTwice; } }
        public static string Serialization_RequireFullTrust { get { return Resource.Serialization_RequireFullTrust; } }
        public static string Serialization_SameNameTwice { get { return Resource.Serialization_SameNameTwice; } }
        public static string Serialization_Security { get { return Resource.Serialization_Security; } }
        public static string Serialization_SerMemberInfo { get { return Resource.Serialization_SerMemberInfo; } }
        public static string Serialization_Stream { get { return Resource.Serialization_Stream; } }
        public static string Serialization_StreamEnd { get { return Resource.Serialization_StreamEnd; } }
        public static string Serialization_StringBuilderCapacity { get { return Resource.Serialization_StringBuilderCapacity; } }
        public static string Serialization_StringBuilderMaxCapacity { get { return Resource.Serialization_StringBuilderMaxCapacity; } }
        public static string Serialization_SurrogateCycle { get { return Resource.Serialization_SurrogateCycle; } }
        public static string Serialization_SurrogateCycleInArgument { get { return Resource.Serialization_SurrogateCycleInArgument; } }
        public static string Serialization_TooManyElements { get { return Resource.Serialization_TooManyElements; } }
        public static string Serialization_TooManyReferences { get { return Resource.Serialization_TooManyReferences; } }
        public static string Serialization_TopObject { get { return Resource.Serialization_TopObject; } }
        public static string Serialization_TopObjectInstantiate { get { return Resource.Serialization_TopObjectInstantiate; } }
        public static string Serialization_TypeCode { get { return Resource.Serialization_TypeCode; } }
        public static string Serialization_TypeExpected { get { return Resource.Serialization_TypeExpected; } }
        public static string Serialization_TypeLoadFailure { get { return Resource.Serialization_TypeLoadFailure; } }
        public static string Serialization_TypeMissing { get { return Resource.Serialization_TypeMissing; } }
        public static string Serialization_TypeRead { get { return Resource.Serialization_TypeRead; } }
        public static string Serialization_TypeResolved { get { return Resource.Serialization_TypeResolved; } }
        public static string Serialization_TypeSecurity { get { return Resource.Serialization_TypeSecurity; } }
        public static string Serialization_TypeWrite { get { return Resource.Serialization_TypeWrite; } }
        public static string Serialization_UnableToFindModule { get { return Resource.Serialization_UnableToFindModule; } }
        public static string Serialization_UnableToFixup { get { return Resource.Serialization_UnableToFixup; } }
        public static string Serialization_UnknownMember { get { return Resource.Serialization_UnknownMember; } }
        public static string Serialization_UnknownMemberInfo { get { return Resource.Serialization_UnknownMemberInfo; } }
        public static string Serialization_ValueTypeFixup { get { return Resource.Serialization_ValueTypeFixup; } }
        public static string Serialization_XMLElement { get { return Resource.Serialization_XMLElement; } }
        public static string Site_ToString { get { return Resource.Site_ToString; } }
        public static string Site_ToStringArg { get { return Resource.Site_ToStringArg; } }
        public static string SpinLock_Exit_SynchronizationLockException { get { return Resource.SpinLock_Exit_SynchronizationLockException; } }
        public static string SpinLock_IsHeldByCurrentThread { get { return Resource.SpinLock_IsHeldByCurrentThread; } }
        public static string SpinLock_TryEnter_ArgumentOutOfRange { get { return Resource.SpinLock_TryEnter_ArgumentOutOfRange; } }
        public static string SpinLock_TryEnter_LockRecursionException { get { return Resource.SpinLock_TryEnter_LockRecursionException; } }
        public static string SpinLock_TryReliableEnter_ArgumentException { get { return Resource.SpinLock_TryReliableEnter_ArgumentException; } }
        public static string SpinWait_SpinUntil_ArgumentNull { get { return Resource.SpinWait_SpinUntil_ArgumentNull; } }
        public static string SpinWait_SpinUntil_TimeoutWrong { get { return Resource.SpinWait_SpinUntil_TimeoutWrong; } }
        public static string StackTrace_InFileLineNumber { get { return Resource.StackTrace_InFileLineNumber; } }
        public static string StrongName_Name { get { return Resource.StrongName_Name; } }
        public static string StrongName_ToString { get { return Resource.StrongName_ToString; } }
        public static string StrongName_Version { get { return Resource.StrongName_Version; } }
        public static string Task_ContinueWith_ESandLR { get { return Resource.Task_ContinueWith_ESandLR; } }
        public static string Task_ContinueWith_NotOnAnything { get { return Resource.Task_ContinueWith_NotOnAnything; } }
        public static string Task_ctor_LRandSR { get { return Resource.Task_ctor_LRandSR; } }
        /// <summary>
        /// These two entries have similar names but are distinct identifiers. Each getter forwards
        /// only to the Resource member spelled the same way, so swapping one name for the other in
        /// a caller changes which member is read.
        /// </summary>
        public static string Task_Delay_InvalidDelay { get { return Resource.Task_Delay_InvalidDelay; } }
        public static string Task_Delay_InvalidMillisecondsDelay { get { return Resource.Task_Delay_InvalidMillisecondsDelay; } }
        public static string Task_Dispose_NotCompleted { get { return Resource.Task_Dispose_NotCompleted; } }
        public static string Task_FromAsync_LongRunning { get { return Resource.Task_FromAsync_LongRunning; } }
        public static string Task_FromAsync_PreferFairness { get { return Resource.Task_FromAsync_PreferFairness; } }
        public static string Task_FromAsync_SelfReplicating { get { return Resource.Task_FromAsync_SelfReplicating; } }
        public static string Task_FromAsync_TaskManagerShutDown { get { return Resource.Task_FromAsync_TaskManagerShutDown; } }
        public static string Task_MultiTaskContinuation_EmptyTaskList { get { return Resource.Task_MultiTaskContinuation_EmptyTaskList; } }
        public static string Task_MultiTaskContinuation_FireOptions { get { return Resource.Task_MultiTaskContinuation_FireOptions; } }
        public static string Task_MultiTaskContinuation_NullTask { get { return Resource.Task_MultiTaskContinuation_NullTask; } }
        public static string Task_RunSynchronously_AlreadyStarted { get { return Resource.Task_RunSynchronously_AlreadyStarted; } }
        public static string Task_RunSynchronously_Continuation { get { return Resource.Task_RunSynchronously_Continuation; } }
        public static string Task_RunSynchronously_Promise { get { return Resource.Task_RunSynchronously_Promise; } }
        public static string Task_RunSynchronously_TaskCompleted { get { return Resource.Task_RunSynchronously_TaskCompleted; } }
        public static string Task_Start_AlreadyStarted { get { return Resource.Task_Start_AlreadyStarted; } }
        public static string Task_Start_ContinuationTask { get { return Resource.Task_Start_ContinuationTask; } }
        public static string Task_Start_Promise { get { return Resource.Task_Start_Promise; } }
        public static string Task_Start_TaskCompleted { get { return Resource.Task_Start_TaskCompleted; } }
        public static string Task_ThrowIfDisposed { get { return Resource.Task_ThrowIfDisposed; } }
        public static string Task_WaitMulti_NullTask { get { return Resource.Task_WaitMulti_NullTask; } }
        public static string TaskAwaiter_TaskNotCompleted { get { return Resource.TaskAwaiter_TaskNotCompleted; } }
        public static string TaskCanceledException_ctor_DefaultMessage { get { return Resource.TaskCanceledException_ctor_DefaultMessage; } }
        public static string TaskCompletionSourceT_TrySetException_NoExceptions { get { return Resource.TaskCompletionSourceT_TrySetException_NoExceptions; } }
        public static string TaskCompletionSourceT_TrySetException_NullException { get { return Resource.TaskCompletionSourceT_TrySetException_NullException; } }
        public static string TaskExceptionHolder_UnhandledException { get { return Resource.TaskExceptionHolder_UnhandledException; } }
        public static string TaskExceptionHolder_UnknownExceptionType { get { return Resource.TaskExceptionHolder_UnknownExceptionType; } }
        public static string TaskScheduler_ExecuteTask_TaskAlreadyExecuted { get { return Resource.TaskScheduler_ExecuteTask_TaskAlreadyExecuted; } }
        public static string TaskScheduler_ExecuteTask_WrongTaskScheduler { get { return Resource.TaskScheduler_ExecuteTask_WrongTaskScheduler; } }
        public static string TaskScheduler_FromCurrentSynchronizationContext_NoCurrent { get { return Resource.TaskScheduler_FromCurrentSynchronizationContext_NoCurrent; } }
        public static string TaskScheduler_InconsistentStateAfterTryExecuteTaskInline { get { return Resource.TaskScheduler_InconsistentStateAfterTryExecuteTaskInline; } }
        public static string TaskSchedulerException_ctor_DefaultMessage { get { return Resource.TaskSchedulerException_ctor_DefaultMessage; } }
        public static string TaskT_ctor_SelfReplicating { get { return Resource.TaskT_ctor_SelfReplicating; } }
        public static string TaskT_DebuggerNoResult { get { return Resource.TaskT_DebuggerNoResult; } }
        public static string TaskT_SetException_HasAnInitializer { get { return Resource.TaskT_SetException_HasAnInitializer; } }
        public static string TaskT_TransitionToFinal_AlreadyCompleted { get { return Resource.TaskT_TransitionToFinal_AlreadyCompleted; } }
        public static string Threading_AbandonedMutexException { get { return Resource.Threading_AbandonedMutexException; } }
        public static string Threading_SemaphoreFullException { get { return Resource.Threading_SemaphoreFullException; } }
        public static string Threading_WaitHandleCannotBeOpenedException { get { return Resource.Threading_WaitHandleCannotBeOpenedException; } }
        public static string Threading_WaitHandleCannotBeOpenedException_InvalidHandle { get { return Resource.Threading_WaitHandleCannotBeOpenedException_InvalidHandle; } }
        public static string Threading_WaitHandleTooManyPosts { get { return Resource.Threading_WaitHandleTooManyPosts; } }
        public static string ThreadLocal_Disposed { get { return Resource.ThreadLocal_Disposed; } }
        public static string ThreadLocal_Value_RecursiveCallsToValue { get { return Resource.ThreadLocal_Value_RecursiveCallsToValue; } }
        public static string ThreadLocal_ValuesNotAvailable { get { return Resource.ThreadLocal_ValuesNotAvailable; } }
        public static string ThreadState_NoAbortRequested { get { return Resource.ThreadState_NoAbortRequested; } }
        public static string TimeZoneNotFound_MissingData { get { return Resource.TimeZoneNotFound_MissingData; } }
        public static string TypeInitialization_Default { get { return Resource.TypeInitialization_Default; } }
        public static string TypeInitialization_Type { get { return Resource.TypeInitialization_Type; } }
        public static string TypeLibConverter_ImportedTypeLibProductName { get { return Resource.TypeLibConverter_ImportedTypeLibProductName; } }
        public static string TypeLoad_ResolveNestedType { get { return Resource.TypeLoad_ResolveNestedType; } }
        public static string TypeLoad_ResolveType { get { return Resource.TypeLoad_ResolveType; } }
        public static string TypeLoad_ResolveTypeFromAssembly { get { return Resource.TypeLoad_ResolveTypeFromAssembly; } }
        public static string UnauthorizedAccess_IODenied_NoPathName { get { return Resource.UnauthorizedAccess_IODenied_NoPathName; } }
        public static string UnauthorizedAccess_IODenied_Path { get { return Resource.UnauthorizedAccess_IODenied_Path; } }
        public static string UnauthorizedAccess_MemStreamBuffer { get { return Resource.UnauthorizedAccess_MemStreamBuffer; } }
        public static string UnauthorizedAccess_RegistryKeyGeneric_Key { get { return Resource.UnauthorizedAccess_RegistryKeyGeneric_Key; } }
        public static string UnauthorizedAccess_RegistryNoWrite { get { return Resource.UnauthorizedAccess_RegistryNoWrite; } }
        public static string UnauthorizedAccess_SystemDomain { get { return Resource.UnauthorizedAccess_SystemDomain; } }
        /// <summary>
        /// UnknownError and UnknownError_Num are separate properties. The suffix only keeps the
        /// names apart, and each getter reads its own Resource member without sharing anything with
        /// the other.
        /// </summary>
        public static string UnknownError { get { return Resource.UnknownError; } }
        public static string UnknownError_Num { get { return Resource.UnknownError_Num; } }
        public static string Url_ToString { get { return Resource.Url_ToString; } }
        public static string Url_ToStringArg { get { return Resource.Url_ToStringArg; } }
        public static string Verification_Exception { get { return Resource.Verification_Exception; } }
        public static string WeakReference_NoLongerValid { get { return Resource.WeakReference_NoLongerValid; } }
        public static string WinRTHostDomainName { get { return Resource.WinRTHostDomainName; } }
        public static string Word_At { get { return Resource.Word_At; } }
        /// <summary>
        /// XML_Syntax_ and XMLSyntax_ are different spellings. This getter resolves only against a
        /// Resource member with exactly this spelling, and the XMLSyntax_ entries below resolve
        /// only against their own.
        /// </summary>
        public static string XML_Syntax_InvalidSyntaxInFile { get { return Resource.XML_Syntax_InvalidSyntaxInFile; } }
        public static string XMLSyntax_ExpectedCloseBracket { get { return Resource.XMLSyntax_ExpectedCloseBracket; } }
        public static string XMLSyntax_ExpectedSlashOrString { get { return Resource.XMLSyntax_ExpectedSlashOrString; } }
        public static string XMLSyntax_InvalidSyntax { get { return Resource.XMLSyntax_InvalidSyntax; } }
        public static string XMLSyntax_InvalidSyntaxSatAssemTag { get { return Resource.XMLSyntax_InvalidSyntaxSatAssemTag; } }
        public static string XMLSyntax_InvalidSyntaxSatAssemTagBadAttr { get { return Resource.XMLSyntax_InvalidSyntaxSatAssemTagBadAttr; } }
        public static string XMLSyntax_InvalidSyntaxSatAssemTagNoAttr { get { return Resource.XMLSyntax_InvalidSyntaxSatAssemTagNoAttr; } }
        public static string XMLSyntax_SyntaxError { get { return Resource.XMLSyntax_SyntaxError; } }
        public static string XMLSyntax_SyntaxErrorEx { get { return Resource.XMLSyntax_SyntaxErrorEx; } }
        public static string XMLSyntax_UnexpectedCloseBracket { get { return Resource.XMLSyntax_UnexpectedCloseBracket; } }
        public static string XMLSyntax_UnexpectedEndOfFile { get { return Resource.XMLSyntax_UnexpectedEndOfFile; } }
        /// <summary>
        /// This getter, like every one above it, takes no arguments and returns the text unchanged.
        /// Any combining of that text with other values happens in the caller after the read, not
        /// in SR.
        /// </summary>
        public static string Zone_ToString { get { return Resource.Zone_ToString; } }
    }
}
