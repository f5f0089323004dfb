/*
 * Checks the DocumentService client against the data in Vault.xml: the settings read back as set,
 * association queries filtered by type, recursion, related documents and hidden files, path
 * queries, the BOM check and the asynchronous forms. Parents and Children ask one file in one
 * direction only by passing None for the other. Links turns each answer into a sorted,
 * space-separated string of parent>child ids, so assertions don't depend on the order the server
 * answers in. Every test that asks for an id no file or master has expects a SoapException rather
 * than an empty answer.
 */
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultDocumentService;
using Xunit;

namespace Vault7WebServices.Tests
{
    // Vault.xml: Bracket.iam (1001) needs Arm.iam (1002), which needs Pin.ipt (1003), Plate.ipt version 2
    // (1005; version 1 is 1004, master 1004) and the hidden Skeleton.ipt (1008); Spec.pdf (1007) is attached
    // to Bracket.iam, and the drawing Bracket.idw (1006) is a related document above it. Frame.iam (1009)
    // needs Pin.ipt and a file that is not there; Stand.iam (1010) needs Frame.iam.
    // The tests of one class run one after another, so the settings tests don't overlap.
    public class DocumentServiceTests
    {
        /// <summary>
        /// Short names for the association types used as arguments; None asks for nothing in that
        /// direction, so a None query answers with an empty string from Links.
        /// </summary>
        private const FileAssociationTypeEnum None = FileAssociationTypeEnum.None;
        private const FileAssociationTypeEnum Dependency = FileAssociationTypeEnum.Dependency;
        private const FileAssociationTypeEnum Attachment = FileAssociationTypeEnum.Attachment;
        private const FileAssociationTypeEnum All = FileAssociationTypeEnum.All;

        /// <summary>
        /// A null AssocArray counts as empty and gives ""; each link becomes parent id, '&gt;',
        /// child id, with an 'a' added for an attachment, e.g. Bracket.iam's children of all types
        /// give "1001&gt;1002 1001&gt;1007a".
        /// </summary>
        private static string Links(FileAssocArray found)
        {
            return string.Join(" ", (found.AssocArray ?? new FileAssoc[0]).Select(a => a.ParentFile.Id + ">" + a.ChildFile.Id + (a.AssocType == Attachment ? "a" : "")).OrderBy(s => s));
        }

        /// <summary>
        /// Asks upwards only: the child direction gets None without recursion, hidden files stay
        /// out, and Single() requires exactly one answer for the one id.
        /// </summary>
        private static string Parents(DocumentService documents, long fileId, FileAssociationTypeEnum type, bool recurse = false, bool related = false)
        {
            return Links(documents.GetFileAssociationsByIds(new[] { fileId }, type, recurse, None, false, related, false).Single());
        }

        /// <summary>
        /// Asks downwards only, the mirror of Parents; related documents stay out here, so only the
        /// hidden flag can be switched.
        /// </summary>
        private static string Children(DocumentService documents, long fileId, FileAssociationTypeEnum type, bool recurse = false, bool hidden = false)
        {
            return Links(documents.GetFileAssociationsByIds(new[] { fileId }, None, false, type, recurse, false, hidden).Single());
        }

        [Fact]
        public void OperationsFaultWithoutATicket()
        {
            // A client made directly carries no SecurityHeader, so a settings call, the BOM check
            // and an association query all fault, the first with a message saying so.
            var documents = new DocumentService();
            Assert.Contains("Not signed in", Assert.Throws<SoapException>(() => documents.GetWorkspaceSyncFileLimit()).Message);
            Assert.Throws<SoapException>(() => documents.ValidateBOMByFileId(1001));
            Assert.Throws<SoapException>(() => documents.GetFileAssociationsByIds(new long[] { 1001 }, All, true, All, true, true, true));
        }

        [Fact]
        public void RequiredWorkingFolderLocationIsAnsweredOnlyWhileEnforced()
        {
            DocumentService documents = Server.Documents();
            // The location is set before enforcement is switched, showing it is kept while not
            // enforced but only answered once enforcement is on; while off the answer is null.
            documents.SetRequiredWorkingFolderLocation("C:\\Work");
            documents.SetEnforceWorkingFolder(false);
            Assert.Null(documents.GetRequiredWorkingFolderLocation());
            documents.SetEnforceWorkingFolder(true);
            Assert.Equal("C:\\Work", documents.GetRequiredWorkingFolderLocation());
        }

