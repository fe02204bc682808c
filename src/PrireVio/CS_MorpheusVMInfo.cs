/*
 * Defines three message classes, a virtual machine record plus its disk and NIC entries, whose
 * values can be read and written through ordinary properties or through integer field ids. Each
 * value property's setter stores the value and raises a public ...FieldSpecified flag, and the
 * id-based accessors return that flag so callers can tell an assigned value from an untouched
 * default. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on fieldId % 10 first and compare the full id
 * second. MorpheusVMInfo owns lists of the other two classes, and its getElementInstance creates a
 * blank disk or NIC for the matching list id.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Carries ten fields: eight strings, which XmlSerializer writes as XML attributes, and two
    /// lists, disks and nics, whose items it writes as repeated child elements. When serialized as
    /// the document root, the element is named CVModels_MorpheusVMInfo with an empty namespace, and
    /// a null instance is not emitted as a nil element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusVMInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusVMInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Within this class they are read and written
        /// only through those properties, so every assignment also raises the matching flag.
        /// </summary>
        private string cloudField;
        
        private string sourceVMGuidField;
        
        private string clusterField;
        
        private string vmNameField;
        
        private string newNameField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list when it is null,
        /// rather than handing back null.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoDisk> disksField;
        
        private string hostField;
        
        private string servicePlanCodeField;
        
        private System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoNic> nicsField;
        
        private string storageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloud {
            get { return cloudField; }
            set {
                // The flag is raised even when the value is null, so explicitly assigning null
                // still counts as set for getFieldValue.
                cloudField = value;
                this.cloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so this property cannot clear or raise the flag. Only the
        /// cloud setter, or a direct write to the public cloudFieldSpecified field, changes what it
        /// reports.
        /// </summary>
        public bool iscloudSet {
            get { return this.cloudFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMGuid {
            get { return sourceVMGuidField; }
            // Same store-then-flag pattern as cloud. Nothing in the class lowers the flag again
            // once a value has been assigned.
            set {
                sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether sourceVMGuid was ever assigned. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool issourceVMGuidSet {
            get { return this.sourceVMGuidFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cluster {
            get { return clusterField; }
            // Setting cluster here or through setFieldValue with id 16454138 both raise
            // clusterFieldSpecified, because setFieldValue goes through this setter.
            set {
                clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get { return this.clusterFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get { return vmNameField; }
            // vmName is the only field whose id falls in the remainder-0 bucket of the dispatch
            // switches.
            set {
                vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get { return this.vmNameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get { return newNameField; }
            // newName shares remainder bucket 3 with servicePlanCode, so the id switches compare
            // both ids in that case.
            set {
                newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each disk as its own unqualified disks
        /// element directly under the root, with no wrapping element. Deserializing reads every
        /// such element back into this list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MorpheusDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoDisk> disks {
            get { return disksField; }
            set {
                // Assigning null marks disks as set, but getFieldValue still reports false for a
                // null list and returns an empty list instead.
                disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get { return this.disksFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get { return hostField; }
            // host is the only field in remainder bucket 6 of the dispatch switches.
            set {
                hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        
        public bool ishostSet {
            get { return this.hostFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string servicePlanCode {
            get { return servicePlanCodeField; }
            set {
                // servicePlanCode is matched second in bucket 3, after newName, in each id switch.
                servicePlanCodeField = value;
                this.servicePlanCodeFieldSpecified = true;
            }
        }
        
        public bool isservicePlanCodeSet {
            get { return this.servicePlanCodeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Serialized like disks: one unqualified nics element per entry, with no wrapper element
        /// around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MorpheusDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoNic> nics {
            get { return nicsField; }
            set {
                // As with disks, a null assignment raises the flag, but getFieldValue treats the
                // null list as unset.
                nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get { return this.nicsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get { return storageField; }
            set {
                // storage shares remainder bucket 5 with cloud. The same id, 11551355, also names
                // storage in MorpheusDestinationInfoDisk, but lookups are made on one object at a
                // time, so the overlap does not mix them.
                storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get { return this.storageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// class number. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MorpheusVMInfo", "PrireVio", 2029772704);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether that field was assigned.
        /// The flag, not the value, decides the result, so an assigned null returns true with
        /// fieldValue null. Example: id 11551355 gives 11551355 % 10 = 5, goes to case 5, misses
        /// 10870325, matches 11551355, and yields storage and storageFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder splits the ids into small groups so that each case compares only one
            // or two full ids. Remainders 1, 4 and 7 match no field and reach the default case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return this.vmNameFieldSpecified;
                    }
                    // On an unknown id, fieldValue is left exactly as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 11708022)
                    {
                        // A null list yields a fresh empty list and false, even when
                        // disksFieldSpecified is true. Callers therefore never receive null for
                        // this field.
                        if (disks == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoDisk>();
                            // Returning false here means an unassigned or null list is treated as
                            // absent.
                            return false;
                        }
                        fieldValue = disks;
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in disks.
                        return this.disksFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 11769483)
                    {
                        fieldValue = servicePlanCode;
                        return this.servicePlanCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    // cloud is checked before storage in bucket 5. The order does not matter
                    // because the ids are distinct.
                    if (fieldId == 10870325)
                    {
                        fieldValue = cloud;
                        return this.cloudFieldSpecified;
                    }
                    if (fieldId == 11551355)
                    {
                        fieldValue = storage;
                        return this.storageFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3208616)
                    {
                        fieldValue = host;
                        return this.hostFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16454138)
                    {
                        fieldValue = cluster;
                        return this.clusterFieldSpecified;
                    }
                    return false;
                case 9:
                    // Bucket 9 holds the string sourceVMGuid and the list nics, so the branches
                    // return different value types.
                    if (fieldId == 690619)
                    {
                        fieldValue = sourceVMGuid;
                        return this.sourceVMGuidFieldSpecified;
                    }
                    if (fieldId == 3381099)
                    {
                        // Same null handling as disks: an empty list and false.
                        if (nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = nics;
                        return this.nicsFieldSpecified;
                    }
                    return false;
                default:
                    // Negative ids give a negative remainder in C#, so they also end up here and
                    // return false.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every recognised id also raises its flag,
        /// including when fieldValue is null. A value of the wrong type makes the cast throw
        /// InvalidCastException. An unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                        vmName = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 11708022)
                        disks = (System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoDisk>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 16304203)
                        newName = (string)fieldValue;
                    else if (fieldId == 11769483)
                        servicePlanCode = (string)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10870325)
                        cloud = (string)fieldValue;
                    else if (fieldId == 11551355)
                        storage = (string)fieldValue;
                    break;
                case 6:
                    if (fieldId == 3208616)
                        host = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 16454138)
                        cluster = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 690619)
                        sourceVMGuid = (string)fieldValue;
                    else if (fieldId == 3381099)
                        nics = (System.Collections.Generic.List<PrireVio.MorpheusDestinationInfoNic>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element object only for the two list ids, so a caller filling disks
        /// or nics can create one item at a time. Example: 3381099 % 10 = 9 matches nics and yields
        /// a new MorpheusDestinationInfoNic. Every other id, including sourceVMGuid in the same
        /// bucket, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 11708022)
                        return new PrireVio.MorpheusDestinationInfoDisk();
                    return null;
                case 9:
                    if (fieldId == 3381099)
                        return new PrireVio.MorpheusDestinationInfoNic();
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name, or null, gives 0. Zero
        /// falls into bucket 0 but equals no id, so the other accessors treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloud": return 10870325;
                case "sourceVMGuid": return 690619;
                case "cluster": return 16454138;
                case "vmName": return 8440290;
                case "newName": return 16304203;
                case "disks": return 11708022;
                case "host": return 3208616;
                case "servicePlanCode": return 11769483;
                case "nics": return 3381099;
                case "storage": return 11551355;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef built with the same arguments as the matching entry in getAllFields.
        /// The fourth argument is true only for disks and nics, the two fields getElementInstance
        /// can create elements for. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);
                    return null;
                case 2:
                    if (fieldId == 11708022)
                        return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CLASS, 11708022, true, false);
                    return null;
                case 3:
                    if (fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    if (fieldId == 11769483)
                        return new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.STRING, 11769483, false, false);
                    return null;
                case 5:
                    if (fieldId == 10870325)
                        return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.STRING, 10870325, false, false);
                    if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false);
                    return null;
                case 6:
                    if (fieldId == 3208616)
                        return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false);
                    return null;
                case 8:
                    if (fieldId == 16454138)
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false);
                    return null;
                case 9:
                    if (fieldId == 690619)
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false);
                    if (fieldId == 3381099)
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It lists the eight
        /// string fields first, then the two list fields, which is not the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.STRING, 10870325, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.STRING, 690619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.STRING, 3208616, false, false));
            fields.Add(new XmlManagedMsg.Fdef("servicePlanCode", XmlManagedMsg.PrimitiveType.STRING, 11769483, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.CLASS, 11708022, true, false));
            fields.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute describing how the given field is serialized, or null. String
        /// fields share getStringFieldAttribute. The two list fields answer XmlElement, List and
        /// IMWSDataMember requests, so for example asking for XmlAttribute on disks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                        return getStringFieldAttribute(attributeName);
                    // Each break leads to the final return null, so an id whose bucket matches but
                    // whose full value does not gives null.
                    break;
                case 2:
                    if (fieldId == 11708022)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoDisk");
                            case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // newName and servicePlanCode share bucket 3 and are both plain string
                    // attributes, so a single test covers them.
                    if (fieldId == 16304203 || fieldId == 11769483)
                        return getStringFieldAttribute(attributeName);
                    break;
                case 5:
                    // cloud and storage share bucket 5 and are handled together for the same
                    // reason.
                    if (fieldId == 10870325 || fieldId == 11551355)
                        return getStringFieldAttribute(attributeName);
                    break;
                case 6:
                    if (fieldId == 3208616)
                        return getStringFieldAttribute(attributeName);
                    break;
                case 8:
                    if (fieldId == 16454138)
                        return getStringFieldAttribute(attributeName);
                    break;
                case 9:
                    if (fieldId == 690619)
                        return getStringFieldAttribute(attributeName);
                    if (fieldId == 3381099)
                    {
                        // Mirrors the attributes on the nics property. Any attribute kind other
                        // than the three listed gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.MorpheusDestinationInfoNic");
                            case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Shared by every string field of MorpheusVMInfo. It answers only XmlAttribute and
        /// IMWSDataMember requests and returns null for anything else, including XmlElement and
        /// List.
        /// </summary>
        private static System.Attribute getStringFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute matching the class-level Serializable and XmlRoot declarations,
        /// or the IMWSDataContract marker. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusVMInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, false until the matching property setter runs. Nothing in these classes
        /// sets them back to false, so reusing an instance keeps earlier flags raised.
        /// </summary>
        public bool cloudFieldSpecified = false;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool clusterFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool servicePlanCodeFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
    }

    /// <summary>
    /// Disk entry held in MorpheusVMInfo.disks, with two string fields, name and storage, both
    /// written as XML attributes. It has no list fields, so its getElementInstance always returns
    /// null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusDestinationInfoDisk : CSMessageBase {
        
        /// <summary>
        /// Read and written only through the name and storage properties below, which also raise
        /// the flags.
        /// </summary>
        private string nameField;
        
        private string storageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get { return nameField; }
            set {
                // Raises nameFieldSpecified even for a null value, in the same way as the
                // MorpheusVMInfo setters.
                nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value. The flag changes only through name or the public field.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get { return storageField; }
            set {
                // Same store-then-flag behaviour as name.
                storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get { return this.storageFieldSpecified; }
            set {}
        }

        /// <summary>
        /// New Cdef on each call, carrying this class's own name and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfoDisk", "PrireVio", 2020910526);
        }

        /// <summary>
        /// Same dispatch scheme as MorpheusVMInfo.getFieldValue. Example: 3373707 % 10 = 7 selects
        /// case 7 and returns name and nameFieldSpecified. Other remainders fall through to false,
        /// leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                    {
                        fieldValue = storage;
                        return this.storageFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Casts to string and assigns through the property, so the flag is raised. Unknown ids are
        /// ignored, and a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                        storage = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 3373707)
                        name = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, because no field of this class holds a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, gives 0, which the other methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "storage": return 11551355;
                default: return 0;
            }
        }

        /// <summary>
        /// Unknown ids give null. Known ids give a new Fdef matching getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11551355)
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false);
                    return null;
                case 7:
                    if (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new two-entry list on each call, with name listed before storage.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.STRING, 11551355, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Equality with the full id decides the result. The remainder test always agrees for
            // these two ids, so it only repeats the bucket scheme used elsewhere.
            bool known = (fieldId % 10 == 5 && fieldId == 11551355) || (fieldId % 10 == 7 && fieldId == 3373707);
            if (!known)
                return null;
            // Both fields are plain string attributes, so they share one answer per attribute
            // kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level Serializable and XmlRoot declarations and adds the
        /// IMWSDataContract marker. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoDisk") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Start false and are raised only by the property setters. Nothing here lowers them.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
    }

    /// <summary>
    /// NIC entry held in MorpheusVMInfo.nics, with two string fields written as XML attributes. It
    /// mirrors MorpheusDestinationInfoDisk apart from its field names and ids.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MorpheusDestinationInfoNic : CSMessageBase {
        
        /// <summary>
        /// Reached only through sourceNetwork and destinationNetwork, whose setters also raise the
        /// flags.
        /// </summary>
        private string sourceNetworkField;
        
        private string destinationNetworkField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceNetwork {
            get { return sourceNetworkField; }
            set {
                // The flag is raised for any assignment, null included.
                sourceNetworkField = value;
                this.sourceNetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property does nothing. The flag follows sourceNetwork only.
        /// </summary>
        public bool issourceNetworkSet {
            get { return this.sourceNetworkFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationNetwork {
            get { return destinationNetworkField; }
            set {
                // Same store-then-flag behaviour as sourceNetwork.
                destinationNetworkField = value;
                this.destinationNetworkFieldSpecified = true;
            }
        }
        
        public bool isdestinationNetworkSet {
            get { return this.destinationNetworkFieldSpecified; }
            set {}
        }

        /// <summary>
        /// New Cdef on each call, carrying this class's name and class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MorpheusDestinationInfoNic", "PrireVio", 2022181319);
        }

        /// <summary>
        /// Example: 13607488 % 10 = 8 selects case 8 and returns destinationNetwork with its flag.
        /// 8668563 % 10 = 3 selects sourceNetwork. Every other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                    {
                        fieldValue = sourceNetwork;
                        return this.sourceNetworkFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13607488)
                    {
                        fieldValue = destinationNetwork;
                        return this.destinationNetworkFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. A non-string value throws InvalidCastException, and recognised
        /// ids raise their flag through the property setters.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                        sourceNetwork = (string)fieldValue;
                    break;
                case 8:
                    if (fieldId == 13607488)
                        destinationNetwork = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always null, because this class has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceNetwork": return 8668563;
                case "destinationNetwork": return 13607488;
                default: return 0;
            }
        }

        /// <summary>
        /// New Fdef for a known id, null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8668563)
                        return new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false);
                    return null;
                case 8:
                    if (fieldId == 13607488)
                        return new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns sourceNetwork then destinationNetwork in a fresh list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceNetwork", XmlManagedMsg.PrimitiveType.STRING, 8668563, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationNetwork", XmlManagedMsg.PrimitiveType.STRING, 13607488, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the full ids matter here. The remainder checks match the buckets used in the
            // other methods.
            bool known = (fieldId % 10 == 3 && fieldId == 8668563) || (fieldId % 10 == 8 && fieldId == 13607488);
            if (!known)
                return null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors this class's own attributes, using its own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlManagedMsg_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MorpheusDestinationInfoNic") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that default to false and are raised by the property setters. Nothing in
        /// this class clears them.
        /// </summary>
        public bool sourceNetworkFieldSpecified = false;
        
        public bool destinationNetworkFieldSpecified = false;
    }
}
