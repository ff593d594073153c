namespace ELRANOR.Properties
{
    /// <summary>
    /// The operator's choices, kept per user and saved by Save().
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        public static Settings Default { get; } = (Settings)Synchronized(new Settings());

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool CameraEnabled
        {
            get => (bool)this[nameof(CameraEnabled)];
            set => this[nameof(CameraEnabled)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string CameraName
        {
            get => (string)this[nameof(CameraName)];
            set => this[nameof(CameraName)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string CameraPath
        {
            get => (string)this[nameof(CameraPath)];
            set => this[nameof(CameraPath)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool DepartmentMan
        {
            get => (bool)this[nameof(DepartmentMan)];
            set => this[nameof(DepartmentMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool DepartmentVis
        {
            get => (bool)this[nameof(DepartmentVis)];
            set => this[nameof(DepartmentVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelAfterImage
        {
            get => (bool)this[nameof(LabelAfterImage)];
            set => this[nameof(LabelAfterImage)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelBeforeImage
        {
            get => (bool)this[nameof(LabelBeforeImage)];
            set => this[nameof(LabelBeforeImage)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelCapacity
        {
            get => (bool)this[nameof(LabelCapacity)];
            set => this[nameof(LabelCapacity)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelClass
        {
            get => (bool)this[nameof(LabelClass)];
            set => this[nameof(LabelClass)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelDepartment
        {
            get => (bool)this[nameof(LabelDepartment)];
            set => this[nameof(LabelDepartment)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelMachineCycles
        {
            get => (bool)this[nameof(LabelMachineCycles)];
            set => this[nameof(LabelMachineCycles)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelMachineFW
        {
            get => (bool)this[nameof(LabelMachineFW)];
            set => this[nameof(LabelMachineFW)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelMachineModel
        {
            get => (bool)this[nameof(LabelMachineModel)];
            set => this[nameof(LabelMachineModel)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelMachineSerial
        {
            get => (bool)this[nameof(LabelMachineSerial)];
            set => this[nameof(LabelMachineSerial)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelMediaCompany
        {
            get => (bool)this[nameof(LabelMediaCompany)];
            set => this[nameof(LabelMediaCompany)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelOnSite
        {
            get => (bool)this[nameof(LabelOnSite)];
            set => this[nameof(LabelOnSite)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelOperator
        {
            get => (bool)this[nameof(LabelOperator)];
            set => this[nameof(LabelOperator)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelPartNumber
        {
            get => (bool)this[nameof(LabelPartNumber)];
            set => this[nameof(LabelPartNumber)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool LabelPrinterEnabled
        {
            get => (bool)this[nameof(LabelPrinterEnabled)];
            set => this[nameof(LabelPrinterEnabled)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("")]
        public string LabelPrinterName
        {
            get => (string)this[nameof(LabelPrinterName)];
            set => this[nameof(LabelPrinterName)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelProcessingName
        {
            get => (bool)this[nameof(LabelProcessingName)];
            set => this[nameof(LabelProcessingName)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelRemarks
        {
            get => (bool)this[nameof(LabelRemarks)];
            set => this[nameof(LabelRemarks)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelSerialNumber
        {
            get => (bool)this[nameof(LabelSerialNumber)];
            set => this[nameof(LabelSerialNumber)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelSupervisor
        {
            get => (bool)this[nameof(LabelSupervisor)];
            set => this[nameof(LabelSupervisor)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool LabelType
        {
            get => (bool)this[nameof(LabelType)];
            set => this[nameof(LabelType)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool MediaCapacityMan
        {
            get => (bool)this[nameof(MediaCapacityMan)];
            set => this[nameof(MediaCapacityMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool MediaCapacityVis
        {
            get => (bool)this[nameof(MediaCapacityVis)];
            set => this[nameof(MediaCapacityVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool MediaClassMan
        {
            get => (bool)this[nameof(MediaClassMan)];
            set => this[nameof(MediaClassMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool MediaClassVis
        {
            get => (bool)this[nameof(MediaClassVis)];
            set => this[nameof(MediaClassVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool MediaPartNoMan
        {
            get => (bool)this[nameof(MediaPartNoMan)];
            set => this[nameof(MediaPartNoMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool MediaPartNoVis
        {
            get => (bool)this[nameof(MediaPartNoVis)];
            set => this[nameof(MediaPartNoVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool MediaSerialNoMan
        {
            get => (bool)this[nameof(MediaSerialNoMan)];
            set => this[nameof(MediaSerialNoMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool MediaSerialNoVis
        {
            get => (bool)this[nameof(MediaSerialNoVis)];
            set => this[nameof(MediaSerialNoVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool MediaTypeMan
        {
            get => (bool)this[nameof(MediaTypeMan)];
            set => this[nameof(MediaTypeMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool MediaTypeVis
        {
            get => (bool)this[nameof(MediaTypeVis)];
            set => this[nameof(MediaTypeVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool OperatorMan
        {
            get => (bool)this[nameof(OperatorMan)];
            set => this[nameof(OperatorMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool OperatorVis
        {
            get => (bool)this[nameof(OperatorVis)];
            set => this[nameof(OperatorVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool OwnerCompanyMan
        {
            get => (bool)this[nameof(OwnerCompanyMan)];
            set => this[nameof(OwnerCompanyMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool OwnerCompanyVis
        {
            get => (bool)this[nameof(OwnerCompanyVis)];
            set => this[nameof(OwnerCompanyVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool PWtoDelete
        {
            get => (bool)this[nameof(PWtoDelete)];
            set => this[nameof(PWtoDelete)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool PWtoExport
        {
            get => (bool)this[nameof(PWtoExport)];
            set => this[nameof(PWtoExport)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool PWtoMoveDatabase
        {
            get => (bool)this[nameof(PWtoMoveDatabase)];
            set => this[nameof(PWtoMoveDatabase)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool PWtoPrint
        {
            get => (bool)this[nameof(PWtoPrint)];
            set => this[nameof(PWtoPrint)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool ProccessingCompanyMan
        {
            get => (bool)this[nameof(ProccessingCompanyMan)];
            set => this[nameof(ProccessingCompanyMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool ProccessingCompanyVis
        {
            get => (bool)this[nameof(ProccessingCompanyVis)];
            set => this[nameof(ProccessingCompanyVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool RemarksMan
        {
            get => (bool)this[nameof(RemarksMan)];
            set => this[nameof(RemarksMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool RemarksVis
        {
            get => (bool)this[nameof(RemarksVis)];
            set => this[nameof(RemarksVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool SiteMan
        {
            get => (bool)this[nameof(SiteMan)];
            set => this[nameof(SiteMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool SiteVis
        {
            get => (bool)this[nameof(SiteVis)];
            set => this[nameof(SiteVis)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("False")]
        public bool SupervisorMan
        {
            get => (bool)this[nameof(SupervisorMan)];
            set => this[nameof(SupervisorMan)] = value;
        }

        [global::System.Configuration.UserScopedSetting()]
        [global::System.Configuration.DefaultSettingValue("True")]
        public bool SupervisorVis
        {
            get => (bool)this[nameof(SupervisorVis)];
            set => this[nameof(SupervisorVis)] = value;
        }
    }
}
