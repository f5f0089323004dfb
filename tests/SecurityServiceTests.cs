/*
 * Exercises the security proxy synchronously and then through its event-based asynchronous forms.
 * It covers sign-in and sign-out, the permission and group catalogue, and reading and writing
 * access control lists on entities. Signing in stores a SecurityHeader with the ticket and user id
 * on the proxy, and calls fault when that header is missing, invented or signed out. The seeded
 * data gives users 2 and 3, groups 20 and 21, permissions 1 to 3 and entities 100, 101 and 1001 to
 * 1010, while 4242, 99 and 77 are used as unknown ids. Each test writes ACLs on its own entity
 * ids, so tests sharing the server do not upset each other's expectations.
 */
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultSecurityService;
using Xunit;

namespace Vault7WebServices.Tests
{
    public class SecurityServiceTests
    {
        /// <summary>
        /// Builds a single ACE for the given user or group id that grants each listed permission.
        /// Entries(20, 1, 2) gives group 20 permissions 1 and 2, and Entries(99) gives an entry
        /// with no permissions at all.
        /// </summary>
        private static ACE[] Entries(long userGrpId, params long[] permissionIds)
        {
            return new[] { new ACE { UserGrpId = userGrpId, PermisArray = permissionIds.Select(id => new AccessPermis { Id = id, Val = true }).ToArray() } };
        }

        [Fact]
        public void SignInAndSignIn2AnswerATicketAndTheUsersId()
        {
            var security = new SecurityService();
            // SignIn names a vault and SignIn2 does not. Both leave the ticket and user id in the
            // proxy's header, which the next call relies on.
            security.SignIn("designer", "design", "Vault");
            Assert.Equal(3, security.SecurityHeaderValue.UserId);
            Assert.NotEmpty(security.GetAllAccessPermissionsAndGroups().DefArray);

            var other = new SecurityService();
            other.SignIn2("Administrator", "admin");
            Assert.Equal(2, other.SecurityHeaderValue.UserId);
            // Each sign-in gets its own ticket.
            Assert.NotEqual(security.SecurityHeaderValue.Ticket, other.SecurityHeaderValue.Ticket);
        }

        [Fact]
        public void SignInFaultsOnAWrongPasswordOrAnUnknownVault()
        {
            var security = new SecurityService();
            Assert.Contains("password", Assert.Throws<SoapException>(() => security.SignIn("designer", "wrong", "Vault")).Message);
            Assert.Contains("Nowhere", Assert.Throws<SoapException>(() => security.SignIn("designer", "design", "Nowhere")).Message);
            Assert.Throws<SoapException>(() => security.SignIn2("nobody", "design"));
            // Failed sign-ins leave no header behind.
            Assert.Null(security.SecurityHeaderValue);
        }

        [Fact]
        public void SignOutEndsTheTicket()
        {
            SecurityService security = Server.SignedIn();
            // A second proxy that carries only the ticket shows that sign-out ends the ticket on
            // the server, not just on the proxy that signed out.
            var sameTicket = new SecurityService { SecurityHeaderValue = new SecurityHeader { Ticket = security.SecurityHeaderValue.Ticket } };
            security.SignOut();
            Assert.Contains("Not signed in", Assert.Throws<SoapException>(() => sameTicket.GetAllAccessPermissionsAndGroups()).Message);
            // An ended ticket cannot sign out again.
            Assert.Throws<SoapException>(() => security.SignOut());
        }

        [Fact]
        public void OperationsFaultWithoutATicket()
        {
            var security = new SecurityService();
            Assert.Throws<SoapException>(() => security.GetACLsByEntityIds(new long[] { 100 }));
            // A real user id with an invented ticket still faults, so the ticket is what gets
            // checked.
            security.SecurityHeaderValue = new SecurityHeader { Ticket = "made-up", UserId = 2 };
            Assert.Throws<SoapException>(() => security.AddSystemACL(Entries(20, 1)));
        }

        [Fact]
        public void GetAllAccessPermissionsAndGroupsAnswersTheDefinedOnes()
        {
            AccessPermisAndGrp all = Server.SignedIn().GetAllAccessPermissionsAndGroups();
            Assert.Equal(new[] { "1 Read", "2 Modify", "3 Delete" }, all.DefArray.Select(d => d.Id + " " + d.Name));
            Assert.Equal(new[] { "20 Engineering", "21 Purchasing" }, all.GrpArray.Select(g => g.Id + " " + g.Name));
        }

        [Fact]
        public void GetACLsByEntityIdsAnswersEachEntitysACLOrNone()
        {
            SecurityService security = Server.SignedIn();
            ACL set = security.UpdateACL(1003, Entries(21, 1), PrpgType.None);
            // Answers follow the order of the ids asked. An entity without its own ACL yields an
            // entry with id 0 and no ACEs instead of being left out.
            ACL[] acls = security.GetACLsByEntityIds(new long[] { 1003, 1010 });
            Assert.Equal(set.Id, acls[0].Id);
            Assert.Equal(21, acls[0].ACEArray.Single().UserGrpId);
            Assert.Equal(0, acls[1].Id);
            Assert.Null(acls[1].ACEArray);
            // An unknown entity faults, and the message names its id.
            Assert.Contains("4242", Assert.Throws<SoapException>(() => security.GetACLsByEntityIds(new long[] { 4242 })).Message);
        }

