/*
 * Defines six message classes for Oracle storage-usage data: two requests holding one id, two item
 * types holding an id, a name and a space figure, and two responses holding a list of items. Each
 * class derives from CSMessageBase and exposes its fields in two ways: as attributed properties
 * for the XML and data-contract serializers, and through integer field ids in its overrides. Every
 * property setter raises a Specified flag that getFieldValue reports, so callers can tell an
 * assigned field from one left at its default. A caller turns a name into an id with
 * getNameToFieldId, then passes that id to the other overrides, which dispatch on the id's last
 * decimal digit.
 */
#pragma warning disable 1591

namespace ElleRix {
    
    
    /// <summary>
    /// Item type for one subclient's usage, with class code 0x10000133. It has three
    /// attribute-mapped fields, each with its own Specified flag. It is the element type of
    /// GetAllSRMOrclSubClientsStorageUsageResp.subclients, whose getElementInstance returns new
    /// instances of it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclSubClientStorageUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMOrclSubClientStorageUsage : CSMessageBase {
        
        /// <summary>
        /// Backing store for spaceUsed. It starts at 0, and getFieldValue still hands out that 0
        /// while spaceUsedFieldSpecified is false.
        /// </summary>
        private long spaceUsedField;
        
        /// <summary>
        /// Public and writable, so code can set or clear presence directly without touching the
        /// value. Within the class, only the spaceUsed setter sets it, and nothing in the class
        /// resets it to false.
        /// </summary>
        public bool spaceUsedFieldSpecified = false;
        
        private long subClientIdField;
        
        public bool subClientIdFieldSpecified = false;
        
        /// <summary>
        /// Starts null. subClientName can be null even when subClientNameFieldSpecified is true,
        /// because the setter raises the flag for any value, including null.
        /// </summary>
        private string subClientNameField;
        
