/*
 * Exercises the knowledge-vault proxy against a running server, first through its synchronous
 * calls and then through their event-based asynchronous forms. Most tests build a bare proxy at
 * its default URL. The master-creation test instead points a signed-in pair of proxies at another
 * port, where no master exists yet. Server refusals reach the tests as SoapException, and many
 * assertions check one word of the fault message to tell which rule refused the call. Vault ids 1
 * and 2 are the seeded Vault and Archive, and tests that add vaults use Guid-based names so that
 * reruns do not hit the duplicate-name fault.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultKnowledgeVaultService;
using Xunit;

namespace Vault7WebServices.Tests
{
    // The tests of one class run one after another, so those that change the database login restore it
    // before the next one starts.
    public class KnowledgeVaultServiceTests
    {
        [Fact]
        public void CreateKnowledgeVaultMasterCreatesItOnceAndOnlyWithTheDatabaseLogin()
        {
            // This proxy uses a port other than the default, so the test meets a server with no
            // master yet. Because the test creates the master, a second run against the same
            // server fails at the first assertion, which expects no master.
            var security = new Vault7WebServices.VaultSecurityService.SecurityService { Url = "http://localhost:8081/SecurityService.asmx" };
            security.SignIn2("Administrator", "admin");
            KnowledgeVaultService vaults = Server.KnowledgeVaults(security);
            vaults.Url = "http://localhost:8081/KnowledgeVaultService.asmx";
            Assert.False(vaults.DoesKnowledgeVaultMasterExist("sa", "vaultdb"));
            // Before the master exists, adding a vault is refused with a message that mentions the
            // master.
            Assert.Contains("master", Assert.Throws<SoapException>(() => vaults.AddKnowledgeVault("First")).Message);
            // A wrong database password faults. Had it created the master anyway, the
            // correct-login call below would fault with "exists".
            Assert.Throws<SoapException>(() => vaults.CreateKnowledgeVaultMaster("sa", "wrong"));

            vaults.CreateKnowledgeVaultMaster("sa", "vaultdb");
            Assert.True(vaults.DoesKnowledgeVaultMasterExist("sa", "vaultdb"));
            Assert.Equal(SiteCompat.Compatible, vaults.GetSiteCompatibilityWithKnowledgeMaster());
            // The first vault added on a fresh master gets id 1.
            Assert.Equal(1, vaults.AddKnowledgeVault("First").Id);
            // Creating the master a second time is refused even with the right login.
            Assert.Contains("exists", Assert.Throws<SoapException>(() => vaults.CreateKnowledgeVaultMaster("sa", "vaultdb")).Message);
        }

        [Fact]
        public void DoesKnowledgeVaultMasterExistFaultsOnAWrongLogin()
        {
            // This proxy has no sign-in, so the check is accepted on the database login alone.
            var vaults = new KnowledgeVaultService();
            Assert.True(vaults.DoesKnowledgeVaultMasterExist("sa", "vaultdb"));
            // A wrong login faults instead of answering false, so false means only that the master
            // is missing.
            Assert.Contains("login", Assert.Throws<SoapException>(() => vaults.DoesKnowledgeVaultMasterExist("sa", "wrong")).Message);
        }

        [Fact]
        public void UpdateDatabaseLoginsReplacesTheLogin()
        {
            var vaults = new KnowledgeVaultService();
            // After this call only the new pair is accepted, and the old pair faults instead of
            // answering false.
            vaults.UpdateDatabaseLogins("vaultadmin", "n3w");
            try
            {
                Assert.True(vaults.DoesKnowledgeVaultMasterExist("vaultadmin", "n3w"));
                Assert.Throws<SoapException>(() => vaults.DoesKnowledgeVaultMasterExist("sa", "vaultdb"));
            }
            finally
            {
                // Puts back the pair that the other tests of this class pass as the database
                // login.
                vaults.UpdateDatabaseLogins("sa", "vaultdb");
            }
        }

        [Fact]
        public void AddKnowledgeVaultAddsANewNameWithANewIdForASignedInUser()
        {
            KnowledgeVaultService vaults = Server.KnowledgeVaults(Server.SignedIn());
            // The Guid keeps the name unused on each run, so the duplicate fault below can only
            // come from this test's own first add.
            string name = "Projects " + Guid.NewGuid();
            KnowledgeVault added = vaults.AddKnowledgeVault(name);
            // Ids 1 and 2 belong to the seeded Vault and Archive, so a new vault's id must be
            // above them.
            Assert.True(added.Id > 2);
            Assert.Equal(added.Id, vaults.GetKnowledgeVaultByName(name).Id);
            Assert.Equal(SiteCompat.Compatible, vaults.GetSiteCompatibilityWithKnowledgeVault(name));
            Assert.Contains("already", Assert.Throws<SoapException>(() => vaults.AddKnowledgeVault(name)).Message);
            // A proxy without a ticket is refused, even for a name that is free.
            Assert.Contains("Not signed in", Assert.Throws<SoapException>(() => new KnowledgeVaultService().AddKnowledgeVault("Other")).Message);
        }

        [Fact]
        public void SiteCompatibilityComparesSchemaVersions()
        {
            var vaults = new KnowledgeVaultService();
            Assert.Equal(SiteCompat.Compatible, vaults.GetSiteCompatibilityWithKnowledgeMaster());
            // The seeded Vault and Archive give different answers, and a name the server does not
            // know faults instead of yielding either value.
            Assert.Equal(SiteCompat.Compatible, vaults.GetSiteCompatibilityWithKnowledgeVault("Vault"));
            Assert.Equal(SiteCompat.Incompatible, vaults.GetSiteCompatibilityWithKnowledgeVault("Archive"));
            Assert.Throws<SoapException>(() => vaults.GetSiteCompatibilityWithKnowledgeVault("Nowhere"));
        }

        [Fact]
        public void LookupsAnswerTheVaultsAskedForAndFaultOnUnknownOnes()
        {
            var vaults = new KnowledgeVaultService();
            // Only the first two are compared because tests that add vaults make the list grow.
            // The answer is expected in id order.
            Assert.Equal(new[] { "1 Vault", "2 Archive" }, vaults.GetAllKnowledgeVaults().Take(2).Select(v => v.Id + " " + v.Name));
            Assert.Equal("Archive", vaults.GetKnowledgeVaultById(2).Name);
            // Batch lookups answer in the order asked, not in id order: asking for 2 then 1 gives
            // Archive then Vault.
            Assert.Equal(new[] { "Archive", "Vault" }, vaults.GetKnowledgeVaultsByIds(new long[] { 2, 1 }).Select(v => v.Name));
            Assert.Equal(1, vaults.GetKnowledgeVaultByName("Vault").Id);
            Assert.Equal(new long[] { 2, 1 }, vaults.GetKnowledgeVaultsByNames(new[] { "Archive", "Vault" }).Select(v => v.Id));
            Assert.Throws<SoapException>(() => vaults.GetKnowledgeVaultById(4242));
            // One unknown id or name faults the whole batch instead of being skipped.
            Assert.Throws<SoapException>(() => vaults.GetKnowledgeVaultsByIds(new long[] { 1, 4242 }));
            Assert.Throws<SoapException>(() => vaults.GetKnowledgeVaultByName("Nowhere"));
            Assert.Throws<SoapException>(() => vaults.GetKnowledgeVaultsByNames(new[] { "Vault", "Nowhere" }));
        }

        [Fact]
        public void LimitsComeFromTheServersHttpRuntimeSettings()
        {
            var vaults = new KnowledgeVaultService();
            // The expected size is written as kilobytes times 1024, so 51200 gives 52,428,800
            // bytes.
            Assert.Equal(51200L * 1024, vaults.GetMaximumFileSize());
            Assert.Equal(600L, vaults.GetExecutionTimeout());
        }

        [Fact]
        public async Task AsyncFormsRaiseCompletedWithTheResultOrTheFault()
        {
            // Each step attaches a handler that passes the event arguments to the callback given
            // by Server.Completed, starts the asynchronous call, and awaits the arguments the
            // helper returns.
            KnowledgeVaultService vaults = Server.KnowledgeVaults(Server.SignedIn());
            // The master already exists on the default server, so creation completes with a
            // SoapException in Error instead of throwing.
            Assert.IsType<SoapException>((await Server.Completed<AsyncCompletedEventArgs>(done => { vaults.CreateKnowledgeVaultMasterCompleted += (s, e) => done(e); vaults.CreateKnowledgeVaultMasterAsync("sa", "vaultdb"); })).Error);
            Assert.True((await Server.Completed<DoesKnowledgeVaultMasterExistCompletedEventArgs>(done => { vaults.DoesKnowledgeVaultMasterExistCompleted += (s, e) => done(e); vaults.DoesKnowledgeVaultMasterExistAsync("sa", "vaultdb"); })).Result);
            // A null Error means the login change succeeded. The synchronous check below confirms
            // it before the finally block restores the usual pair.
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { vaults.UpdateDatabaseLoginsCompleted += (s, e) => done(e); vaults.UpdateDatabaseLoginsAsync("async", "login"); })).Error);
            try
            {
                Assert.True(vaults.DoesKnowledgeVaultMasterExist("async", "login"));
            }
            finally
            {
                vaults.UpdateDatabaseLogins("sa", "vaultdb");
            }
            // A fresh name lets the lookups below find exactly the vault this run added.
            string name = "Async " + Guid.NewGuid();
            long id = (await Server.Completed<AddKnowledgeVaultCompletedEventArgs>(done => { vaults.AddKnowledgeVaultCompleted += (s, e) => done(e); vaults.AddKnowledgeVaultAsync(name); })).Result.Id;
            // These are the same answers the synchronous test expects: the master is compatible
            // and Archive is not.
            Assert.Equal(SiteCompat.Compatible, (await Server.Completed<GetSiteCompatibilityWithKnowledgeMasterCompletedEventArgs>(done => { vaults.GetSiteCompatibilityWithKnowledgeMasterCompleted += (s, e) => done(e); vaults.GetSiteCompatibilityWithKnowledgeMasterAsync(); })).Result);
            Assert.Equal(SiteCompat.Incompatible, (await Server.Completed<GetSiteCompatibilityWithKnowledgeVaultCompletedEventArgs>(done => { vaults.GetSiteCompatibilityWithKnowledgeVaultCompleted += (s, e) => done(e); vaults.GetSiteCompatibilityWithKnowledgeVaultAsync("Archive"); })).Result);
            Assert.Contains((await Server.Completed<GetAllKnowledgeVaultsCompletedEventArgs>(done => { vaults.GetAllKnowledgeVaultsCompleted += (s, e) => done(e); vaults.GetAllKnowledgeVaultsAsync(); })).Result, v => v.Id == id);
            Assert.Equal(name, (await Server.Completed<GetKnowledgeVaultByIdCompletedEventArgs>(done => { vaults.GetKnowledgeVaultByIdCompleted += (s, e) => done(e); vaults.GetKnowledgeVaultByIdAsync(id); })).Result.Name);
            // Single asserts that a one-id request yields exactly one vault.
            Assert.Equal(name, (await Server.Completed<GetKnowledgeVaultsByIdsCompletedEventArgs>(done => { vaults.GetKnowledgeVaultsByIdsCompleted += (s, e) => done(e); vaults.GetKnowledgeVaultsByIdsAsync(new[] { id }); })).Result.Single().Name);
            Assert.Equal(id, (await Server.Completed<GetKnowledgeVaultByNameCompletedEventArgs>(done => { vaults.GetKnowledgeVaultByNameCompleted += (s, e) => done(e); vaults.GetKnowledgeVaultByNameAsync(name); })).Result.Id);
            Assert.Equal(id, (await Server.Completed<GetKnowledgeVaultsByNamesCompletedEventArgs>(done => { vaults.GetKnowledgeVaultsByNamesCompleted += (s, e) => done(e); vaults.GetKnowledgeVaultsByNamesAsync(new[] { name }); })).Result.Single().Id);
            Assert.Equal(51200L * 1024, (await Server.Completed<GetMaximumFileSizeCompletedEventArgs>(done => { vaults.GetMaximumFileSizeCompleted += (s, e) => done(e); vaults.GetMaximumFileSizeAsync(); })).Result);
            Assert.Equal(600L, (await Server.Completed<GetExecutionTimeoutCompletedEventArgs>(done => { vaults.GetExecutionTimeoutCompleted += (s, e) => done(e); vaults.GetExecutionTimeoutAsync(); })).Result);
            // An unknown name completes with the fault in Error instead of throwing at the test.
            Assert.IsType<SoapException>((await Server.Completed<GetKnowledgeVaultByNameCompletedEventArgs>(done => { vaults.GetKnowledgeVaultByNameCompleted += (s, e) => done(e); vaults.GetKnowledgeVaultByNameAsync("Nowhere"); })).Error);
        }
    }
}