        [Fact]
        public void CheckinSettingsAreKeptAsSet()
        {
            DocumentService documents = Server.Documents();
            documents.SetWorkspaceSyncFileLimit(250);
            Assert.Equal(250u, documents.GetWorkspaceSyncFileLimit());
            // The arrays are compared element by element, so the same commands in the same order
            // must come back.
            documents.SetBreakDesignVisualizationLinkCommandList(new BreakDesignVisualizationLinkCommandList { CommandArray = new[] { "Edit", "Replace" } });
            Assert.Equal(new[] { "Edit", "Replace" }, documents.GetBreakDesignVisualizationLinkCommandList().CommandArray);
            documents.SetBlockExplorerDesignFileCheckin(true);
            Assert.True(documents.GetBlockExplorerDesignFileCheckin());
            // Setting false after true shows the flag is overwritten and not only ever raised.
            documents.SetBlockExplorerDesignFileCheckin(false);
            Assert.False(documents.GetBlockExplorerDesignFileCheckin());
        }

        [Fact]
        public void AssociationTypesFilterEachDirection()
        {
            DocumentService documents = Server.Documents();
            // Below Bracket.iam, Dependency finds only Arm.iam (1002), Attachment only Spec.pdf
            // (1007) with its 'a' mark, All both and None nothing.
            Assert.Equal("1001>1002", Children(documents, 1001, Dependency));
            Assert.Equal("1001>1007a", Children(documents, 1001, Attachment));
            Assert.Equal("1001>1002 1001>1007a", Children(documents, 1001, All));
            Assert.Equal("", Children(documents, 1001, None));
            // Two files need Pin.ipt (1003): Arm.iam and Frame.iam (1009); Spec.pdf has only its
            // attachment link above it, so Dependency finds nothing there.
            Assert.Equal("1002>1003 1009>1003", Parents(documents, 1003, Dependency));
            Assert.Equal("1001>1007a", Parents(documents, 1007, All));
            Assert.Equal("", Parents(documents, 1007, Dependency));
            // Both directions in one call merge into one list: the parent link from Bracket.iam
            // and the child links to 1003 and 1005, without the hidden 1008. The name check shows
            // the file at the other end comes with its data, not just its id.
            FileAssocArray both = documents.GetFileAssociationsByIds(new long[] { 1002 }, Dependency, false, Dependency, false, false, false).Single();
            Assert.Equal("1001>1002 1002>1003 1002>1005", Links(both));
            Assert.Equal("Bracket.iam", both.AssocArray.Single(a => a.ChildFile.Id == 1002).ParentFile.Name);
        }

        [Fact]
        public void RecursionFollowsEachDirectionToTheEnd()
        {
            DocumentService documents = Server.Documents();
            // Recursing down from Bracket.iam reaches Arm.iam and then its children Pin.ipt and
            // Plate.ipt version 2; hidden Skeleton.ipt stays out since the hidden flag is off.
            Assert.Equal("1001>1002 1002>1003 1002>1005", Children(documents, 1001, Dependency, recurse: true));
            // Recursing up from Pin.ipt follows each parent to the top: Arm.iam up to Bracket.iam,
            // and Frame.iam up to Stand.iam; the related Bracket.idw above Bracket.iam stays out.
            Assert.Equal("1001>1002 1002>1003 1009>1003 1010>1009", Parents(documents, 1003, Dependency, recurse: true));
        }

        [Fact]
        public void RelatedDocumentsAndHiddenFilesNeedTheirFlags()
        {
            DocumentService documents = Server.Documents();
            // Bracket.idw sits above Bracket.iam only as a related document, so without the
            // related flag Bracket.iam has no parents at all.
            Assert.Equal("", Parents(documents, 1001, All));
            Assert.Equal("1006>1001", Parents(documents, 1001, All, related: true));
            // Skeleton.ipt (1008) is a hidden child of Arm.iam and shows up only with
            // includeHidden.
            Assert.Equal("1002>1003 1002>1005", Children(documents, 1002, Dependency));
            Assert.Equal("1002>1003 1002>1005 1002>1008", Children(documents, 1002, Dependency, hidden: true));
        }