        public bool subClientNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute named spaceUsed and as a data member. Only the DataMember
        /// properties take part in data-contract serialization; the Specified fields and the
        /// is...Set properties do not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            // Any assignment marks the field present, including assigning 0. A caller or
            // deserializer that goes through this setter therefore turns a default value into an
            // explicitly specified one.
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of spaceUsedFieldSpecified. The empty setter discards assignments, so
        /// writing isspaceUsedSet = false leaves presence unchanged; to clear it, write
        /// spaceUsedFieldSpecified directly.
        /// </summary>
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        public bool issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns a fresh descriptor on each call, holding the class name, the namespace string
        /// and a class code. The six classes here use consecutive codes 0x10000133 through
        /// 0x10000138 in declaration order, so each class's code differs from the others.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMOrclSubClientStorageUsage", "ElleRix", 0x10000133);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether that field was
        /// set. The return value is the presence flag, not success: for a known id whose flag is
        /// false, fieldValue still receives the current value (0 or null) and the method returns
        /// false, just as it does for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Buckets the ids by their last decimal digit before the exact compare. For example,
            // 2448867 % 10 is 7, while 8329382 and 1953622 both give 2. A new field id must go
            // under the case for its own last digit or it will never match. Negative ids give a
            // remainder of 0 or below and never match.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2448867)) {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    return false;
                // Two fields share this bucket, so the id is compared against each in turn. The
                // order of the two checks does not matter because the ids are distinct.
                case 2:
                    if ((fieldId == 8329382)) {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    if ((fieldId == 1953622)) {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit has no case, such as 0 from getNameToFieldId on an
            // unknown name. In that case fieldValue is left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes the field selected by fieldId through its property setter, so the matching
        /// Specified flag becomes true. Ids that match no field are ignored without error, which
        /// means a wrong id silently drops the value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2448867)) {
                        // Unboxing cast: fieldValue must be a boxed long. A boxed int or a null
                        // reference throws here instead of being converted, so callers must box
                        // with the exact field type.
                        this.spaceUsed = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        this.subClientId = ((long)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 2 and is not 8329382. A string cast
                        // accepts null, so passing null sets subClientName to null and still marks
                        // it present.
                        if ((fieldId == 1953622)) {
                            this.subClientName = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so there is never an element type to create and every
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using case-sensitive string matching; for example,
        /// "spaceUsed" gives 2448867. These ids must stay identical to the ones in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, because each of those
        /// methods checks them independently.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "spaceUsed":
                    return 2448867;
                case "subClientId":
                    return 8329382;
                case "subClientName":
                    return 1953622;
                default:
                    // 0 stands for an unknown name. When passed on to the other overrides it
                    // matches no field, so reads return false and writes do nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field from its name, primitive type and id, or returns
        /// null for an unknown id. The arguments match the entries that getAllFields produces, so
        /// the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2448867)) {
                        return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.int64, 2448867, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8329382)) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int64, 8329382, false, false);
                    }
                    if ((fieldId == 1953622)) {
                        return new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.str, 1953622, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list on every call, so callers may modify it without affecting
        /// later calls. Entries follow property declaration order, not the digit order used by the
        /// switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.int64, 2448867, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.int64, 8329382, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subClientName", XmlManagedMsg.PrimitiveType.str, 1953622, false, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is mapped. The xmlAttribute kind
        /// gives an XmlAttributeAttribute, matching the property declaration, and the imwsin kind
        /// gives an IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 2448867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // A known id paired with any other attribute kind breaks out here and ends
                    // with null, the same result as an unknown id.
                    break;
                case 2:
                    if ((fieldId == 8329382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1953622)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new objects. The root element name returned
        /// for xmlRoot matches the XmlRoot attribute on the class, with an empty namespace and
        /// IsNullable false. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclSubClientStorageUsage") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of SRMOrclSubClientStorageUsage items under its single field,
    /// subclients, with class code 0x10000134.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclSubClientsStorageUsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSRMOrclSubClientsStorageUsageResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, because the class never creates the list itself. Readers must
        /// handle null unless they go through getFieldValue, which substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclSubClientStorageUsage> subclientsField;
        
        public bool subclientsFieldSpecified = false;
        
        /// <summary>
        /// Putting XmlElement on a list makes the XML serializer write each item as its own
        /// repeated subclients element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMOrclSubClientStorageUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMOrclSubClientStorageUsage> subclients {
            get {
                return this.subclientsField;
            }
            // Assigning null still sets subclientsFieldSpecified to true, yet getFieldValue
            // reports such a list as unset.
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclSubClientsStorageUsageResp", "ElleRix", 0x10000134);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        // For a null list the caller gets a new empty list and false, whatever the
                        // flag says, so reading never yields null. For example, after subclients =
                        // null the flag is true, but this branch still returns false.
                        if ((this.subclients == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMOrclSubClientStorageUsage>();
                            return false;
                        }
                        else {
                            fieldValue = this.subclients;
                            // The live list is handed out rather than a copy, so any change the
                            // caller makes to it shows up in this message.
                            return this.subclientsFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        // The cast needs exactly a List of SRMOrclSubClientStorageUsage, or null.
                        // A list of another element type, or an array, throws
                        // InvalidCastException.
                        this.subclients = ((System.Collections.Generic.List<SRMOrclSubClientStorageUsage>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For the list field id, creates one empty SRMOrclSubClientStorageUsage, the element type
        /// of subclients, with all its fields unspecified. Returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        return new SRMOrclSubClientStorageUsage();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "subclients":
                    return 12795848;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        // The fourth argument is true here and false for every scalar field in
                        // this file, and the type is complx rather than a primitive. getAllFields
                        // must carry the same values.
                        return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.complx, 12795848, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.complx, 12795848, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            // The list field answers three attribute kinds: the element mapping
                            // with unqualified form (matching the XmlElement on the property), a
                            // ListAttribute naming an element type, and IMWSDataMember. The
                            // xmlAttribute kind yields null for this field.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMOrclSubClientStorageUsage");
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclSubClientsStorageUsageResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding one unsigned subclient id, with class code 0x10000135. Its field is named
    /// subclientId with a lower-case c, so getNameToFieldId("subClientId") returns 0 here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclTableSpaceBySCReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSRMOrclTableSpaceBySCReq : CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit, unlike the signed subClientId in SRMOrclSubClientStorageUsage, so
        /// copying a value between the two needs an explicit conversion.
        /// </summary>
        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclTableSpaceBySCReq", "ElleRix", 0x10000135);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 8:
                    // 10794118 ends in 8, which is why it sits in the case 8 bucket.
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        // fieldValue must be a boxed ulong. A boxed long holding the same number
                        // fails to unbox and throws.
                        this.subclientId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint64, 10794118, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.uint64, 10794118, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclTableSpaceBySCReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request holding one signed database id, with class code 0x10000136. It follows the same
    /// single-field pattern as GetAllSRMOrclTableSpaceBySCReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclInstancesStorageUsageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSRMOrclInstancesStorageUsageReq : CSMessageBase {
        
        /// <summary>
        /// Stays 0, with dbIdFieldSpecified false, until dbId is assigned. A reader can check
        /// isdbIdSet to tell a real id of 0 from an unassigned one.
        /// </summary>
        private long dbIdField;
        
        public bool dbIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclInstancesStorageUsageReq", "ElleRix", 0x10000136);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    // 3075641 % 10 is 1, so this is the only case the switch needs.
                    if ((fieldId == 3075641)) {
                        fieldValue = this.dbId;
                        return this.dbIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3075641)) {
                        // Unboxes to long, so passing a boxed int throws InvalidCastException.
                        this.dbId = ((long)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "dbId":
                    return 3075641;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3075641)) {
                        return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.int64, 3075641, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.int64, 3075641, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 3075641)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclInstancesStorageUsageReq") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Item type for one instance's usage, with class code 0x10000137. It is the element type of
    /// GetAllSRMOrclInstancesStorageUsageResp.instances.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclInstanceNameStorageUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMOrclInstanceNameStorageUsage : CSMessageBase {
        
        /// <summary>
        /// Unsigned, unlike the signed spaceUsed in the same class; setFieldValue casts each field
        /// to its own type.
        /// </summary>
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
        
        /// <summary>
        /// Null by default, and the setter marks it present even when assigned null.
        /// </summary>
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        private long spaceUsedField;
        
        public bool spaceUsedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMOrclInstanceNameStorageUsage", "ElleRix", 0x10000137);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                // 340160 ends in 0, so this bucket also receives 0, the id getNameToFieldId
                // returns for unknown names. That 0 fails the exact compare, and the method
                // returns false.
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 7:
                    // 2448867 is the same id used for spaceUsed in SRMOrclSubClientStorageUsage.
                    // Ids are checked per class, so the two classes do not interfere.
                    if ((fieldId == 2448867)) {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    return false;
                case 8:
                    // 12831888 % 10 is 8.
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2448867)) {
                        this.spaceUsed = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        // Unboxes to ulong, so a boxed long or int throws.
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "spaceUsed":
                    return 2448867;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.str, 340160, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2448867)) {
                        return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.int64, 2448867, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64, 12831888, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow declaration order (instanceId, instanceName, spaceUsed), while the
            // switch methods order their cases by last digit (0, 7, 8).
            allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint64, 12831888, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.str, 340160, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.int64, 2448867, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 2448867)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclInstanceNameStorageUsage") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying the instances list of SRMOrclInstanceNameStorageUsage items, with class
    /// code 0x10000138. It mirrors GetAllSRMOrclSubClientsStorageUsageResp field for field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclInstancesStorageUsageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSRMOrclInstancesStorageUsageResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, so readers outside getFieldValue must handle null.
        /// </summary>
        private System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage> instancesField;
        
        public bool instancesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMOrclInstanceNameStorageUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage> instances {
            get {
                return this.instancesField;
            }
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }
        public bool isinstancesSet {
            get {
                return this.instancesFieldSpecified;
            }
            set {}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAllSRMOrclInstancesStorageUsageResp", "ElleRix", 0x10000138);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // A null list is reported as a new empty list with false, so the caller
                        // never receives null. A non-null list is returned together with
                        // instancesFieldSpecified.
                        if ((this.instances == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage>();
                            return false;
                        }
                        else {
                            fieldValue = this.instances;
                            return this.instancesFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // The value must be exactly a List of SRMOrclInstanceNameStorageUsage, or
                        // null; other collection types throw.
                        this.instances = ((System.Collections.Generic.List<SRMOrclInstanceNameStorageUsage>)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        // Creates one fresh item of the list's element type for the instances
                        // field id. 12320382 ends in 2, which matches this bucket.
                        return new SRMOrclInstanceNameStorageUsage();
                    }
                    return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "instances":
                    return 12320382;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.complx, 12320382, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Carries the same descriptor values that getFieldDef returns for 12320382, including
            // true as the fourth argument, which both list fields in this file use.
            allFields.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.complx, 12320382, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 12320382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("instances") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMOrclInstanceNameStorageUsage");
                            case XmlManagedMsg.AttributeEnum.imwsin:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetAllSRMOrclInstancesStorageUsageResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

#pragma warning restore 1591
