/*
 * Base type for imported rows. It records the spreadsheet row index and any error text for that
 * row.
 */
using System;

namespace Zalvotia.Ics.EquipmentManagement.Dto;

public class ImportBaseDto
{
    public int ExcelRowIndex { get; set; }
    public string Exception { get; set; }


    /// <summary>
    /// Importable only while Exception is null or empty; setting any error text excludes the row.
    /// </summary>
    public bool CanBeImported()
    {
        return string.IsNullOrEmpty(Exception);
    }
}
