/*
 * Defines three message types that serialize to XML and as data contracts: a filter that can nest
 * child filters of its own type, a record that holds a list of vmDisk entries, and a container
 * that holds a list of those records. Each property setter also raises a public "Specified" flag,
 * and the generic accessors report presence from that flag, not from the value. Every class also
 * overrides the CSMessageBase hooks so that a caller can read and write fields, create list
 * elements and fetch metadata by integer field id. A caller usually gets that id first from
 * getNameToFieldId. Lookups first branch on the id's last decimal digit and then compare the full
 * id.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// A filter node whose children list holds more nodes of the same type, so one instance can be
    /// the root of a filter tree of any depth. Each scalar member is written as an XML attribute,
    /// and each child becomes a repeated "children" element under the root element
    /// "VirtualServer_VMSubclientDiskFilter".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class VMSubclientDiskFilter : CSMessageBase {
        
        private string filterField;
        
        private bool equalsOrNotEqualsField;
        
        private string vmNameField;
        
        /// <summary>
        /// Holds null until something is assigned. The generic getter treats null as "not present"
        /// and hands back a fresh empty list.
        /// </summary>
        private List<VMSubclientDiskFilter> childrenField;
        
        private bool filterSubResourceField;
        
        /// <summary>
        /// A value-type field, so it starts at the enum's default value. Only
        /// filterTypeFieldSpecified tells an unset filter type apart from one set to that default.
        /// </summary>
        private VMSubclientDiskFilterType filterTypeField;
        
        private string vmGuidField;
        
        private string valueField;
        
        /// <summary>
        /// Every assignment through this setter marks the field present, even an assignment of
        /// null. The same pattern holds for every property in this document.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter throws the assigned value away, so assigning false here
        /// does not clear the flag. To mark the field absent again, write filterFieldSpecified
        /// directly.
        /// </summary>
        public bool isfilterSet {
            get {
                return filterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A public field, so code outside the property can reset it to false and hide the field
        /// from getFieldValue without clearing filterField itself.
        /// </summary>
        public bool filterFieldSpecified = false;

        /// <summary>
        /// A bool starts as false, so reading this property cannot show whether false was sent or
        /// nothing was sent. Use isequalsOrNotEqualsSet for that.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool equalsOrNotEquals {
            get {
                return this.equalsOrNotEqualsField;
            }
            set {
                this.equalsOrNotEqualsField = value;
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }
        
        public bool isequalsOrNotEqualsSet {
            get {
                return equalsOrNotEqualsFieldSpecified;
            }
            set {
            }
        }

        public bool equalsOrNotEqualsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
            }
        }

        public bool vmNameFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List and no array wrapper, XmlSerializer writes each child as its
        /// own "children" element directly inside this node, not inside a container element.
        /// </summary>
        [XmlElement("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMSubclientDiskFilter")]
        [DataMember()]
        public List<VMSubclientDiskFilter> children {
            get {
                return this.childrenField;
            }
            set {
                // Replacing the list keeps no link to the old one. Adding items to the list the
                // getter returns changes this object's data in place and does not touch the
                // Specified flag.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }
        
        public bool ischildrenSet {
            get {
                return childrenFieldSpecified;
            }
            set {
            }
        }

        public bool childrenFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool filterSubResource {
            get {
                return this.filterSubResourceField;
            }
            set {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }
        
        public bool isfilterSubResourceSet {
            get {
                return filterSubResourceFieldSpecified;
            }
            set {
            }
        }

        public bool filterSubResourceFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public VMSubclientDiskFilterType filterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
                this.filterTypeFieldSpecified = true;
            }
        }
        
        public bool isfilterTypeSet {
            get {
                return filterTypeFieldSpecified;
            }
            set {
            }
        }

        public bool filterTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Inside this property's setter, the bare word value is the C# setter parameter, not this
        /// property. Elsewhere in the class, such as in getFieldValue and setFieldValue, value
        /// means the property.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return valueFieldSpecified;
            }
            set {
            }
        }

        public bool valueFieldSpecified = false;

        /// <summary>
        /// Pairs the type name and its namespace with a fixed numeric class id that the
        /// CSMessageBase machinery can use to identify this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilter", "VirtualServerDataContract", 452797353);
        }
        /// <summary>
        /// Returns whether the field is present, and writes the current value into fieldValue
        /// whenever the id matches. For scalars the value is written even when the flag is false,
        /// so callers must check the return value before they trust fieldValue. Ids that match no
        /// field leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before the exact compare. For example, 13576150 %
            // 10 is 0, so case 0 runs, skips the vmName test and returns filterSubResource. A
            // negative id gives a negative remainder and lands in default.
            switch(fieldId%10) {
                case 0:
                if (fieldId == 8440290) {
                    fieldValue = vmName;
                    return vmNameFieldSpecified;
                }
                if (fieldId == 13576150) {
                    fieldValue = filterSubResource;
                    return filterSubResourceFieldSpecified;
                }
                return false;
                case 2:
                if (fieldId == 1087632) {
                    fieldValue = equalsOrNotEquals;
                    return equalsOrNotEqualsFieldSpecified;
                }
                if (fieldId == 7230162) {
                    fieldValue = filterType;
                    return filterTypeFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 11309425) {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 576376) {
                    fieldValue = filter;
                    return filterFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 15359487) {
                    // When the list is null, the caller gets a new empty list and false, so it can
                    // loop over the result without a null check. That empty list is not stored
                    // back into childrenField.
                    if (children == null){
                        fieldValue = new List<VMSubclientDiskFilter>();
                        return false; 
                    }
                    fieldValue = children;
                    return childrenFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 8250848) {
                    fieldValue = vmGuid;
                    return vmGuidFieldSpecified;
                }
                return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the typed properties, so each write also sets the matching Specified
        /// flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                if (fieldId == 8440290) {
                    vmName = (string)fieldValue;
                }
                else if (fieldId == 13576150) {
                    // Unboxing needs a boxed bool here. A null fieldValue throws
                    // NullReferenceException, and a boxed value of another type throws
                    // InvalidCastException. The flag is only set after the cast succeeds.
                    filterSubResource = (bool)fieldValue;
                }
                break;
                case 2:
                if (fieldId == 1087632) {
                    equalsOrNotEquals = (bool)fieldValue;
                }
                else if (fieldId == 7230162) {
                    filterType = (VMSubclientDiskFilterType)fieldValue;
                }
                break;
                case 5:
                if (fieldId == 11309425) {
                    value = (string)fieldValue;
                }
                break;
                case 6:
                if (fieldId == 576376) {
                    filter = (string)fieldValue;
                }
                break;
                case 7:
                if (fieldId == 15359487) {
                    // The cast needs exactly List<VMSubclientDiskFilter>. A null fieldValue passes
                    // the cast, so the list becomes null while childrenFieldSpecified turns true.
                    children = (List<VMSubclientDiskFilter>)fieldValue;
                }
                break;
                case 8:
                if (fieldId == 8250848) {
                    vmGuid = (string)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a blank element for the list field, so a reader can build each child before it
        /// fills that child and adds it to the list. Every other id, scalar ones included, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 7:
                    if (fieldId == 15359487) {
                        return new VMSubclientDiskFilter();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Turns a property name into its field id by exact, case-sensitive match. Any other name
        /// gives 0, and 0 % 10 falls into case 0, where no id is 0, so the other lookups return
        /// false, null or nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filter":
                    return 576376;
                case "equalsOrNotEquals":
                    return 1087632;
                case "vmName":
                    return 8440290;
                case "children":
                    return 15359487;
                case "filterSubResource":
                    return 13576150;
                case "filterType":
                    return 7230162;
                case "vmGuid":
                    return 8250848;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the field name, its wire primitive type and its id.
        /// The fourth argument is true only for the list field, and the fifth only for the enum
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CharString, 8440290, false, false);
                    }
                    if (fieldId == 13576150) {
                        return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.BoolFalseTrue, 13576150, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1087632) {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BoolFalseTrue, 1087632, false, false);
                    }
                    if (fieldId == 7230162) {
                        // The only field here typed IntEnum32 and the only one whose last argument
                        // is true.
                        return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.IntEnum32, 7230162, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425) {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CharString, 11309425, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 576376) {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CharString, 576376, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15359487) {
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Message, 15359487, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CharString, 8250848, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all eight fields as new Fdef objects on each call. The scalar fields come first
        /// and the list field comes last, which is not the order the properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CharString, 576376, false, false));
            res.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.BoolFalseTrue, 1087632, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CharString, 8440290, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.BoolFalseTrue, 13576150, false, false));
            res.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.IntEnum32, 7230162, false, true));
            res.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CharString, 8250848, false, false));
            res.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.CharString, 11309425, false, false));
            res.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Message, 15359487, true, false));
            return res;
        }
        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries. Scalar fields
        /// answer only XmlAttribute and IMWSDataMember, and the list field answers only XmlElement,
        /// List and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8440290) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13576150) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 1087632) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7230162) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 576376) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 15359487) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                            // Rebuilds the element name and unqualified form used on the children
                            // property. Together with the List answer, it marks this field as a
                            // repeated element and not as an attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("children"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMSubclientDiskFilter");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers three class-level attribute kinds with new instances. The IMWSSerializable kind
        /// comes back as the standard System.SerializableAttribute, and XmlRoot repeats the root
        /// name and settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMSubclientDiskFilter"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// A per-VM record whose name, id and reserved values are XML attributes and whose diskList
    /// entries are repeated "diskList" elements. VMCBTList collects these records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class VMCBTInfo : CSMessageBase {
        
        /// <summary>
        /// Shares the field id 8440290 with vmName in VMSubclientDiskFilter, so the same id names
        /// the same property in both classes.
        /// </summary>
        private string vmNameField;
        
        private List<vmDisk> diskListField;
        
        /// <summary>
        /// An unsigned 64-bit field, so its full range is 0 to 18446744073709551615. It starts at 0
        /// until a value is assigned.
        /// </summary>
        private ulong reserved1Field;
        
        private string vmGuidField;
        
        private string strreserved1Field;
        
        [XmlAttributeAttribute()]
        [DataMember()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return vmNameFieldSpecified;
            }
            set {
            }
        }

        public bool vmNameFieldSpecified = false;

        /// <summary>
        /// Each vmDisk in the list is written as its own "diskList" element directly inside this
        /// record, with no wrapper element.
        /// </summary>
        [XmlElement("diskList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.vmDisk")]
        [DataMember()]
        public List<vmDisk> diskList {
            get {
                return this.diskListField;
            }
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }
        
        public bool isdiskListSet {
            get {
                return diskListFieldSpecified;
            }
            set {
            }
        }

        public bool diskListFieldSpecified = false;

        /// <summary>
        /// Because the type is ulong, any write through setFieldValue must pass a boxed ulong. A
        /// boxed int or long of the same number fails the unboxing cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return reserved1FieldSpecified;
            }
            set {
            }
        }

        public bool reserved1FieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;
            }
            set {
            }
        }

        public bool vmGuidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string strreserved1 {
            get {
                return this.strreserved1Field;
            }
            set {
                this.strreserved1Field = value;
                this.strreserved1FieldSpecified = true;
            }
        }
        
        public bool isstrreserved1Set {
            get {
                return strreserved1FieldSpecified;
            }
            set {
            }
        }

        public bool strreserved1FieldSpecified = false;

        /// <summary>
        /// Gives this type its own fixed class id, which differs from the ids of the other two
        /// classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCBTInfo", "VirtualServerDataContract", 442217356);
        }
        /// <summary>
        /// For example, 11961080 % 10 is 0, so case 0 tests vmName's id first, then matches
        /// strreserved1. 9689609 % 10 is 9, which reaches reserved1. The return value is the
        /// Specified flag, and that flag is false for reserved1 until it is assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                if (fieldId == 8440290) {
                    fieldValue = vmName;
                    return vmNameFieldSpecified;
                }
                if (fieldId == 11961080) {
                    fieldValue = strreserved1;
                    return strreserved1FieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 11082715) {
                    // A null diskList is reported as missing, and the caller gets a throwaway
                    // empty List<vmDisk> instead of null. diskListField stays null.
                    if (diskList == null){
                        fieldValue = new List<vmDisk>();
                        return false; 
                    }
                    fieldValue = diskList;
                    return diskListFieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 8250848) {
                    fieldValue = vmGuid;
                    return vmGuidFieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 9689609) {
                    fieldValue = reserved1;
                    return reserved1FieldSpecified;
                }
                return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids fall through every case without effect. A known id with a value of the wrong
        /// type throws from the cast before any state changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                if (fieldId == 8440290) {
                    vmName = (string)fieldValue;
                }
                else if (fieldId == 11961080) {
                    strreserved1 = (string)fieldValue;
                }
                break;
                case 5:
                if (fieldId == 11082715) {
                    diskList = (List<vmDisk>)fieldValue;
                }
                break;
                case 8:
                if (fieldId == 8250848) {
                    vmGuid = (string)fieldValue;
                }
                break;
                case 9:
                if (fieldId == 9689609) {
                    // Unboxing must match exactly: a boxed ulong works, but a boxed long or int
                    // throws InvalidCastException, and null throws NullReferenceException.
                    reserved1 = (ulong)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Only the diskList id, whose remainder is 5, yields a new vmDisk. The other four fields
        /// are scalars and get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if (fieldId == 11082715) {
                        return new vmDisk();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The five names match the property names exactly. Both vmGuid and vmName map to the same
        /// ids they use in VMSubclientDiskFilter.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmName":
                    return 8440290;
                case "diskList":
                    return 11082715;
                case "reserved1":
                    return 9689609;
                case "vmGuid":
                    return 8250848;
                case "strreserved1":
                    return 11961080;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// reserved1 is the only field described as Int64Unsigned, which matches its ulong property
        /// type. The list field is described as Message with its fourth argument set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8440290) {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CharString, 8440290, false, false);
                    }
                    if (fieldId == 11961080) {
                        return new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.CharString, 11961080, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11082715) {
                        return new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.Message, 11082715, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CharString, 8250848, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9689609) {
                        return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int64Unsigned, 9689609, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The order here is vmName, reserved1, vmGuid, strreserved1, then diskList, so the list
        /// field comes after all scalars, as in VMSubclientDiskFilter.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.CharString, 8440290, false, false));
            res.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.Int64Unsigned, 9689609, false, false));
            res.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.CharString, 8250848, false, false));
            res.Add(new XmlManagedMsg.Fdef("strreserved1", XmlManagedMsg.PrimitiveType.CharString, 11961080, false, false));
            res.Add(new XmlManagedMsg.Fdef("diskList", XmlManagedMsg.PrimitiveType.Message, 11082715, true, false));
            return res;
        }
        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue. Each field answers only the
        /// attribute kinds its property carries, and every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 8440290) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11961080) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 11082715) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("diskList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 8250848) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 9689609) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new attribute on each call. The XmlRoot answer repeats the root element name
        /// declared on this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTInfo"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

    /// <summary>
    /// A top-level container with a single field, a list of VMCBTInfo records, each written as a
    /// repeated "vmCBTList" element under the root "VirtualServer_VMCBTList".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class VMCBTList : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and the generic getter then reports the field as missing.
        /// Three levels nest here: this list, each record's diskList, then each vmDisk.
        /// </summary>
        private List<VMCBTInfo> vmCBTListField;
        
        [XmlElement("vmCBTList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.VMCBTInfo")]
        [DataMember()]
        public List<VMCBTInfo> vmCBTList {
            get {
                return this.vmCBTListField;
            }
            set {
                this.vmCBTListField = value;
                this.vmCBTListFieldSpecified = true;
            }
        }
        
        public bool isvmCBTListSet {
            get {
                return vmCBTListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Becomes true on any assignment through vmCBTList, including null, and never returns to
        /// false unless this field is written directly.
        /// </summary>
        public bool vmCBTListFieldSpecified = false;

        /// <summary>
        /// Gives this container its own fixed class id, distinct from the ids of the record and
        /// filter types.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMCBTList", "VirtualServerDataContract", 442302332);
        }
        /// <summary>
        /// With one field, only 1080188 matters: 1080188 % 10 is 8, so case 8 runs the exact
        /// compare. Every other remainder returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 8:
                if (fieldId == 1080188) {
                    // A null list returns a fresh empty List<VMCBTInfo> and false, so callers can
                    // loop over it safely but must not expect added items to be kept.
                    if (vmCBTList == null){
                        fieldValue = new List<VMCBTInfo>();
                        return false; 
                    }
                    fieldValue = vmCBTList;
                    return vmCBTListFieldSpecified;
                }
                return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property so the Specified flag is raised. Any id other than 1080188
        /// is ignored, and a value that is not a List&lt;VMCBTInfo&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8:
                if (fieldId == 1080188) {
                    vmCBTList = (List<VMCBTInfo>)fieldValue;
                }
                break;
            }
        }
        /// <summary>
        /// Hands out a blank VMCBTInfo for each list entry a reader is about to fill. A reader can
        /// then fill that record's own diskList through VMCBTInfo.getElementInstance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 1080188) {
                        return new VMCBTInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The only recognized name is "vmCBTList". Anything else returns 0, which no field uses,
        /// so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmCBTList":
                    return 1080188;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Describes the single list field as a Message with its fourth argument set to true,
        /// matching the list entries in the other two classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 1080188) {
                        return new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.Message, 1080188, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Always returns a one-item list, because this class has exactly one field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("vmCBTList", XmlManagedMsg.PrimitiveType.Message, 1080188, true, false));
            return res;
        }
        /// <summary>
        /// For the one list field, answers XmlElement, List and IMWSDataMember with new instances,
        /// the same three kinds the other classes' list fields answer. Everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 1080188) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                            return new System.Xml.Serialization.XmlElementAttribute("vmCBTList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.List) {
                            return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMCBTInfo");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Follows the same three-way class attribute mapping as the other two types, and only the
        /// XmlRoot name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSSerializable) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMCBTList"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
