namespace ELRANOR;

/// <summary>
/// One erasure record: the machine, the people, the media, the photos and the result.
/// </summary>
public class LogRecord
{
    public int RecordId { get; set; }
    public string MediaSerialNumber { get; set; }
    public int MachineSerialNumber { get; set; }
    public string MachineModel { get; set; }
    public string MachineType { get; set; }
    public string FwVersion { get; set; }
    public int Cycles { get; set; }
    public int CapacitorVoltage { get; set; }
    public int GaussLevel { get; set; }
    public string Company { get; set; }
    public string OperatingUser { get; set; }
    public string Supervisor { get; set; }
    public string Site { get; set; }
    public string MediaOwner { get; set; }
    public string MediaDepartment { get; set; }
    public string MediaType { get; set; }
    public string MediaCapacity { get; set; }
    public string MediaPartNumber { get; set; }
    public string MediaClass { get; set; }
    public string MediaRemarks { get; set; }
    public string BeforeImage { get; set; }
    public string Afterimage { get; set; }
    public string Date { get; set; }
    public string Time { get; set; }
    public string Result { get; set; }
}
