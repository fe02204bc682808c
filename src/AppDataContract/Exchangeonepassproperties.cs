/*
 * Holds the ten settings of an App_ExchangeOnePassProperties message and exposes them in two ways:
 * to the standard XML and data-contract serializers through attributed properties, and to the
 * field-id interface inherited from CSMessageBase through the override methods at the end. Each
 * value lives in a private backing field paired with a public Specified flag. A property setter
 * stores the value and raises that flag, and the matching is*Set property reports it. The
 * overrides map member names to numeric field ids and then read, write or describe a field by id,
 * narrowing each id by its last decimal digit before comparing it exactly. A caller therefore
 * usually turns a name into an id with getNameToFieldId and passes that id to the other methods.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExchangeOnePassProperties: CSMessageBase
    {
        
        /// <summary>
        /// Backing field for ciMemberServers. Like every backing field here, it starts at its
        /// type's default: null for the object and string fields, false for the bool, and 0 for the
        /// int and enum. Its content only counts as set once the matching Specified flag is true.
        /// </summary>
        private MemberServers ciMemberServersField;
        
        private ExchangeOnePassIdaProp onePassPropField;
        
        /// <summary>
        /// The type comes from the CvEntitiesDataContract namespace, so getFieldValue and
        /// setFieldValue name it fully qualified when they construct or cast it.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity indexServerField;
        
        private FilePath jobResulsDirField;
        
        private ExchangeOnePassBackupsetType backupSetTypeToCreateField;
        
        /// <summary>
        /// A bool defaults to false, so reading infraStructurePoolEnabled cannot tell an explicit
        /// false from a value never assigned. isinfraStructurePoolEnabledSet, or the result of
        /// getFieldValue, is what separates the two.
        /// </summary>
        private bool infraStructurePoolEnabledField;
        
        private MemberServers memberServersField;
        
        private string recallServiceField;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        
        /// <summary>
        /// This field has the same ambiguity as the bool: 0 may be the default or a stored value,
        /// so callers check isexchangeBackupStreamsSet.
        /// </summary>
        private int exchangeBackupStreamsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers ciMemberServers {
            get {
                return this.ciMemberServersField;
            }
            // Assigning through the setter always raises ciMemberServersFieldSpecified, even when
            // the value is null, so a null written here or through setFieldValue still reads back
            // as set. None of the property setters lower a flag. Only a direct write to the public
            // field does that.
            set {
                this.ciMemberServersField = value;
                ciMemberServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag can change only
        /// through the ciMemberServers setter or by writing ciMemberServersFieldSpecified directly.
        /// </summary>
        public bool isciMemberServersSet {
            get {
                return ciMemberServersFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassIdaProp onePassProp {
            get {
                return this.onePassPropField;
            }
            set {
                this.onePassPropField = value;
                onePassPropFieldSpecified = true;
            }
        }
        
        public bool isonePassPropSet {
            get {
                return onePassPropFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return indexServerFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilePath jobResulsDir {
            get {
                return this.jobResulsDirField;
            }
            set {
                this.jobResulsDirField = value;
                jobResulsDirFieldSpecified = true;
            }
        }
        
        public bool isjobResulsDirSet {
            get {
                return jobResulsDirFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeOnePassBackupsetType backupSetTypeToCreate {
            get {
                return this.backupSetTypeToCreateField;
            }
            // Per the XmlAttributeAttribute on this property, the enum is written as an XML
            // attribute rather than as a child element. In getFieldDef it is the only field whose
            // final flag is true.
            set {
                this.backupSetTypeToCreateField = value;
                backupSetTypeToCreateFieldSpecified = true;
            }
        }
        
        public bool isbackupSetTypeToCreateSet {
            get {
                return backupSetTypeToCreateFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool infraStructurePoolEnabled {
            get {
                return this.infraStructurePoolEnabledField;
            }
            // Storing false still marks the field as set, which keeps an explicit false
            // distinguishable from the untouched default.
            set {
                this.infraStructurePoolEnabledField = value;
                infraStructurePoolEnabledFieldSpecified = true;
            }
        }
        
        public bool isinfraStructurePoolEnabledSet {
            get {
                return infraStructurePoolEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers memberServers {
            get {
                return this.memberServersField;
            }
            set {
                this.memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }
        
        public bool ismemberServersSet {
            get {
                return memberServersFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recallService {
            get {
                return this.recallServiceField;
            }
            // A null string is stored as given and still raises recallServiceFieldSpecified.
            set {
                this.recallServiceField = value;
                recallServiceFieldSpecified = true;
            }
        }
        
        public bool isrecallServiceSet {
            get {
                return recallServiceFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                dataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isdataArchiveGroupSet {
            get {
                return dataArchiveGroupFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int exchangeBackupStreams {
            get {
                return this.exchangeBackupStreamsField;
            }
            // The setter applies no range check, so any int, including zero or a negative count,
            // is stored and marked set.
            set {
                this.exchangeBackupStreamsField = value;
                exchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isexchangeBackupStreamsSet {
            get {
                return exchangeBackupStreamsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// These public Specified flags all start false. The property setters raise them, and the
        /// is*Set properties and getFieldValue's return value read them. Because they are plain
        /// public fields, code can also clear or set them without touching the stored value.
        /// </summary>
        public bool ciMemberServersFieldSpecified = false;

        public bool onePassPropFieldSpecified = false;

        public bool indexServerFieldSpecified = false;

        public bool jobResulsDirFieldSpecified = false;

        public bool backupSetTypeToCreateFieldSpecified = false;

        public bool infraStructurePoolEnabledFieldSpecified = false;

        public bool memberServersFieldSpecified = false;

        public bool recallServiceFieldSpecified = false;

        public bool dataArchiveGroupFieldSpecified = false;

        public bool exchangeBackupStreamsFieldSpecified = false;

        #region Serialization/Deserialization
        /// <summary>
        /// Returns a new descriptor on every call that names the class and its namespace together
        /// with a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeOnePassProperties", "AppDataContract", 514045991);
        }
        /// <summary>
        /// Looks up a field by id, passes its value out through fieldValue, and returns whether
        /// that field counts as set. The switch on fieldId % 10 first narrows the id to one bucket,
        /// and exact comparisons follow. For example, 4331374 % 10 is 4, so that id reaches case 4,
        /// fails the first two comparisons and matches the third, giving exchangeBackupStreams
        /// boxed as an int together with its flag. An id that matches nothing returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // getNameToFieldId returns 0 for unknown names, and 0 % 10 also lands in this
                    // case. It fails the comparison here, so a lookup with 0 yields false.
                    if (934500 == fieldId)
                    {
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }
                    return false;
                case 4:
                    if (15365634 == fieldId)
                    {
                        // Value-type fields are boxed and returned with their flag. A never-set
                        // bool therefore comes back as false with a false result, and an
                        // explicitly set false comes back with a true result.
                        fieldValue = this.infraStructurePoolEnabled;
                        return this.infraStructurePoolEnabledFieldSpecified;
                    }
                    if (2065814 == fieldId)
                    {
                        // For object-typed fields, a null value is replaced in fieldValue by a
                        // newly constructed empty instance, and false is returned whatever the
                        // flag says, so the caller never receives null. For example, after
                        // memberServers is set to null the flag is true, yet this branch hands out
                        // a new MemberServers and returns false.
                        if (this.memberServers == null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = this.memberServers;
                        return this.memberServersFieldSpecified;
                    }
                    if (4331374 == fieldId)
                    {
                        fieldValue = this.exchangeBackupStreams;
                        return this.exchangeBackupStreamsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (677786 == fieldId)
                    {
                        if (this.onePassProp == null) { fieldValue = new ExchangeOnePassIdaProp(); return false; }
                        fieldValue = this.onePassProp;
                        return this.onePassPropFieldSpecified;
                    }
                    if (13789076 == fieldId)
                    {
                        if (this.jobResulsDir == null) { fieldValue = new FilePath(); return false; }
                        fieldValue = this.jobResulsDir;
                        return this.jobResulsDirFieldSpecified;
                    }
                    return false;
                case 7:
                    if (4251317 == fieldId)
                    {
                        // This branch follows the same placeholder rule, building an empty
                        // MediaAgentEntity when indexServer is null and reporting the field as
                        // unset.
                        if (this.indexServer == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    if (5989287 == fieldId)
                    {
                        if (this.dataArchiveGroup == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                        fieldValue = this.dataArchiveGroup;
                        return this.dataArchiveGroupFieldSpecified;
                    }
                    return false;
                case 8:
                    if (9469648 == fieldId)
                    {
                        if (this.ciMemberServers == null) { fieldValue = new MemberServers(); return false; }
                        fieldValue = this.ciMemberServers;
                        return this.ciMemberServersFieldSpecified;
                    }
                    return false;
                case 9:
                    if (3735569 == fieldId)
                    {
                        fieldValue = this.backupSetTypeToCreate;
                        return this.backupSetTypeToCreateFieldSpecified;
                    }
                    return false;
                // Last digits 1, 2, 3 and 5 have no fields and end at the final false. A negative
                // id whose remainder is nonzero yields a negative remainder in C# and also falls
                // here.
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the field's
        /// Specified flag. The incoming object is cast straight to the field's type. A boxed value
        /// of another type throws InvalidCastException, and null passed for the bool, int or enum
        /// field throws NullReferenceException on unboxing. Null for a reference-type field is
        /// stored and marked set. Unknown ids, including ones that land in a populated bucket but
        /// match no field, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (934500 == fieldId) this.recallService = (string)fieldValue;
                    break;
                case 4:
                    // Bucket 4 holds three fields of three different types, so the exact id
                    // decides which cast runs. Passing an int meant for exchangeBackupStreams
                    // under the infraStructurePoolEnabled id would fail the bool cast.
                    if (15365634 == fieldId) this.infraStructurePoolEnabled = (bool)fieldValue;
                    else if (2065814 == fieldId) this.memberServers = (MemberServers)fieldValue;
                    else if (4331374 == fieldId) this.exchangeBackupStreams = (int)fieldValue;
                    break;
                case 6:
                    if (677786 == fieldId) this.onePassProp = (ExchangeOnePassIdaProp)fieldValue;
                    else if (13789076 == fieldId) this.jobResulsDir = (FilePath)fieldValue;
                    break;
                case 7:
                    if (4251317 == fieldId) this.indexServer = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    else if (5989287 == fieldId) this.dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    break;
                case 8:
                    if (9469648 == fieldId) this.ciMemberServers = (MemberServers)fieldValue;
                    break;
                case 9:
                    if (3735569 == fieldId) this.backupSetTypeToCreate = (ExchangeOnePassBackupsetType)fieldValue;
                    break;
             default : break;
            }
            return ;
        }

        /// <summary>
        /// Returns null for every id, known or unknown, including the ids of the object-typed
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string match against the C#
        /// property names. None of the property attributes here renames its member, so these are
        /// also the XML element and attribute names. Any other string, including null, which a C#
        /// string switch sends to default, returns 0, and no field uses that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ciMemberServers":
                    return 9469648;
                case "onePassProp":
                    return 677786;
                case "indexServer":
                    return 4251317;
                case "jobResulsDir":
                    return 13789076;
                case "backupSetTypeToCreate":
                    return 3735569;
                case "infraStructurePoolEnabled":
                    return 15365634;
                case "memberServers":
                    return 2065814;
                case "recallService":
                    return 934500;
                case "dataArchiveGroup":
                    return 5989287;
                case "exchangeBackupStreams":
                    return 4331374;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for the id, giving the member name, its primitive kind and the
        /// id again. The two trailing flags are false for every field except backupSetTypeToCreate,
        /// whose last flag is true. Unknown ids return null, whether they fall in an empty bucket
        /// through default or in a populated bucket through break. Each descriptor here repeats one
        /// in getAllFields literally, so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (934500 == fieldId) return new XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.String, 934500, false,false);
                    break;
                case 4:
                    if (15365634 == fieldId) return new XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15365634, false, false);
                    else if (2065814 == fieldId) return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.Object, 2065814, false, false);
                    else if (4331374 == fieldId) return new XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 4331374, false, false);
                    break;
                case 6:
                    if (677786 == fieldId) return new XmlManagedMsg.Fdef("onePassProp", XmlManagedMsg.PrimitiveType.Object, 677786, false, false);
                    else if (13789076 == fieldId) return new XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.Object, 13789076, false, false);
                    break;
                case 7:
                    if (4251317 == fieldId) return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Object, 4251317, false, false);
                    else if (5989287 == fieldId) return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Object, 5989287, false, false);
                    break;
                case 8:
                    if (9469648 == fieldId) return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.Object, 9469648, false, false);
                    break;
                case 9:
                    if (3735569 == fieldId) return new XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.Enum, 3735569, false, true);
                    break;
                default: return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all ten descriptors on each call, so a caller may modify it
        /// without affecting later calls. The order differs from declaration order: the four fields
        /// mapped to XML attributes come first, then the six object-typed element fields. A new
        /// field needs an entry here and in getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute, with the same id in every place.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new  XmlManagedMsg.Fdef("backupSetTypeToCreate", XmlManagedMsg.PrimitiveType.Enum, 3735569, false, true));
            fieldlist.Add(new  XmlManagedMsg.Fdef("infraStructurePoolEnabled", XmlManagedMsg.PrimitiveType.Boolean, 15365634, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("recallService", XmlManagedMsg.PrimitiveType.String, 934500, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("exchangeBackupStreams", XmlManagedMsg.PrimitiveType.Int32, 4331374, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.Object, 9469648, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("onePassProp", XmlManagedMsg.PrimitiveType.Object, 677786, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.Object, 4251317, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("jobResulsDir", XmlManagedMsg.PrimitiveType.Object, 13789076, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.Object, 2065814, false, false));
            fieldlist.Add(new  XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.Object, 5989287, false, false));
            return fieldlist;
        }
        /// <summary>
        /// Reproduces, per field id, the XML mapping the matching property declares, as new
        /// attribute instances on each call. Fields written as XML attributes answer
        /// protoAttrXmlAttributeAttribute. Element fields answer protoAttrXmlElementAttribute with
        /// the Unqualified form. Every known field answers protoAttrIMWSDataMember. Any other
        /// request, such as asking an element field for the attribute form, returns null, as do
        /// unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (934500 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (15365634 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (2065814 == fieldId)
                    {
                        // memberServers shares bucket 4 with two attribute-mapped fields but is
                        // itself an element. Within one bucket, the kind of attribute returned
                        // therefore still depends on the exact id.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (4331374 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (677786 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (13789076 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7:
                    if (4251317 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (5989287 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (9469648 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    // backupSetTypeToCreate answers with XmlAttributeAttribute, the same as its
                    // property declaration, even though getFieldDef describes it as an Enum kind
                    // rather than a primitive.
                    if (3735569 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.protoAttrXmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default: return null;
            }
            return null;

        }

        /// <summary>
        /// Answers class-level attribute requests with new instances on each call. The
        /// XmlRootAttribute rebuilt here uses the same element name, empty namespace and IsNullable
        /// false as the attribute on the class declaration, so changing one means changing the
        /// other. Any request not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.protoAttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.protoAttrCSSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.protoAttrXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeOnePassProperties") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
        #endregion
    }
}
