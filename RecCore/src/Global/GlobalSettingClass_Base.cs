/*
 * Groups every settings section as one public field, each created together with the object, so
 * GlobalData.Setting, a single static instance, gives every part of the program the same section
 * objects to read and change. The sections share no logic, and a value set through one path is
 * seen by every other reader of the same field. Three names lead to one section, because the two
 * read-only properties below return the RelatedElnoriaKougyouSection field itself.
 */
namespace RecCore.Global
{
    /// <summary>
    /// GlobalData.Setting: the settings of the program, one object per section.
    /// </summary>
    public class GlobalSettingClass_Base
    {
        /// <summary>
        /// Section fields are public and writable, so a reader that keeps a reference to a section
        /// keeps the old object if a new one is later assigned here.
        /// </summary>
        public ICRSectionObject ICRSection = new ICRSectionObject();
        public SMTPSectionObject SMTPSection = new SMTPSectionObject();
        public POPSectionObject POPSection = new POPSectionObject();
        public MailRecvSectionObject MailRecvSection = new MailRecvSectionObject();
        public MiniPrinterSectionObject MiniPrinterSection = new MiniPrinterSectionObject();
        public CameraSectionObject CameraSection = new CameraSectionObject();
        public CSVSectionObject CSVSection = new CSVSectionObject();
        public SensorSectionObject SensorSection = new SensorSectionObject();
        public MeasureSectionObject MeasureSection = new MeasureSectionObject();
        public CompleteSectionObject CompleteSection = new CompleteSectionObject();
        public TenkoSectionObject TenkoSection = new TenkoSectionObject();
        public ManagerSectionObject ManagerSection = new ManagerSectionObject();
        public MonitorSectionObject MonitorSection = new MonitorSectionObject();
        /// <summary>
        /// PrintSerction is spelled this way in both its type and its field name, so a search for
        /// PrintSection will not find it.
        /// </summary>
        public PrintSerctionObject PrintSerction = new PrintSerctionObject();
        public CommonSectionObject CommonSection = new CommonSectionObject();
        public UpdateSectionObject UpdateSection = new UpdateSectionObject();
        public RSSSectionObject RSSSection = new RSSSectionObject();
        public DBSectionObject DBSection = new DBSectionObject();
        public MemberSectionObject MemberSection = new MemberSectionObject();
        public AttendanceLeavingSectionObject AttendanceLeavingSection = new AttendanceLeavingSectionObject();
        /// <summary>
        /// Spelled UnmeasredManageSection here, while GlobalData.SettingObj names its own section
        /// UnmeasuredManageSection, and the two are separate objects of different types.
        /// </summary>
        public UnmeasredManageSectionObject UnmeasredManageSection = new UnmeasredManageSectionObject();
        public BackupSectionObject BackupSection = new BackupSectionObject();
        public GroupSectionObject GroupSection = new GroupSectionObject();
        public DeviceTestSectionObject DeviceTestSection = new DeviceTestSectionObject();
        public MasterMargeSectionObject MasterMargeSection = new MasterMargeSectionObject();
        public TCPDataMargeSectionObject TCPDataMargeSection = new TCPDataMargeSectionObject();
        public OtherSystemSectionObject OtherSystemSection = new OtherSystemSectionObject();
        public PatliteSectionObject PatliteSection = new PatliteSectionObject();
        public AbortMeasureManagementSectionObject AbortMeasureManagementSection = new AbortMeasureManagementSectionObject();
        public MeasurementRegulateSectionObject MeasurementRegulateSection = new MeasurementRegulateSectionObject();
        public LinkedCloudSystemSectionObject LinkedCloudSystemSection = new LinkedCloudSystemSectionObject();
        public BldMeasureSectionObject BldMeasureSection = new BldMeasureSectionObject();
        public MasterDBImportSectionObject MasterDBImportSection = new MasterDBImportSectionObject();
        public InternationalSectionObject InternationalSection = new InternationalSectionObject();
        public CustomizeFunctionOnlySelectedUserObject CustomizeFunctionOnlySelectedUser = new CustomizeFunctionOnlySelectedUserObject();
        /// <summary>
        /// The two aliases below return whatever object this field holds, because each one reads
        /// the field on every get, so replacing this field changes what all three names reach at
        /// once.
        /// </summary>
        public RelatedElnoriaKougyouSectionObject RelatedElnoriaKougyouSection = new RelatedElnoriaKougyouSectionObject();
        /// <summary>Other names the code reads and writes RelatedElnoriaKougyouSection by.</summary>
        public RelatedElnoriaKougyouSectionObject RelatedElnoriaSyraviaSection { get { return RelatedElnoriaKougyouSection; } }
        /// <summary>
        /// Like the alias above it, this has no setter, so the section can only be replaced through
        /// RelatedElnoriaKougyouSection.
        /// </summary>
        public RelatedElnoriaKougyouSectionObject RelatedBranoViaSection { get { return RelatedElnoriaKougyouSection; } }
        public LinkedRDBMSystemOrFTPServerSectionObject LinkedRDBMSystemOrFTPServerSection = new LinkedRDBMSystemOrFTPServerSectionObject();
        public TemperatureSectionObject TemperatureSection = new TemperatureSectionObject();
        public OldSystemObject OldSystem = new OldSystemObject();
        public InvestigationLogSectionObject InvestigationLogSection = new InvestigationLogSectionObject();
        public LoginSectionObject LoginSection = new LoginSectionObject();
    }
}
