/*
 * Exposes string resources as static read-only properties. Each property calls
 * ResourceManager.GetString with its own name as the key and resourceCulture as the culture.
 * Nothing is cached, so every get repeats the lookup and returns text for whatever resourceCulture
 * holds at that moment. The key is a plain string literal: renaming a property does not change
 * what it looks up, but editing the literal does.
 */
namespace NORSAREL.Foundation {
    public partial class Resource {
        
        /// <summary>
        /// The literal repeats the property name exactly, including the T after
        /// TaskCompletionSource. The lookup depends on this string alone, so changing a single
        /// character makes it ask for a different entry.
        /// </summary>
        public static string TaskCompletionSourceT_TrySetException_NullException {
            get {
                return ResourceManager.GetString("TaskCompletionSourceT_TrySetException_NullException", resourceCulture);
            }
        }
        
        /// <summary>
        /// TaskExceptionHolder_UnhandledException and TaskExceptionHolder_UnknownExceptionType are
        /// two separate entries. Each getter asks only for its own key, and this code never
        /// substitutes one for the other.
        /// </summary>
        public static string TaskExceptionHolder_UnhandledException {
            get {
                return ResourceManager.GetString("TaskExceptionHolder_UnhandledException", resourceCulture);
            }
        }
        
        public static string TaskExceptionHolder_UnknownExceptionType {
            get {
                return ResourceManager.GetString("TaskExceptionHolder_UnknownExceptionType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two TaskScheduler_ExecuteTask_ keys share a prefix only in their names. Nothing here
        /// groups them, and each get runs its own lookup against resourceCulture.
        /// </summary>
        public static string TaskScheduler_ExecuteTask_TaskAlreadyExecuted {
            get {
                return ResourceManager.GetString("TaskScheduler_ExecuteTask_TaskAlreadyExecuted", resourceCulture);
            }
        }
        
        public static string TaskScheduler_ExecuteTask_WrongTaskScheduler {
            get {
                return ResourceManager.GetString("TaskScheduler_ExecuteTask_WrongTaskScheduler", resourceCulture);
            }
        }
        
        public static string TaskScheduler_FromCurrentSynchronizationContext_NoCurrent {
            get {
                return ResourceManager.GetString("TaskScheduler_FromCurrentSynchronizationContext_NoCurrent", resourceCulture);
            }
        }
        
        public static string TaskScheduler_InconsistentStateAfterTryExecuteTaskInline {
            get {
                return ResourceManager.GetString("TaskScheduler_InconsistentStateAfterTryExecuteTaskInline", resourceCulture);
            }
        }
        
        /// <summary>
        /// The prefix here is TaskSchedulerException_, not TaskScheduler_. The literal has to keep
        /// it that way, because the key is matched exactly as written rather than built from parts.
        /// </summary>
        public static string TaskSchedulerException_ctor_DefaultMessage {
            get {
                return ResourceManager.GetString("TaskSchedulerException_ctor_DefaultMessage", resourceCulture);
            }
        }
        
        public static string TaskT_ctor_SelfReplicating {
            get {
                return ResourceManager.GetString("TaskT_ctor_SelfReplicating", resourceCulture);
            }
        }
        
        public static string TaskT_DebuggerNoResult {
            get {
                return ResourceManager.GetString("TaskT_DebuggerNoResult", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like every getter in this class, this one holds no state. Two reads return text for
        /// whatever resourceCulture is at each read, so they can differ if that value changes in
        /// between.
        /// </summary>
        public static string TaskT_SetException_HasAnInitializer {
            get {
                return ResourceManager.GetString("TaskT_SetException_HasAnInitializer", resourceCulture);
            }
        }
        
        public static string TaskT_TransitionToFinal_AlreadyCompleted {
            get {
                return ResourceManager.GetString("TaskT_TransitionToFinal_AlreadyCompleted", resourceCulture);
            }
        }
        
        public static string Threading_AbandonedMutexException {
            get {
                return ResourceManager.GetString("Threading_AbandonedMutexException", resourceCulture);
            }
        }
        
        public static string Threading_SemaphoreFullException {
            get {
                return ResourceManager.GetString("Threading_SemaphoreFullException", resourceCulture);
            }
        }
        
        /// <summary>
        /// Threading_WaitHandleCannotBeOpenedException and
        /// Threading_WaitHandleCannotBeOpenedException_InvalidHandle are distinct keys. The longer
        /// one is a full literal of its own, not the shorter one with a suffix appended at run
        /// time.
        /// </summary>
        public static string Threading_WaitHandleCannotBeOpenedException {
            get {
                return ResourceManager.GetString("Threading_WaitHandleCannotBeOpenedException", resourceCulture);
            }
        }
        
        public static string Threading_WaitHandleCannotBeOpenedException_InvalidHandle {
            get {
                return ResourceManager.GetString("Threading_WaitHandleCannotBeOpenedException_InvalidHandle", resourceCulture);
            }
        }
        
        public static string Threading_WaitHandleTooManyPosts {
            get {
                return ResourceManager.GetString("Threading_WaitHandleTooManyPosts", resourceCulture);
            }
        }
        
        public static string ThreadLocal_Disposed {
            get {
                return ResourceManager.GetString("ThreadLocal_Disposed", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is one of three ThreadLocal_ keys read in this block. Each is looked up
        /// independently, so adding or removing one entry does not affect the other two.
        /// </summary>
        public static string ThreadLocal_Value_RecursiveCallsToValue {
            get {
                return ResourceManager.GetString("ThreadLocal_Value_RecursiveCallsToValue", resourceCulture);
            }
        }
        
        public static string ThreadLocal_ValuesNotAvailable {
            get {
                return ResourceManager.GetString("ThreadLocal_ValuesNotAvailable", resourceCulture);
            }
        }
        
        public static string ThreadState_NoAbortRequested {
            get {
                return ResourceManager.GetString("ThreadState_NoAbortRequested", resourceCulture);
            }
        }
        
        public static string TimeZoneNotFound_MissingData {
            get {
                return ResourceManager.GetString("TimeZoneNotFound_MissingData", resourceCulture);
            }
        }
        
        /// <summary>
        /// TypeInitialization_Default and TypeInitialization_Type are fetched by separate
        /// properties. The caller picks the property, and this code makes no choice between them.
        /// </summary>
        public static string TypeInitialization_Default {
            get {
                return ResourceManager.GetString("TypeInitialization_Default", resourceCulture);
            }
        }
        
        public static string TypeInitialization_Type {
            get {
                return ResourceManager.GetString("TypeInitialization_Type", resourceCulture);
            }
        }
        
        public static string TypeLibConverter_ImportedTypeLibProductName {
            get {
                return ResourceManager.GetString("TypeLibConverter_ImportedTypeLibProductName", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three TypeLoad_ keys differ only in their last segment. Nothing here checks that a
        /// key exists, so a wrong segment in any literal asks for another entry or for none.
        /// </summary>
        public static string TypeLoad_ResolveNestedType {
            get {
                return ResourceManager.GetString("TypeLoad_ResolveNestedType", resourceCulture);
            }
        }
        
        public static string TypeLoad_ResolveType {
            get {
                return ResourceManager.GetString("TypeLoad_ResolveType", resourceCulture);
            }
        }
        
        public static string TypeLoad_ResolveTypeFromAssembly {
            get {
                return ResourceManager.GetString("TypeLoad_ResolveTypeFromAssembly", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnauthorizedAccess_IODenied_NoPathName and UnauthorizedAccess_IODenied_Path form a pair.
        /// The getters take no arguments and return the stored string unchanged, so any path text
        /// has to be added by the caller.
        /// </summary>
        public static string UnauthorizedAccess_IODenied_NoPathName {
            get {
                return ResourceManager.GetString("UnauthorizedAccess_IODenied_NoPathName", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccess_IODenied_Path {
            get {
                return ResourceManager.GetString("UnauthorizedAccess_IODenied_Path", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccess_MemStreamBuffer {
            get {
                return ResourceManager.GetString("UnauthorizedAccess_MemStreamBuffer", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccess_RegistryKeyGeneric_Key {
            get {
                return ResourceManager.GetString("UnauthorizedAccess_RegistryKeyGeneric_Key", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccess_RegistryNoWrite {
            get {
                return ResourceManager.GetString("UnauthorizedAccess_RegistryNoWrite", resourceCulture);
            }
        }
        
        public static string UnauthorizedAccess_SystemDomain {
            get {
                return ResourceManager.GetString("UnauthorizedAccess_SystemDomain", resourceCulture);
            }
        }
        
        /// <summary>
        /// UnknownError and UnknownError_Num are separate lookups. The getter has no parameter, so
        /// it returns the stored string without putting any number into it.
        /// </summary>
        public static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        public static string UnknownError_Num {
            get {
                return ResourceManager.GetString("UnknownError_Num", resourceCulture);
            }
        }
        
        /// <summary>
        /// Url_ToString and Url_ToStringArg likewise come back exactly as stored, with no argument
        /// applied here.
        /// </summary>
        public static string Url_ToString {
            get {
                return ResourceManager.GetString("Url_ToString", resourceCulture);
            }
        }
        
        public static string Url_ToStringArg {
            get {
                return ResourceManager.GetString("Url_ToStringArg", resourceCulture);
            }
        }
        
        public static string Verification_Exception {
            get {
                return ResourceManager.GetString("Verification_Exception", resourceCulture);
            }
        }
        
        public static string WeakReference_NoLongerValid {
            get {
                return ResourceManager.GetString("WeakReference_NoLongerValid", resourceCulture);
            }
        }
        
        /// <summary>
        /// WinRTHostDomainName is read the same way as the message keys around it. The code treats
        /// every entry alike, whatever kind of text it holds.
        /// </summary>
        public static string WinRTHostDomainName {
            get {
                return ResourceManager.GetString("WinRTHostDomainName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Word_At is a single short key. As with the others, the culture passed with it decides
        /// which stored text is returned.
        /// </summary>
        public static string Word_At {
            get {
                return ResourceManager.GetString("Word_At", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts XML_Syntax_, with an underscore after XML, while the keys that follow
        /// start XMLSyntax_. Each literal is matched exactly as written, so the two spellings name
        /// different entries.
        /// </summary>
        public static string XML_Syntax_InvalidSyntaxInFile {
            get {
                return ResourceManager.GetString("XML_Syntax_InvalidSyntaxInFile", resourceCulture);
            }
        }
        
        public static string XMLSyntax_ExpectedCloseBracket {
            get {
                return ResourceManager.GetString("XMLSyntax_ExpectedCloseBracket", resourceCulture);
            }
        }
        
        public static string XMLSyntax_ExpectedSlashOrString {
            get {
                return ResourceManager.GetString("XMLSyntax_ExpectedSlashOrString", resourceCulture);
            }
        }
        
        public static string XMLSyntax_InvalidSyntax {
            get {
                return ResourceManager.GetString("XMLSyntax_InvalidSyntax", resourceCulture);
            }
        }
        
        public static string XMLSyntax_InvalidSyntaxSatAssemTag {
            get {
                return ResourceManager.GetString("XMLSyntax_InvalidSyntaxSatAssemTag", resourceCulture);
            }
        }
        
        public static string XMLSyntax_InvalidSyntaxSatAssemTagBadAttr {
            get {
                return ResourceManager.GetString("XMLSyntax_InvalidSyntaxSatAssemTagBadAttr", resourceCulture);
            }
        }
        
        public static string XMLSyntax_InvalidSyntaxSatAssemTagNoAttr {
            get {
                return ResourceManager.GetString("XMLSyntax_InvalidSyntaxSatAssemTagNoAttr", resourceCulture);
            }
        }
        
        /// <summary>
        /// XMLSyntax_SyntaxError and XMLSyntax_SyntaxErrorEx are separate entries. The Ex key is
        /// its own literal and is not derived from the shorter one.
        /// </summary>
        public static string XMLSyntax_SyntaxError {
            get {
                return ResourceManager.GetString("XMLSyntax_SyntaxError", resourceCulture);
            }
        }
        
        public static string XMLSyntax_SyntaxErrorEx {
            get {
                return ResourceManager.GetString("XMLSyntax_SyntaxErrorEx", resourceCulture);
            }
        }
        
        public static string XMLSyntax_UnexpectedCloseBracket {
            get {
                return ResourceManager.GetString("XMLSyntax_UnexpectedCloseBracket", resourceCulture);
            }
        }
        
        public static string XMLSyntax_UnexpectedEndOfFile {
            get {
                return ResourceManager.GetString("XMLSyntax_UnexpectedEndOfFile", resourceCulture);
            }
        }
        
        /// <summary>
        /// Zone_ToString follows the same pattern as every property above: a fixed key,
        /// resourceCulture, and a fresh lookup on every read.
        /// </summary>
        public static string Zone_ToString {
            get {
                return ResourceManager.GetString("Zone_ToString", resourceCulture);
            }
        }
    }
}
