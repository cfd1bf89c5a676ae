/*
 * Exposes localized message text as read-only static string properties of Resource, with names
 * grouped under prefixes for parallel state, partitioning, platform support, security policy,
 * contract conditions, privileges, publishers, rank, reflection and remoting. Every getter follows
 * the same path: nameof turns the property's own identifier into a key, and
 * ResourceManager.GetString looks that key up for resourceCulture. Nothing is cached or stored
 * here, so each read is a fresh lookup that reflects whatever resourceCulture holds at that
 * moment. The properties share no state besides ResourceManager and resourceCulture, need no call
 * order, and can be read in any sequence.
 */
namespace NORSAREL.Foundation
{
    public partial class Resource
    {
        /// <summary>
        /// The key is produced by nameof at compile time, so it is exactly
        /// "ParallelState_NotSupportedException_UnsupportedMethod". Renaming this property with a
        /// refactoring tool silently renames the key too, and the lookup then misses unless the
        /// entry in the resource data is renamed to match.
        /// </summary>
        public static string ParallelState_NotSupportedException_UnsupportedMethod
        {
            get
            {
                // With the standard System.Resources.ResourceManager, a null resourceCulture means
                // the current thread's UI culture is used. A key absent from a specific culture
                // falls back through its parent cultures to the neutral resources before the
                // lookup gives up.
                return ResourceManager.GetString(nameof(ParallelState_NotSupportedException_UnsupportedMethod), resourceCulture);
            }
        }
        /// <summary>
        /// Looked up independently of the property above. The two keys share a prefix, but nothing
        /// in this getter links them, so one can be localized for a culture while the other still
        /// falls back to neutral text.
        /// </summary>
        public static string ParallelState_Stop_InvalidOperationException_StopAfterBreak
        {
            get
            {
                // When no culture in the fallback chain holds this key, standard GetString returns
                // null rather than throwing. A caller that passes that null straight into an
                // exception constructor gets the exception's default message instead of this text.
                return ResourceManager.GetString(nameof(ParallelState_Stop_InvalidOperationException_StopAfterBreak), resourceCulture);
            }
        }