        [Fact]
        public void UpdateACLSetsTheEntityAndWithReplaceTheFolderFiles()
        {
            SecurityService security = Server.SignedIn();
            // Replace on folder 101 is expected to give its files 1006 and 1007 the same ACL id as
            // the folder.
            ACL replaced = security.UpdateACL(101, Entries(20, 1, 2), PrpgType.Replace);
            Assert.Equal(new long[] { 1, 2 }, replaced.ACEArray.Single().PermisArray.Select(p => p.Id));
            Assert.All(security.GetACLsByEntityIds(new long[] { 101, 1006, 1007 }), acl => Assert.Equal(replaced.Id, acl.Id));

            // None sets only the named entity: 100 gets a new ACL while 1008 keeps a different
            // one.
            ACL alone = security.UpdateACL(100, Entries(2, 3), PrpgType.None);
            Assert.NotEqual(replaced.Id, alone.Id);
            Assert.NotEqual(alone.Id, security.GetACLsByEntityIds(new long[] { 1008 }).Single().Id);
        }

        [Fact]
        public void GetACLUpdateRestrictionsNamesEachBadIdAndUpdateACLRefusesThem()
        {
            SecurityService security = Server.SignedIn();
            // Valid input may answer null or an empty array, so null is treated as empty.
            Assert.Empty(security.GetACLUpdateRestrictions(1001, Entries(20, 1)) ?? new SecRestric[0]);
            SecRestric[] found = security.GetACLUpdateRestrictions(4242, Entries(99, 1, 77));
            // There is one restriction per bad id, in the order entity, group, permission. EntId
            // holds the offending id itself, not the entity's id.
            Assert.Equal(new[] { "BadEntityId 4242", "BadUserGrpId 99", "BadPermisId 77" }, found.Select(r => r.Code + " " + r.EntId));
            long before = security.GetACLsByEntityIds(new long[] { 1002 }).Single().Id;
            // UpdateACL refuses the same bad permission and puts the restriction code in the fault
            // message. The unchanged ACL id read before and after shows nothing was applied.
            Assert.Contains("BadPermisId", Assert.Throws<SoapException>(() => security.UpdateACL(1002, Entries(20, 77), PrpgType.None)).Message);
            Assert.Equal(before, security.GetACLsByEntityIds(new long[] { 1002 }).Single().Id);
        }

        [Fact]
        public void AddSystemACLStoresANewACL()
        {
            SecurityService security = Server.SignedIn();
            ACL first = security.AddSystemACL(Entries(20, 1));
            ACL second = security.AddSystemACL(Entries(21, 2));
            // Each call stores a separate ACL with its own id.
            Assert.NotEqual(first.Id, second.Id);
            Assert.Equal(21, second.ACEArray.Single().UserGrpId);
            // An unknown group id in the entries makes the add fault.
            Assert.Throws<SoapException>(() => security.AddSystemACL(Entries(99, 1)));
        }

        [Fact]
        public void UpdateACLEntriesReplacesTheEntries()
        {
            SecurityService security = Server.SignedIn();
            ACL acl = security.AddSystemACL(Entries(20, 1));
            ACL updated = security.UpdateACLEntries(acl.Id, Entries(3, 2, 3));
            // The id stays the same while the entries are replaced, so group 20 gives way to user
            // 3.
            Assert.Equal(acl.Id, updated.Id);
            Assert.Equal(3, updated.ACEArray.Single().UserGrpId);
            Assert.Throws<SoapException>(() => security.UpdateACLEntries(4242, Entries(20, 1)));
            // Id 0, the value that lookups use for "no ACL", is refused like an unknown id.
            Assert.Throws<SoapException>(() => security.UpdateACLEntries(0, Entries(20, 1)));
        }

        [Fact]
        public void SetSystemACLsAndGetEntACLsByEntityIdsNameTheACLsOfEachEntity()
        {
            SecurityService security = Server.SignedIn();
            ACL system = security.AddSystemACL(Entries(20, 1));
            ACL own = security.UpdateACL(1005, Entries(21, 2), PrpgType.None);
            // The system ACL is kept apart from an entity's own ACL. Entity 1004 has none of its
            // own, so its ACLId is 0, while 1005 keeps both.
            security.SetSystemACLs(new long[] { 1004, 1005 }, system.Id);
            EntsAndACLs found = security.GetEntACLsByEntityIds(new long[] { 1004, 1005 });
            Assert.Equal(new[] { "1004 0 " + system.Id, "1005 " + own.Id + " " + system.Id }, found.EntACLArray.Select(e => e.EntId + " " + e.ACLId + " " + e.SysACLId));
            // ACLArray holds each ACL once, in no order the test relies on, so both sides are
            // sorted before comparing.
            Assert.Equal(new[] { own.Id, system.Id }.OrderBy(id => id), found.ACLArray.Select(a => a.Id).OrderBy(id => id));
            // An unknown ACL id faults, and so does an unknown entity id in the next call.
            Assert.Throws<SoapException>(() => security.SetSystemACLs(new long[] { 1004 }, 4242));
            Assert.Throws<SoapException>(() => security.SetSystemACLs(new long[] { 4242 }, system.Id));
        }

