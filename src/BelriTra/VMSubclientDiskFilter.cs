/*
 * Models one disk filter for a virtual-machine subclient as a message with seven optional XML
 * attributes plus a children list of the same type, so filters can nest into a tree of any depth.
 * As in ESXSubclient, each property setter stores the value and raises its Specified flag, and the
 * id-based accessors used by CSMessageBase report those flags. getNameToFieldId turns a property
 * name into an id, and the other id methods route on the id's last digit before checking the exact
 * id. The digits 0 and 2 are each shared by two fields, so those cases test two ids in turn.
 * getElementInstance supplies new child objects while the children list is being filled.
 */
namespace BelriTra {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMSubclientDiskFilter : CSMessageBase {
        
        private string filterField;
        
        /// <summary>
        /// Any assigned string, null included, marks filter as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Only reads the flag, and writes to it are discarded. The flag changes only through the
        /// filter setter or the public field.
        /// </summary>
        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it to make getFieldValue treat filter as
        /// absent again without changing the stored string.
        /// </summary>
        public bool filterFieldSpecified = false;
        
        private bool equalsOrNotEqualsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.equalsOrNotEqualsFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool equalsOrNotEqualsFieldSpecified = false;
        
        private string vmNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.vmNameFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool vmNameFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<VMSubclientDiskFilter> childrenField;
        
        /// <summary>
        /// Serialized as repeated children elements rather than as an attribute, each element
        /// holding a nested VMSubclientDiskFilter with its own attributes and children.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VMSubclientDiskFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<VMSubclientDiskFilter> children {
            get {
                return this.childrenField;
            }
            set {
                // The list reference is stored as given, so later changes to the caller's list
                // show up here. Assigning null still marks the field specified.
                this.childrenField = value;
                this.childrenFieldSpecified = true;
            }
        }

