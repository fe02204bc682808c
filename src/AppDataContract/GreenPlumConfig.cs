/*
 * Carries one GreenPlum setup's settings (master node, standby, versions, paths, admin user, a
 * client entity and a list of segments) as a message that XmlSerializer, data-contract serializers
 * and the CSMessageBase overrides can all read and write. Each value property stores into a
 * private backing field and sets a public companion flag, and the matching is…Set property reads
 * that flag back, so callers can tell an assigned value from an untouched default. The overrides
 * expose the same nineteen fields by numeric id. getNameToFieldId turns a property name into an
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first
 * bucket the id by fieldId % 10 and then compare it exactly. Unknown names and ids are answered
 * with 0, false, null or no change rather than an exception.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XML root is the element App_GreenPlumConfig in the empty namespace and cannot be nil.
    /// getClassAttribute near the end builds the same attribute objects by hand, so a change to
    /// these class attributes has to be repeated there to keep both views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GreenPlumConfig : CSMessageBase {
        
        /// <summary>
        /// Starts at STANDBY_UNKNOWN instead of the enum's zero value. Because
        /// standbyStateFieldSpecified stays false until the property setter runs, getFieldValue
        /// reports this initial value with false.
        /// </summary>
        private GreenPlumStandbyMasterState standbyStateField = GreenPlumStandbyMasterState.STANDBY_UNKNOWN;
        
        /// <summary>
        /// Null until assigned. Like every backing field here, it is only reached through its
        /// property, so each write also sets its flag.
        /// </summary>
        private string masterStandbyNodeField;
        
        /// <summary>
        /// Read and written by id 8512907, one above ReservedInt1's 8512906. The two ids therefore
        /// fall in adjacent buckets, 7 and 6, of every fieldId % 10 switch below.
        /// </summary>
        private int ReservedInt2Field;
        
        private string initVersionField;
        
        private string greenplumHomeField;
        
        private int ReservedInt1Field;
        
        /// <summary>
        /// Starts at MASTER_ROLE_UNKNOWN with its flag false, so an untouched object still holds a
        /// named enum value rather than zero.
        /// </summary>
        private GreenPlumMasterRole masterRoleField = GreenPlumMasterRole.MASTER_ROLE_UNKNOWN;
        
        /// <summary>
        /// Null until assigned. getFieldValue never returns this null: it hands out a new empty
        /// ClientEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity masterClientField;
        
        private string currentVersionField;
        
        private string ReservedStr1Field;
        
        private string postgresVersionField;
        
        /// <summary>
        /// No list is created here, so this stays null until a list is assigned. The empty list
        /// getFieldValue returns for null is never stored back, so adding items to that list does
        /// not change this object.
        /// </summary>
        private System.Collections.Generic.List<GreenPlumSegment> segmentsField;
        
        private string ReservedStr2Field;
        
        /// <summary>
        /// An unsigned port, so it cannot be negative. setFieldValue accepts it only as a boxed
        /// UInt32.
        /// </summary>
        private uint masterPortField = ((uint) 0);

        /// <summary>
        /// Defaults to false, which looks the same as an explicit false except through
        /// isAgentlessFieldSpecified.
        /// </summary>
        private bool isAgentlessField;

        private string masterNodeNameField;

        private string adminUserField;

        private string masterDirectoryField;

        private string defaultDatabaseField;

        /// <summary>
        /// The nineteen flags pair one to one with the backing fields above, by name. Only the
        /// property setters in this class set them, always to true, and nothing here resets them.
        /// Being public fields, they can still be written directly from outside, which is the only
        /// way to clear one.
        /// </summary>
        public bool standbyStateFieldSpecified = false;

        public bool masterStandbyNodeFieldSpecified = false;

        public bool ReservedInt2FieldSpecified = false;

        public bool initVersionFieldSpecified = false;

        public bool greenplumHomeFieldSpecified = false;

        public bool ReservedInt1FieldSpecified = false;

        public bool masterRoleFieldSpecified = false;

        public bool masterClientFieldSpecified = false;

        public bool currentVersionFieldSpecified = false;

        public bool ReservedStr1FieldSpecified = false;

        public bool postgresVersionFieldSpecified = false;

        public bool segmentsFieldSpecified = false;

        public bool ReservedStr2FieldSpecified = false;

        public bool masterPortFieldSpecified = false;

        public bool isAgentlessFieldSpecified = false;

        public bool masterNodeNameFieldSpecified = false;

        public bool adminUserFieldSpecified = false;

        public bool masterDirectoryFieldSpecified = false;

        public bool defaultDatabaseFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even when the value
        /// assigned is STANDBY_UNKNOWN, so the flag means "assigned", not "meaningful".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GreenPlumStandbyMasterState standbyState {
            get {
                return this.standbyStateField;
            }
            set {
                this.standbyStateField = value;
                this.standbyStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads standbyStateFieldSpecified. The setter body is empty, so assigning false here is
        /// silently discarded; clearing the flag means writing standbyStateFieldSpecified itself.
        /// </summary>
        public bool isstandbyStateSet {
            get {
                return standbyStateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Assigning null still sets masterStandbyNodeFieldSpecified to true. For string fields,
        /// "set" therefore does not imply "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterStandbyNode {
            get {
                return this.masterStandbyNodeField;
            }
            set {
                this.masterStandbyNodeField = value;
                this.masterStandbyNodeFieldSpecified = true;
            }
        }
        
        public bool ismasterStandbyNodeSet {
            get {
                return masterStandbyNodeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute. Assigning 0 marks it set even though 0 is also the
        /// unassigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2 {
            get {
                return this.ReservedInt2Field;
            }
            set {
                this.ReservedInt2Field = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }
        
        public bool isReservedInt2Set {
            get {
                return ReservedInt2FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A plain string attribute. getFieldValue returns it with initVersionFieldSpecified, so a
        /// null returned with true means null was assigned on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string initVersion {
            get {
                return this.initVersionField;
            }
            set {
                this.initVersionField = value;
                this.initVersionFieldSpecified = true;
            }
        }
        
        public bool isinitVersionSet {
            get {
                return initVersionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Same pattern as the other string attributes: the value and its flag change together, in
        /// the setter only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string greenplumHome {
            get {
                return this.greenplumHomeField;
            }
            set {
                this.greenplumHomeField = value;
                this.greenplumHomeFieldSpecified = true;
            }
        }
        
        public bool isgreenplumHomeSet {
            get {
                return greenplumHomeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Read and written by id 8512906 in bucket 6 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }
        
        public bool isReservedInt1Set {
            get {
                return ReservedInt1FieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The setter sets masterRoleFieldSpecified even when MASTER_ROLE_UNKNOWN is assigned
        /// again, so a round-tripped default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GreenPlumMasterRole masterRole {
            get {
                return this.masterRoleField;
            }
            set {
                this.masterRoleField = value;
                this.masterRoleFieldSpecified = true;
            }
        }
        
        public bool ismasterRoleSet {
            get {
                return masterRoleFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this complex value is written as an unqualified child element,
        /// not an attribute. getFieldAttribute mirrors that by answering XmlElementAttribute for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity masterClient {
            get {
                return this.masterClientField;
            }
            // Stores the caller's reference. Later changes made through that reference are seen
            // here without the flag changing again.
            set {
                this.masterClientField = value;
                this.masterClientFieldSpecified = true;
            }
        }
        
        public bool ismasterClientSet {
            get {
                return masterClientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute, read and written by id 3247391, whose last digit puts it in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentVersion {
            get {
                return this.currentVersionField;
            }
            set {
                this.currentVersionField = value;
                this.currentVersionFieldSpecified = true;
            }
        }
        
        public bool iscurrentVersionSet {
            get {
                return currentVersionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Id 8816520 ends in 0, so it shares bucket 0 with segments and defaultDatabase in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }
        
        public bool isReservedStr1Set {
            get {
                return ReservedStr1FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Read and written by id 9484063 in bucket 3, next to masterStandbyNode and masterClient.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postgresVersion {
            get {
                return this.postgresVersionField;
            }
            set {
                this.postgresVersionField = value;
                this.postgresVersionFieldSpecified = true;
            }
        }
        
        public bool ispostgresVersionSet {
            get {
                return postgresVersionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated "segments"
        /// element with no wrapper element. The List attribute names the item type for the
        /// XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("segments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.GreenPlumSegment")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GreenPlumSegment> segments {
            get {
                return this.segmentsField;
            }
            // Stores the caller's list itself, not a copy. Items the caller adds later appear here
            // without the setter running again.
            set {
                this.segmentsField = value;
                this.segmentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once segments has been assigned, even with null. In that case getFieldValue still
        /// returns false, so the two can disagree.
        /// </summary>
        public bool issegmentsSet {
            get {
                return segmentsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr2 {
            get {
                return this.ReservedStr2Field;
            }
            set {
                this.ReservedStr2Field = value;
                this.ReservedStr2FieldSpecified = true;
            }
        }
        
        public bool isReservedStr2Set {
            get {
                return ReservedStr2FieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Written as an unsigned XML attribute. getFieldDef describes it as PrimitiveType.Unsigned
        /// to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint masterPort {
            get {
                return this.masterPortField;
            }
            set {
                this.masterPortField = value;
                this.masterPortFieldSpecified = true;
            }
        }
        
        public bool ismasterPortSet {
            get {
                return masterPortFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A bool attribute whose flag lets a caller tell an explicit false from the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAgentless {
            get {
                return this.isAgentlessField;
            }
            set {
                this.isAgentlessField = value;
                this.isAgentlessFieldSpecified = true;
            }
        }

        public bool isisAgentlessSet {
            get {
                return isAgentlessFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute, read and written by id 12441647 in bucket 7, alongside ReservedInt2
        /// and masterPort.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterNodeName {
            get {
                return this.masterNodeNameField;
            }
            set {
                this.masterNodeNameField = value;
                this.masterNodeNameFieldSpecified = true;
            }
        }

        public bool ismasterNodeNameSet {
            get {
                return masterNodeNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute. Id 5120954 is the only id ending in 4, so it sits alone in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }

        public bool isadminUserSet {
            get {
                return adminUserFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13738539 is the only id ending in 9, so it alone fills bucket 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterDirectory {
            get {
                return this.masterDirectoryField;
            }
            set {
                this.masterDirectoryField = value;
                this.masterDirectoryFieldSpecified = true;
            }
        }

        public bool ismasterDirectorySet {
            get {
                return masterDirectoryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute, read and written by id 12679900 in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultDatabase {
            get {
                return this.defaultDatabaseField;
            }
            set {
                this.defaultDatabaseField = value;
                this.defaultDatabaseFieldSpecified = true;
            }
        }

        public bool isdefaultDatabaseSet {
            get {
                return defaultDatabaseFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GreenPlumConfig", "AppDataContract", 504510777);
        }

        /// <summary>
        /// Looks up one field by id, boxes its current value into fieldValue and returns that
        /// field's Specified flag. For example, 8512906 % 10 = 6 selects case 6, whose fourth test
        /// matches, so fieldValue becomes the boxed ReservedInt1 and the result is
        /// ReservedInt1FieldSpecified. An id no case knows leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search to at most five exact comparisons. A negative id
            // gives a negative remainder in C#, for example -3 % 10 = -3, and lands in default.
            switch (fieldId % 10)
            {
                // Ids ending in 0: ReservedStr1, segments and defaultDatabase. The id 0 that
                // getNameToFieldId returns for an unknown name also arrives here and matches none
                // of them.
                case 0:
                {
                    if (fieldId == 8816520)
                    {
                        fieldValue = ReservedStr1;
                        return ReservedStr1FieldSpecified;
                    }

                    if (fieldId == 15681440)
                    {
                        // A null list is replaced by a new empty list, and the result is false
                        // whatever segmentsFieldSpecified says. Callers therefore never receive
                        // null for this field.
                        if (segments == null)
                        {
                        	fieldValue = new System.Collections.Generic.List<AppDataContract.GreenPlumSegment>();
                            return false;
                        }
                        
                        fieldValue = segments;
                        return segmentsFieldSpecified;
                    }

                    if (fieldId == 12679900)
                    {
                        fieldValue = defaultDatabase;
                        return defaultDatabaseFieldSpecified;
                    }
                    
                    // Reached when the last digit fits but the exact id does not. fieldValue is
                    // left unchanged.
                    return false;
                }

                // Ids ending in 1: currentVersion and ReservedStr2.
                case 1:
                {
                    if (fieldId == 3247391)
                    {
                        fieldValue = currentVersion;
                        return currentVersionFieldSpecified;
                    }

                    if (fieldId == 8816521)
                    {
                        fieldValue = ReservedStr2;
                        return ReservedStr2FieldSpecified;
                    }

                    return false;
                }

                case 3:
                {
                    if (fieldId == 9093773)
                    {
                        fieldValue = masterStandbyNode;
                        return masterStandbyNodeFieldSpecified;
                    }

                    if (fieldId == 2111693)
                    {
                        // Same null handling as segments: a new empty ClientEntity and false, even
                        // if null had been assigned explicitly.
                        if (masterClient == null)
                        {
                        	fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        
                        fieldValue = masterClient;
                        return masterClientFieldSpecified;
                    }

                    if (fieldId == 9484063)
                    {
                        fieldValue = postgresVersion;
                        return postgresVersionFieldSpecified;
                    }

                    return false;
                }

                // Only adminUser's id ends in 4.
                case 4:
                {
                    if (fieldId == 5120954)
                    {
                        fieldValue = adminUser;
                        return adminUserFieldSpecified;
                    }

                    return false;
                }

                // Ids ending in 6 make the fullest bucket: standbyState, initVersion,
                // greenplumHome, ReservedInt1 and isAgentless.
                case 6:
                {
                    if (fieldId == 280036)
                    {
                        // The enum value is boxed into fieldValue, so callers unbox it as
                        // GreenPlumStandbyMasterState.
                        fieldValue = standbyState;
                        return standbyStateFieldSpecified;
                    }

                    if (fieldId == 10714536)
                    {
                        fieldValue = initVersion;
                        return initVersionFieldSpecified;
                    }

                    if (fieldId == 14493846)
                    {
                        fieldValue = greenplumHome;
                        return greenplumHomeFieldSpecified;
                    }

                    if (fieldId == 8512906)
                    {
                        fieldValue = ReservedInt1;
                        return ReservedInt1FieldSpecified;
                    }

                    if (fieldId == 14949396)
                    {
                        fieldValue = isAgentless;
                        return isAgentlessFieldSpecified;
                    }

                    return false;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        fieldValue = ReservedInt2;
                        return ReservedInt2FieldSpecified;
                    }

                    if (fieldId == 7550467)
                    {
                        // Boxed as UInt32, the same type setFieldValue expects back for this id.
                        fieldValue = masterPort;
                        return masterPortFieldSpecified;
                    }

                    if (fieldId == 12441647)
                    {
                        fieldValue = masterNodeName;
                        return masterNodeNameFieldSpecified;
                    }

                    return false;
                }

                case 8:
                {
                    if (fieldId == 7609848)
                    {
                        fieldValue = masterRole;
                        return masterRoleFieldSpecified;
                    }

                    return false;
                }

                case 9:
                {
                    if (fieldId == 13738539)
                    {
                        fieldValue = masterDirectory;
                        return masterDirectoryFieldSpecified;
                    }

                    return false;
                }

                // No id ends in 2 or 5, so those remainders and all negative ones arrive here.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the field's
        /// flag becomes true. Example: setFieldValue(7550467, (uint)5432) gives 7550467 % 10 = 7,
        /// case 7, second test, so masterPort = 5432 and ismasterPortSet becomes true. Passing a
        /// boxed int 5432 instead throws InvalidCastException, because unboxing needs the exact
        /// type. A null for a value-type field throws NullReferenceException; a null for a string
        /// or object field is stored and marks it set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8816520)
                    {
                        ReservedStr1 = (System.String)(fieldValue);
                        // break leaves the whole switch once a field is written, so later tests in
                        // the bucket are skipped. The last test in each bucket relies on the
                        // case's closing break.
                        break;
                    }

                    if (fieldId == 15681440)
                    {
                        // The caller's list is stored by reference, with no copy and no element
                        // type check beyond the cast.
                        segments = (System.Collections.Generic.List<AppDataContract.GreenPlumSegment>)(fieldValue);
                        break;
                    }

                    if (fieldId == 12679900)
                    {
                        defaultDatabase = (System.String)(fieldValue);
                    }

                    break;
                }

                case 1:
                {
                    if (fieldId == 3247391)
                    {
                        currentVersion = (System.String)(fieldValue);
                        break;
                    }

                    if (fieldId == 8816521)
                    {
                        ReservedStr2 = (System.String)(fieldValue);
                    }

                    break;
                }

                case 3:
                {
                    if (fieldId == 9093773)
                    {
                        masterStandbyNode = (System.String)(fieldValue);
                        break;
                    }

                    if (fieldId == 2111693)
                    {
                        // A ClientEntity reference is stored as given, and a null marks
                        // masterClient set while getFieldValue keeps reporting it as unset.
                        masterClient = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                        break;
                    }

                    if (fieldId == 9484063)
                    {
                        postgresVersion = (System.String)(fieldValue);
                    }

                    break;
                }

                case 4:
                {
                    if (fieldId == 5120954)
                    {
                        adminUser = (System.String)(fieldValue);
                    }

                    break;
                }

                case 6:
                {
                    if (fieldId == 280036)
                    {
                        // Unboxes directly to the enum type; no range check is made, so any value
                        // that unboxes is stored.
                        standbyState = (AppDataContract.GreenPlumStandbyMasterState)(fieldValue);
                        break;
                    }

                    if (fieldId == 10714536)
                    {
                        initVersion = (System.String)(fieldValue);
                        break;
                    }

                    if (fieldId == 14493846)
                    {
                        greenplumHome = (System.String)(fieldValue);
                        break;
                    }

                    if (fieldId == 8512906)
                    {
                        // Needs a boxed Int32. A boxed uint or long fails the cast even when its
                        // value would fit.
                        ReservedInt1 = (System.Int32)(fieldValue);
                        break;
                    }

                    if (fieldId == 14949396)
                    {
                        isAgentless = (System.Boolean)(fieldValue);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        ReservedInt2 = (System.Int32)(fieldValue);
                        break;
                    }

                    if (fieldId == 7550467)
                    {
                        // Needs a boxed UInt32. This is the only unsigned field, and the one place
                        // where a boxed int is rejected for a port-like value.
                        masterPort = (System.UInt32)(fieldValue);
                        break;
                    }

                    if (fieldId == 12441647)
                    {
                        masterNodeName = (System.String)(fieldValue);
                    }

                    break;
                }

                case 8:
                {
                    if (fieldId == 7609848)
                    {
                        masterRole = (AppDataContract.GreenPlumMasterRole)(fieldValue);
                    }

                    break;
                }

                case 9:
                {
                    if (fieldId == 13738539)
                    {
                        masterDirectory = (System.String)(fieldValue);
                    }

                    break;
                }

                // Ids ending in 2 or 5, negative ids and unknown ids are ignored silently, with no
                // flag touched.
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies an empty element for a list field so a reader can fill it. Only the segments id
        /// gets one, a new GreenPlumSegment; every other id, including the single-object
        /// masterClient, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 15681440)
                    {
                        return new AppDataContract.GreenPlumSegment();
                    }

                    return null;
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison. For example,
        /// "masterPort" gives 7550467, which the id-based methods then resolve in bucket 7. A null
        /// or unknown name falls to default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "standbyState":
                {
                    return 280036;
                }

                case "masterStandbyNode":
                {
                    return 9093773;
                }

                case "ReservedInt2":
                {
                    return 8512907;
                }

                case "initVersion":
                {
                    return 10714536;
                }

                case "greenplumHome":
                {
                    return 14493846;
                }

                case "ReservedInt1":
                {
                    return 8512906;
                }

                case "masterRole":
                {
                    return 7609848;
                }

                case "masterClient":
                {
                    return 2111693;
                }

                case "currentVersion":
                {
                    return 3247391;
                }

                case "ReservedStr1":
                {
                    return 8816520;
                }

                case "postgresVersion":
                {
                    return 9484063;
                }

                case "segments":
                {
                    return 15681440;
                }

                case "ReservedStr2":
                {
                    return 8816521;
                }

                case "masterPort":
                {
                    return 7550467;
                }

                case "isAgentless":
                {
                    return 14949396;
                }

                case "masterNodeName":
                {
                    return 12441647;
                }

                case "adminUser":
                {
                    return 5120954;
                }

                case "masterDirectory":
                {
                    return 13738539;
                }

                case "defaultDatabase":
                {
                    return 12679900;
                }

                default:
                {
                    // 0 serves as "no such field": 0 % 10 = 0 reaches case 0 elsewhere but equals
                    // none of its ids, so getFieldValue gives false, setFieldValue does nothing
                    // and the lookups give null.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef each call from the name, primitive type, id and two flags. Across all
        /// ids, the fourth argument is true only for segments, the one List field, and the fifth
        /// only for the two Enum fields. The arguments are repeated verbatim in getAllFields, so an
        /// edit here must be made there too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8816520)
                    {
                        return new Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.String, 8816520, false, false);
                    }

                    if (fieldId == 15681440)
                    {
                        // Described as Object with the fourth flag true, the combination that
                        // marks the repeated segments field.
                        return new Fdef("segments", XmlManagedMsg.PrimitiveType.Object, 15681440, true, false);
                    }

                    if (fieldId == 12679900)
                    {
                        return new Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.String, 12679900, false, false);
                    }

                    return null;
                }

                case 1:
                {
                    if (fieldId == 3247391)
                    {
                        return new Fdef("currentVersion", XmlManagedMsg.PrimitiveType.String, 3247391, false, false);
                    }

                    if (fieldId == 8816521)
                    {
                        return new Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.String, 8816521, false, false);
                    }

                    return null;
                }

                case 3:
                {
                    if (fieldId == 9093773)
                    {
                        return new Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.String, 9093773, false, false);
                    }

                    if (fieldId == 2111693)
                    {
                        // Also Object, but with the fourth flag false, since masterClient holds
                        // one value rather than a list.
                        return new Fdef("masterClient", XmlManagedMsg.PrimitiveType.Object, 2111693, false, false);
                    }

                    if (fieldId == 9484063)
                    {
                        return new Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.String, 9484063, false, false);
                    }

                    return null;
                }

                case 4:
                {
                    if (fieldId == 5120954)
                    {
                        return new Fdef("adminUser", XmlManagedMsg.PrimitiveType.String, 5120954, false, false);
                    }

                    return null;
                }

                case 6:
                {
                    if (fieldId == 280036)
                    {
                        // Enum with the fifth flag true; masterRole in bucket 8 is the only other
                        // field built this way.
                        return new Fdef("standbyState", XmlManagedMsg.PrimitiveType.Enum, 280036, false, true);
                    }

                    if (fieldId == 10714536)
                    {
                        return new Fdef("initVersion", XmlManagedMsg.PrimitiveType.String, 10714536, false, false);
                    }

                    if (fieldId == 14493846)
                    {
                        return new Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.String, 14493846, false, false);
                    }

                    if (fieldId == 8512906)
                    {
                        return new Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Integer, 8512906, false, false);
                    }

                    if (fieldId == 14949396)
                    {
                        return new Fdef("isAgentless", XmlManagedMsg.PrimitiveType.Boolean, 14949396, false, false);
                    }

                    return null;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        return new Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Integer, 8512907, false, false);
                    }

                    if (fieldId == 7550467)
                    {
                        // Unsigned matches the uint property and the UInt32 cast in setFieldValue.
                        return new Fdef("masterPort", XmlManagedMsg.PrimitiveType.Unsigned, 7550467, false, false);
                    }

                    if (fieldId == 12441647)
                    {
                        return new Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.String, 12441647, false, false);
                    }

                    return null;
                }

                case 8:
                {
                    if (fieldId == 7609848)
                    {
                        return new Fdef("masterRole", XmlManagedMsg.PrimitiveType.Enum, 7609848, false, true);
                    }

                    return null;
                }

                case 9:
                {
                    if (fieldId == 13738539)
                    {
                        return new Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.String, 13738539, false, false);
                    }

                    return null;
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. It holds all nineteen fields with the same Fdef arguments getFieldDef uses. The
        /// order is not the declaration order: the two Object fields, masterClient and segments,
        /// come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new Fdef("standbyState", XmlManagedMsg.PrimitiveType.Enum, 280036, false, true));
            list.Add(new Fdef("masterStandbyNode", XmlManagedMsg.PrimitiveType.String, 9093773, false, false));
            list.Add(new Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Integer, 8512907, false, false));
            list.Add(new Fdef("initVersion", XmlManagedMsg.PrimitiveType.String, 10714536, false, false));
            list.Add(new Fdef("greenplumHome", XmlManagedMsg.PrimitiveType.String, 14493846, false, false));
            list.Add(new Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Integer, 8512906, false, false));
            list.Add(new Fdef("masterRole", XmlManagedMsg.PrimitiveType.Enum, 7609848, false, true));
            list.Add(new Fdef("currentVersion", XmlManagedMsg.PrimitiveType.String, 3247391, false, false));
            list.Add(new Fdef("ReservedStr1", XmlManagedMsg.PrimitiveType.String, 8816520, false, false));
            list.Add(new Fdef("postgresVersion", XmlManagedMsg.PrimitiveType.String, 9484063, false, false));
            list.Add(new Fdef("ReservedStr2", XmlManagedMsg.PrimitiveType.String, 8816521, false, false));
            list.Add(new Fdef("masterPort", XmlManagedMsg.PrimitiveType.Unsigned, 7550467, false, false));
            list.Add(new Fdef("isAgentless", XmlManagedMsg.PrimitiveType.Boolean, 14949396, false, false));
            list.Add(new Fdef("masterNodeName", XmlManagedMsg.PrimitiveType.String, 12441647, false, false));
            list.Add(new Fdef("adminUser", XmlManagedMsg.PrimitiveType.String, 5120954, false, false));
            list.Add(new Fdef("masterDirectory", XmlManagedMsg.PrimitiveType.String, 13738539, false, false));
            list.Add(new Fdef("defaultDatabase", XmlManagedMsg.PrimitiveType.String, 12679900, false, false));
            list.Add(new Fdef("masterClient", XmlManagedMsg.PrimitiveType.Object, 2111693, false, false));
            list.Add(new Fdef("segments", XmlManagedMsg.PrimitiveType.Object, 15681440, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, an attribute object matching what the
        /// property declares. Scalar fields answer XmlAttributeAttribute, masterClient and segments
        /// answer XmlElementAttribute, and every field answers IMWSDataMember. Any other pairing
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 8816520)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 15681440)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // The element name "segments" and the unqualified form repeat the
                            // XmlElement attribute on the segments property.
                            return new System.Xml.Serialization.XmlElementAttribute("segments") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        // segments is the only field that answers ListAttribute.
                        if (attributeName == AttributeEnum.ListAttribute)
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.GreenPlumSegment");
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12679900)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 1:
                {
                    if (fieldId == 3247391)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8816521)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 3:
                {
                    if (fieldId == 9093773)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 2111693)
                    {
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                        {
                            // No element name is given here, just as the XmlElement attribute on
                            // the masterClient property gives none.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9484063)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 4:
                {
                    if (fieldId == 5120954)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 6:
                {
                    if (fieldId == 280036)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 10714536)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 14493846)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 8512906)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 14949396)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 7:
                {
                    if (fieldId == 8512907)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 7550467)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 12441647)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 8:
                {
                    if (fieldId == 7609848)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                case 9:
                {
                    if (fieldId == 13738539)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }

                        if (attributeName == AttributeEnum.IMWSDataMember)
                        {
                            return new IMWSDataMember();
                        }

                        return null;
                    }

                    return null;
                }

                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Answers three attribute kinds for the class as a whole: IMWSDataContract,
        /// SerializableAttribute and XmlRootAttribute. Any other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XmlRootAttribute:
                {
                    // Same root name, empty namespace and IsNullable = false as the XmlRoot
                    // attribute on the class. If one changes without the other, the two
                    // descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GreenPlumConfig") { Namespace = "", IsNullable = false };
                }

                default:
                {
                    return null;
                }
            }
        }
    }
}
