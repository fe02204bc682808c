/*
 * Three message types built on CSMessageBase carry restore options, a datastore's size and name,
 * and disk encryption settings. Each field can be read and written through typed properties or
 * through integer field ids. Every value property's setter stores the value and raises a matching
 * Specified flag, so callers can tell an assigned value from a default. The overridden accessors
 * share one dispatch scheme: an id is first bucketed by its last decimal digit, then matched
 * exactly. getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue must agree
 * on the same name-to-id pairs, and getFieldAttribute and getClassAttribute rebuild the attributes
 * declared on the members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace ValroRen {
    /// <summary>
    /// Serialized under XML root element TMMsg_VolumeRestoreOption with an empty namespace.
    /// getClassAttribute returns the same settings as new objects, so a change to these class
    /// attributes needs the same change there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VolumeRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeRestoreOption : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute. The setter raises the Specified flag even when false is
        /// assigned, so an explicit false can be told apart from a value that was never set; the
        /// getter alone returns false in both cases.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool volumeLeveRestore {
            get {
                return this.volumeLeveRestoreField;
            }
            set {
                this.volumeLeveRestoreField = value;
                this.volumeLeveRestoreFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Its setter body is empty, so assigning to this property has
        /// no effect. The flag only turns true through the volumeLeveRestore setter or by writing
        /// the public field directly.
        /// </summary>
        public bool isvolumeLeveRestoreSet {
            get {
                return this.volumeLeveRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The backing field starts at VolumeLevelRestoreType.NONE, but isvolumeLevelRestoreTypeSet
        /// stays false until this setter runs. Assigning NONE explicitly still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VolumeLevelRestoreType volumeLevelRestoreType {
            get {
                return this.volumeLevelRestoreTypeField;
            }
            set {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }
        public bool isvolumeLevelRestoreTypeSet {
            get {
                return this.volumeLevelRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at VirtualDiskType.UNKNOWN with its flag false. Any assignment, UNKNOWN included,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualDiskType destinationDiskType {
            get {
                return this.destinationDiskTypeField;
            }
            set {
                this.destinationDiskTypeField = value;
                this.destinationDiskTypeFieldSpecified = true;
            }
        }
        public bool isdestinationDiskTypeSet {
            get {
                return this.destinationDiskTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified vmSourcePath elements, not as an attribute. The
        /// setter keeps the caller's list reference rather than a copy, so later changes to that
        /// list show through this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmSourcePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> vmSourcePath {
            get {
                return this.vmSourcePathField;
            }
            set {
                this.vmSourcePathField = value;
                this.vmSourcePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to vmSourcePath, including null. For a null list,
        /// getFieldValue still reports false.
        /// </summary>
        public bool isvmSourcePathSet {
            get {
                return this.vmSourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to CommonDataContract.VSVendor.NONE with the flag false, like the other enum
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor destinationVendor {
            get {
                return this.destinationVendorField;
            }
            set {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }
        public bool isdestinationVendorSet {
            get {
                return this.destinationVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each private backing field is paired with a public Specified flag that starts false.
        /// Because the flags are public fields, any code can set or clear them without touching the
        /// value. That changes what getFieldValue returns as its result but not the value it hands
        /// back.
        /// </summary>
        private bool volumeLeveRestoreField;
        public bool volumeLeveRestoreFieldSpecified = false;
        private VolumeLevelRestoreType volumeLevelRestoreTypeField = VolumeLevelRestoreType.NONE;
        public bool volumeLevelRestoreTypeFieldSpecified = false;
        private VirtualDiskType destinationDiskTypeField = VirtualDiskType.UNKNOWN;
        public bool destinationDiskTypeFieldSpecified = false;
        private System.Collections.Generic.List<string> vmSourcePathField;
        public bool vmSourcePathFieldSpecified = false;
        private CommonDataContract.VSVendor destinationVendorField = CommonDataContract.VSVendor.NONE;
        public bool destinationVendorFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the ValroRen namespace
        /// string and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VolumeRestoreOption", "ValroRen", 214405001);
        }
        
        /// <summary>
        /// Looks up a field by id in two steps. The outer switch picks a bucket by the id's last
        /// decimal digit, and the inner switch matches the full id, so 4030476 lands in case 6 and
        /// then in its own case. The return value is the field's Specified flag, not a success
        /// code. A known but unset field still writes its current value into fieldValue and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A new field must go under the case equal to its last digit; for example, 1970934 %
            // 10 = 4. An id placed under the wrong digit is never found. A negative id gives a
            // negative remainder in C# and falls to default.
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4030476:
                            fieldValue = volumeLeveRestore;
                            return this.volumeLeveRestoreFieldSpecified;
                        case 985086:
                            fieldValue = volumeLevelRestoreType;
                            return this.volumeLevelRestoreTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8893605:
                            fieldValue = destinationDiskType;
                            return this.destinationDiskTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 13823223:
                            // A null list is reported as a fresh empty list with false, so callers
                            // never receive null here. This holds even after null was assigned
                            // through the setter, which had raised the flag.
                            if (this.vmSourcePath == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else {
                                // Hands back the stored list itself, so a caller that modifies it
                                // changes this message.
                                fieldValue = vmSourcePath;
                                return this.vmSourcePathFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 1970934:
                            fieldValue = destinationVendor;
                            return this.destinationVendorFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last digit is 0, 1, 2, 7, 8 or 9 return false and leave fieldValue as
                // the caller passed it.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
        /// every matched call raises the matching Specified flag. An unmatched id is ignored
        /// silently. A value of the wrong type throws InvalidCastException, and null passed for the
        /// bool or enum fields throws NullReferenceException when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4030476:
                            volumeLeveRestore = (bool)fieldValue;
                            break;
                        case 985086:
                            volumeLevelRestoreType = (VolumeLevelRestoreType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8893605:
                            destinationDiskType = (VirtualDiskType)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13823223:
                            // A null argument passes this cast and is stored as the list, with the
                            // flag raised.
                            vmSourcePath = (List<string>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1970934:
                            destinationVendor = (CommonDataContract.VSVendor)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, because the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id used by the other accessors.
        /// An unknown or null name gives 0, and 0 % 10 = 0 is a bucket with no case in this class.
        /// Passing that result on therefore makes getFieldValue return false and getFieldDef return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "volumeLeveRestore":
                    return 4030476;
                case "volumeLevelRestoreType":
                    return 985086;
                case "destinationDiskType":
                    return 8893605;
                case "vmSourcePath":
                    return 13823223;
                case "destinationVendor":
                    return 1970934;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. In this class the
        /// fourth argument is true only for the list field vmSourcePath, and the fifth only for the
        /// three enum-typed fields. These arguments must stay equal to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4030476:
                            return new XmlManagedMsg.Fdef("volumeLeveRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 4030476, false, false);
                        case 985086:
                            return new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.Enum, 985086, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8893605:
                            return new XmlManagedMsg.Fdef("destinationDiskType", XmlManagedMsg.PrimitiveType.Enum, 8893605, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 13823223:
                            // vmSourcePath is described as WSTRING, while the string fields of the
                            // other two classes use STRING.
                            return new XmlManagedMsg.Fdef("vmSourcePath", XmlManagedMsg.PrimitiveType.WSTRING, 13823223, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1970934:
                            return new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.Enum, 1970934, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list with one definition per field, repeating the values from
        /// getFieldDef. The order differs from declaration order: destinationVendor comes before
        /// vmSourcePath, and code that walks this list sees that sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("volumeLeveRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 4030476, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.Enum, 985086, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("destinationDiskType", XmlManagedMsg.PrimitiveType.Enum, 8893605, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.Enum, 1970934, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("vmSourcePath", XmlManagedMsg.PrimitiveType.WSTRING, 13823223, true, false));
            return fdefList;
        }

        /// <summary>
        /// Produces a new attribute object per field and attribute kind, mirroring the property
        /// declarations. Scalar fields get XmlAttribute and DataMember; vmSourcePath gets
        /// XmlElement, List and DataMember. A kind a field does not carry, or an unknown id, yields
        /// null; for example, XmlElement on volumeLeveRestore returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 6:
                    switch (fieldId) {
                        case 4030476:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    // The DataMember kind is answered with
                                    // XmlManagedMsg.IMWSDataMember rather than the
                                    // DataMemberAttribute type declared on the property.
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        case 985086:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8893605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 13823223:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name and unqualified form repeat the
                                    // XmlElementAttribute on vmSourcePath, so both places have to
                                    // be edited together.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("vmSourcePath");
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.List:
                                    // The item type name "String" matches the XmlManagedMsg.List
                                    // declaration on the vmSourcePath property.
                                    XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("String");
                                    return list;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 1970934:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: an XmlRoot with the root element name, an empty
        /// namespace and IsNullable false; a SerializableAttribute; and IMWSDataContract for the
        /// DataContract kind. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_VolumeRestoreOption");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a datastore's total size, free space and name under root element
    /// TMMsg_DiskLevelVMDataStoreInfo. It uses the same value-plus-Specified pattern and last-digit
    /// id dispatch as VolumeRestoreOption.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiskLevelVMDataStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskLevelVMDataStoreInfo : CSMessageBase {
        
        /// <summary>
        /// Any long is accepted, negative values included; no range check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This flag is the only way to tell an explicit 0 from an unset size, since the getter
        /// returns 0 in both cases.
        /// </summary>
        public bool istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Set independently of totalSizeInBytes; this class enforces no relation between the two
        /// values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceInBytes {
            get {
                return this.freeSpaceInBytesField;
            }
            set {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }
        public bool isfreeSpaceInBytesSet {
            get {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string, null included, is stored as given and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreName {
            get {
                return this.dataStoreNameField;
            }
            set {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }
        public bool isdataStoreNameSet {
            get {
                return this.dataStoreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The numeric backing fields start at 0 and the name at null, with all three flags false.
        /// </summary>
        private long totalSizeInBytesField;
        public bool totalSizeInBytesFieldSpecified = false;
        private long freeSpaceInBytesField;
        public bool freeSpaceInBytesFieldSpecified = false;
        private string dataStoreNameField;
        public bool dataStoreNameFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DiskLevelVMDataStoreInfo", "ValroRen", 202903687);
        }
        
        /// <summary>
        /// Uses the same two-step lookup as VolumeRestoreOption, with buckets 9, 8 and 4. For
        /// example, 323308 % 10 = 8 selects the freeSpaceInBytes bucket. The long values are boxed
        /// into fieldValue, and the returned bool is the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 4321569:
                            fieldValue = totalSizeInBytes;
                            return this.totalSizeInBytesFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 323308:
                            fieldValue = freeSpaceInBytes;
                            return this.freeSpaceInBytesFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 3915394:
                            // When null was assigned, this returns null with true. Unlike
                            // vmSourcePath, no empty substitute is made.
                            fieldValue = dataStoreName;
                            return this.dataStoreNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts require an exactly matching boxed type. A boxed int passed for a size field
        /// throws InvalidCastException, because unboxing does not widen int to long. An unmatched
        /// id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 4321569:
                            totalSizeInBytes = (long)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 323308:
                            freeSpaceInBytes = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 3915394:
                            // A null argument is stored and raises the flag; a non-string value
                            // throws InvalidCastException.
                            dataStoreName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or null name gives 0, whose last digit matches none of the buckets 9, 8 and
        /// 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalSizeInBytes":
                    return 4321569;
                case "freeSpaceInBytes":
                    return 323308;
                case "dataStoreName":
                    return 3915394;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both size fields are described as LONG and the name as STRING, with both trailing
        /// boolean arguments false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 4321569:
                            return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 4321569, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 323308:
                            return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.LONG, 323308, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3915394:
                            return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.STRING, 3915394, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Entries follow declaration order and repeat getFieldDef's values exactly.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 4321569, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.LONG, 323308, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.STRING, 3915394, false, false));
            return fdefList;
        }

        /// <summary>
        /// All three fields are XML attributes, so only the XmlAttribute and DataMember kinds
        /// return an object. Any other kind, such as XmlElement or List, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 4321569:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 323308:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 3915394:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors this class's declared attributes, with TMMsg_DiskLevelVMDataStoreInfo as the
        /// root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_DiskLevelVMDataStoreInfo");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries disk encryption settings under root element TMMsg_VSAEncryptionOption. The four
    /// fields are set independently, and nothing in this class ties isEncrypted to whether a key or
    /// a set id was given.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSAEncryptionOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAEncryptionOption : CSMessageBase {
        
        /// <summary>
        /// Written as an XML attribute. The string is stored as given, null included, and raises
        /// its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetTypeId {
            get {
                return this.diskEncryptionSetTypeIdField;
            }
            set {
                this.diskEncryptionSetTypeIdField = value;
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetTypeIdSet {
            get {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its flag accessor follows the is-name-Set pattern applied to the property name as it
        /// stands, which gives isisEncryptedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like the other fields. getFieldValue returns the stored
        /// string unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept separate from diskEncryptionSetTypeId, with its own flag, so either can be set
        /// without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetId {
            get {
                return this.diskEncryptionSetIdField;
            }
            set {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        public bool isdiskEncryptionSetIdSet {
            get {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The strings start null and isEncrypted starts false, with every flag false, so a fresh
        /// instance reports all four fields as unset.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        public bool diskEncryptionSetTypeIdFieldSpecified = false;
        private bool isEncryptedField;
        public bool isEncryptedFieldSpecified = false;
        private string encryptionKeyField;
        public bool encryptionKeyFieldSpecified = false;
        private string diskEncryptionSetIdField;
        public bool diskEncryptionSetIdFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor with this class's name, the namespace string and its own fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAEncryptionOption", "ValroRen", 209608476);
        }
        
        /// <summary>
        /// Buckets are 9, 8, 2 and 7; for example, 14107612 % 10 = 2 reaches encryptionKey and
        /// 12815357 % 10 = 7 reaches diskEncryptionSetId. Each hit returns the field's flag, and a
        /// string field can return null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1372119:
                            fieldValue = diskEncryptionSetTypeId;
                            return this.diskEncryptionSetTypeIdFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 7175098:
                            fieldValue = isEncrypted;
                            return this.isEncryptedFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            fieldValue = encryptionKey;
                            return this.encryptionKeyFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 12815357:
                            fieldValue = diskEncryptionSetId;
                            return this.diskEncryptionSetIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// isEncrypted needs a boxed bool, and null there throws NullReferenceException on
        /// unboxing. Null passed for any of the three string fields is stored and raises that
        /// field's flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1372119:
                            diskEncryptionSetTypeId = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 7175098:
                            isEncrypted = (bool)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            encryptionKey = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12815357:
                            diskEncryptionSetId = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An unknown or null name gives 0, whose last digit matches none of the buckets 9, 8, 2
        /// and 7 used by the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "diskEncryptionSetTypeId":
                    return 1372119;
                case "isEncrypted":
                    return 7175098;
                case "encryptionKey":
                    return 14107612;
                case "diskEncryptionSetId":
                    return 12815357;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three identifier and key fields are described as STRING and isEncrypted as BOOLEAN,
        /// with both trailing boolean arguments false throughout.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1372119:
                            return new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.STRING, 1372119, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 7175098:
                            return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.BOOLEAN, 7175098, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12815357:
                            return new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.STRING, 12815357, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Entries follow declaration order and must stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("diskEncryptionSetTypeId", XmlManagedMsg.PrimitiveType.STRING, 1372119, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.BOOLEAN, 7175098, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.STRING, 14107612, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("diskEncryptionSetId", XmlManagedMsg.PrimitiveType.STRING, 12815357, false, false));
            return fdefList;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only the XmlAttribute and DataMember kinds
        /// return a new object. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    switch (fieldId) {
                        case 1372119:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 7175098:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 14107612:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 12815357:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors this class's declared attributes, with TMMsg_VSAEncryptionOption as the root
        /// element name and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_VSAEncryptionOption");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.Serializable:
                    SerializableAttribute serializable = new SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContract;
                default:
                    return null;
            }
        }
    }
}
