// Stand-in for the server's KnowledgeVaultService (see Program.cs): the knowledge vault master, its
// database login, the knowledge vaults and the server's limits, over the shared state in Vault.
using System;
using System.Linq;
using System.Web.Configuration;
using System.Web.Services;
using System.Web.Services.Protocols;
using Vault7WebServices.VaultKnowledgeVaultService;

namespace VaultServer
{
    [WebService(Namespace = "http://AutodeskDM/Services/KnowledgeVault/01/17/2008/")]
    public class KnowledgeVaultService : WebService
    {
        public SecurityHeader Header;

        [WebMethod]
        public void CreateKnowledgeVaultMaster(string dbUser, string dbPassword)
        {
            if (this.DoesKnowledgeVaultMasterExist(dbUser, dbPassword))
            {
                throw Vault.Fault("The knowledge vault master exists already.");
            }
            Vault.MasterExists = true;
            Vault.MasterSchemaVersion = Vault.SiteSchemaVersion;
        }

        [WebMethod]
        public bool DoesKnowledgeVaultMasterExist(string dbUser, string dbPassword)
        {
            if (dbUser != Vault.DbUser || dbPassword != Vault.DbPassword)
            {
                throw Vault.Fault("Wrong database login.");
            }
            return Vault.MasterExists;
        }

        [WebMethod]
        public void UpdateDatabaseLogins(string dbUser, string dbPassword)
        {
            Vault.DbUser = dbUser;
            Vault.DbPassword = dbPassword;
        }

        [WebMethod]
        [SoapHeader("Header")]
        public KnowledgeVault AddKnowledgeVault(string vaultName)
        {
            Vault.UserOf(this.Header?.Ticket);
            this.GetSiteCompatibilityWithKnowledgeMaster();
            if (Vault.Vaults.Any(v => v.Name == vaultName))
            {
                throw Vault.Fault("A knowledge vault is named " + vaultName + " already.");
            }
            var added = new StoredVault { Id = Vault.Vaults.Max(v => (long?)v.Id).GetValueOrDefault() + 1, Name = vaultName, SchemaVersion = Vault.SiteSchemaVersion };
            Vault.Vaults.Add(added);
            return ToKnowledgeVault(added);
        }

        [WebMethod]
        public SiteCompat GetSiteCompatibilityWithKnowledgeMaster()
        {
            if (!Vault.MasterExists)
            {
                throw Vault.Fault("There is no knowledge vault master.");
            }
            return Compatibility(Vault.MasterSchemaVersion);
        }

        [WebMethod]
        public SiteCompat GetSiteCompatibilityWithKnowledgeVault(string vaultName)
        {
            return Compatibility(Find(v => v.Name == vaultName, "named " + vaultName).SchemaVersion);
        }

        [WebMethod]
        public KnowledgeVault[] GetAllKnowledgeVaults()
        {
            return Vault.Vaults.Select(ToKnowledgeVault).ToArray();
        }

        [WebMethod]
        public KnowledgeVault GetKnowledgeVaultById(long id)
        {
            return ToKnowledgeVault(Find(v => v.Id == id, "with the id " + id));
        }

        [WebMethod]
        public KnowledgeVault[] GetKnowledgeVaultsByIds(long[] ids)
        {
            return ids.Select(this.GetKnowledgeVaultById).ToArray();
        }

        [WebMethod]
        public KnowledgeVault GetKnowledgeVaultByName(string name)
        {
            return ToKnowledgeVault(Find(v => v.Name == name, "named " + name));
        }

        [WebMethod]
        public KnowledgeVault[] GetKnowledgeVaultsByNames(string[] names)
        {
            return names.Select(this.GetKnowledgeVaultByName).ToArray();
        }

        // maxRequestLength is given in kilobytes.
        [WebMethod]
        public long GetMaximumFileSize()
        {
            return HttpRuntime().MaxRequestLength * 1024L;
        }

        [WebMethod]
        public long GetExecutionTimeout()
        {
            return (long)HttpRuntime().ExecutionTimeout.TotalSeconds;
        }

        private static HttpRuntimeSection HttpRuntime()
        {
            return (HttpRuntimeSection)WebConfigurationManager.GetSection("system.web/httpRuntime");
        }

        private static SiteCompat Compatibility(int schemaVersion)
        {
            return schemaVersion == Vault.SiteSchemaVersion ? SiteCompat.Compatible : SiteCompat.Incompatible;
        }

        private static StoredVault Find(Func<StoredVault, bool> match, string description)
        {
            StoredVault found = Vault.Vaults.FirstOrDefault(match);
            if (found == null)
            {
                throw Vault.Fault("No knowledge vault " + description + ".");
            }
            return found;
        }

        private static KnowledgeVault ToKnowledgeVault(StoredVault stored)
        {
            return new KnowledgeVault { Id = stored.Id, Name = stored.Name };
        }
    }
}
