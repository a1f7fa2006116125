/*
 * Shapes equipment for a mobile view: an image, a name, label/description pairs, and test and
 * repair histories.
 */
using Zalvotia.Ics.StaffManagement.FileManage;
using System.Collections.Generic;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos.Dtos;

public class MobileTestRecord
{
    public string TestTime { get; set; }
    public string NextTestTime { get; set; }
    /// <summary>
    /// Held as text, unlike the bool? on the test record DTOs, so any formatting is already done
    /// when this object is filled.
    /// </summary>
    public string IsQualified { get; set; }
}

public class MobileRepairRecord
{
    public string RepairTime { get; set; }

    public string NextRepairTime { get; set; }

    public string RepairDesc { get; set; }
}

/// <summary>
/// A single label/description pair for one line of the mobile detail list.
/// </summary>
public class DeviceInfo
{
    public string Label { get; set; }

    public string Desc { get; set; }
}

public class MobileEquipmentInfoDto
{
    public FileInfoModel ImgFileModel { get; set; }

    public string Name { get; set; }

    public List<DeviceInfo> DeviceInfos { get; set; }

    /// <summary>
    /// These list names start lowercase, unlike the other members, so serializers that keep member
    /// names emit them as written.
    /// </summary>
    public List<MobileTestRecord> equipmentTestRecords { get; set; }

    public List<MobileRepairRecord> equipmentRepairRecords { get; set; }
}
