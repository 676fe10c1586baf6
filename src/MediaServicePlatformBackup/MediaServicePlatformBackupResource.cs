/*
 * Exposes localized strings as static, read-only properties, each of which fetches one named entry
 * from the embedded resources whose base name is this class's full name. The first read of any
 * property creates a ResourceManager bound to this assembly and keeps it in a static field, and
 * later reads reuse it. Each getter passes the optional Culture override, and a null override
 * leaves the choice to the calling thread's UI culture. No call order is required, and setting
 * Culture affects every property at once because all state is static. Defining CODE_ANALYSIS here
 * keeps the conditional SuppressMessage attribute in compiled metadata.
 */
#define CODE_ANALYSIS
#pragma warning disable 1591

namespace RalmeNo.Media.Resource.MediaServicePlatformBackup {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class MediaServicePlatformBackupResource {
        /// <summary>
        /// Filled lazily by the ResourceManager getter and never reset, so it is null only until
        /// the first property read; from then on every lookup in this class goes through the
        /// instance stored here.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Starts as null and changes only through the Culture setter; its current value is handed
        /// unchanged to every GetString call, where null means the thread's CurrentUICulture
        /// decides which resources are searched.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// SuppressMessageAttribute is conditional on the CODE_ANALYSIS symbol, so it stays in
        /// metadata only because that symbol is defined at the top of the file. The internal
        /// constructor stops code outside this assembly from creating instances, and since every
        /// member is static, an instance would hold no state of its own.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MediaServicePlatformBackupResource() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            // Every string property below reads this getter before its lookup, so the first read
            // of any of them, in whatever order, is what creates the manager here.
            get {
                // ReferenceEquals tests for null without going through any overloaded equality
                // operator. The test and the later assignment are not locked, so two threads
                // arriving together on first use may each build a manager; whichever assignment
                // lands last is kept, and both instances read the same embedded data because they
                // share base name and assembly.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The two literal pieces are joined at compile time into the namespace plus
                    // the class name, which has to match the manifest name of the embedded
                    // .resources file. The assembly argument tells the manager where the neutral
                    // resources live; culture-specific entries are sought in satellite assemblies
                    // for that assembly, with fallback to the neutral set.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalmeNo.Media.Resource.MediaServicePlatformBackup.MediaServicePlatformBackupRes" +
                            "ource", typeof(MediaServicePlatformBackupResource).Assembly);
                    // The field is written once per construction and never set back to null, so
                    // after first use this getter does only the null test and the return.
                    resourceMan = temp;
                }
                // Returns the shared instance; because this getter is public, other code can also
                // call GetString or GetObject on it directly for keys that have no property in
                // this class.
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            // Returns whatever was last assigned, or null if nothing has been, in which case every
            // lookup follows the reading thread's UI culture instead of a fixed one.
            get {
                return resourceCulture;
            }
            set {
                // Setting this is not tied to one thread: since the field is static, the new value
                // applies to every later property read on all threads. For example, assigning
                // fr-FR makes each lookup try fr-FR, then fr, then the neutral resources;
                // assigning null returns to per-thread behavior.
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// Every property below follows one pattern: read the shared manager, then ask it for the
        /// entry whose key is the literal shown, passing the Culture override. The key is a
        /// separate literal, so renaming the property leaves the lookup unchanged, while renaming
        /// the resource entry means editing this literal to match.
        /// </summary>
        public static string DataCalculateServiceGetDirectorySizeInformation {
            get {
                // GetString returns null rather than throwing when no culture in the fallback
                // chain holds this key, so callers get null for a missing entry; it throws
                // InvalidOperationException if the entry exists but is not a string.
                return ResourceManager.GetString("DataCalculateServiceGetDirectorySizeInformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nothing is stored per property: each read does a fresh lookup, so a change to Culture
        /// between two reads makes the second read return text for the new culture.
        /// </summary>
        public static string DataFilteringProcessorInputException {
            get {
                return ResourceManager.GetString("DataFilteringProcessorInputException", resourceCulture);
            }
        }
        
        /// <summary>
        /// The value comes back exactly as stored in the resources; this class does no formatting,
        /// trimming or checking of the text before returning it.
        /// </summary>
        public static string MediaRFileServiceDisposeStreamException {
            get {
                return ResourceManager.GetString("MediaRFileServiceDisposeStreamException", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from the previous one only in its last word, and the two are
        /// independent entries; if one is missing, its lookup does not borrow the other's text.
        /// </summary>
        public static string MediaRFileServiceDisposeSystemException {
            get {
                return ResourceManager.GetString("MediaRFileServiceDisposeSystemException", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal is split over two lines and joined at compile time into a constant equal
        /// to the property name; the split has no effect on which entry is found.
        /// </summary>
        public static string PlatformAdvancedSearchIndexServiceGetTableNameByTypeUnknownFileTypeExceptionSPType {
            get {
                return ResourceManager.GetString("PlatformAdvancedSearchIndexServiceGetTableNameByTypeUnknownFileTypeExceptionSPT" +
                        "ype", resourceCulture);
            }
        }

        /// <summary>
        /// Keys are matched case-sensitively by default, and this class never sets the manager's
        /// IgnoreCase property, so each literal must match the casing of its resource entry
        /// exactly.
        /// </summary>
        public static string PlatformAdvancedSearchServiceSearchError {
            get {
                return ResourceManager.GetString("PlatformAdvancedSearchServiceSearchError", resourceCulture);
            }
        }

        /// <summary>
        /// This key begins with PlatformAdvanceSearch, a different prefix from the
        /// PlatformAdvancedSearch keys just above; since matching is exact, each prefix names its
        /// own separate entries.
        /// </summary>
        public static string PlatformAdvanceSearchServiceGetBranchesByFiltersResult {
            get {
                return ResourceManager.GetString("PlatformAdvanceSearchServiceGetBranchesByFiltersResult", resourceCulture);
            }
        }

        /// <summary>
        /// Like every getter here, this one has no setter and no side effect beyond the possible
        /// first-time creation of the shared manager.
        /// </summary>
        public static string PlatformAdvanceSearchServiceRealSearchStart {
            get {
                return ResourceManager.GetString("PlatformAdvanceSearchServiceRealSearchStart", resourceCulture);
            }
        }

        /// <summary>
        /// If the neutral resources cannot be found at all, GetString throws
        /// MissingManifestResourceException instead of returning null, so a base name that does not
        /// match the embedded file shows up on the first property read.
        /// </summary>
        public static string PlatformAdvanceSearchServiceShowResultResult {
            get {
                return ResourceManager.GetString("PlatformAdvanceSearchServiceShowResultResult", resourceCulture);
            }
        }

        /// <summary>
        /// The key is used exactly as written, including its spelling PlatformAdvanceSearchServic,
        /// so the resource file needs an entry with precisely this name for text to come back.
        /// </summary>
        public static string PlatformAdvanceSearchServicProcessExceptionError {
            get {
                return ResourceManager.GetString("PlatformAdvanceSearchServicProcessExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// Properties sharing a prefix, like this one and the next, are grouped only by name; they
        /// share no code or state beyond the manager and culture fields every property uses.
        /// </summary>
        public static string PlatformBackupDataCalculatorDispose {
            get {
                return ResourceManager.GetString("PlatformBackupDataCalculatorDispose", resourceCulture);
            }
        }

        /// <summary>
        /// The culture argument is read from the static field at call time, so if one thread sets
        /// Culture while another is about to read this property, the reading thread may get either
        /// culture's text.
        /// </summary>
        public static string PlatformBackupDataCalculatorProcessException {
            get {
                return ResourceManager.GetString("PlatformBackupDataCalculatorProcessException", resourceCulture);
            }
        }

        /// <summary>
        /// Worked trace: with Culture left null and a thread UI culture of de-DE, this read
        /// searches de-DE, then de, then the neutral set, and returns the first match or null.
        /// </summary>
        public static string PlatformBackupDataVerifyServiceDisposeFinish {
            get {
                return ResourceManager.GetString("PlatformBackupDataVerifyServiceDisposeFinish", resourceCulture);
            }
        }

        /// <summary>
        /// Changing this entry's text affects only callers that read this property or look up the
        /// same key through the manager directly.
        /// </summary>
        public static string PlatformBackupDataVerifyServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("PlatformBackupDataVerifyServiceProcessExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// A culture-specific resource file may leave out this key; the lookup then walks up to the
        /// parent and neutral cultures, so partially translated resources still return text.
        /// </summary>
        public static string PlatformBackupDataVerifyServiceVerifyBegin {
            get {
                return ResourceManager.GetString("PlatformBackupDataVerifyServiceVerifyBegin", resourceCulture);
            }
        }

        /// <summary>
        /// The Begin and Result entries in this group are looked up independently; the getter has
        /// no knowledge of related keys and never checks that they exist together.
        /// </summary>
        public static string PlatformBackupDataVerifyServiceVerifyResult {
            get {
                return ResourceManager.GetString("PlatformBackupDataVerifyServiceVerifyResult", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformBackupDataWriter group starts here; as elsewhere, each getter's literal
        /// matches its property name, and a mismatch with the resource file yields null rather than
        /// a compile error.
        /// </summary>
        public static string PlatformBackupDataWriterCloseGetPerformanceError {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterCloseGetPerformanceError", resourceCulture);
            }
        }

        /// <summary>
        /// Because the key is a string literal, the compiler cannot tell whether a matching
        /// resource entry exists; a missing entry is only noticed when this property returns null
        /// at run time.
        /// </summary>
        public static string PlatformBackupDataWriterCloseIndexError {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterCloseIndexError", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property never throws for an absent key; it throws only for the
        /// manager-level failures noted earlier, so null checks belong at the call site.
        /// </summary>
        public static string PlatformBackupDataWriterCloseIndexStorageInfo {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterCloseIndexStorageInfo", resourceCulture);
            }
        }

        /// <summary>
        /// This key and the next differ only by a trailing 1; they are distinct entries, and when
        /// one is missing its lookup returns null rather than the other's text.
        /// </summary>
        public static string PlatformBackupDataWriterCloseLastConnection {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterCloseLastConnection", resourceCulture);
            }
        }

        /// <summary>
        /// The suffix 1 is part of the key literal, so the resource file needs an entry with
        /// exactly that name for this property to return anything.
        /// </summary>
        public static string PlatformBackupDataWriterCloseLastConnection1 {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterCloseLastConnection1", resourceCulture);
            }
        }

        /// <summary>
        /// The lookup passes resourceCulture rather than a culture of its own, so this property
        /// cannot be localized separately from the rest of the class.
        /// </summary>
        public static string PlatformBackupDataWriterCloseStreamError {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterCloseStreamError", resourceCulture);
            }
        }

        /// <summary>
        /// Each call goes through the ResourceManager property rather than the field, which is what
        /// guarantees the manager exists even when this is the first member ever read.
        /// </summary>
        public static string PlatformBackupDataWriterGetDataFileNameContent {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterGetDataFileNameContent", resourceCulture);
            }
        }

        /// <summary>
        /// The HandleHeader entries from here to the tail entries are independent keys; their order
        /// in this class has no bearing on how or when they are read.
        /// </summary>
        public static string PlatformBackupDataWriterHandleHeaderFileName {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterHandleHeaderFileName", resourceCulture);
            }
        }

        /// <summary>
        /// Two properties with the same prefix can resolve through different cultures if Culture
        /// changes between reads, since the override is taken fresh each time.
        /// </summary>
        public static string PlatformBackupDataWriterHandleHeaderHeaderInfo {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterHandleHeaderHeaderInfo", resourceCulture);
            }
        }

        /// <summary>
        /// A call-site that formats this text relies on the resource entry alone; this getter adds
        /// no arguments and no default value.
        /// </summary>
        public static string PlatformBackupDataWriterHandleHeaderUnknownTypeException {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterHandleHeaderUnknownTypeException", resourceCulture);
            }
        }

        /// <summary>
        /// The value is not cached after lookup, so editing the satellite resources for a culture
        /// takes effect for any manager that loads them afresh, such as in a new process.
        /// </summary>
        public static string PlatformBackupDataWriterHandleHeaderXml {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterHandleHeaderXml", resourceCulture);
            }
        }

        /// <summary>
        /// This key spells Handletail with a lowercase t, while the entry just below uses
        /// HandleTail; with case-sensitive matching they are two separate entries and neither
        /// lookup finds the other.
        /// </summary>
        public static string PlatformBackupDataWriterHandletailOffer {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterHandletailOffer", resourceCulture);
            }
        }

        /// <summary>
        /// The capital T in this literal must match the resource entry; with the default
        /// case-sensitive lookup, an entry spelled with a lowercase t would leave this property
        /// returning null.
        /// </summary>
        public static string PlatformBackupDataWriterHandleTailXml {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterHandleTailXml", resourceCulture);
            }
        }

        /// <summary>
        /// Opening-related keys here are plain lookups like the rest; reading them does not open
        /// anything, only fetches text.
        /// </summary>
        public static string PlatformBackupDataWriterOpenDataWriter {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterOpenDataWriter", resourceCulture);
            }
        }

        /// <summary>
        /// The key is fixed at compile time; there is no way through this property to look up a key
        /// chosen at run time, for which the public ResourceManager must be used instead.
        /// </summary>
        public static string PlatformBackupDataWriterOpenNewIndexService {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterOpenNewIndexService", resourceCulture);
            }
        }

        /// <summary>
        /// The Begin, End and Exception entries for SnapMirror are three unrelated lookups; nothing
        /// in this class ties their text together or checks that all three exist.
        /// </summary>
        public static string PlatformBackupDataWriterUpdateSnapMirrorBegin {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterUpdateSnapMirrorBegin", resourceCulture);
            }
        }

        /// <summary>
        /// Reading this property before or after the matching Begin property makes no difference to
        /// the result, since no getter depends on any earlier read.
        /// </summary>
        public static string PlatformBackupDataWriterUpdateSnapMirrorEnd {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterUpdateSnapMirrorEnd", resourceCulture);
            }
        }

        /// <summary>
        /// If the resource entry for this key holds a non-string value, the read throws
        /// InvalidOperationException instead of returning it, unlike a missing key which gives
        /// null.
        /// </summary>
        public static string PlatformBackupDataWriterUpdateSnapMirrorException {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterUpdateSnapMirrorException", resourceCulture);
            }
        }

        /// <summary>
        /// The SnapVault trio mirrors the SnapMirror trio in naming only; their keys are distinct,
        /// so a translation added for one does not cover the other.
        /// </summary>
        public static string PlatformBackupDataWriterUpdateSnapVaultBegin {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterUpdateSnapVaultBegin", resourceCulture);
            }
        }