        [Fact]
        public async Task AsyncFormsRaiseCompletedWithTheResultOrTheFault()
        {
            var security = new SecurityService();
            // A wrong password completes with the fault in Error instead of throwing at the test.
            AsyncCompletedEventArgs failed = await Server.Completed<AsyncCompletedEventArgs>(done => { security.SignInCompleted += (s, e) => done(e); security.SignInAsync("designer", "wrong", "Vault"); });
            Assert.IsType<SoapException>(failed.Error);
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { security.SignIn2Completed += (s, e) => done(e); security.SignIn2Async("designer", "design"); })).Error);
            Assert.Equal(3, security.SecurityHeaderValue.UserId);
            // Signing in again as Administrator replaces the header, moving the user id from 3 to
            // 2.
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { security.SignInCompleted += (s, e) => done(e); security.SignInAsync("Administrator", "admin", "Vault"); })).Error);
            Assert.Equal(2, security.SecurityHeaderValue.UserId);

            ACL updated = (await Server.Completed<UpdateACLCompletedEventArgs>(done => { security.UpdateACLCompleted += (s, e) => done(e); security.UpdateACLAsync(1009, Entries(20, 2), PrpgType.None); })).Result;
            Assert.Equal(updated.Id, (await Server.Completed<GetACLsByEntityIdsCompletedEventArgs>(done => { security.GetACLsByEntityIdsCompleted += (s, e) => done(e); security.GetACLsByEntityIdsAsync(new long[] { 1009 }); })).Result.Single().Id);
            // Entries(99) carries no permissions, so the only restriction is the bad user or group
            // id.
            Assert.Equal(SecRestricCode.BadUserGrpId, (await Server.Completed<GetACLUpdateRestrictionsCompletedEventArgs>(done => { security.GetACLUpdateRestrictionsCompleted += (s, e) => done(e); security.GetACLUpdateRestrictionsAsync(1009, Entries(99)); })).Result.Single().Code);
            Assert.Equal(2, (await Server.Completed<GetAllAccessPermissionsAndGroupsCompletedEventArgs>(done => { security.GetAllAccessPermissionsAndGroupsCompleted += (s, e) => done(e); security.GetAllAccessPermissionsAndGroupsAsync(); })).Result.GrpArray.Length);
            ACL system = (await Server.Completed<AddSystemACLCompletedEventArgs>(done => { security.AddSystemACLCompleted += (s, e) => done(e); security.AddSystemACLAsync(Entries(20, 1)); })).Result;
            // Entries(2, 1) gives the system ACL to user 2, which is read back from the completed
            // result.
            Assert.Equal(2, (await Server.Completed<UpdateACLEntriesCompletedEventArgs>(done => { security.UpdateACLEntriesCompleted += (s, e) => done(e); security.UpdateACLEntriesAsync(system.Id, Entries(2, 1)); })).Result.ACEArray.Single().UserGrpId);
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { security.SetSystemACLsCompleted += (s, e) => done(e); security.SetSystemACLsAsync(new long[] { 1009 }, system.Id); })).Error);
            Assert.Equal(system.Id, (await Server.Completed<GetEntACLsByEntityIdsCompletedEventArgs>(done => { security.GetEntACLsByEntityIdsCompleted += (s, e) => done(e); security.GetEntACLsByEntityIdsAsync(new long[] { 1009 }); })).Result.EntACLArray.Single().SysACLId);
            Assert.Null((await Server.Completed<AsyncCompletedEventArgs>(done => { security.SignOutCompleted += (s, e) => done(e); security.SignOutAsync(); })).Error);

            // After sign-out, the call still completes, but with a fault.
            GetAllAccessPermissionsAndGroupsCompletedEventArgs signedOut = await Server.Completed<GetAllAccessPermissionsAndGroupsCompletedEventArgs>(done => { security.GetAllAccessPermissionsAndGroupsCompleted += (s, e) => done(e); security.GetAllAccessPermissionsAndGroupsAsync(); });
            Assert.IsType<SoapException>(signedOut.Error);
            // Reading Result when Error is set throws a TargetInvocationException that wraps the
            // error, as AsyncCompletedEventArgs does.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => signedOut.Result);
        }
    }
}