        public bool ischildrenSet {
            get {
                return this.childrenFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool childrenFieldSpecified = false;
        
        private bool filterSubResourceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.filterSubResourceFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool filterSubResourceFieldSpecified = false;
        
        private VMSubclientDiskFilterType filterTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.filterTypeFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool filterTypeFieldSpecified = false;
        
        private string vmGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.vmGuidFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool vmGuidFieldSpecified = false;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return this.valueFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        public bool valueFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor naming this class and its namespace, together with the class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilter", "BelriTra", 234693545);
        }
        
        /// <summary>
        /// Writes the value of the field named by fieldId into fieldValue and returns its Specified
        /// flag. For example, 13576150 % 10 is 0, so case 0 runs; the id is not 8440290, so the
        /// else-if matches and filterSubResource is boxed into fieldValue. An id with a matching
        /// digit but no matching id, or a digit with no case such as 1, returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 8440290)) {
                    fieldValue = this.vmName;
                    return vmNameFieldSpecified;
                }
                else if ((fieldId == 13576150)) {
                    fieldValue = this.filterSubResource;
                    return filterSubResourceFieldSpecified;
                }
                else {
                    return false;
                }
            case 2: 
                if ((fieldId == 1087632)) {
                    fieldValue = this.equalsOrNotEquals;
                    return equalsOrNotEqualsFieldSpecified;
                }
                else if ((fieldId == 7230162)) {
                    // The enum is boxed as VMSubclientDiskFilterType, so callers unbox it to that
                    // type.
                    fieldValue = this.filterType;
                    return filterTypeFieldSpecified;
                }
                else {
                    return false;
                }
            case 5: 
                if ((fieldId == 11309425)) {
                    fieldValue = this.value;
                    return valueFieldSpecified;
                }
                else {
                    return false;
                }
            case 6: 
                if ((fieldId == 576376)) {
                    fieldValue = this.filter;
                    return filterFieldSpecified;
                }
                else {
                    return false;
                }
            case 7: 
                if ((fieldId == 15359487)) {
                    // A null children list is reported as a new empty list with false, so callers
                    // never receive null. The empty list is not stored back, and children stays
                    // null.
                    if ((this.children == null)) {
                        fieldValue = new List<VMSubclientDiskFilter>();
                        return false;
                    }
                    // Hands out the stored list itself, so a caller that adds to it changes this
                    // object.
                    fieldValue = this.children;
                    return childrenFieldSpecified;
                }
                else {
                    return false;
                }
            case 8: 
                if ((fieldId == 8250848)) {
                    fieldValue = this.vmGuid;
                    return vmGuidFieldSpecified;
                }
                else {
                    return false;
                }
            default: 
                return false;
            }
        }
        
        /// <summary>
        /// Routes like getFieldValue and assigns through the properties, so each Specified flag is
        /// raised. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 8440290)) {
                    this.vmName = ((string)(fieldValue));
                }
                else if ((fieldId == 13576150)) {
                    // Unboxing to bool throws on null or on a boxed value of another type. The
                    // same holds for equalsOrNotEquals below.
                    this.filterSubResource = ((bool)(fieldValue));
                }
                break;
            case 2: 
                if ((fieldId == 1087632)) {
                    this.equalsOrNotEquals = ((bool)(fieldValue));
                }
                else if ((fieldId == 7230162)) {
                    // A null fieldValue throws here, since the enum is a value type.
                    this.filterType = ((VMSubclientDiskFilterType)(fieldValue));
                }
                break;
            case 5: 
                if ((fieldId == 11309425)) {
                    this.value = ((string)(fieldValue));
                }
                break;
            case 6: 
                if ((fieldId == 576376)) {
                    this.filter = ((string)(fieldValue));
                }
                break;
            case 7: 
                if ((fieldId == 15359487)) {
                    // The cast accepts null, which stores null and still marks children as
                    // specified.
                    this.children = ((System.Collections.Generic.List<VMSubclientDiskFilter>)(fieldValue));
                }
                break;
            case 8: 
                if ((fieldId == 8250848)) {
                    this.vmGuid = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Creates an empty item for a list field so a reader can fill it and add it to the list.
        /// Only children has list items, and they are VMSubclientDiskFilter. For example, 15359487
        /// % 10 is 7, which matches case 7 and then the exact id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7: 
                if ((fieldId == 15359487)) {
                    return new VMSubclientDiskFilter();
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Unknown names yield 0. 0 % 10 is 0 and enters case 0, but 0 matches neither id there, so
        /// it still resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
        /// Builds a descriptor of name, primitive type, id and two flags for the given id, or
        /// returns null. Among these fields, the fourth argument is true only for children, typed
        /// DomainClass, and the fifth only for filterType, typed Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 8440290)) {
                    return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.Xmlstring, 8440290, false, false);
                }
                else if ((fieldId == 13576150)) {
                    return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Bool, 13576150, false, false);
                }
                else {
                    return null;
                }
            case 2: 
                if ((fieldId == 1087632)) {
                    return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Bool, 1087632, false, false);
                }
                else if ((fieldId == 7230162)) {
                    return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true);
                }
                else {
                    return null;
                }
            case 5: 
                if ((fieldId == 11309425)) {
                    return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Xmlstring, 11309425, false, false);
                }
                else {
                    return null;
                }
            case 6: 
                if ((fieldId == 576376)) {
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Xmlstring, 576376, false, false);
                }
                else {
                    return null;
                }
            case 7: 
                if ((fieldId == 15359487)) {
                    return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.DomainClass, 15359487, true, false);
                }
                else {
                    return null;
                }
            case 8: 
                if ((fieldId == 8250848)) {
                    return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Xmlstring, 8250848, false, false);
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call. children is placed last although it is declared fourth,
        /// so code that depends on the order sees the seven attributes first and the list last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> attributes = new List<XmlManagedMsg.Fdef>();
            attributes.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.Xmlstring, 576376, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Bool, 1087632, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.Xmlstring, 8440290, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Bool, 13576150, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true));
            attributes.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.Xmlstring, 8250848, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.Xmlstring, 11309425, false, false));
            attributes.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.DomainClass, 15359487, true, false));
            return attributes;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property. The seven attribute fields answer
        /// XmlAttributeAttribute and IMWSDataMember. children answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember instead, so asking it for XmlAttributeAttribute gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 8440290)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if ((fieldId == 13576150)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 2: 
                if ((fieldId == 1087632)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if ((fieldId == 7230162)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 5: 
                if ((fieldId == 11309425)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 6: 
                if ((fieldId == 576376)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 7: 
                if ((fieldId == 15359487)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        // Matches the element name and unqualified form declared on the children
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("children") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSubclientDiskFilter");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            case 8: 
                if ((fieldId == 8250848)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. IMWSDataContract stands in for DataContract, and the
        /// root element keeps its name with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilter") { Namespace = "", IsNullable = false };
            default: 
                return null;
            }
        }
    }
}