        /// <summary>
        /// Like its neighbours, this property is static, so it can be read without any instance and
        /// from any code in or outside the assembly that references this class.
        /// </summary>
        public static string PlatformBackupDataWriterUpdateSnapVaultEnd {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterUpdateSnapVaultEnd", resourceCulture);
            }
        }

        /// <summary>
        /// The result for this key depends on both the Culture field and, when that is null, the
        /// reading thread's UI culture, so two threads reading at once may get different languages.
        /// </summary>
        public static string PlatformBackupDataWriterUpdateSnapVaultException {
            get {
                return ResourceManager.GetString("PlatformBackupDataWriterUpdateSnapVaultException", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing here distinguishes exception-style keys from informational ones; the getter
        /// treats every entry as plain text and returns it unchanged.
        /// </summary>
        public static string PlatformBackupIndexServiceSaveCatalogException {
            get {
                return ResourceManager.GetString("PlatformBackupIndexServiceSaveCatalogException", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformBackupRetentionService group, the largest in this class, starts here; every
        /// member of it follows the single-lookup pattern with its own literal key.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteBlobDataException {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteBlobDataException", resourceCulture);
            }
        }

        /// <summary>
        /// Succeed and Exception entries for blob deletion are read through separate properties;
        /// picking which to show is left to the caller.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteBlobDataSucceed {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteBlobDataSucceed", resourceCulture);
            }
        }

        /// <summary>
        /// An empty or whitespace-only entry in the resources is returned as is, since the getter
        /// does not test the text it receives.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteDirectory {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteDirectory", resourceCulture);
            }
        }

        /// <summary>
        /// The key is passed to GetString with resourceCulture, not with a culture supplied by the
        /// caller, so callers that need a specific culture must set Culture or use the manager
        /// directly.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteError {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteError", resourceCulture);
            }
        }

        /// <summary>
        /// ByStorageInfo keys come as an Error and an Info pair; they resolve independently and may
        /// come from different cultures if a translation exists for only one of them.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteFileByStorageInfoError {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteFileByStorageInfoError", resourceCulture);
            }
        }

        /// <summary>
        /// Translation coverage is per key: this entry may exist in a satellite file that lacks its
        /// Error partner, in which case only the partner falls back to the neutral text.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteFileByStorageInfoInfo {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteFileByStorageInfoInfo", resourceCulture);
            }
        }

        /// <summary>
        /// Reading any property in this group has the same cost profile as the others: a manager
        /// null check plus one lookup through the fallback chain.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteInfo {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteInfo", resourceCulture);
            }
        }

        /// <summary>
        /// Nothing in the class enforces that keys appear in any particular order; the arrangement
        /// by name is for readability only.
        /// </summary>
        public static string PlatformBackupRetentionServiceDeleteMediaDatasFinish {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDeleteMediaDatasFinish", resourceCulture);
            }
        }

        /// <summary>
        /// Each property returns a reference to a string; since strings are immutable, callers
        /// cannot alter the stored resource text through it.
        /// </summary>
        public static string PlatformBackupRetentionServiceDisposeFinishRetention {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceDisposeFinishRetention", resourceCulture);
            }
        }

        /// <summary>
        /// Warn-style keys use the same lookup path as error and info keys; their severity exists
        /// only in the name, not in any behavior of this getter.
        /// </summary>
        public static string PlatformBackupRetentionServiceHandleBlobDataWarn {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceHandleBlobDataWarn", resourceCulture);
            }
        }

        /// <summary>
        /// Move-related entries here and just below are independent; reading MoveError never
        /// triggers a lookup of MoveInfo or MoveUpdateMediaData.
        /// </summary>
        public static string PlatformBackupRetentionServiceMoveError {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceMoveError", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceMoveInfo {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceMoveInfo", resourceCulture);
            }
        }

        /// <summary>
        /// The key literal is the property name verbatim, so a text search for the property name
        /// also finds the resource entry it reads.
        /// </summary>
        public static string PlatformBackupRetentionServiceMoveUpdateMediaData {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceMoveUpdateMediaData", resourceCulture);
            }
        }

        /// <summary>
        /// Open-related keys resolve the same way regardless of any service state; the getter has
        /// access only to the two static fields of this class.
        /// </summary>
        public static string PlatformBackupRetentionServiceOpenBegin {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceOpenBegin", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceOpenDeviceOpen {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceOpenDeviceOpen", resourceCulture);
            }
        }

        /// <summary>
        /// ProcessCustomAction has four entries, Error, Failed, Finish and PruningMessageMap, each
        /// its own key; the class keeps no link between them.
        /// </summary>
        public static string PlatformBackupRetentionServiceProcessCustomActionError {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessCustomActionError", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceProcessCustomActionFailed {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessCustomActionFailed", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceProcessCustomActionFinish {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessCustomActionFinish", resourceCulture);
            }
        }

        /// <summary>
        /// This long key is kept on one line; its length has no effect on the lookup, which only
        /// needs an exact match with the resource entry.
        /// </summary>
        public static string PlatformBackupRetentionServiceProcessCustomActionPruningMessageMap {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessCustomActionPruningMessageMap", resourceCulture);
            }
        }

        /// <summary>
        /// ProcessExceptionError keys appear under several prefixes in this class; each prefix's
        /// key is distinct, so text must be supplied for each one separately.
        /// </summary>
        public static string PlatformBackupRetentionServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// GetDataSize comes as Info and Warning variants; both read through the shared manager and
        /// the current override, and either may be null independently.
        /// </summary>
        public static string PlatformBackupRetentionServiceProcessGetDataSizeInfo {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessGetDataSizeInfo", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceProcessGetDataSizeWarning {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceProcessGetDataSizeWarning", resourceCulture);
            }
        }

        /// <summary>
        /// RealMoveError and MoveError are separate keys despite the similar names; changing one
        /// entry's text leaves the other property's result as it was.
        /// </summary>
        public static string PlatformBackupRetentionServiceRealMoveError {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceRealMoveError", resourceCulture);
            }
        }

        /// <summary>
        /// The RetainIn rule keys for delete and move finish are two entries; a caller that shows
        /// both reads both properties, each with its own lookup.
        /// </summary>
        public static string PlatformBackupRetentionServiceRetainInDeleteRuleFinish {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceRetainInDeleteRuleFinish", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceRetainInMoveRuleFinish {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceRetainInMoveRuleFinish", resourceCulture);
            }
        }

        public static string PlatformBackupRetentionServiceRetainInMoveRuleRetentionInfo {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceRetainInMoveRuleRetentionInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start-style keys carry no special handling; the word in the name has no effect on the
        /// getter.
        /// </summary>
        public static string PlatformBackupRetentionServiceRetainStart {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceRetainStart", resourceCulture);
            }
        }

        /// <summary>
        /// This key embeds RetentionRule after UnknownFileTypeException; the lookup uses the full
        /// literal, so the resource entry must include that suffix too.
        /// </summary>
        public static string PlatformBackupRetentionServiceRetainUnknownFileTypeExceptionRetentionRule {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceRetainUnknownFileTypeExceptionRetentionRule", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformBackupService group follows the retention entries; the prefix change marks
        /// only a new naming group, not any change in lookup behavior.
        /// </summary>
        public static string PlatformBackupRetentionServiceUpdateJobStatusInfoBegin {
            get {
                return ResourceManager.GetString("PlatformBackupRetentionServiceUpdateJobStatusInfoBegin", resourceCulture);
            }
        }

        public static string PlatformBackupServiceDataWriterClosedError {
            get {
                return ResourceManager.GetString("PlatformBackupServiceDataWriterClosedError", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text is the resource value for the chosen culture; if a satellite assembly
        /// for that culture cannot be loaded, the manager falls back to the neutral resources.
        /// </summary>
        public static string PlatformBackupServiceOpenSendFile {
            get {
                return ResourceManager.GetString("PlatformBackupServiceOpenSendFile", resourceCulture);
            }
        }

        public static string PlatformBackupServicePreBackupBegin {
            get {
                return ResourceManager.GetString("PlatformBackupServicePreBackupBegin", resourceCulture);
            }
        }

        /// <summary>
        /// PreBackup Begin and JobInfo entries are read separately; each call goes through the
        /// whole fallback chain on its own.
        /// </summary>
        public static string PlatformBackupServicePreBackupJobInfo {
            get {
                return ResourceManager.GetString("PlatformBackupServicePreBackupJobInfo", resourceCulture);
            }
        }

        public static string PlatformBackupServiceSendFileToAgentError {
            get {
                return ResourceManager.GetString("PlatformBackupServiceSendFileToAgentError", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformBackupUpgrade browse and service entries begin here; the two prefixes differ
        /// by the word Browse and map to different sets of keys.
        /// </summary>
        public static string PlatformBackupUpgradeBrowseServiceBrowseFinish {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeBrowseServiceBrowseFinish", resourceCulture);
            }
        }

        public static string PlatformBackupUpgradeBrowseServiceBrowseRootException {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeBrowseServiceBrowseRootException", resourceCulture);
            }
        }

        public static string PlatformBackupUpgradeServiceAssembleControlSiteMasterIndexError {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceAssembleControlSiteMasterIndexError", resourceCulture);
            }
        }

        public static string PlatformBackupUpgradeServiceDisposeFinish {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceDisposeFinish", resourceCulture);
            }
        }

        /// <summary>
        /// Several Upgrade keys end in Error; each is an independent entry whose text is returned
        /// unmodified.
        /// </summary>
        public static string PlatformBackupUpgradeServiceGenerateJobReportError {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceGenerateJobReportError", resourceCulture);
            }
        }

        public static string PlatformBackupUpgradeServiceOpenBegin {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceOpenBegin", resourceCulture);
            }
        }

        public static string PlatformBackupUpgradeServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceProcessExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// Comment-style keys are fetched the same way as message keys; there is nothing about this
        /// getter that depends on what the entry is used for.
        /// </summary>
        public static string PlatformBackupUpgradeServiceUpgradeComment {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceUpgradeComment", resourceCulture);
            }
        }

        public static string PlatformBackupUpgradeServiceUpgradeError {
            get {
                return ResourceManager.GetString("PlatformBackupUpgradeServiceUpgradeError", resourceCulture);
            }
        }

        /// <summary>
        /// Keys from here on begin directly with Platform followed by an action word rather than a
        /// service name, which changes nothing in how they are looked up.
        /// </summary>
        public static string PlatformBeginGenerateMappingFileInfo {
            get {
                return ResourceManager.GetString("PlatformBeginGenerateMappingFileInfo", resourceCulture);
            }
        }

        /// <summary>
        /// CheckCatalogService has Begin, Exception and Succeed entries, looked up one at a time by
        /// their own properties.
        /// </summary>
        public static string PlatformCheckCatalogServiceCheckBegin {
            get {
                return ResourceManager.GetString("PlatformCheckCatalogServiceCheckBegin", resourceCulture);
            }
        }

        public static string PlatformCheckCatalogServiceCheckException {
            get {
                return ResourceManager.GetString("PlatformCheckCatalogServiceCheckException", resourceCulture);
            }
        }

        public static string PlatformCheckCatalogServiceCheckSucceed {
            get {
                return ResourceManager.GetString("PlatformCheckCatalogServiceCheckSucceed", resourceCulture);
            }
        }

        /// <summary>
        /// CheckFullPathService entries resolve independently; Check, Successful and
        /// ProcessException texts may each come from a different culture level.
        /// </summary>
        public static string PlatformCheckFullPathServiceCheckError {
            get {
                return ResourceManager.GetString("PlatformCheckFullPathServiceCheckError", resourceCulture);
            }
        }

        public static string PlatformCheckFullPathServiceCheckSuccessful {
            get {
                return ResourceManager.GetString("PlatformCheckFullPathServiceCheckSuccessful", resourceCulture);
            }
        }

        public static string PlatformCheckFullPathServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("PlatformCheckFullPathServiceProcessExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// This key is read like any other; what the text says is defined only in the resource
        /// file, not in this class.
        /// </summary>
        public static string PlatformConfuseVSSReaderAndVDIReader {
            get {
                return ResourceManager.GetString("PlatformConfuseVSSReaderAndVDIReader", resourceCulture);
            }
        }

        public static string PlatformCreateVirtualStreamFailed {
            get {
                return ResourceManager.GetString("PlatformCreateVirtualStreamFailed", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformDataStream group has Begin and Warn entries for cache deletion plus several
        /// stream-related keys, each fetched by exact name.
        /// </summary>
        public static string PlatformDataStreamDeleteEntryCacheFileBegin {
            get {
                return ResourceManager.GetString("PlatformDataStreamDeleteEntryCacheFileBegin", resourceCulture);
            }
        }

        public static string PlatformDataStreamDeleteEntryCacheFileWarn {
            get {
                return ResourceManager.GetString("PlatformDataStreamDeleteEntryCacheFileWarn", resourceCulture);
            }
        }

        public static string PlatformDataStreamGetStorageStreamBegin {
            get {
                return ResourceManager.GetString("PlatformDataStreamGetStorageStreamBegin", resourceCulture);
            }
        }

        public static string PlatformDataStreamPlatformDataStreamIndexNull {
            get {
                return ResourceManager.GetString("PlatformDataStreamPlatformDataStreamIndexNull", resourceCulture);
            }
        }

        /// <summary>
        /// RefreshDataStream has DataNotExist, Exception and Open entries; each key returns null
        /// independently if missing.
        /// </summary>
        public static string PlatformDataStreamRefreshDataStreamDataNotExist {
            get {
                return ResourceManager.GetString("PlatformDataStreamRefreshDataStreamDataNotExist", resourceCulture);
            }
        }

        public static string PlatformDataStreamRefreshDataStreamException {
            get {
                return ResourceManager.GetString("PlatformDataStreamRefreshDataStreamException", resourceCulture);
            }
        }

        public static string PlatformDataStreamRefreshDataStreamOpen {
            get {
                return ResourceManager.GetString("PlatformDataStreamRefreshDataStreamOpen", resourceCulture);
            }
        }

        public static string PlatformDeleteOldMappingFileFailed {
            get {
                return ResourceManager.GetString("PlatformDeleteOldMappingFileFailed", resourceCulture);
            }
        }

        public static string PlatformEncryptionInfoServiceOpenBegin {
            get {
                return ResourceManager.GetString("PlatformEncryptionInfoServiceOpenBegin", resourceCulture);
            }
        }

        public static string PlatformEncryptionInfoServiceProcessExceptionError {
            get {
                return ResourceManager.GetString("PlatformEncryptionInfoServiceProcessExceptionError", resourceCulture);
            }
        }

        /// <summary>
        /// The key and property use the spelling Excute; lookups match the literal exactly, so the
        /// resource entry must use the same spelling.
        /// </summary>
        public static string PlatformExcuteQueryServiceExcuteBegin {
            get {
                return ResourceManager.GetString("PlatformExcuteQueryServiceExcuteBegin", resourceCulture);
            }
        }

        public static string PlatformExcuteQueryServiceExcuteException {
            get {
                return ResourceManager.GetString("PlatformExcuteQueryServiceExcuteException", resourceCulture);
            }
        }

        public static string PlatformExcuteQueryServiceExcuteSucceed {
            get {
                return ResourceManager.GetString("PlatformExcuteQueryServiceExcuteSucceed", resourceCulture);
            }
        }

        /// <summary>
        /// This key literal ends in SPType and fits on one line, while the next two are split over
        /// two lines; both forms yield plain string constants.
        /// </summary>
        public static string PlatformFiltersHandlerGetRealNameUnknownFileTypeExceptionSPType {
            get {
                return ResourceManager.GetString("PlatformFiltersHandlerGetRealNameUnknownFileTypeExceptionSPType", resourceCulture);
            }
        }

        /// <summary>
        /// The split literal is rejoined at compile time into the full property name, so the lookup
        /// key is identical to the name shown in the declaration.
        /// </summary>
        public static string PlatformFiltersHandlerValidateByConditionAndRuleUnknownFileTypeExceptionFilterCondition {
            get {
                return ResourceManager.GetString("PlatformFiltersHandlerValidateByConditionAndRuleUnknownFileTypeExceptionFilterCo" +
                        "ndition", resourceCulture);
            }
        }

        /// <summary>
        /// Same pattern as the entry above with a different final word; the two joined constants
        /// differ only in their last part, so they are separate entries.
        /// </summary>
        public static string PlatformFiltersHandlerValidateByConditionAndRuleUnknownFileTypeExceptionFilterFlag {
            get {
                return ResourceManager.GetString("PlatformFiltersHandlerValidateByConditionAndRuleUnknownFileTypeExceptionFilterFl" +
                        "ag", resourceCulture);
            }
        }

        /// <summary>
        /// The Find-failed keys here are separate entries for files, mapping files and partial
        /// ranges; each is read by its own property.
        /// </summary>
        public static string PlatformFindFileFailed {
            get {
                return ResourceManager.GetString("PlatformFindFileFailed", resourceCulture);
            }
        }

        public static string PlatformFindMappingFileFailed {
            get {
                return ResourceManager.GetString("PlatformFindMappingFileFailed", resourceCulture);
            }
        }

        public static string PlatformFindPartialRangeInBackupDocumentFailed {
            get {
                return ResourceManager.GetString("PlatformFindPartialRangeInBackupDocumentFailed", resourceCulture);
            }
        }

        /// <summary>
        /// GenerateMappingFile has Failed, FailedInfo and Finished entries; FailedInfo is its own
        /// key, not a variant chosen by the getter.
        /// </summary>
        public static string PlatformGenerateMappingFileFailed {
            get {
                return ResourceManager.GetString("PlatformGenerateMappingFileFailed", resourceCulture);
            }
        }

        public static string PlatformGenerateMappingFileFailedInfo {
            get {
                return ResourceManager.GetString("PlatformGenerateMappingFileFailedInfo", resourceCulture);
            }
        }

        public static string PlatformGenerateMappingFileFinished {
            get {
                return ResourceManager.GetString("PlatformGenerateMappingFileFinished", resourceCulture);
            }
        }

        /// <summary>
        /// The returned text may hold placeholders that callers fill in, but this getter only
        /// returns the raw entry and does not check any.
        /// </summary>
        public static string PlatformGetDataLengthNotMatchExpected {
            get {
                return ResourceManager.GetString("PlatformGetDataLengthNotMatchExpected", resourceCulture);
            }
        }

        public static string PlatformGetTreeNodeFromCatalogFailed {
            get {
                return ResourceManager.GetString("PlatformGetTreeNodeFromCatalogFailed", resourceCulture);
            }
        }

        public static string PlatformGetUnexpectedDataType {
            get {
                return ResourceManager.GetString("PlatformGetUnexpectedDataType", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformIndexGenerateTask and PlatformIndexGeneratorExecutor groups follow; each
        /// property still resolves exactly one literal key.
        /// </summary>
        public static string PlatformIndexGenerateTaskCallError {
            get {
                return ResourceManager.GetString("PlatformIndexGenerateTaskCallError", resourceCulture);
            }
        }

        public static string PlatformIndexGenerateTaskCallNotSupportedException {
            get {
                return ResourceManager.GetString("PlatformIndexGenerateTaskCallNotSupportedException", resourceCulture);
            }
        }

        public static string PlatformIndexGenerateTaskEndInfo {
            get {
                return ResourceManager.GetString("PlatformIndexGenerateTaskEndInfo", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of the longest keys in the class; as with all others, it must match the
        /// resource entry character for character, including case.
        /// </summary>
        public static string PlatformIndexGeneratorExecutorGetContentDBIndexGenerateResultDBName {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorGetContentDBIndexGenerateResultDBName", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorGetInstanceRun {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorGetInstanceRun", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorIndexJobReportNullDir {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorIndexJobReportNullDir", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorIndexJobReportPath {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorIndexJobReportPath", resourceCulture);
            }
        }

        /// <summary>
        /// RunError, RunStop and RunTimeOut are three entries; the getter for each knows nothing
        /// about run state and only fetches text.
        /// </summary>
        public static string PlatformIndexGeneratorExecutorRunError {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorRunError", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorRunStop {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorRunStop", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorRunTimeOut {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorRunTimeOut", resourceCulture);
            }
        }

        /// <summary>
        /// UpdateBackupJobStatus has Report, Result and Warn entries; callers choose among them,
        /// and each lookup is independent.
        /// </summary>
        public static string PlatformIndexGeneratorExecutorUpdateBackupJobStatusReport {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorUpdateBackupJobStatusReport", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorUpdateBackupJobStatusResult {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorUpdateBackupJobStatusResult", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorUpdateBackupJobStatusWarn {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorUpdateBackupJobStatusWarn", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorUpdateCatalogForIndexStatusBegin {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorUpdateCatalogForIndexStatusBegin", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorExecutorUpdateCatalogForIndexStatusFinished {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorExecutorUpdateCatalogForIndexStatusFinished", resourceCulture);
            }
        }

        /// <summary>
        /// PlatformIndexGenerator keys ending in Exception are plain strings here; reading them
        /// never raises the exception their names refer to.
        /// </summary>
        public static string PlatformIndexGeneratorGetNextIndexTreeNodeException {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorGetNextIndexTreeNodeException", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorLoadListTitleInfoException {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorLoadListTitleInfoException", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorProcessLineException {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorProcessLineException", resourceCulture);
            }
        }

        public static string PlatformIndexGeneratorSaveSiteItemInfoException {
            get {
                return ResourceManager.GetString("PlatformIndexGeneratorSaveSiteItemInfoException", resourceCulture);
            }
        }

        public static string PlatformIndexProcesserForBrowseCommitError {
            get {
                return ResourceManager.GetString("PlatformIndexProcesserForBrowseCommitError", resourceCulture);
            }
        }

        /// <summary>
        /// PlatformIndexService keys cover close-and-upload and open cases; their getters have the
        /// same single-lookup shape as every other member.
        /// </summary>
        public static string PlatformIndexServiceCloseAndUploadCloseIndex {
            get {
                return ResourceManager.GetString("PlatformIndexServiceCloseAndUploadCloseIndex", resourceCulture);
            }
        }

        public static string PlatformIndexServiceOpenIndexVolume {
            get {
                return ResourceManager.GetString("PlatformIndexServiceOpenIndexVolume", resourceCulture);
            }
        }

        public static string PlatformIndexServiceOpenStorageInfo {
            get {
                return ResourceManager.GetString("PlatformIndexServiceOpenStorageInfo", resourceCulture);
            }
        }

        public static string PlatformIndexServiceOpenUnknownType {
            get {
                return ResourceManager.GetString("PlatformIndexServiceOpenUnknownType", resourceCulture);
            }
        }

        /// <summary>
        /// The result may be null if no resources carry this key, so a caller that concatenates it
        /// gets an empty contribution rather than an error.
        /// </summary>
        public static string PlatformInitializeFailedBecauseOfBackupMethod {
            get {
                return ResourceManager.GetString("PlatformInitializeFailedBecauseOfBackupMethod", resourceCulture);
            }
        }

        public static string PlatformInsertSiteMasterIndexCommandErrorMessage {
            get {
                return ResourceManager.GetString("PlatformInsertSiteMasterIndexCommandErrorMessage", resourceCulture);
            }
        }

        public static string PlatformInsertSiteMasterIndexCommandSucceedMessage {
            get {
                return ResourceManager.GetString("PlatformInsertSiteMasterIndexCommandSucceedMessage", resourceCulture);
            }
        }

        /// <summary>
        /// The key uses CataLog with a capital L; with case-sensitive lookup the resource entry
        /// must carry the same casing.
        /// </summary>
        public static string PlatformJobPropertyIndexServiceGetCataLogFileSuccessful {
            get {
                return ResourceManager.GetString("PlatformJobPropertyIndexServiceGetCataLogFileSuccessful", resourceCulture);
            }
        }

        public static string PlatformJobPropertyIndexServiceGetDataPrefixNumberError {
            get {
                return ResourceManager.GetString("PlatformJobPropertyIndexServiceGetDataPrefixNumberError", resourceCulture);
            }
        }

        /// <summary>
        /// GenerateMainIndex has Begin, Exception and Succeed entries; the suffix is part of each
        /// key, not an argument to the lookup.
        /// </summary>
        public static string PlatformMainIndexGeneratorGenerateMainIndexBegin {
            get {
                return ResourceManager.GetString("PlatformMainIndexGeneratorGenerateMainIndexBegin", resourceCulture);
            }
        }

        public static string PlatformMainIndexGeneratorGenerateMainIndexException {
            get {
                return ResourceManager.GetString("PlatformMainIndexGeneratorGenerateMainIndexException", resourceCulture);
            }
        }

        public static string PlatformMainIndexGeneratorGenerateMainIndexSucceed {
            get {
                return ResourceManager.GetString("PlatformMainIndexGeneratorGenerateMainIndexSucceed", resourceCulture);
            }
        }

        public static string PlatformMappingReaderDisposeException {
            get {
                return ResourceManager.GetString("PlatformMappingReaderDisposeException", resourceCulture);
            }
        }

        public static string PlatformParseCatalogFileFailed {
            get {
                return ResourceManager.GetString("PlatformParseCatalogFileFailed", resourceCulture);
            }
        }

        public static string PlatformPhysicalStreamDisposeException {
            get {
                return ResourceManager.GetString("PlatformPhysicalStreamDisposeException", resourceCulture);
            }
        }

        /// <summary>
        /// RebuildIndexCommand has ErrorMessage, ExecuteCommand and SucceedMessage entries, each a
        /// separate key read on demand.
        /// </summary>
        public static string PlatformRebuildIndexCommandErrorMessage {
            get {
                return ResourceManager.GetString("PlatformRebuildIndexCommandErrorMessage", resourceCulture);
            }
        }

        public static string PlatformRebuildIndexCommandExecuteCommand {
            get {
                return ResourceManager.GetString("PlatformRebuildIndexCommandExecuteCommand", resourceCulture);
            }
        }

        public static string PlatformRebuildIndexCommandSucceedMessage {
            get {
                return ResourceManager.GetString("PlatformRebuildIndexCommandSucceedMessage", resourceCulture);
            }
        }

        public static string PlatformRestoreBrowserBrowsePlatformBackupDataError {
            get {
                return ResourceManager.GetString("PlatformRestoreBrowserBrowsePlatformBackupDataError", resourceCulture);
            }
        }

        public static string PlatformRestoreBrowserCloseEnd {
            get {
                return ResourceManager.GetString("PlatformRestoreBrowserCloseEnd", resourceCulture);
            }
        }

        /// <summary>
        /// The PlatformRestoreDataReader group starts here; its entries are read one at a time with
        /// the shared manager and culture.
        /// </summary>
        public static string PlatformRestoreDataReaderCloseJobPerformanceError {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderCloseJobPerformanceError", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderDataBlockGetSize {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderDataBlockGetSize", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderDataBlockOpeningBegin {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderDataBlockOpeningBegin", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderGetFileNameByAveVersionUnknownType {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderGetFileNameByAveVersionUnknownType", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderOpenDataBlockBegin {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderOpenDataBlockBegin", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderSetFilterStreamBegin {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderSetFilterStreamBegin", resourceCulture);
            }
        }

        /// <summary>
        /// VerifyDataForPR has Correct, Empty and Incorrect entries; choosing which one applies is
        /// left to the caller, since the getters take no arguments.
        /// </summary>
        public static string PlatformRestoreDataReaderVerifyDataForPRCorrect {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderVerifyDataForPRCorrect", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderVerifyDataForPREmpty {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderVerifyDataForPREmpty", resourceCulture);
            }
        }

        public static string PlatformRestoreDataReaderVerifyDataForPRIncorrect {
            get {
                return ResourceManager.GetString("PlatformRestoreDataReaderVerifyDataForPRIncorrect", resourceCulture);
            }
        }

        /// <summary>
        /// PlatformRestoreService keys follow; like all others, each getter returns the entry for
        /// the current culture or null.
        /// </summary>
        public static string PlatformRestoreServiceDoRestoreDataNotExist {
            get {
                return ResourceManager.GetString("PlatformRestoreServiceDoRestoreDataNotExist", resourceCulture);
            }
        }

        public static string PlatformRestoreServiceGetStreamOpenTypeUnknownType {
            get {
                return ResourceManager.GetString("PlatformRestoreServiceGetStreamOpenTypeUnknownType", resourceCulture);
            }
        }

        public static string PlatformRestoreServiceOpenJobInfo {
            get {
                return ResourceManager.GetString("PlatformRestoreServiceOpenJobInfo", resourceCulture);
            }
        }

        public static string PlatformRestoreServicePostRestoreError {
            get {
                return ResourceManager.GetString("PlatformRestoreServicePostRestoreError", resourceCulture);
            }
        }

        public static string PlatformRestoreServiceRestoreWFEDataRestore {
            get {
                return ResourceManager.GetString("PlatformRestoreServiceRestoreWFEDataRestore", resourceCulture);
            }
        }

        public static string PlatformRestoreStatisticsCalculatorGetRestoreStatisticsError {
            get {
                return ResourceManager.GetString("PlatformRestoreStatisticsCalculatorGetRestoreStatisticsError", resourceCulture);
            }
        }

        /// <summary>
        /// A very long key, kept on one line; its length does not matter for the lookup as long as
        /// it matches the resource entry exactly.
        /// </summary>
        public static string PlatformRestoreStatisticsCalculatorProcessNodeDtoInternalNotSupportedException {
            get {
                return ResourceManager.GetString("PlatformRestoreStatisticsCalculatorProcessNodeDtoInternalNotSupportedException", resourceCulture);
            }
        }
        
        public static string PlatformSizeInBackupDocumentNotMatchRealSize {
            get {
                return ResourceManager.GetString("PlatformSizeInBackupDocumentNotMatchRealSize", resourceCulture);
            }
        }

        public static string PlatformSkipIncrementalMappingGenerate {
            get {
                return ResourceManager.GetString("PlatformSkipIncrementalMappingGenerate", resourceCulture);
            }
        }

        public static string PlatformUnexpectedStreamEnd {
            get {
                return ResourceManager.GetString("PlatformUnexpectedStreamEnd", resourceCulture);
            }
        }

        /// <summary>
        /// UpdateCatalogService has Begin, tree-node Exception, Exception and Succeed entries; the
        /// two Exception keys differ by their middle words and are separate.
        /// </summary>
        public static string PlatformUpdateCatalogServiceUpdateBegin {
            get {
                return ResourceManager.GetString("PlatformUpdateCatalogServiceUpdateBegin", resourceCulture);
            }
        }

        public static string PlatformUpdateCatalogServiceUpdateCatalogTreeNodeException {
            get {
                return ResourceManager.GetString("PlatformUpdateCatalogServiceUpdateCatalogTreeNodeException", resourceCulture);
            }
        }

        public static string PlatformUpdateCatalogServiceUpdateException {
            get {
                return ResourceManager.GetString("PlatformUpdateCatalogServiceUpdateException", resourceCulture);
            }
        }

        public static string PlatformUpdateCatalogServiceUpdateSucceed {
            get {
                return ResourceManager.GetString("PlatformUpdateCatalogServiceUpdateSucceed", resourceCulture);
            }
        }

        /// <summary>
        /// The key and property use the spelling Upgrage; the lookup depends on the literal alone,
        /// so the resource entry must be spelled the same way.
        /// </summary>
        public static string PlatformUpgrageHelperInsertMediaDataColumn {
            get {
                return ResourceManager.GetString("PlatformUpgrageHelperInsertMediaDataColumn", resourceCulture);
            }
        }

        public static string PlatformUpgrageHelperInsertSqlColumnEnd {
            get {
                return ResourceManager.GetString("PlatformUpgrageHelperInsertSqlColumnEnd", resourceCulture);
            }
        }

        public static string PlatformUpgrageHelperInsertSqlColumnException {
            get {
                return ResourceManager.GetString("PlatformUpgrageHelperInsertSqlColumnException", resourceCulture);
            }
        }

        /// <summary>
        /// InsertSqlColumn Start, End and Exception entries are independent; reading one never
        /// causes the others to be looked up.
        /// </summary>
        public static string PlatformUpgrageHelperInsertSqlColumnStart {
            get {
                return ResourceManager.GetString("PlatformUpgrageHelperInsertSqlColumnStart", resourceCulture);
            }
        }

        public static string PlatformWfeFolderIndexServiceProcessNodeDtoTypeWFEIndexTypeError {
            get {
                return ResourceManager.GetString("PlatformWfeFolderIndexServiceProcessNodeDtoTypeWFEIndexTypeError", resourceCulture);
            }
        }

        /// <summary>
        /// The PRSNTreeCatalogUtility group comes after the Platform keys; the uppercase prefix is
        /// part of each key and must match in case.
        /// </summary>
        public static string PRSNTreeCatalogUtilityAssembleFBAWebAppFBAInfoError {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityAssembleFBAWebAppFBAInfoError", resourceCulture);
            }
        }

        public static string PRSNTreeCatalogUtilityBuildBackupTreeError {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityBuildBackupTreeError", resourceCulture);
            }
        }

        public static string PRSNTreeCatalogUtilityConvertSSATypeIdNotSupport {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityConvertSSATypeIdNotSupport", resourceCulture);
            }
        }

        public static string PRSNTreeCatalogUtilityError {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityError", resourceCulture);
            }
        }

        /// <summary>
        /// GetNewSSPCatalogFromOldCatalog has Begin, Converting and Done entries, each resolved by
        /// its own getter.
        /// </summary>
        public static string PRSNTreeCatalogUtilityGetNewSSPCatalogFromOldCatalogBegin {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityGetNewSSPCatalogFromOldCatalogBegin", resourceCulture);
            }
        }

        public static string PRSNTreeCatalogUtilityGetNewSSPCatalogFromOldCatalogConverting {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityGetNewSSPCatalogFromOldCatalogConverting", resourceCulture);
            }
        }

        public static string PRSNTreeCatalogUtilityGetNewSSPCatalogFromOldCatalogDone {
            get {
                return ResourceManager.GetString("PRSNTreeCatalogUtilityGetNewSSPCatalogFromOldCatalogDone", resourceCulture);
            }
        }

        /// <summary>
        /// The VdbFileMediaService entries follow; HostStartMediaService has Exists, Exit and Start
        /// variants, each its own key.
        /// </summary>
        public static string VdbFileMediaServiceHostStartMediaServiceExists {
            get {
                return ResourceManager.GetString("VdbFileMediaServiceHostStartMediaServiceExists", resourceCulture);
            }
        }

        public static string VdbFileMediaServiceHostStartMediaServiceExit {
            get {
                return ResourceManager.GetString("VdbFileMediaServiceHostStartMediaServiceExit", resourceCulture);
            }
        }

        public static string VdbFileMediaServiceHostStartMediaServiceStart {
            get {
                return ResourceManager.GetString("VdbFileMediaServiceHostStartMediaServiceStart", resourceCulture);
            }
        }

        public static string VdbFileMediaServiceReadKeepAlive {
            get {
                return ResourceManager.GetString("VdbFileMediaServiceReadKeepAlive", resourceCulture);
            }
        }

        /// <summary>
        /// StopService has separate HostException and MutexException entries; their text is fetched
        /// only when the matching property is read.
        /// </summary>
        public static string VdbFileMediaServiceStopServiceHostException {
            get {
                return ResourceManager.GetString("VdbFileMediaServiceStopServiceHostException", resourceCulture);
            }
        }

        public static string VdbFileMediaServiceStopServiceMutexException {
            get {
                return ResourceManager.GetString("VdbFileMediaServiceStopServiceMutexException", resourceCulture);
            }
        }

        /// <summary>
        /// VerifyDataWithStorageCrc32 has Correct and Incorrect entries; deciding which applies is
        /// left to the caller, since the getter only fetches text.
        /// </summary>
        public static string VerifyDataReaderVerifyDataWithStorageCrc32Correct {
            get {
                return ResourceManager.GetString("VerifyDataReaderVerifyDataWithStorageCrc32Correct", resourceCulture);
            }
        }

        /// <summary>
        /// The last property follows the same single-lookup pattern, so adding a new entry means
        /// adding a resource key and a matching getter with the same literal.
        /// </summary>
        public static string VerifyDataReaderVerifyDataWithStorageCrc32Incorrect {
            get {
                return ResourceManager.GetString("VerifyDataReaderVerifyDataWithStorageCrc32Incorrect", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
