/*
 * Defines a message class with five optional int values: storagePoolType, storageType,
 * numberOfNodes, displayDeviceTypeId and statusCode. Each is written as an XML attribute, not a
 * child element, on the root element App_GlobalEntitySearchStoragePoolDetailedProperty. Each
 * property setter also sets its own FieldSpecified flag. This pairing is what separates an unset
 * value from a real 0, since every backing int defaults to 0. The CSMessageBase overrides map
 * names to numeric ids and dispatch those ids by their last digit, which lets generic code get,
 * set and describe each field without naming it.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchStoragePoolDetailedProperty : CSMessageBase
    {
        /// <summary>
        /// All five backing fields are plain ints defaulting to 0; whether a value was given is
        /// tracked only by the matching flag fields declared at the end of the class.
        /// </summary>
        private int storagePoolTypeField;
        private int storageTypeField;
        private int numberOfNodesField;
        private int displayDeviceTypeIdField;
        private int statusCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            // Assigning any value, 0 included, marks storagePoolType as specified; setting 0
            // explicitly is therefore different from never setting it.
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so this property only reports the flag. The same holds
        /// for the other four is…Set properties.
        /// </summary>
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            // Sets storageTypeFieldSpecified along with the value, just as the other four setters
            // do.
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int displayDeviceTypeId {
            get {
                return this.displayDeviceTypeIdField;
            }
            set {
                this.displayDeviceTypeIdField = value;
                this.displayDeviceTypeIdFieldSpecified = true;
            }
        }
        public bool isdisplayDeviceTypeIdSet {
            get {
                return this.displayDeviceTypeIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor from the name, the namespace and a fixed type id on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchStoragePoolDetailedProperty", "AppDataContract",// class name/namespace info
                511399502);// type id
        }
       
        /// <summary>
        /// Finds a field in two steps: the remainder fieldId % 10 picks a case, and exact compares
        /// inside it pick the field. For example, 11309141 % 10 is 1, which selects storageType,
        /// and 12626175 % 10 is 5, which selects statusCode. An id that matches nothing, such as
        /// the 0 returned for unknown names, reaches return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {            
                case 1:
                    if ((fieldId == 11309141)) {
                        // The int is boxed into fieldValue whether or not it was set. An unset
                        // field yields 0 with a false result, so callers must check the return
                        // value rather than the value.
                        fieldValue = this.storageType;
                        return storageTypeFieldSpecified;
                    }
                    break;            
                // Two fields share this bucket: 14306193 and 8420813 both end in 3. The if/else-if
                // chain tells them apart, and a new id ending in 3 would need another branch here.
                case 3:
                    if ((fieldId == 14306193)) {
                        fieldValue = this.numberOfNodes;
                        return numberOfNodesFieldSpecified;
                    }
                    else if ((fieldId == 8420813)) {
                        fieldValue = this.displayDeviceTypeId;
                        return displayDeviceTypeIdFieldSpecified;
                    }
                    break;            
                case 5:
                    if ((fieldId == 12626175)) {
                        fieldValue = this.statusCode;
                        return statusCodeFieldSpecified;
                    }
                    break;            
                case 7:
                    if ((fieldId == 15018257)) {
                        fieldValue = this.storagePoolType;
                        return storagePoolTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through its property, so the matching specified flag is set as well.
        /// The (int) cast unboxes fieldValue: a null throws NullReferenceException, and a boxed
        /// long or string throws InvalidCastException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11309141)) {
                        this.storageType = ((int)(fieldValue));
                        break;
                    }
                    break;
                // The same shared bucket as in getFieldValue: numberOfNodes is checked first, then
                // displayDeviceTypeId.
                case 3:
                    if ((fieldId == 14306193)) {
                        this.numberOfNodes = ((int)(fieldValue));
                        break;
                    }
                    else if ((fieldId == 8420813)) {
                        this.displayDeviceTypeId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        this.statusCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257)) {
                        this.storagePoolType = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name returns 0. These five ids must
        /// agree with the ones in getFieldValue, setFieldValue, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolType":
                    return 15018257;
                case "storageType":
                    return 11309141;
                case "numberOfNodes":
                    return 14306193;
                case "displayDeviceTypeId":
                    return 8420813;
                case "statusCode":
                    return 12626175;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor that marks the field as mInt32, or null for unknown ids. The
        /// cases follow the same remainder buckets as getFieldValue, so 8420813 and 14306193 are
        /// both handled under case 3.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:// numeric field
                    if (fieldId == 11309141) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.mInt32, 11309141, false, false);
                    }
                    break;
                case 3:// numeric field
                    if (fieldId == 14306193) {
                        return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.mInt32, 14306193, false, false);
                    }
                    else if (fieldId == 8420813) {
                        return new XmlManagedMsg.Fdef("displayDeviceTypeId", XmlManagedMsg.PrimitiveType.mInt32, 8420813, false, false);
                    }
                    break;
                case 5:// numeric field
                    if (fieldId == 12626175) {
                        return new XmlManagedMsg.Fdef("statusCode", XmlManagedMsg.PrimitiveType.mInt32, 12626175, false, false);
                    }
                    break;
                case 7:// numeric field
                    if (fieldId == 15018257) {
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.mInt32, 15018257, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the fields in declaration order rather than in
        /// bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> appFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            appFields.Add(new XmlManagedMsg.Fdef("storagePoolType",  XmlManagedMsg.PrimitiveType.mInt32, 15018257, false, false));
            appFields.Add(new XmlManagedMsg.Fdef("storageType",  XmlManagedMsg.PrimitiveType.mInt32, 11309141, false, false));
            appFields.Add(new XmlManagedMsg.Fdef("numberOfNodes",  XmlManagedMsg.PrimitiveType.mInt32, 14306193, false, false));
            appFields.Add(new XmlManagedMsg.Fdef("displayDeviceTypeId",  XmlManagedMsg.PrimitiveType.mInt32, 8420813, false, false));
            appFields.Add(new XmlManagedMsg.Fdef("statusCode",  XmlManagedMsg.PrimitiveType.mInt32, 12626175, false, false));
            return appFields;
        }
    
        /// <summary>
        /// Every field here reports XmlAttribute rather than XmlElement, which matches the property
        /// attributes, plus the data-member marker. Any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11309141)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 14306193)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8420813)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15018257)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Recreates the class-level attributes on demand; the XmlRoot name, empty namespace and
        /// IsNullable false match the declaration on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchStoragePoolDetailedProperty") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// These flags are public and start false, so a new instance reports all five fields as
        /// unset. Writing one directly bypasses the setters and changes what getFieldValue returns
        /// without touching the value.
        /// </summary>
        public bool storagePoolTypeFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool numberOfNodesFieldSpecified = false;
        public bool displayDeviceTypeIdFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
    }
}

#pragma warning restore 1591