        [Fact]
        public void AnswersFollowTheAskedIdsAndLeaveOutTheMissingDependency()
        {
            DocumentService documents = Server.Documents();
            // Answers come back in the order of the asked ids: Frame.iam first, then Plate.ipt
            // version 1 (1004) with no children. Frame.iam's dependency on a file that is not
            // there is left out without a fault.
            FileAssocArray[] found = documents.GetFileAssociationsByIds(new long[] { 1009, 1004 }, None, false, Dependency, false, false, false);
            Assert.Equal(new[] { "1009>1003", "" }, found.Select(Links));
            // One id that no file has faults the whole call.
            Assert.Throws<SoapException>(() => documents.GetFileAssociationsByIds(new long[] { 4242 }, All, false, All, false, false, false));
        }

        [Fact]
        public void ByMasterIdsTakeTheLatestVersion()
        {
            DocumentService documents = Server.Documents();
            // Master id 1004 resolves to its highest version, 1005, whose parent is Arm.iam; the
            // child's Version of 2 shows the latest file was used.
            FileAssocArray latest = documents.GetLatestFileAssociationsByMasterIds(new long[] { 1004 }, Dependency, false, None, false, false, false).Single();
            Assert.Equal("1002>1005", Links(latest));
            Assert.Equal(2, latest.AssocArray.Single().ChildFile.Version);
            // 1005 is a file id but no file's master id, so the by-master form faults on it.
            Assert.Throws<SoapException>(() => documents.GetLatestFileAssociationsByMasterIds(new long[] { 1005 }, All, false, All, false, false, false));
        }

        [Fact]
        public void FilePathsNameTheAssociatedFilesInTheirFolders()
        {
            DocumentService documents = Server.Documents();
            // Each path names the file at the other end of a link inside its folder: Arm.iam in
            // $/Designs and Spec.pdf in $/Designs/Documents; the File ids match those same two
            // files.
            FilePathArray byId = documents.GetAssociatedFilePathsByIds(new long[] { 1001 }, None, false, All, false, false, false).Single();
            Assert.Equal(new[] { "$/Designs/Arm.iam", "$/Designs/Documents/Spec.pdf" }, byId.PathArray.Select(p => p.Path).OrderBy(p => p));
            Assert.Equal(new long[] { 1002, 1007 }, byId.PathArray.Select(p => p.File.Id).OrderBy(id => id));
            // By master 1004, recursing up from Plate.ipt version 2 gives Arm.iam and then
            // Bracket.iam; the related Bracket.idw stays out since the related flag is off.
            FilePathArray byMaster = documents.GetLatestAssociatedFilePathsByMasterIds(new long[] { 1004 }, Dependency, true, None, false, false, false).Single();
            Assert.Equal(new[] { "$/Designs/Arm.iam", "$/Designs/Bracket.iam" }, byMaster.PathArray.Select(p => p.Path).OrderBy(p => p));
        }

        [Fact]
        public void ValidateBOMByFileIdFailsAboveTheMissingDependency()
        {
            DocumentService documents = Server.Documents();
            // Every dependency of Bracket.iam exists down to the bottom, and Pin.ipt has no
            // dependencies, which also counts as complete.
            Assert.True(documents.ValidateBOMByFileId(1001));
            Assert.True(documents.ValidateBOMByFileId(1003));
            // Frame.iam needs a missing file directly, and Stand.iam fails only through Frame.iam,
            // so the check looks below the first level.
            Assert.False(documents.ValidateBOMByFileId(1009));
            Assert.False(documents.ValidateBOMByFileId(1010));
            // An unknown file id is a fault rather than false, and its message names the id.
            Assert.Contains("4242", Assert.Throws<SoapException>(() => documents.ValidateBOMByFileId(4242)).Message);
        }

