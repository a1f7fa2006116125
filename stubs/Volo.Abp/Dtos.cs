// Stand-in for ABP's Volo.Abp.Application.Dtos: the base DTOs this project's DTOs derive from.
using System;

namespace Volo.Abp.Application.Dtos;

public class PagedAndSortedResultRequestDto
{
    public string Sorting { get; set; }

    public int SkipCount { get; set; }

    /// <summary>
    /// Starts at 0 here, unlike ABP, where it defaults to 10.
    /// </summary>
    public int MaxResultCount { get; set; }
}

public class FullAuditedEntityDto<TKey>
{
    public TKey Id { get; set; }

    public DateTime CreationTime { get; set; }

    public Guid? CreatorId { get; set; }

    public DateTime? LastModificationTime { get; set; }

    public Guid? LastModifierId { get; set; }

    public bool IsDeleted { get; set; }

    public Guid? DeleterId { get; set; }

    public DateTime? DeletionTime { get; set; }
}
