// Stand-in for the platform's framework library: the folder tree, in memory.
using System;
using System.Collections.Concurrent;
using DecisionsFramework.ServiceLayer.Utilities;

namespace DecisionsFramework.ServiceLayer.Services.Folder
{
    public class Folder
    {
        public string FolderID { get; set; }
    }

    public class DefaultFolderBehavior
    {
    }

    public enum DisplayType
    {
    }

    public class FolderService
    {
        public static FolderService Instance { get; } = new FolderService();

        private readonly ConcurrentDictionary<string, Folder> folders = new ConcurrentDictionary<string, Folder>();

        public bool Exists(AbstractUserContext userContext, string folderId)
        {
            return folders.ContainsKey(folderId);
        }

        public void CreateRootFolder(AbstractUserContext userContext, string folderId, string name, string behaviorTypeName)
        {
            Add(new Folder { FolderID = folderId });
        }

        public void CreateSubFolder(AbstractUserContext userContext, string folderId, string name, string behaviorTypeName, string parentFolderId)
        {
            if (!Exists(userContext, parentFolderId))
                throw new InvalidOperationException("Parent folder " + parentFolderId + " does not exist.");
            Add(new Folder { FolderID = folderId });
        }

        private void Add(Folder folder)
        {
            if (!folders.TryAdd(folder.FolderID, folder))
                throw new InvalidOperationException("Folder " + folder.FolderID + " already exists.");
        }
    }
}
