// Stand-in for the server's SecurityService (see Program.cs): sign-in tickets and the ACLs of
// folders and files, over the shared state in Vault.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultSecurityService;

namespace VaultServer
{
    [WebService(Namespace = "http://AutodeskDM/Services/Security/01/17/2008/")]
    public class SecurityService : WebService
    {
        public SecurityHeader Header;

        [WebMethod]
        [SoapHeader("Header", Direction = SoapHeaderDirection.Out)]
        public void SignIn(string userName, string userPassword, string knowledgeVault)
        {
            if (!Vault.Vaults.Any(v => v.Name == knowledgeVault))
            {
                throw Vault.Fault("No knowledge vault is named " + knowledgeVault + ".");
            }
            this.SignIn2(userName, userPassword);
        }

        [WebMethod]
        [SoapHeader("Header", Direction = SoapHeaderDirection.Out)]
        public void SignIn2(string userName, string userPassword)
        {
            User user = Vault.Users.FirstOrDefault(u => u.Name == userName && u.Password == userPassword);
            if (user == null)
            {
                throw Vault.Fault("Wrong user name or password.");
            }
            string ticket = Guid.NewGuid().ToString();
            Vault.Tickets[ticket] = user.Id;
            this.Header = new SecurityHeader { Ticket = ticket, UserId = user.Id };
        }

        [WebMethod]
        [SoapHeader("Header", Direction = SoapHeaderDirection.InOut)]
        public void SignOut()
        {
            Vault.UserOf(this.Header?.Ticket);
            Vault.Tickets.Remove(this.Header.Ticket);
        }

        [WebMethod]
        [SoapHeader("Header")]
        public ACL[] GetACLsByEntityIds(long[] entityIds)
        {
            Vault.UserOf(this.Header?.Ticket);
            return entityIds.Select(id => AclOf(EntityOf(id).Acl)).ToArray();
        }

        [WebMethod]
        [SoapHeader("Header")]
        public ACL UpdateACL(long entityId, ACE[] entries, PrpgType prpgType)
        {
            Vault.UserOf(this.Header?.Ticket);
            Refuse(this.GetACLUpdateRestrictions(entityId, entries));
            long aclId = AddAcl(entries);
            Vault.Entities[entityId].Acl = aclId;
            if (prpgType == PrpgType.Replace)
            {
                foreach (StoredFile file in Vault.Files.Values.Where(f => f.FolderId == entityId))
                {
                    Vault.Entities[file.Id].Acl = aclId;
                }
            }
            return AclOf(aclId);
        }

        // EntId names what is wrong: the entity, the user or group, or the permission.
        [WebMethod]
        [SoapHeader("Header")]
        public SecRestric[] GetACLUpdateRestrictions(long entityId, ACE[] entries)
        {
            Vault.UserOf(this.Header?.Ticket);
            var found = new List<SecRestric>();
            if (!Vault.Entities.ContainsKey(entityId))
            {
                found.Add(new SecRestric { Code = SecRestricCode.BadEntityId, EntId = entityId });
            }
            found.AddRange(Restrictions(entries));
            return found.ToArray();
        }

        [WebMethod]
        [SoapHeader("Header")]
        public AccessPermisAndGrp GetAllAccessPermissionsAndGroups()
        {
            Vault.UserOf(this.Header?.Ticket);
            return new AccessPermisAndGrp {
                DefArray = Vault.Permissions.Select(p => new AccessPermisDef { Id = p.Key, Name = p.Value }).ToArray(),
                GrpArray = Vault.Groups.Select(g => new UserGrp { Id = g.Key, Name = g.Value }).ToArray() };
        }

        [WebMethod]
        [SoapHeader("Header")]
        public ACL AddSystemACL(ACE[] entries)
        {
            Vault.UserOf(this.Header?.Ticket);
            Refuse(Restrictions(entries));
            return AclOf(AddAcl(entries));
        }

        [WebMethod]
        [SoapHeader("Header")]
        public ACL UpdateACLEntries(long aclId, ACE[] entries)
        {
            Vault.UserOf(this.Header?.Ticket);
            EntriesOf(aclId);
            Refuse(Restrictions(entries));
            Vault.Acls[aclId] = entries;
            return AclOf(aclId);
        }

        [WebMethod]
        [SoapHeader("Header")]
        public void SetSystemACLs(long[] entityIds, long aclId)
        {
            Vault.UserOf(this.Header?.Ticket);
            AclOf(aclId);
            foreach (Entity entity in entityIds.Select(EntityOf).ToList())
            {
                entity.SysAcl = aclId;
            }
        }

        [WebMethod]
        [SoapHeader("Header")]
        public EntsAndACLs GetEntACLsByEntityIds(long[] entityIds)
        {
            Vault.UserOf(this.Header?.Ticket);
            EntACL[] ents = entityIds.Select(id => new { Id = id, Entity = EntityOf(id) })
                .Select(e => new EntACL { EntId = e.Id, ACLId = e.Entity.Acl, SysACLId = e.Entity.SysAcl }).ToArray();
            return new EntsAndACLs {
                EntACLArray = ents,
                ACLArray = ents.SelectMany(e => new[] { e.ACLId, e.SysACLId }).Where(id => id != 0).Distinct().Select(AclOf).ToArray() };
        }

        private static Entity EntityOf(long id)
        {
            Entity entity;
            if (!Vault.Entities.TryGetValue(id, out entity))
            {
                throw Vault.Fault("No folder or file has the id " + id + ".");
            }
            return entity;
        }

        // ACL 0 stands for none: no entries.
        private static ACL AclOf(long id)
        {
            return new ACL { Id = id, ACEArray = id == 0 ? null : EntriesOf(id) };
        }

        private static ACE[] EntriesOf(long aclId)
        {
            ACE[] entries;
            if (!Vault.Acls.TryGetValue(aclId, out entries))
            {
                throw Vault.Fault("No ACL has the id " + aclId + ".");
            }
            return entries;
        }

        private static long AddAcl(ACE[] entries)
        {
            long id = Vault.Acls.Count + 1;
            Vault.Acls[id] = entries;
            return id;
        }

        private static IEnumerable<SecRestric> Restrictions(ACE[] entries)
        {
            foreach (ACE entry in entries ?? new ACE[0])
            {
                if (!Vault.Users.Any(u => u.Id == entry.UserGrpId) && !Vault.Groups.ContainsKey(entry.UserGrpId))
                {
                    yield return new SecRestric { Code = SecRestricCode.BadUserGrpId, EntId = entry.UserGrpId };
                }
                foreach (AccessPermis permission in (entry.PermisArray ?? new AccessPermis[0]).Where(p => !Vault.Permissions.ContainsKey(p.Id)))
                {
                    yield return new SecRestric { Code = SecRestricCode.BadPermisId, EntId = permission.Id };
                }
            }
        }

        private static void Refuse(IEnumerable<SecRestric> restrictions)
        {
            string found = string.Join(", ", restrictions.Select(r => r.Code + " " + r.EntId));
            if (found.Length > 0)
            {
                throw Vault.Fault("The ACL can't be set: " + found + ".");
            }
        }
    }
}