        [Fact]
        public async Task AsyncFormsRaiseCompletedWithTheResultOrTheFault()
        {
            DocumentService documents = Server.Documents();
            // Each lambda hooks the Completed event and then starts the call, and the awaited
            // value is the event's arguments; set operations have no result, so success shows as a
            // null Error, while get operations are checked through Result.
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { documents.SetEnforceWorkingFolderCompleted += (s, e) => done(e); documents.SetEnforceWorkingFolderAsync(true); })).Error);
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { documents.SetRequiredWorkingFolderLocationCompleted += (s, e) => done(e); documents.SetRequiredWorkingFolderLocationAsync("D:\\Async"); })).Error);
            // The location set just before comes back because the first call turned enforcement
            // on.
            Assert.Equal("D:\\Async", (await Server.Completed<GetRequiredWorkingFolderLocationCompletedEventArgs>(done => { documents.GetRequiredWorkingFolderLocationCompleted += (s, e) => done(e); documents.GetRequiredWorkingFolderLocationAsync(); })).Result);
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { documents.SetWorkspaceSyncFileLimitCompleted += (s, e) => done(e); documents.SetWorkspaceSyncFileLimitAsync(7); })).Error);
            Assert.Equal(7u, (await Server.Completed<GetWorkspaceSyncFileLimitCompletedEventArgs>(done => { documents.GetWorkspaceSyncFileLimitCompleted += (s, e) => done(e); documents.GetWorkspaceSyncFileLimitAsync(); })).Result);
            var commands = new BreakDesignVisualizationLinkCommandList { CommandArray = new[] { "Async" } };
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { documents.SetBreakDesignVisualizationLinkCommandListCompleted += (s, e) => done(e); documents.SetBreakDesignVisualizationLinkCommandListAsync(commands); })).Error);
            Assert.Equal(commands.CommandArray, (await Server.Completed<GetBreakDesignVisualizationLinkCommandListCompletedEventArgs>(done => { documents.GetBreakDesignVisualizationLinkCommandListCompleted += (s, e) => done(e); documents.GetBreakDesignVisualizationLinkCommandListAsync(); })).Result.CommandArray);
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { documents.SetBlockExplorerDesignFileCheckinCompleted += (s, e) => done(e); documents.SetBlockExplorerDesignFileCheckinAsync(true); })).Error);
            Assert.True((await Server.Completed<GetBlockExplorerDesignFileCheckinCompletedEventArgs>(done => { documents.GetBlockExplorerDesignFileCheckinCompleted += (s, e) => done(e); documents.GetBlockExplorerDesignFileCheckinAsync(); })).Result);
            // The same queries as the synchronous tests: up from Arm.iam gives Bracket.iam, and
            // master 1004 resolves to version 2 under Arm.iam.
            Assert.Equal("1001>1002", Links((await Server.Completed<GetFileAssociationsByIdsCompletedEventArgs>(done => { documents.GetFileAssociationsByIdsCompleted += (s, e) => done(e); documents.GetFileAssociationsByIdsAsync(new long[] { 1002 }, Dependency, false, None, false, false, false); })).Result.Single()));
            Assert.Equal("1002>1005", Links((await Server.Completed<GetLatestFileAssociationsByMasterIdsCompletedEventArgs>(done => { documents.GetLatestFileAssociationsByMasterIdsCompleted += (s, e) => done(e); documents.GetLatestFileAssociationsByMasterIdsAsync(new long[] { 1004 }, Dependency, false, None, false, false, false); })).Result.Single()));
            // Frame.iam's only existing child is Pin.ipt, so exactly one path comes back.
            Assert.Equal("$/Designs/Pin.ipt", (await Server.Completed<GetAssociatedFilePathsByIdsCompletedEventArgs>(done => { documents.GetAssociatedFilePathsByIdsCompleted += (s, e) => done(e); documents.GetAssociatedFilePathsByIdsAsync(new long[] { 1009 }, None, false, All, false, false, false); })).Result.Single().PathArray.Single().Path);
            Assert.Equal("$/Designs/Arm.iam", (await Server.Completed<GetLatestAssociatedFilePathsByMasterIdsCompletedEventArgs>(done => { documents.GetLatestAssociatedFilePathsByMasterIdsCompleted += (s, e) => done(e); documents.GetLatestAssociatedFilePathsByMasterIdsAsync(new long[] { 1004 }, Dependency, false, None, false, false, false); })).Result.Single().PathArray.Single().Path);
            // Stand.iam fails the BOM check, while an unknown id comes back as a SoapException in
            // Error instead of being thrown.
            Assert.False((await Server.Completed<ValidateBOMByFileIdCompletedEventArgs>(done => { documents.ValidateBOMByFileIdCompleted += (s, e) => done(e); documents.ValidateBOMByFileIdAsync(1010); })).Result);
            Assert.IsType<SoapException>((await Server.Completed<ValidateBOMByFileIdCompletedEventArgs>(done => { documents.ValidateBOMByFileIdCompleted += (s, e) => done(e); documents.ValidateBOMByFileIdAsync(4242); })).Error);
        }
    }
}
