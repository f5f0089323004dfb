// Stand-in server state (see Program.cs): the users, groups, permissions, knowledge vaults, folders,
// files, associations, ACLs, tickets and settings that the three services share, kept in memory.
// Vault.xml gives the start, web.config's appSettings the site's schema version and database login.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Configuration;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using Vault7WebServices.VaultDocumentService;
using Vault7WebServices.VaultSecurityService;

namespace VaultServer
{
    /// <summary>
    /// Load must run before anything reads these statics. It replaces the users, groups,
    /// permissions, folders, files, associations and vaults from the XML, gives each folder and
    /// file id an Entity whose ACLs are 0, and reads appSettings, where a missing or non-numeric
    /// SchemaVersion makes int.Parse throw. Load never fills Tickets; UserOf only reads them and
    /// turns an unknown ticket into the client SoapException that Fault builds.
    /// </summary>
    public class User
    {
        public long Id;
        public string Name;
        public string Password;
    }

    public class StoredVault
    {
        public long Id;
        public string Name;
        public int SchemaVersion;
    }

    // A folder or a file, as the security service sees it: its ACL and its system ACL (0 = none).
    public class Entity
    {
        public long Acl;
        public long SysAcl;
    }

    public class StoredFile
    {
        public long Id;
        public long MasterId;
        public string Name;
        public int Version;
        public bool Hidden;
        public long FolderId;
    }

    // Child may name no file: a missing dependency.
    public class StoredAssoc
    {
        public long Parent;
        public long Child;
        public FileAssociationTypeEnum Type;
        public bool Related;
    }

    public static class Vault
    {
        public static List<User> Users;
        public static Dictionary<long, string> Groups;
        public static Dictionary<long, string> Permissions;
        public static Dictionary<long, string> Folders;
        public static Dictionary<long, StoredFile> Files;
        public static List<StoredAssoc> Assocs;
        public static List<StoredVault> Vaults;
        public static readonly Dictionary<long, Entity> Entities = new Dictionary<long, Entity>();
        public static readonly Dictionary<long, ACE[]> Acls = new Dictionary<long, ACE[]>();
        public static readonly Dictionary<string, long> Tickets = new Dictionary<string, long>();

        public static int SiteSchemaVersion;
        public static bool MasterExists;
        public static int MasterSchemaVersion;
        public static string DbUser;
        public static string DbPassword;

        public static bool EnforceWorkingFolder;
        public static string WorkingFolderLocation;
        public static uint WorkspaceSyncFileLimit;
        public static BreakDesignVisualizationLinkCommandList CommandList = new BreakDesignVisualizationLinkCommandList();
        public static bool BlockExplorerDesignFileCheckin;

        public static void Load(string path)
        {
            XElement root = XElement.Load(path);
            Users = root.Elements("User").Select(e => new User { Id = (long)e.Attribute("Id"), Name = (string)e.Attribute("Name"), Password = (string)e.Attribute("Password") }).ToList();
            Groups = Named(root.Elements("Group"), "Name");
            Permissions = Named(root.Elements("Permission"), "Name");
            Folders = Named(root.Elements("Folder"), "Path");
            Files = root.Elements("Folder").Elements("File").Select(e => new StoredFile {
                Id = (long)e.Attribute("Id"),
                MasterId = (long)e.Attribute("MasterId"),
                Name = (string)e.Attribute("Name"),
                Version = (int)e.Attribute("Version"),
                Hidden = (bool?)e.Attribute("Hidden") ?? false,
                FolderId = (long)e.Parent.Attribute("Id") }).ToDictionary(f => f.Id);
            Assocs = root.Elements("Assoc").Select(e => new StoredAssoc {
                Parent = (long)e.Attribute("Parent"),
                Child = (long)e.Attribute("Child"),
                Type = (FileAssociationTypeEnum)Enum.Parse(typeof(FileAssociationTypeEnum), (string)e.Attribute("Type")),
                Related = (bool?)e.Attribute("Related") ?? false }).ToList();
            Vaults = root.Elements("KnowledgeVault").Select(e => new StoredVault { Id = (long)e.Attribute("Id"), Name = (string)e.Attribute("Name"), SchemaVersion = (int)e.Attribute("SchemaVersion") }).ToList();
            // Folders and files share one key space here, so an id used by both gets a single
            // Entity.
            foreach (long id in Folders.Keys.Concat(Files.Keys))
            {
                Entities[id] = new Entity();
            }
            SiteSchemaVersion = int.Parse(WebConfigurationManager.AppSettings["SchemaVersion"]);
            DbUser = WebConfigurationManager.AppSettings["DbUser"];
            DbPassword = WebConfigurationManager.AppSettings["DbPassword"];
            // The master holds the vaults that Vault.xml lists, so it has the newest of their schemas.
            MasterExists = Vaults.Count > 0;
            MasterSchemaVersion = MasterExists ? Vaults.Max(v => v.SchemaVersion) : 0;
        }

        public static SoapException Fault(string message)
        {
            return new SoapException(message, SoapException.ClientFaultCode);
        }

        // The id of the user that signed in with the ticket; a fault when it is missing or dropped.
        public static long UserOf(string ticket)
        {
            long userId;
            if (ticket == null || !Tickets.TryGetValue(ticket, out userId))
            {
                throw Fault("Not signed in: the ticket is missing or no longer valid.");
            }
            return userId;
        }

        private static Dictionary<long, string> Named(IEnumerable<XElement> elements, string attribute)
        {
            return elements.ToDictionary(e => (long)e.Attribute("Id"), e => (string)e.Attribute(attribute));
        }
    }
}
