namespace NORSAREL.Foundation {
    using System;
    
    
    public partial class Resource {
        
        /// <summary>
        ///   查找类似 Isolated storage is not valid for desktop applications. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_NotValidOnDesktop {
            get {
                return ResourceManager.GetString("IsolatedStorage_NotValidOnDesktop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Custom identity not less than old isolated store quota. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_OldQuotaLarger {
            get {
                return ResourceManager.GetString("IsolatedStorage_OldQuotaLarger", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Only support increase quota for user  store. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_OnlyIncreaseUserApplicationStore {
            get {
                return ResourceManager.GetString("IsolatedStorage_OnlyIncreaseUserApplicationStore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Operation not allowed in current stae(&quot;{0}&quot;). 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_Operation {
            get {
                return ResourceManager.GetString("IsolatedStorage_Operation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Operation not allowed in current stae(&quot;{0}&quot;) for {1} isolated storage file stream. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_Operation_ISFS {
            get {
                return ResourceManager.GetString("IsolatedStorage_Operation_ISFS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The given path&apos;{0}&apos; is not allowed. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_Path {
            get {
                return ResourceManager.GetString("IsolatedStorage_Path", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 IsolatedStorage does not support the AvailableFreeSpace and UsedSize properties. You must use a custom loader with the GrantsAppStoreQuota identity permission or increase your quota value yourself with Iso [字符串的其余部分被截断]&quot;; 的本地化字符串。
        ///&lt;p /&gt;
        ///IsolatedStorage doesn&apos;t support AvailableFreeSpace and UsedSize.&lt;br /&gt;
        ///You must use a custom loader that uses the GrantsAppStoreQuota identity permission or increase your quota value yourself using the IncreaseQuotaTo function.
        ///&lt;p /&gt;
        ///If I can&apos;t get these values, how do I know when I&apos;m running out of storage space?
        ///&lt;p /&gt;
        ///If you are running out of storage space when you call Write, an IsolatedStorageException is thrown. We recommend that you put the statements that write the data to isolated storage inside a try/catch block..
        /// </summary>
        public static string IsolatedStorage_QuotaIsUndefined {
            get {
                return ResourceManager.GetString("IsolatedStorage_QuotaIsUndefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Invalid isolated storage scope: {0}, {1}, {2}. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_Scope_Invalid {
            get {
                return ResourceManager.GetString("IsolatedStorage_Scope_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不允许同时使用 Machine scope 和 Roaming scope: {0}, {1}, {2}. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_Scope_U_R_M {
            get {
                return ResourceManager.GetString("IsolatedStorage_Scope_U_R_M", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Seek origin must be Begin, Current, or End. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_SeekOrigin {
            get {
                return ResourceManager.GetString("IsolatedStorage_SeekOrigin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 The store is still not open. 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_StoreNotOpen {
            get {
                return ResourceManager.GetString("IsolatedStorage_StoreNotOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作将超出隔离存储区容量。 的本地化字符串。
        /// </summary>
        public static string IsolatedStorage_UsageWillExceedQuota {
            get {
                return ResourceManager.GetString("IsolatedStorage_UsageWillExceedQuota", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 CreateValue 必须与不具有参数的构造函数一起使用。 的本地化字符串。
        /// </summary>
        public static string Lazy_CreateValue_NoParameterlessCtorForT {
            get {
                return ResourceManager.GetString("Lazy_CreateValue_NoParameterlessCtorForT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 serialization info 中提供的值无效 - m_boxed 的值为空。 的本地化字符串。
        /// </summary>
        public static string Lazy_ctor_deserialization_ValueInvalid {
            get {
                return ResourceManager.GetString("Lazy_ctor_deserialization_ValueInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 info 对象为空。 的本地化字符串。
        /// </summary>
        public static string Lazy_ctor_InfoNull {
            get {
                return ResourceManager.GetString("Lazy_ctor_InfoNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 指定的模式为（任何）无效。 的本地化字符串。
        /// </summary>
        public static string Lazy_ctor_ModeInvalid {
            get {
                return ResourceManager.GetString("Lazy_ctor_ModeInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 valueSelector 在构造函数中为（任意）空引用。 的本地化字符串。
        /// </summary>
        public static string Lazy_ctor_ValueSelectorNull {
            get {
                return ResourceManager.GetString("Lazy_ctor_ValueSelectorNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在初始化程序中访问 Value 属性时检测到死锁。 的本地化字符串。
        /// </summary>
        public static string Lazy_StaticInit_InvalidOperation {
            get {
                return ResourceManager.GetString("Lazy_StaticInit_InvalidOperation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 未创建值。 的本地化字符串。
        /// </summary>
        public static string Lazy_ToString_ValueNotCreated {
            get {
                return ResourceManager.GetString("Lazy_ToString_ValueNotCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对 Value 属性的递归调用无效。 的本地化字符串。
        /// </summary>
        public static string Lazy_Value_RecursiveCallsToValue {
            get {
                return ResourceManager.GetString("Lazy_Value_RecursiveCallsToValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 必须首先创建装入程序。装入的应用程序不是由 ISO 创建的。 的本地化字符串。
        /// </summary>
        public static string Loader_ContextPolicies {
            get {
                return ResourceManager.GetString("Loader_ContextPolicies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 路径应为绝对路径。 的本地化字符串。
        /// </summary>
        public static string Loader_InvalidPath {
            get {
                return ResourceManager.GetString("Loader_InvalidPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 装入程序的名称仅应包含字母数字字符([a-z][A-Z][0-9])或下画线([_])。 的本地化字符串。
        /// </summary>
        public static string Loader_Name {
            get {
                return ResourceManager.GetString("Loader_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 装入程序不能具有上下文策略。 的本地化字符串。
        /// </summary>
        public static string Loader_NoContextPolicies {
            get {
                return ResourceManager.GetString("Loader_NoContextPolicies", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 AppX 托管的应用程序无法装入 .NET Framework 程序集。请尝试引用要装入的程序集。 的本地化字符串。
        /// </summary>
        public static string LoadOfFxAssemblyNotSupported_AppX {
            get {
                return ResourceManager.GetString("LoadOfFxAssemblyNotSupported_AppX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 SpinCount 必须是以 0 为下限、以 {0} 为上限的正整数。 的本地化字符串。
        /// </summary>
        public static string ManualResetEventSlim_ctor_SpinCountOutOfRange {
            get {
                return ResourceManager.GetString("ManualResetEventSlim_ctor_SpinCountOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 参与者的最大数量太多。包括默认的进程参与者得到一个最小值 2。 的本地化字符串。
        /// </summary>
        public static string ManualResetEventSlim_ctor_TooManyWaiters {
            get {
                return ResourceManager.GetString("ManualResetEventSlim_ctor_TooManyWaiters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 传递到 ManualResetEventSlim.WaitHandle 属性之后，无法访问已释放的 ManualResetEventSlim 对象。 的本地化字符串。
        /// </summary>
        public static string ManualResetEventSlim_Disposed {
            get {
                return ResourceManager.GetString("ManualResetEventSlim_Disposed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 字符串过长，最大限制为 255 字节。 的本地化字符串。
        /// </summary>
        public static string Marshaler_StringTooLong {
            get {
                return ResourceManager.GetString("Marshaler_StringTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 成功匹配的首次呼叫。 的本地化字符串。
        /// </summary>
        public static string MergeLogic_FirstMatch {
            get {
                return ResourceManager.GetString("MergeLogic_FirstMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 工会的结合逻辑。 的本地化字符串。
        /// </summary>
        public static string MergeLogic_Union {
            get {
                return ResourceManager.GetString("MergeLogic_Union", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到指定类型“{0}”的构造函数。 的本地化字符串。
        /// </summary>
        public static string MissingConstructor_Name {
            get {
                return ResourceManager.GetString("MissingConstructor_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到字段。 的本地化字符串。
        /// </summary>
        public static string MissingField {
            get {
                return ResourceManager.GetString("MissingField", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到字段“{0}”。 的本地化字符串。
        /// </summary>
        public static string MissingField_Name {
            get {
                return ResourceManager.GetString("MissingField_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 松散配置的程序集和区域性不匹配，例如 请求“{0}”的资源文件，但是区域性不匹配。 的本地化字符串。
        /// </summary>
        public static string MissingManifestResource_LooselyLinked {
            get {
                return ResourceManager.GetString("MissingManifestResource_LooselyLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在预期以二进制大型对象中有单个 RESOURCES 的清单的情况下此程序集中的清单导致不止一个 BLOB。 的本地化字符串。
        /// </summary>
        public static string MissingManifestResource_MultipleBlobs {
            get {
                return ResourceManager.GetString("MissingManifestResource_MultipleBlobs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 没有中性区域性的程序集。 的本地化字符串。
        /// </summary>
        public static string MissingManifestResource_NoNeutralAsm {
            get {
                return ResourceManager.GetString("MissingManifestResource_NoNeutralAsm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 没有范围 {0} 的磁盘或中立性清单。 的本地化字符串。
        /// </summary>
        public static string MissingManifestResource_NoNeutralDisk {
            get {
                return ResourceManager.GetString("MissingManifestResource_NoNeutralDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 清单中无 PRIresources。 的本地化字符串。
        /// </summary>
        public static string MissingManifestResource_NoPRIresources {
            get {
                return ResourceManager.GetString("MissingManifestResource_NoPRIresources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加载资源文件“{0}”时出现错误。请修改文件，并确保已包括匹配的 CodePage 属性值。 的本地化字符串。
        /// </summary>
        public static string MissingManifestResource_ResWFileNotLoaded {
            get {
                return ResourceManager.GetString("MissingManifestResource_ResWFileNotLoaded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到成员。 的本地化字符串。
        /// </summary>
        public static string MissingMember {
            get {
                return ResourceManager.GetString("MissingMember", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到“{0}”的成员。 的本地化字符串。
        /// </summary>
        public static string MissingMember_Name {
            get {
                return ResourceManager.GetString("MissingMember_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能使用 BindingFlags.NonPublic 指定方法的搜索嵌套类型。 的本地化字符串。
        /// </summary>
        public static string MissingMemberNestErr {
            get {
                return ResourceManager.GetString("MissingMemberNestErr", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 一个类成员或上下文中引用的类型当前无法加载。 的本地化字符串。
        /// </summary>
        public static string MissingMemberTypeRef {
            get {
                return ResourceManager.GetString("MissingMemberTypeRef", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到方法。 的本地化字符串。
        /// </summary>
        public static string MissingMethod_Name {
            get {
                return ResourceManager.GetString("MissingMethod_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 近************无法找到一个模块。 的本地化字符串。
        /// </summary>
        public static string MissingModule {
            get {
                return ResourceManager.GetString("MissingModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类 &quot;{0}&quot; 的区域性名称为 &quot;{1}&quot;。 的本地化字符串。
        /// </summary>
        public static string MissingSatelliteAssembly_Culture_Name {
            get {
                return ResourceManager.GetString("MissingSatelliteAssembly_Culture_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在其中一个已加载的程序集中未找到区域性中性资源。请使用 Windows 上的 Assembly Linker (al.exe)，创建区域性中性资源的附属程序集，重命名特定于此程序集的资源，然后再将附属程序集链接到此程序集。 的本地化字符串。
        /// </summary>
        public static string MissingSatelliteAssembly_Default {
            get {
                return ResourceManager.GetString("MissingSatelliteAssembly_Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 找不到类型。 的本地化字符串。
        /// </summary>
        public static string MissingType {
            get {
                return ResourceManager.GetString("MissingType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 多播委托类型不能合并同一类型中的其他对象。 的本地化字符串。
        /// </summary>
        public static string Multicast_Combine {
            get {
                return ResourceManager.GetString("Multicast_Combine", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 要求尝试向程序集 &quot;{0}&quot; 添加合同但未安装 Code Contract 重写程序。请在您的项目设置的“Code Contracts”页中设置启用运行时检查。 的本地化字符串。
        /// </summary>
        public static string MustUseCCRewrite {
            get {
                return ResourceManager.GetString("MustUseCCRewrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 没有权限可被动态添加。PermissionSets 只能在传入动态方法或动态程序集的“仅执行”构造函数的情况下复制。 的本地化字符串。
        /// </summary>
        public static string NetCodeGroup_PermissionSet {
            get {
                return ResourceManager.GetString("NetCodeGroup_PermissionSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 程序集具有不匹配的资源文件中性区域性。 无调试版本的资源字符串将作为日志记录为“{0}”。 的本地化字符串。
        /// </summary>
        public static string NoDebugResources {
            get {
                return ResourceManager.GetString("NoDebugResources", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前的主要版本是有限制的，超过 2 ^ 63 字节的资源还不支持。请降低它应该低于 2 ^ 63 字节或升级到新的主版本。 的本地化字符串。
        /// </summary>
        public static string NotImplemented_ResourcesLongerThan2Of63Power {
            get {
                return ResourceManager.GetString("NotImplemented_ResourcesLongerThan2Of63Power", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 CLI 中不允许类具有不支持的 Char 成员。 的本地化字符串。
        /// </summary>
        public static string NotSupported_AbstractNonCLS {
            get {
                return ResourceManager.GetString("NotSupported_AbstractNonCLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不允许将激活属性和非上下文绑定类对象一起使用。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ActivAttrOnNonMBR {
            get {
                return ResourceManager.GetString("NotSupported_ActivAttrOnNonMBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持完整信任的代码使用 COM 激活。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ActivForCom {
            get {
                return ResourceManager.GetString("NotSupported_ActivForCom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对具有不同身份的强制程序集的引用不受支持: &apos;{0}&apos; 和 &apos;{1}&apos;。 的本地化字符串。
        /// </summary>
        public static string NotSupported_AmbiguousIdentity {
            get {
                return ResourceManager.GetString("NotSupported_AmbiguousIdentity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此操作不受 AppX 应用程序支持。使用 System.Reflection.Metadata 进行程序集内省。 的本地化字符串。
        /// </summary>
        public static string NotSupported_AppX {
            get {
                return ResourceManager.GetString("NotSupported_AppX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 AssemblyResolve 触发的非路径装入。相反，可以使用 Assembly.LoadFrom(String) 重载。 的本地化字符串。
        /// </summary>
        public static string NotSupported_AssemblyLoadCodeBase {
            get {
                return ResourceManager.GetString("NotSupported_AssemblyLoadCodeBase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持包含 ref 安全类型的类型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ByRefLike {
            get {
                return ResourceManager.GetString("NotSupported_ByRefLike", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 ref safe 类型数组。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ByRefLikeArray {
            get {
                return ResourceManager.GetString("NotSupported_ByRefLikeArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 ref safe 类型的返回值。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ByRefReturn {
            get {
                return ResourceManager.GetString("NotSupported_ByRefReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持使用可变参数调用。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CallToVarArg {
            get {
                return ResourceManager.GetString("NotSupported_CallToVarArg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法单独保存封闭类 &apos;{0}&apos; 的模块 &apos;{1}&apos;。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CannotSaveModuleIndividually {
            get {
                return ResourceManager.GetString("NotSupported_CannotSaveModuleIndividually", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在无法刷新缓冲的流上使用缓冲区定位流时，写入操作不受支持. 的本地化字符串。
        /// </summary>
        public static string NotSupported_CannotWriteToBufferedStreamIfReadBufferCannotBeFlushed {
            get {
                return ResourceManager.GetString("NotSupported_CannotWriteToBufferedStreamIfReadBufferCannotBeFlushed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持最终信任的代码使用证据操作。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CasDeny {
            get {
                return ResourceManager.GetString("NotSupported_CasDeny", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ChangeType 为了与旧版本兼容目前还不支持改变类型为可为空的基础的类型. 的本地化字符串。
        /// </summary>
        public static string NotSupported_ChangeType {
            get {
                return ResourceManager.GetString("NotSupported_ChangeType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 代码页 50229 在 Windows 上不受支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CodePage50229 {
            get {
                return ResourceManager.GetString("NotSupported_CodePage50229", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 &apos;{0}&apos; 上的可收集程序集解析事件。加载程序集的装入程序的“AssemblyResolve”事件是首选的。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CollectibleAssemblyResolve {
            get {
                return ResourceManager.GetString("NotSupported_CollectibleAssemblyResolve", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可收集的程序集不能引用不可收集的程序集。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CollectibleBoundNonCollectible {
            get {
                return ResourceManager.GetString("NotSupported_CollectibleBoundNonCollectible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 可收集程序集中的类型不能对 COM 公开。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CollectibleCOM {
            get {
                return ResourceManager.GetString("NotSupported_CollectibleCOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持编组到可收集装入程序的非转发、外部可收集委托。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CollectibleDelegateMarshal {
            get {
                return ResourceManager.GetString("NotSupported_CollectibleDelegateMarshal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持此构造函数。 的本地化字符串。
        /// </summary>
        public static string NotSupported_Constructor {
            get {
                return ResourceManager.GetString("NotSupported_Constructor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法使用此类对象定型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_CreateInstanceWithTypeBuilder {
            get {
                return ResourceManager.GetString("NotSupported_CreateInstanceWithTypeBuilder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 DBNull 为单一实例类。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DBNullSerial {
            get {
                return ResourceManager.GetString("NotSupported_DBNullSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无效的类型通过 CodeAccessSecurity 哪个支持工会。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DeclarativeUnion {
            get {
                return ResourceManager.GetString("NotSupported_DeclarativeUnion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 SecurityAction.CreateUnion 和具有可变参数方法。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DeclSecVarArg {
            get {
                return ResourceManager.GetString("NotSupported_DeclSecVarArg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用“System.Delegate.CreateDelegate(Type, MethodInfo, Bool)”方法不受支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DelegateCreationFromPT {
            get {
                return ResourceManager.GetString("NotSupported_DelegateCreationFromPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 没有委托类型的结构可以返回到不相关的 CLR 域。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DelegateMarshalToWrongDomain {
            get {
                return ResourceManager.GetString("NotSupported_DelegateMarshalToWrongDomain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 DelegateSerializationHolder 为单一实例类 注意： 代表的自定义串行化已被禁用，请参见 http://go.microsoft.com/fwlink/?linkid=40355 的本地化字符串。
        /// </summary>
        public static string NotSupported_DelegateSerHolderSerial {
            get {
                return ResourceManager.GetString("NotSupported_DelegateSerHolderSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不受支持的动态方法内的动态程序集。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DynamicAssembly {
            get {
                return ResourceManager.GetString("NotSupported_DynamicAssembly", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持由动态程序集只。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DynamicAssemblyNoRunAccess {
            get {
                return ResourceManager.GetString("NotSupported_DynamicAssemblyNoRunAccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对于超出最小信任范围的附属动态方法无效使用。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DynamicMethodFlags {
            get {
                return ResourceManager.GetString("NotSupported_DynamicMethodFlags", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 位置信息仅唯一 .NET 中支持的应用程序域中的模块之前支持的。 的本地化字符串。
        /// </summary>
        public static string NotSupported_DynamicModule {
            get {
                return ResourceManager.GetString("NotSupported_DynamicModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 加密的文件仅在 NTFS 分区上受支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_EncryptionNeedsNTFS {
            get {
                return ResourceManager.GetString("NotSupported_EncryptionNeedsNTFS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 FileMode.{0} 不受支持访问结构类型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_FileStreamOnNonFiles {
            get {
                return ResourceManager.GetString("NotSupported_FileStreamOnNonFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 前缀的固定大小的集合不支持。后缀非初始化的对象。 的本地化字符串。
        /// </summary>
        public static string NotSupported_FixedSizeCollection {
            get {
                return ResourceManager.GetString("NotSupported_FixedSizeCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此调用签名中存在一个不受支持的泛型方法。以下任一列出泛型参数必须是没有空值的非抽象结构。 的本地化字符串。
        /// </summary>
        public static string NotSupported_GenericMethod {
            get {
                return ResourceManager.GetString("NotSupported_GenericMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 &apos;get&apos; 方法。 的本地化字符串。
        /// </summary>
        public static string NotSupported_GetMethod {
            get {
                return ResourceManager.GetString("NotSupported_GetMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全局变量不能在后缀转换成“完整”。 的本地化字符串。
        /// </summary>
        public static string NotSupported_GlobalFunctionNotBaked {
            get {
                return ResourceManager.GetString("NotSupported_GlobalFunctionNotBaked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 全球方法串行化不支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_GlobalMethodSerialization {
            get {
                return ResourceManager.GetString("NotSupported_GlobalMethodSerialization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通过使用 MissingMember.Default.默认成员指定 IDispatch 成员当调用不支持的具名参数。使用 MissingMember.Missing. 的本地化字符串。
        /// </summary>
        public static string NotSupported_IDispInvokeDefaultMemberWithNamedArgs {
            get {
                return ResourceManager.GetString("NotSupported_IDispInvokeDefaultMemberWithNamedArgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 短分支操作码指向不明确。 的本地化字符串。
        /// </summary>
        public static string NotSupported_IllegalOneByteBranch {
            get {
                return ResourceManager.GetString("NotSupported_IllegalOneByteBranch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法比较 {0} 类型对象中的 {1} 类型对象。 的本地化字符串。
        /// </summary>
        public static string NotSupported_InComparableType {
            get {
                return ResourceManager.GetString("NotSupported_InComparableType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 NotSupported_KeyCollectionSet。 的本地化字符串。
        /// </summary>
        public static string NotSupported_KeyCollectionSet {
            get {
                return ResourceManager.GetString("NotSupported_KeyCollectionSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 与“隔离”主机激活的非托管激活 RuntimeHost。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ManagedActivation {
            get {
                return ResourceManager.GetString("NotSupported_ManagedActivation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持类型 &apos;{0}&apos; 的 MaxValue 常数。 的本地化字符串。
        /// </summary>
        public static string NotSupported_MaxValue {
            get {
                return ResourceManager.GetString("NotSupported_MaxValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 等待句柄不支持超过 64 个不支持使用 WaitAll 的等待句柄。 的本地化字符串。
        /// </summary>
        public static string NotSupported_MaxWaitHandles {
            get {
                return ResourceManager.GetString("NotSupported_MaxWaitHandles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 MemoryStream 的容量无法更改。 的本地化字符串。
        /// </summary>
        public static string NotSupported_MemStreamNotExpandable {
            get {
                return ResourceManager.GetString("NotSupported_MemStreamNotExpandable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持方法 &apos;{0}&apos;。 的本地化字符串。
        /// </summary>
        public static string NotSupported_Method {
            get {
                return ResourceManager.GetString("NotSupported_Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持类型&apos;{0}&apos; 的 MinValue 常数。 的本地化字符串。
        /// </summary>
        public static string NotSupported_MinValue {
            get {
                return ResourceManager.GetString("NotSupported_MinValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 动态程序集必须包含 ModuleBuilders。 的本地化字符串。
        /// </summary>
        public static string NotSupported_MustBeModuleBuilder {
            get {
                return ResourceManager.GetString("NotSupported_MustBeModuleBuilder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持使用 NativeCallableAttribute 来撰写管理的方法。托管方法必须是静态的、非泛型的、作为类的一部分舞台和封送处理类型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NativeCallableTarget {
            get {
                return ResourceManager.GetString("NotSupported_NativeCallableTarget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此平台不支持 Double.NegativeInfinity。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NegativeInfinity {
            get {
                return ResourceManager.GetString("NotSupported_NegativeInfinity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 由于没有可用的代码页数据，因此无法创建编码器。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NoCodepageData {
            get {
                return ResourceManager.GetString("NotSupported_NoCodepageData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 通过封送处理，传递非应为 Unicode 字符串。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NonBlittableTypes {
            get {
                return ResourceManager.GetString("NotSupported_NonBlittableTypes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类不允许反射类型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NonReflectedType {
            get {
                return ResourceManager.GetString("NotSupported_NonReflectedType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 当前仅支持静态方法的 AddMethod。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NonStaticMethod {
            get {
                return ResourceManager.GetString("NotSupported_NonStaticMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 非 URL 属性不允许不从上下文绑定派生的对象。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NonUrlAttrOnMBR {
            get {
                return ResourceManager.GetString("NotSupported_NonUrlAttrOnMBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 ISerializable 类型必须具有构造函数未来的父级。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NoParentDefaultConstructor {
            get {
                return ResourceManager.GetString("NotSupported_NoParentDefaultConstructor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在使用之前必须调用 AssemblyBuilder.Save。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NotAllTypesAreBaked {
            get {
                return ResourceManager.GetString("NotSupported_NotAllTypesAreBaked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作只在动态模块中支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NotDynamicModule {
            get {
                return ResourceManager.GetString("NotSupported_NotDynamicModule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无类型信息。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NoTypeInfo {
            get {
                return ResourceManager.GetString("NotSupported_NoTypeInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 用户调用并不成功(NotYetImplemented)。 的本地化字符串。
        /// </summary>
        public static string NotSupported_NYI {
            get {
                return ResourceManager.GetString("NotSupported_NYI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 使用 System.Resources.ResourceWriter 和另一个类创建的资源只有从 ResourceManager 或 ResourceSet 读取支持资源附属程序集。创建附属程序集，作为代码文件或在磁盘上的附属资源文件，然后使用 Assembly Linker (al.exe) 进行编译。特别  [字符串的其余部分被截断]&quot;; 的本地化字符串。
        /// </summary>
        public static string NotSupported_ObsoleteResourcesFile {
            get {
                return ResourceManager.GetString("NotSupported_ObsoleteResourcesFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OLE 自动化不支持 {0} 类型的值。 的本地化字符串。
        /// </summary>
        public static string NotSupported_OleAutBadVarType {
            get {
                return ResourceManager.GetString("NotSupported_OleAutBadVarType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此操作在基于一个的数组中不受支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_One {
            get {
                return ResourceManager.GetString("NotSupported_One", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 打开类型不受支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_OpenType {
            get {
                return ResourceManager.GetString("NotSupported_OpenType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 输出流只在准直下触发的才有效。 的本地化字符串。
        /// </summary>
        public static string NotSupported_OutputStreamUsingTypeBuilder {
            get {
                return ResourceManager.GetString("NotSupported_OutputStreamUsingTypeBuilder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持加载互操作程序集以与 AppX 进程一起使用。 的本地化字符串。
        /// </summary>
        public static string NotSupported_PIAInAppxProcess {
            get {
                return ResourceManager.GetString("NotSupported_PIAInAppxProcess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 PopulateData 不受支持的已编译的正则表达式。 的本地化字符串。
        /// </summary>
        public static string NotSupported_PopulateData {
            get {
                return ResourceManager.GetString("NotSupported_PopulateData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此平台不支持 Double.PositiveInfinity。 的本地化字符串。
        /// </summary>
        public static string NotSupported_PositiveInfinity {
            get {
                return ResourceManager.GetString("NotSupported_PositiveInfinity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 RangeCollection。 的本地化字符串。
        /// </summary>
        public static string NotSupported_RangeCollection {
            get {
                return ResourceManager.GetString("NotSupported_RangeCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 阅读是不受支持的流。 的本地化字符串。
        /// </summary>
        public static string NotSupported_Reading {
            get {
                return ResourceManager.GetString("NotSupported_Reading", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 NotSupported_ReadOnlyCollection。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ReadOnlyCollection {
            get {
                return ResourceManager.GetString("NotSupported_ReadOnlyCollection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 Httpbindingflags.nonpublic必须明确地指定 FieldInfos 返回不公开的字段。 的本地化字符串。
        /// </summary>
        public static string NotSupported_RequiresCasPolicyExplicit {
            get {
                return ResourceManager.GetString("NotSupported_RequiresCasPolicyExplicit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 Bindingflags.nonpublic默认反映的 FieldInfos 非公共字段不包括在内设置为 true。 的本地化字符串。
        /// </summary>
        public static string NotSupported_RequiresCasPolicyImplicit {
            get {
                return ResourceManager.GetString("NotSupported_RequiresCasPolicyImplicit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持资源 Object 类型的串行化。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ResourceObjectSerialization {
            get {
                return ResourceManager.GetString("NotSupported_ResourceObjectSerialization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 SecurityContextSource.CurrentAppDomain 序列化在异类进程激活的对象。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SecurityContextSourceAppDomainInHeterogenous {
            get {
                return ResourceManager.GetString("NotSupported_SecurityContextSourceAppDomainInHeterogenous", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 仅支持安全权限集的联盟在程序集级别并在匹配的权限集合并上声明。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SecurityPermissionUnion {
            get {
                return ResourceManager.GetString("NotSupported_SecurityPermissionUnion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 &apos;set&apos; 方法。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SetMethod {
            get {
                return ResourceManager.GetString("NotSupported_SetMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此操作不支持 STA 线程。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SignalAndWaitSTAThread {
            get {
                return ResourceManager.GetString("NotSupported_SignalAndWaitSTAThread", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此操作不支持当序列化期间被修改的 SortedList。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SortedListNestedWrite {
            get {
                return ResourceManager.GetString("NotSupported_SortedListNestedWrite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 StringComparison 的 {0} 值不受 ToUpper() 的支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_StringComparison {
            get {
                return ResourceManager.GetString("NotSupported_StringComparison", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 调用不受支持的子类重写代码。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SubclassOverride {
            get {
                return ResourceManager.GetString("NotSupported_SubclassOverride", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 Httpsymbolmethod 类型的方法。请使用此事物，但此操作通常不可用于被之前发送的程序集。如果对象已经运行了不够充分的信任，大型公共语言运行时而不是一个 Httpsymbolmethod。 的本地化字符串。
        /// </summary>
        public static string NotSupported_SymbolMethod {
            get {
                return ResourceManager.GetString("NotSupported_SymbolMethod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 嘹亮不支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_TooManyArgs {
            get {
                return ResourceManager.GetString("NotSupported_TooManyArgs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无效或不受支持的类型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_Type {
            get {
                return ResourceManager.GetString("NotSupported_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类型“{0}”不串行化，请参阅 http://go.microsoft.com/fwlink/?linkid=39337 的本地化字符串。
        /// </summary>
        public static string NotSupported_TypeCannotDeserialized {
            get {
                return ResourceManager.GetString("NotSupported_TypeCannotDeserialized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类型尚未创建。 的本地化字符串。
        /// </summary>
        public static string NotSupported_TypeNotYetCreated {
            get {
                return ResourceManager.GetString("NotSupported_TypeNotYetCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 NotSupported_UmsSafeBuffer。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UmsSafeBuffer {
            get {
                return ResourceManager.GetString("NotSupported_UmsSafeBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 TimeSpanSerializationHolder 为单一实例类 注意： 代表的自定义串行化已被禁用，请参见 http://go.microsoft.com/fwlink/?linkid=40355 的本地化字符串。
        /// </summary>
        public static string NotSupported_UnitySerHolder {
            get {
                return ResourceManager.GetString("NotSupported_UnitySerHolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 试图使用未知的类型代码。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UnknownTypeCode {
            get {
                return ResourceManager.GetString("NotSupported_UnknownTypeCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法在当前流中读取。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UnreadableStream {
            get {
                return ResourceManager.GetString("NotSupported_UnreadableStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 完全信任代码不支持使用不安全的指针。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UnsafePointer {
            get {
                return ResourceManager.GetString("NotSupported_UnsafePointer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法寻求当前流。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UnseekableStream {
            get {
                return ResourceManager.GetString("NotSupported_UnseekableStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法在当前流中编写。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UnwritableStream {
            get {
                return ResourceManager.GetString("NotSupported_UnwritableStream", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此构造函数不支持 COM PIA 或 ExecutionEngineException 的用户定义的 COM 类型。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UserCOM {
            get {
                return ResourceManager.GetString("NotSupported_UserCOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持与非结构的用户定义的 DllImport 方法不支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_UserDllImport {
            get {
                return ResourceManager.GetString("NotSupported_UserDllImport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 类值通用语言基础的结构中指定的无效限制。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ValueClassCM {
            get {
                return ResourceManager.GetString("NotSupported_ValueClassCM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 NotSupported_ValueCollectionSet。 的本地化字符串。
        /// </summary>
        public static string NotSupported_ValueCollectionSet {
            get {
                return ResourceManager.GetString("NotSupported_ValueCollectionSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 带有参数类型 &apos;{0}&apos; 的 Void 类型不受支持的数组。 的本地化字符串。
        /// </summary>
        public static string NotSupported_VoidArray {
            get {
                return ResourceManager.GetString("NotSupported_VoidArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此操作不支持 STA 线程。 的本地化字符串。
        /// </summary>
        public static string NotSupported_WaitAllSTAThread {
            get {
                return ResourceManager.GetString("NotSupported_WaitAllSTAThread", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不支持 Windows Phone。 的本地化字符串。
        /// </summary>
        public static string NotSupported_WindowsPhone {
            get {
                return ResourceManager.GetString("NotSupported_WindowsPhone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 在部分信任使用不安全或适配的代码不支持 Windows 运行时。 的本地化字符串。
        /// </summary>
        public static string NotSupported_WinRT_PartialTrust {
            get {
                return ResourceManager.GetString("NotSupported_WinRT_PartialTrust", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 编写操作的流不支持。 的本地化字符串。
        /// </summary>
        public static string NotSupported_Writing {
            get {
                return ResourceManager.GetString("NotSupported_Writing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 资源解读器不是类型的必需的“{1}”。 的本地化字符串。
        /// </summary>
        public static string NotSupported_WrongResourceReader_Type {
            get {
                return ResourceManager.GetString("NotSupported_WrongResourceReader_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 此平台不支持 Double.Zero。 的本地化字符串。
        /// </summary>
        public static string NotSupported_Zero {
            get {
                return ResourceManager.GetString("NotSupported_Zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 NullReference_This。 的本地化字符串。
        /// </summary>
        public static string NullReference_This {
            get {
                return ResourceManager.GetString("NullReference_This", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法访问已关闭的文件。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_FileClosed {
            get {
                return ResourceManager.GetString("ObjectDisposed_FileClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法访问已释放的对象。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_Generic {
            get {
                return ResourceManager.GetString("ObjectDisposed_Generic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 对象已释放的，并且操作在此状态下不受支持。对象名: {0字符串的其余部分被截断]&quot;; 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_ObjectName_Name {
            get {
                return ResourceManager.GetString("ObjectDisposed_ObjectName_Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 读取器关闭; 无法读取。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_ReaderClosed {
            get {
                return ResourceManager.GetString("ObjectDisposed_ReaderClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法访问已关闭的注册表项。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_RegKeyClosed {
            get {
                return ResourceManager.GetString("ObjectDisposed_RegKeyClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法访问已关闭的资源集; 无法执行此操作。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_ResourceSet {
            get {
                return ResourceManager.GetString("ObjectDisposed_ResourceSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法访问已关闭的流。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_StreamClosed {
            get {
                return ResourceManager.GetString("ObjectDisposed_StreamClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 访问程序已释放。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_ViewAccessorClosed {
            get {
                return ResourceManager.GetString("ObjectDisposed_ViewAccessorClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 写入程序关闭; 无法写入。 的本地化字符串。
        /// </summary>
        public static string ObjectDisposed_WriterClosed {
            get {
                return ResourceManager.GetString("ObjectDisposed_WriterClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 操作已取消。 的本地化字符串。
        /// </summary>
        public static string OperationCanceled {
            get {
                return ResourceManager.GetString("OperationCanceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OrderablePartitioner.GetPartitions 返回的分区数 {0}，但它需要的 {1}。 的本地化字符串。
        /// </summary>
        public static string OrderablePartitioner_GetPartitions_WrongNumberOfPartitions {
            get {
                return ResourceManager.GetString("OrderablePartitioner_GetPartitions_WrongNumberOfPartitions", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 无法分配指定大小的 GCHandle 类型的句柄。 的本地化字符串。
        /// </summary>
        public static string OutOfMemory_GCHandleMDA {
            get {
                return ResourceManager.GetString("OutOfMemory_GCHandleMDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Int8 形式的数据类型不足 (1 字节) 来代表的数字。 的本地化字符串。
        /// </summary>
        public static string Overflow_Byte {
            get {
                return ResourceManager.GetString("Overflow_Byte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 任何形式的数据类型不足(1 字节)来表示大写和小写字符的编码。 的本地化字符串。
        /// </summary>
        public static string Overflow_Char {
            get {
                return ResourceManager.GetString("Overflow_Char", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 OLE 货币结构类型为 -922 337 203 685 477.58 之间的值。 337 203 685 477.5807(+x923 的本地化字符串。
        /// </summary>
        public static string Overflow_Currency {
            get {
                return ResourceManager.GetString("Overflow_Currency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Decimal {
            get {
                return ResourceManager.GetString("Overflow_Decimal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Double {
            get {
                return ResourceManager.GetString("Overflow_Double", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Duration {
            get {
                return ResourceManager.GetString("Overflow_Duration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Int16 {
            get {
                return ResourceManager.GetString("Overflow_Int16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Int32 {
            get {
                return ResourceManager.GetString("Overflow_Int32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Int64 {
            get {
                return ResourceManager.GetString("Overflow_Int64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 求反运算溢出。 的本地化字符串。
        /// </summary>
        public static string Overflow_NegateTwosCompNum {
            get {
                return ResourceManager.GetString("Overflow_NegateTwosCompNum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能将负值转换为 UInt64。 的本地化字符串。
        /// </summary>
        public static string Overflow_NegativeUnsigned {
            get {
                return ResourceManager.GetString("Overflow_NegativeUnsigned", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_SByte {
            get {
                return ResourceManager.GetString("Overflow_SByte", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_Single {
            get {
                return ResourceManager.GetString("Overflow_Single", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 时间间隔严禁大于 TimeSpan.MaxValue，小于 TimeSpan.MinValue，而且不能等于 Double.MaxValue 或 Double.MinValue。 的本地化字符串。
        /// </summary>
        public static string Overflow_TimeSpanElementTooLarge {
            get {
                return ResourceManager.GetString("Overflow_TimeSpanElementTooLarge", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 产生算术上溢。 的本地化字符串。
        /// </summary>
        public static string Overflow_TimeSpanTooLong {
            get {
                return ResourceManager.GetString("Overflow_TimeSpanTooLong", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型不足(2 字节)来表示这些数字。 的本地化字符串。
        /// </summary>
        public static string Overflow_UInt16 {
            get {
                return ResourceManager.GetString("Overflow_UInt16", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型不足(4 字节)来表示这些数字。 的本地化字符串。
        /// </summary>
        public static string Overflow_UInt32 {
            get {
                return ResourceManager.GetString("Overflow_UInt32", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 数据类型不足(8 字节)来表示这些数字。 的本地化字符串。
        /// </summary>
        public static string Overflow_UInt64 {
            get {
                return ResourceManager.GetString("Overflow_UInt64", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分区程序返回的 Null IEnumerators。 的本地化字符串。
        /// </summary>
        public static string Parallel_ForEach_NullEnumerator {
            get {
                return ResourceManager.GetString("Parallel_ForEach_NullEnumerator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Keyexpression 委托并行 Foreach 的可排序的分区程序返回不是返回的所有键的规范化元素索引的有序分区程序。 的本地化字符串。
        /// </summary>
        public static string Parallel_ForEach_OrderedPartitionerKeysNotNormalized {
            get {
                return ResourceManager.GetString("Parallel_ForEach_OrderedPartitionerKeysNotNormalized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Parallel.ForEach 通过指定 EnumerablePartitioner Paralleloptions 使用支持 IEnumerable。 的本地化字符串。
        /// </summary>
        public static string Parallel_ForEach_PartitionerNotDynamic {
            get {
                return ResourceManager.GetString("Parallel_ForEach_PartitionerNotDynamic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 分区程序返回类似 &quot;null enumerable&quot;。 的本地化字符串。
        /// </summary>
        public static string Parallel_ForEach_PartitionerReturnedNull {
            get {
                return ResourceManager.GetString("Parallel_ForEach_PartitionerReturnedNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 Action 不能为 null 的本地化字符串。 的本地化字符串。
        /// </summary>
        public static string Parallel_Invoke_ActionNull {
            get {
                return ResourceManager.GetString("Parallel_Invoke_ActionNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 不能调用 Break，因为已调用 Stop。 的本地化字符串。
        /// </summary>
        public static string ParallelState_Break_InvalidOperationException_BreakAfterStop {
            get {
                return ResourceManager.GetString("ParallelState_Break_InvalidOperationException_BreakAfterStop", resourceCulture);
            }
        }
    }
}
