/*
 * Serializable id, name and URL of a file, used for equipment attachments and images.
 */
using System;

namespace Zalvotia.Ics.StaffManagement.FileManage;

[Serializable]
public class FileInfoModel
{
    public Guid Id { get; set; }

    public string Name { get; set; }

    public string Url { get; set; }
}