        /// <summary>
        /// Getter only, with no setter and no backing field. The returned text changes only by
        /// editing the resource data or by changing the culture that resourceCulture selects, never
        /// by assignment through this class.
        /// </summary>
        public static string Partitioner_DynamicPartitionsNotSupported
        {
            get
            {
                // Worked trace: with resourceCulture set to fr-CA, the lookup for
                // "Partitioner_DynamicPartitionsNotSupported" tries fr-CA, then fr, then the
                // neutral set, and returns the first string it finds along that chain.
                return ResourceManager.GetString(nameof(Partitioner_DynamicPartitionsNotSupported), resourceCulture);
            }
        }
        /// <summary>
        /// The identifier is long, but every character is part of the key. Keep the case exactly as
        /// written, because the standard ResourceManager matches names case-sensitively unless its
        /// IgnoreCase property has been set to true.
        /// </summary>
        public static string PartitionerStatic_CanNotCallGetEnumeratorAfterSourceHasBeenDisposed
        {
            get
            {
                // Standard GetString throws InvalidOperationException if the entry under this key
                // holds a non-string object, and MissingManifestResourceException if no usable
                // resource set can be found at all. A broken resource build therefore shows up on
                // the first read of a property like this one.
                return ResourceManager.GetString(nameof(PartitionerStatic_CanNotCallGetEnumeratorAfterSourceHasBeenDisposed), resourceCulture);
            }
        }
        /// <summary>
        /// Each read performs a full lookup. A caller that needs the same message many times in a
        /// tight loop can read it once into a local, accepting that the local will not follow a
        /// later culture change.
        /// </summary>
        public static string PartitionerStatic_CurrentCalledBeforeMoveNext
        {
            get
            {
                return ResourceManager.GetString(nameof(PartitionerStatic_CurrentCalledBeforeMoveNext), resourceCulture);
            }
        }
        /// <summary>
        /// The PlatformNotSupported_ group starts here. Every key in the group is fetched the same
        /// way as the others, and no platform check happens in this getter; it only returns text
        /// for code that has already decided to report the condition.
        /// </summary>
        public static string PlatformNotSupported_NamedSynchronizationPrimitives
        {
            get
            {
                // Because the key is bound to the identifier, an entry for this name must exist in
                // the neutral resources for the fallback to have anything to return when a
                // localized set lacks it.
                return ResourceManager.GetString(nameof(PlatformNotSupported_NamedSynchronizationPrimitives), resourceCulture);
            }
        }
        /// <summary>
        /// This key and the one above differ only after the shared prefix. Keeping them as separate
        /// properties lets each be reworded in the resource data without touching the other or any
        /// code that reads it.
        /// </summary>
        public static string PlatformNotSupported_NamedSyncObjectWaitAnyWaitAll
        {
            get
            {
                return ResourceManager.GetString(nameof(PlatformNotSupported_NamedSyncObjectWaitAnyWaitAll), resourceCulture);
            }
        }
        /// <summary>
        /// The identifier is used exactly as it stands as the lookup key, so it must not be
        /// shortened or expanded in code without making the same change to the resource entry name.
        /// </summary>
        public static string PlatformNotSupported_RequiresLonghorn
        {
            get
            {
                return ResourceManager.GetString(nameof(PlatformNotSupported_RequiresLonghorn), resourceCulture);
            }
        }
        /// <summary>
        /// Same lookup as the rest of the group; the suffix after PlatformNotSupported_ is the only
        /// thing that distinguishes this key from its neighbours.
        /// </summary>
        public static string PlatformNotSupported_RequiresNT
        {
            get
            {
                return ResourceManager.GetString(nameof(PlatformNotSupported_RequiresNT), resourceCulture);
            }
        }
        /// <summary>
        /// Again the identifier is the key verbatim. Any edit to its spelling, however small, needs
        /// a matching edit to the resource entry, or reads start returning null.
        /// </summary>
        public static string PlatformNotSupported_RequiresW2kSP3
        {
            get
            {
                return ResourceManager.GetString(nameof(PlatformNotSupported_RequiresW2kSP3), resourceCulture);
            }
        }
        /// <summary>
        /// Last key with the PlatformNotSupported_ prefix. The properties appear in ordinal order
        /// of their names, but that order has no effect on lookup and is free to change.
        /// </summary>
        public static string PlatformNotSupported_WinRT
        {
            get
            {
                return ResourceManager.GetString(nameof(PlatformNotSupported_WinRT), resourceCulture);
            }
        }
        /// <summary>
        /// The Policy_ group begins here. This key and the next share the Policy_AllCode_ prefix
        /// with different suffixes, and each resolves independently through the culture fallback
        /// chain.
        /// </summary>
        public static string Policy_AllCode_DescriptionFullTrust
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_AllCode_DescriptionFullTrust), resourceCulture);
            }
        }
        /// <summary>
        /// Read separately from the DescriptionFullTrust key above. A caller that shows one text or
        /// the other picks between the two properties itself; nothing here chooses between them.
        /// </summary>
        public static string Policy_AllCode_DescriptionNothing
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_AllCode_DescriptionNothing), resourceCulture);
            }
        }
        /// <summary>
        /// Names and descriptions in this group live under separate keys, so a culture can
        /// translate the name while the description still falls back to neutral text, or the other
        /// way round.
        /// </summary>
        public static string Policy_AllCode_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_AllCode_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Plain lookup with no arguments. If the stored text contains composite-format
        /// placeholders, it is the caller that has to supply matching values to string.Format,
        /// because this getter returns the raw text unformatted.
        /// </summary>
        public static string Policy_AppTrustMustGrantAppRequest
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_AppTrustMustGrantAppRequest), resourceCulture);
            }
        }
        /// <summary>
        /// The property returns text only; it never parses or checks XML itself. Code reporting a
        /// parse failure reads this value when it builds its exception.
        /// </summary>
        public static string Policy_BadXml
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_BadXml), resourceCulture);
            }
        }
        /// <summary>
        /// The value is re-fetched on every read, so a message captured into a string before a
        /// culture change keeps the earlier language, while a fresh read returns the new one.
        /// </summary>
        public static string Policy_CannotLoadSemiTrustAssembliesDuringInit
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_CannotLoadSemiTrustAssembliesDuringInit), resourceCulture);
            }
        }
        /// <summary>
        /// The identifier is short, but it is still an exact key. A second member named
        /// Policy_Default anywhere in Resource would not compile, so the identifier doubles as a
        /// unique name within the class.
        /// </summary>
        public static string Policy_Default
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Default), resourceCulture);
            }
        }
        /// <summary>
        /// Same static getter pattern. Being public static, it can be read without any Resource
        /// instance, from any code that references this assembly and namespace.
        /// </summary>
        public static string Policy_DuplicateEvidence
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_DuplicateEvidence), resourceCulture);
            }
        }
        /// <summary>
        /// First of several _Description and _Name pairs, each with its own prefix. The pairs are
        /// not bound together in code, so adding a new pair means adding two properties and two
        /// resource entries.
        /// </summary>
        public static string Policy_Ecma_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Ecma_Description), resourceCulture);
            }
        }
        /// <summary>
        /// Partner of the description key above. If only one of the two entries is present in the
        /// resource data, only that property returns text and the other returns null under standard
        /// GetString.
        /// </summary>
        public static string Policy_Ecma_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Ecma_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Standard GetString lookups are culture-aware but not argument-aware. The same key yields
        /// the same text for a given culture no matter which code reads it.
        /// </summary>
        public static string Policy_EvidenceMustBeSerializable
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_EvidenceMustBeSerializable), resourceCulture);
            }
        }
        /// <summary>
        /// Fetched on demand at each read, so rarely used keys like this cost nothing until first
        /// read, apart from whatever the ResourceManager does when it loads resource sets.
        /// </summary>
        public static string Policy_GrantSetDoesNotMatchDomain
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_GrantSetDoesNotMatchDomain), resourceCulture);
            }
        }
        /// <summary>
        /// The key text equals the identifier, so searching the resource data for this exact string
        /// finds its entry, which makes the text easy to trace back to its source.
        /// </summary>
        public static string Policy_IncorrectHostEvidence
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_IncorrectHostEvidence), resourceCulture);
            }
        }
        /// <summary>
        /// Start of the Internet-related pairs. Policy_Internet_ and Policy_InternetNet_ are
        /// distinct prefixes, so each of the four keys needs its own resource entry.
        /// </summary>
        public static string Policy_Internet_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Internet_Description), resourceCulture);
            }
        }
        public static string Policy_Internet_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Internet_Name), resourceCulture);
            }
        }
        /// <summary>
        /// The Net variant reads its own key, with no fallback to the Policy_Internet_Description
        /// text. If this entry is missing in every culture, the result is null, not the other
        /// description.
        /// </summary>
        public static string Policy_InternetNet_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_InternetNet_Description), resourceCulture);
            }
        }
        public static string Policy_InternetNet_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_InternetNet_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Intranet pairs follow the same layout: Policy_Intranet_, Policy_IntranetFile_ and
        /// Policy_IntranetNet_ each carry a _Description and a _Name key, six keys in total.
        /// </summary>
        public static string Policy_Intranet_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Intranet_Description), resourceCulture);
            }
        }
        public static string Policy_Intranet_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Intranet_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Independent lookup, like every other getter here. The File in the identifier is part of
        /// the key and nothing else, with no file access of any kind.
        /// </summary>
        public static string Policy_IntranetFile_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_IntranetFile_Description), resourceCulture);
            }
        }
        public static string Policy_IntranetFile_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_IntranetFile_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Trace: nameof yields "Policy_IntranetNet_Description", and GetString searches
        /// resourceCulture's chain for that exact string, returning the first match or null.
        /// </summary>
        public static string Policy_IntranetNet_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_IntranetNet_Description), resourceCulture);
            }
        }
        public static string Policy_IntranetNet_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_IntranetNet_Name), resourceCulture);
            }
        }
        /// <summary>
        /// The identifier is used as the key exactly as spelled. The company-style word inside it
        /// is only part of a key, and this getter does no identity or signature check.
        /// </summary>
        public static string Policy_Microsoft_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Microsoft_Description), resourceCulture);
            }
        }
        public static string Policy_Microsoft_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Microsoft_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Plain retrieval. Any check on evidence or on an activation context belongs to the
        /// caller, which reads this text only to describe a failure it has already found.
        /// </summary>
        public static string Policy_MissingActivationContextInAppEvidence
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_MissingActivationContextInAppEvidence), resourceCulture);
            }
        }
        /// <summary>
        /// Short identifiers like this one are just as sensitive to renaming as long ones. Changing
        /// the case of a single letter breaks the match under the default case-sensitive lookup.
        /// </summary>
        public static string Policy_MultipleExclusive
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_MultipleExclusive), resourceCulture);
            }
        }
        /// <summary>
        /// Policy_MyComputer_ pair: a description key here and a name key next, looked up
        /// separately with the same culture each time.
        /// </summary>
        public static string Policy_MyComputer_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_MyComputer_Description), resourceCulture);
            }
        }
        public static string Policy_MyComputer_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_MyComputer_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Static property with no side effects beyond the lookup, so reading it several times, or
        /// from several threads, only repeats the same search.
        /// </summary>
        public static string Policy_NoExecutionPermission
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_NoExecutionPermission), resourceCulture);
            }
        }
        public static string Policy_NonFullTrustAssembly
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_NonFullTrustAssembly), resourceCulture);
            }
        }
        /// <summary>
        /// Same pattern again. Since the getter takes no parameters, message variants have to be
        /// separate keys rather than arguments, which is why near-identical identifiers exist side
        /// by side in this group.
        /// </summary>
        public static string Policy_NoRequiredPermission
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_NoRequiredPermission), resourceCulture);
            }
        }
        public static string Policy_NoTrustManager
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_NoTrustManager), resourceCulture);
            }
        }
        /// <summary>
        /// This key and the next differ only in their last word. Each one needs its own entry; they
        /// do not share text.
        /// </summary>
        public static string Policy_NullHostEvidence
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_NullHostEvidence), resourceCulture);
            }
        }
        public static string Policy_NullHostGrantSet
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_NullHostGrantSet), resourceCulture);
            }
        }
        /// <summary>
        /// The Policy_PL_ keys begin here; there are four: AppDomain, Enterprise, Machine and User.
        /// Code that maps a level to its display text must pick the matching property itself,
        /// because no lookup by level value exists in this class.
        /// </summary>
        public static string Policy_PL_AppDomain
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PL_AppDomain), resourceCulture);
            }
        }
        public static string Policy_PL_Enterprise
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PL_Enterprise), resourceCulture);
            }
        }
        /// <summary>
        /// Trace: reading Policy_PL_Machine under a culture with no entry for it falls back to the
        /// neutral text, or yields null if the neutral set also lacks it.
        /// </summary>
        public static string Policy_PL_Machine
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PL_Machine), resourceCulture);
            }
        }
        public static string Policy_PL_User
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PL_User), resourceCulture);
            }
        }
        /// <summary>
        /// The getter does not record whether anything has already been set; it returns fixed text,
        /// and any once-only rule is enforced by the code that raises the message.
        /// </summary>
        public static string Policy_PolicyAlreadySet
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PolicyAlreadySet), resourceCulture);
            }
        }
        /// <summary>
        /// Plain lookup; the wording is entirely in the resource data, so rewording it never
        /// requires a code change.
        /// </summary>
        public static string Policy_PrincipalTwice
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PrincipalTwice), resourceCulture);
            }
        }
        /// <summary>
        /// The Policy_PS_ keys begin here; there are seven: Everything, Execution, FullTrust,
        /// Internet, LocalIntranet, Nothing and SkipVerification. Each is a separate property and a
        /// separate entry.
        /// </summary>
        public static string Policy_PS_Everything
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_Everything), resourceCulture);
            }
        }
        public static string Policy_PS_Execution
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_Execution), resourceCulture);
            }
        }
        /// <summary>
        /// Independent of Policy_AllCode_DescriptionFullTrust: the shared word FullTrust does not
        /// make the two keys share text or any fallback between them.
        /// </summary>
        public static string Policy_PS_FullTrust
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_FullTrust), resourceCulture);
            }
        }
        public static string Policy_PS_Internet
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_Internet), resourceCulture);
            }
        }
        /// <summary>
        /// LocalIntranet is one word in this key but Intranet appears on its own elsewhere in the
        /// group. Lookups match the whole key, so the two never collide.
        /// </summary>
        public static string Policy_PS_LocalIntranet
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_LocalIntranet), resourceCulture);
            }
        }
        public static string Policy_PS_Nothing
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_Nothing), resourceCulture);
            }
        }
        /// <summary>
        /// Last of the Policy_PS_ keys. Adding another one means adding a property with the exact
        /// identifier and a resource entry with the same name.
        /// </summary>
        public static string Policy_PS_SkipVerification
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_PS_SkipVerification), resourceCulture);
            }
        }
        /// <summary>
        /// The Recover and Save keys that follow only supply text; no configuration file is read or
        /// written by these getters.
        /// </summary>
        public static string Policy_RecoverNoConfigFile
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_RecoverNoConfigFile), resourceCulture);
            }
        }
        public static string Policy_RecoverNotFileBased
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_RecoverNotFileBased), resourceCulture);
            }
        }
        public static string Policy_SaveNotFileBased
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_SaveNotFileBased), resourceCulture);
            }
        }
        /// <summary>
        /// Start of the Trusted pairs: Policy_Trusted_ and Policy_TrustedNet_ each have a
        /// _Description and a _Name key, four lookups in all.
        /// </summary>
        public static string Policy_Trusted_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Trusted_Description), resourceCulture);
            }
        }
        public static string Policy_Trusted_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Trusted_Name), resourceCulture);
            }
        }
        public static string Policy_TrustedNet_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_TrustedNet_Description), resourceCulture);
            }
        }
        public static string Policy_TrustedNet_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_TrustedNet_Name), resourceCulture);
            }
        }
        /// <summary>
        /// Plain retrieval; reading this text does no saving and does not report whether any save
        /// succeeded.
        /// </summary>
        public static string Policy_UnableToSave
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_UnableToSave), resourceCulture);
            }
        }
        /// <summary>
        /// Policy_Untrusted_ pair: description here, name next. As with every pair, each half can
        /// resolve in a different culture depending on which entries exist.
        /// </summary>
        public static string Policy_Untrusted_Description
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Untrusted_Description), resourceCulture);
            }
        }
        public static string Policy_Untrusted_Name
        {
            get
            {
                return ResourceManager.GetString(nameof(Policy_Untrusted_Name), resourceCulture);
            }
        }
        /// <summary>
        /// First of three condition pairs: PostconditionFailed, PostconditionOnExceptionFailed and
        /// PreconditionFailed, each with a plain key and a _Cnd key.
        /// </summary>
        public static string PostconditionFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(PostconditionFailed), resourceCulture);
            }
        }
        /// <summary>
        /// Separate key from PostconditionFailed. Picking the plain or the _Cnd text is the
        /// caller's decision, since this getter returns only its own entry.
        /// </summary>
        public static string PostconditionFailed_Cnd
        {
            get
            {
                return ResourceManager.GetString(nameof(PostconditionFailed_Cnd), resourceCulture);
            }
        }
        /// <summary>
        /// Same lookup path, with no checking of any condition here; the property just hands back
        /// text for code that has already decided a check failed.
        /// </summary>
        public static string PostconditionOnExceptionFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(PostconditionOnExceptionFailed), resourceCulture);
            }
        }
        public static string PostconditionOnExceptionFailed_Cnd
        {
            get
            {
                return ResourceManager.GetString(nameof(PostconditionOnExceptionFailed_Cnd), resourceCulture);
            }
        }
        /// <summary>
        /// Precondition pair start. Like every key here, it resolves per read, so the language
        /// follows resourceCulture at the moment the failure is reported.
        /// </summary>
        public static string PreconditionFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(PreconditionFailed), resourceCulture);
            }
        }
        public static string PreconditionFailed_Cnd
        {
            get
            {
                return ResourceManager.GetString(nameof(PreconditionFailed_Cnd), resourceCulture);
            }
        }
        /// <summary>
        /// PrivilegeNotHeld_Default and PrivilegeNotHeld_Named are distinct keys. A caller with a
        /// privilege name to show would read the Named one, formatting any placeholders itself.
        /// </summary>
        public static string PrivilegeNotHeld_Default
        {
            get
            {
                return ResourceManager.GetString(nameof(PrivilegeNotHeld_Default), resourceCulture);
            }
        }
        public static string PrivilegeNotHeld_Named
        {
            get
            {
                return ResourceManager.GetString(nameof(PrivilegeNotHeld_Named), resourceCulture);
            }
        }
        /// <summary>
        /// Publisher_ToString and Publisher_ToStringArg are two keys with their own entries; the
        /// getter formats nothing, so any argument is applied by the caller after the text is
        /// fetched.
        /// </summary>
        public static string Publisher_ToString
        {
            get
            {
                return ResourceManager.GetString(nameof(Publisher_ToString), resourceCulture);
            }
        }
        public static string Publisher_ToStringArg
        {
            get
            {
                return ResourceManager.GetString(nameof(Publisher_ToStringArg), resourceCulture);
            }
        }
        /// <summary>
        /// The Rank_ keys supply text only; the getters do no array inspection.
        /// </summary>
        public static string Rank_MultiDimNotSupported
        {
            get
            {
                return ResourceManager.GetString(nameof(Rank_MultiDimNotSupported), resourceCulture);
            }
        }
        public static string Rank_MustMatch
        {
            get
            {
                return ResourceManager.GetString(nameof(Rank_MustMatch), resourceCulture);
            }
        }
        /// <summary>
        /// Trace: nameof gives "ReflectionTypeLoad_LoadFailed", and GetString returns that entry's
        /// text for resourceCulture, or null when no culture in the chain has it.
        /// </summary>
        public static string ReflectionTypeLoad_LoadFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(ReflectionTypeLoad_LoadFailed), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_ group, the largest prefix here, starts with the Remoting_Activation_ keys.
        /// Each is still a one-line lookup with no remoting work done in the getter.
        /// </summary>
        public static string Remoting_Activation_AsyncUnsupported
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_AsyncUnsupported), resourceCulture);
            }
        }
        public static string Remoting_Activation_BadAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_BadAttribute), resourceCulture);
            }
        }
        public static string Remoting_Activation_BadObject
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_BadObject), resourceCulture);
            }
        }
        public static string Remoting_Activation_ConnectFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_ConnectFailed), resourceCulture);
            }
        }
        public static string Remoting_Activation_Failed
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_Failed), resourceCulture);
            }
        }
        /// <summary>
        /// Fetched like the rest. Because the text comes from resource data, several call sites can
        /// share this one message without duplicating the string in code.
        /// </summary>
        public static string Remoting_Activation_InconsistentState
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_InconsistentState), resourceCulture);
            }
        }
        /// <summary>
        /// The identifier is kept exactly as written; its abbreviation is part of the key and must
        /// not be expanded.
        /// </summary>
        public static string Remoting_Activation_MBR_ProxyAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_MBR_ProxyAttribute), resourceCulture);
            }
        }
        public static string Remoting_Activation_MissingRemoteAppEntry
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_MissingRemoteAppEntry), resourceCulture);
            }
        }
        public static string Remoting_Activation_NullFromInternalUnmarshal
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_NullFromInternalUnmarshal), resourceCulture);
            }
        }
        public static string Remoting_Activation_NullReturnValue
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_NullReturnValue), resourceCulture);
            }
        }
        public static string Remoting_Activation_PermissionDenied
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_PermissionDenied), resourceCulture);
            }
        }
        public static string Remoting_Activation_PropertyUnhappy
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_PropertyUnhappy), resourceCulture);
            }
        }
        /// <summary>
        /// Same rule: the trailing abbreviation in this identifier is key text, matched
        /// case-sensitively under the default lookup.
        /// </summary>
        public static string Remoting_Activation_WellKnownCTOR
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Activation_WellKnownCTOR), resourceCulture);
            }
        }
        public static string Remoting_AmbiguousCTOR
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AmbiguousCTOR), resourceCulture);
            }
        }
        public static string Remoting_AmbiguousMethod
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AmbiguousMethod), resourceCulture);
            }
        }
        /// <summary>
        /// Keep the identifier verbatim; the suffix is part of the key and any change to it must be
        /// mirrored in the resource entry.
        /// </summary>
        public static string Remoting_AppDomains_NYI
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AppDomains_NYI), resourceCulture);
            }
        }
        public static string Remoting_AppDomainsCantBeCalledRemotely
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AppDomainsCantBeCalledRemotely), resourceCulture);
            }
        }
        public static string Remoting_AppDomainUnloaded
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AppDomainUnloaded), resourceCulture);
            }
        }
        /// <summary>
        /// Distinct from Remoting_AppDomainUnloaded above; the extra suffix makes a separate key
        /// with its own entry, not a variant of the same text.
        /// </summary>
        public static string Remoting_AppDomainUnloaded_ThreadUnwound
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AppDomainUnloaded_ThreadUnwound), resourceCulture);
            }
        }
        public static string Remoting_AssemblyLoadFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_AssemblyLoadFailed), resourceCulture);
            }
        }
        public static string Remoting_Attribute_UseAttributeNotsettable
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Attribute_UseAttributeNotsettable), resourceCulture);
            }
        }
        public static string Remoting_BadField
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_BadField), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_BadInternalState_ keys each read their own entry; this class does not
        /// detect any bad state, it only returns the text used to report one.
        /// </summary>
        public static string Remoting_BadInternalState_ActivationFailure
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_BadInternalState_ActivationFailure), resourceCulture);
            }
        }
        public static string Remoting_BadInternalState_FailEnvoySink
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_BadInternalState_FailEnvoySink), resourceCulture);
            }
        }
        public static string Remoting_BadInternalState_ProxySameAppDomain
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_BadInternalState_ProxySameAppDomain), resourceCulture);
            }
        }
        public static string Remoting_BadType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_BadType), resourceCulture);
            }
        }
        public static string Remoting_CantDisconnectClientProxy
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_CantDisconnectClientProxy), resourceCulture);
            }
        }
        public static string Remoting_CantInvokeIRemoteDispatch
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_CantInvokeIRemoteDispatch), resourceCulture);
            }
        }
        public static string Remoting_CantRemotePointerType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_CantRemotePointerType), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_Channel_ keys begin here; most of them refer to a sink stack, and each
        /// returns fixed text for whatever code checks that stack.
        /// </summary>
        public static string Remoting_Channel_CannotBeSecured
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_CannotBeSecured), resourceCulture);
            }
        }
        /// <summary>
        /// The abbreviation in this identifier is key text and stays exactly as written.
        /// </summary>
        public static string Remoting_Channel_CantCallAPRWhenStackEmpty
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_CantCallAPRWhenStackEmpty), resourceCulture);
            }
        }
        /// <summary>
        /// The spelling of this identifier is the spelling of the key, so it must stay exactly as
        /// it is unless the resource entry name is changed to the same spelling at the same time.
        /// </summary>
        public static string Remoting_Channel_CantCallFRSWhenStackEmtpy
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_CantCallFRSWhenStackEmtpy), resourceCulture);
            }
        }
        public static string Remoting_Channel_CantCallGetResponseStreamWhenStackEmpty
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_CantCallGetResponseStreamWhenStackEmpty), resourceCulture);
            }
        }
        public static string Remoting_Channel_DispatchSinkMessageMissing
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_DispatchSinkMessageMissing), resourceCulture);
            }
        }
        public static string Remoting_Channel_DispatchSinkWantsNullRequestStream
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_DispatchSinkWantsNullRequestStream), resourceCulture);
            }
        }
        /// <summary>
        /// This key, the one after it, and the two Store keys form two pairs that differ by Pop
        /// versus Store and WithoutPush versus OnEmpty. All four are separate lookups.
        /// </summary>
        public static string Remoting_Channel_PopFromSinkStackWithoutPush
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_PopFromSinkStackWithoutPush), resourceCulture);
            }
        }
        public static string Remoting_Channel_PopOnEmptySinkStack
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_PopOnEmptySinkStack), resourceCulture);
            }
        }
        public static string Remoting_Channel_StoreOnEmptySinkStack
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_StoreOnEmptySinkStack), resourceCulture);
            }
        }
        public static string Remoting_Channel_StoreOnSinkStackWithoutPush
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Channel_StoreOnSinkStackWithoutPush), resourceCulture);
            }
        }
        /// <summary>
        /// Remoting_ChannelNameAlreadyRegistered and Remoting_ChannelNotRegistered sit outside the
        /// Remoting_Channel_ prefix because the next character is a letter, not an underscore; they
        /// are separate keys.
        /// </summary>
        public static string Remoting_ChannelNameAlreadyRegistered
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_ChannelNameAlreadyRegistered), resourceCulture);
            }
        }
        public static string Remoting_ChannelNotRegistered
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_ChannelNotRegistered), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_Config_ keys begin here. They are ordinary lookups; no configuration is
        /// read or validated inside these getters.
        /// </summary>
        public static string Remoting_Config_AppNameSet
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_AppNameSet), resourceCulture);
            }
        }
        public static string Remoting_Config_CantRedirectActivationOfWellKnownService
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_CantRedirectActivationOfWellKnownService), resourceCulture);
            }
        }
        public static string Remoting_Config_CantUseRedirectedTypeForWellKnownService
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_CantUseRedirectedTypeForWellKnownService), resourceCulture);
            }
        }
        public static string Remoting_Config_ChannelMissingCtor
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_ChannelMissingCtor), resourceCulture);
            }
        }
        public static string Remoting_Config_ConfigurationFailure
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_ConfigurationFailure), resourceCulture);
            }
        }
        public static string Remoting_Config_ErrorsModeSet
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_ErrorsModeSet), resourceCulture);
            }
        }
        public static string Remoting_Config_InvalidChannelType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_InvalidChannelType), resourceCulture);
            }
        }
        public static string Remoting_Config_InvalidSinkProviderType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_InvalidSinkProviderType), resourceCulture);
            }
        }
        /// <summary>
        /// Plain text lookup; no time value is parsed here. A caller reporting a bad format reads
        /// this text and adds the offending value itself if needed.
        /// </summary>
        public static string Remoting_Config_InvalidTimeFormat
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_InvalidTimeFormat), resourceCulture);
            }
        }
        public static string Remoting_Config_MissingTypeAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_MissingTypeAttribute), resourceCulture);
            }
        }
        public static string Remoting_Config_MissingWellKnownModeAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_MissingWellKnownModeAttribute), resourceCulture);
            }
        }
        public static string Remoting_Config_MissingXmlTypeAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_MissingXmlTypeAttribute), resourceCulture);
            }
        }
        public static string Remoting_Config_NoAppName
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_NoAppName), resourceCulture);
            }
        }
        public static string Remoting_Config_NodeMustBeUnique
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_NodeMustBeUnique), resourceCulture);
            }
        }
        /// <summary>
        /// Like every Config key, resolved per read against resourceCulture, so a configuration
        /// error reported after a culture change uses the new language.
        /// </summary>
        public static string Remoting_Config_NonTemplateIdAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_NonTemplateIdAttribute), resourceCulture);
            }
        }
        public static string Remoting_Config_PreloadRequiresTypeOrAssembly
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_PreloadRequiresTypeOrAssembly), resourceCulture);
            }
        }
        public static string Remoting_Config_ProviderNeedsElementName
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_ProviderNeedsElementName), resourceCulture);
            }
        }
        public static string Remoting_Config_ReadFailure
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_ReadFailure), resourceCulture);
            }
        }
        public static string Remoting_Config_RequiredXmlAttribute
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_RequiredXmlAttribute), resourceCulture);
            }
        }
        public static string Remoting_Config_SinkProviderMissingCtor
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_SinkProviderMissingCtor), resourceCulture);
            }
        }
        public static string Remoting_Config_SinkProviderNotFormatter
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_SinkProviderNotFormatter), resourceCulture);
            }
        }
        public static string Remoting_Config_TemplateCannotReferenceTemplate
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_TemplateCannotReferenceTemplate), resourceCulture);
            }
        }
        public static string Remoting_Config_TypeAlreadyRedirected
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_TypeAlreadyRedirected), resourceCulture);
            }
        }
        public static string Remoting_Config_UnableToResolveTemplate
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_UnableToResolveTemplate), resourceCulture);
            }
        }
        public static string Remoting_Config_UnknownValue
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_UnknownValue), resourceCulture);
            }
        }
        /// <summary>
        /// Final Config key. Its entry is found only by this exact name.
        /// </summary>
        public static string Remoting_Config_VersionPresent
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Config_VersionPresent), resourceCulture);
            }
        }
        public static string Remoting_Connect_CantCreateChannelSink
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Connect_CantCreateChannelSink), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_Contexts_ keys: three plain lookups, with no context objects touched here.
        /// </summary>
        public static string Remoting_Contexts_BadProperty
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Contexts_BadProperty), resourceCulture);
            }
        }
        public static string Remoting_Contexts_ContextNotFrozenForCallBack
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Contexts_ContextNotFrozenForCallBack), resourceCulture);
            }
        }
        public static string Remoting_Contexts_NoProperty
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Contexts_NoProperty), resourceCulture);
            }
        }
        /// <summary>
        /// A short key for general remoting text; it resolves independently and does not act as a
        /// fallback when another Remoting_ key is missing.
        /// </summary>
        public static string Remoting_Default
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Default), resourceCulture);
            }
        }
        public static string Remoting_Delegate_TooManyTargets
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Delegate_TooManyTargets), resourceCulture);
            }
        }
        public static string Remoting_Disconnected
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Disconnected), resourceCulture);
            }
        }
        public static string Remoting_HandlerNotRegistered
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_HandlerNotRegistered), resourceCulture);
            }
        }
        /// <summary>
        /// Even a general internal-error message is just a resource lookup; if its entry is
        /// missing, the read yields null under standard GetString, like any other key.
        /// </summary>
        public static string Remoting_InternalError
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_InternalError), resourceCulture);
            }
        }
        public static string Remoting_InvalidCallingType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_InvalidCallingType), resourceCulture);
            }
        }
        public static string Remoting_InvalidContext
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_InvalidContext), resourceCulture);
            }
        }
        public static string Remoting_InvalidMsg
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_InvalidMsg), resourceCulture);
            }
        }
        public static string Remoting_InvalidRequestedType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_InvalidRequestedType), resourceCulture);
            }
        }
        public static string Remoting_InvalidValueTypeFieldAccess
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_InvalidValueTypeFieldAccess), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_Lifetime_ keys: four InitialState and SetOnce-style identifiers, each
        /// mapped one-to-one to its entry.
        /// </summary>
        public static string Remoting_Lifetime_ILeaseReturn
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Lifetime_ILeaseReturn), resourceCulture);
            }
        }
        public static string Remoting_Lifetime_InitialStateInitialLeaseTime
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Lifetime_InitialStateInitialLeaseTime), resourceCulture);
            }
        }
        public static string Remoting_Lifetime_InitialStateRenewOnCall
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Lifetime_InitialStateRenewOnCall), resourceCulture);
            }
        }
        public static string Remoting_Lifetime_InitialStateSponsorshipTimeout
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Lifetime_InitialStateSponsorshipTimeout), resourceCulture);
            }
        }
        /// <summary>
        /// The getter enforces nothing about setting values once; it only returns the wording used
        /// when such a rule is broken elsewhere.
        /// </summary>
        public static string Remoting_Lifetime_SetOnce
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Lifetime_SetOnce), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_Message_ keys begin here, each a plain lookup whose text a caller pairs
        /// with its own details about the failing message.
        /// </summary>
        public static string Remoting_Message_ArgMismatch
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_ArgMismatch), resourceCulture);
            }
        }
        public static string Remoting_Message_BadAsyncResult
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_BadAsyncResult), resourceCulture);
            }
        }
        public static string Remoting_Message_BadRetValOrOutArg
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_BadRetValOrOutArg), resourceCulture);
            }
        }
        public static string Remoting_Message_BadSerialization
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_BadSerialization), resourceCulture);
            }
        }
        public static string Remoting_Message_BadType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_BadType), resourceCulture);
            }
        }
        public static string Remoting_Message_CoercionFailed
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_CoercionFailed), resourceCulture);
            }
        }
        public static string Remoting_Message_MethodMissing
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_MethodMissing), resourceCulture);
            }
        }
        public static string Remoting_Message_MissingArgValue
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Message_MissingArgValue), resourceCulture);
            }
        }
        /// <summary>
        /// The remaining keys between here and the Proxy group stand alone, each with its own entry
        /// and no shared prefix beyond Remoting_.
        /// </summary>
        public static string Remoting_NoIdentityEntry
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_NoIdentityEntry), resourceCulture);
            }
        }
        public static string Remoting_NonPublicOrStaticCantBeCalledRemotely
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_NonPublicOrStaticCantBeCalledRemotely), resourceCulture);
            }
        }
        public static string Remoting_NotRemotableByReference
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_NotRemotableByReference), resourceCulture);
            }
        }
        public static string Remoting_NullMessage
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_NullMessage), resourceCulture);
            }
        }
        /// <summary>
        /// The Remoting_Proxy_ keys close the class. The ForActivation variants are separate keys
        /// from their plain counterparts, so each pair needs two entries.
        /// </summary>
        public static string Remoting_Proxy_BadReturnType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_BadReturnType), resourceCulture);
            }
        }
        public static string Remoting_Proxy_BadReturnTypeForActivation
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_BadReturnTypeForActivation), resourceCulture);
            }
        }
        public static string Remoting_Proxy_BadType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_BadType), resourceCulture);
            }
        }
        public static string Remoting_Proxy_BadTypeForActivation
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_BadTypeForActivation), resourceCulture);
            }
        }
        public static string Remoting_Proxy_ExpectedOriginalMessage
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_ExpectedOriginalMessage), resourceCulture);
            }
        }
        /// <summary>
        /// Last two properties; Remoting_Proxy_InvalidCall and Remoting_Proxy_InvalidCallType are
        /// distinct keys, and the longer name does not fall back to the shorter one's text.
        /// </summary>
        public static string Remoting_Proxy_InvalidCall
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_InvalidCall), resourceCulture);
            }
        }
        public static string Remoting_Proxy_InvalidCallType
        {
            get
            {
                return ResourceManager.GetString(nameof(Remoting_Proxy_InvalidCallType), resourceCulture);
            }
        }
    }
}
