/*
 * Holds one group record (counts, flags, names, an association type, a category query and an
 * update time) in a form that both XmlSerializer and data-contract serialization can handle. Each
 * property setter stores its value and raises a matching public ...FieldSpecified flag, so the
 * object tracks which values were assigned apart from their defaults. The CSMessageBase overrides
 * expose the same ten values by integer field id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue read and write
 * through the properties, which keeps the flags in step with writes by id. getFieldAttribute and
 * getClassAttribute rebuild the XML and data-contract attributes that decorate the class and its
 * properties.
 */
namespace IdaDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADGroupsInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the ten serialized values. Inside this class they are reached only
        /// through the properties below, including from getFieldValue and setFieldValue, which is
        /// what keeps each matching specified flag accurate.
        /// </summary>
        private long mailboxCountField;
        
        private bool discoveryInProgressField;
        
        private int categoryNumberField;
        
        private string associationNameField;
        
        private string adGroupNameField;
        
        private bool associatedField;
        
        /// <summary>
        /// Class-typed, so it may hold null; getFieldValue treats a null here as unspecified no
        /// matter what the flag says.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        private EmailDiscoverByType associationTypeField;
        
        private string adGroupGUIDField;
        
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;

        /// <summary>
        /// One public flag per backing field. Each starts false and is set to true by that
        /// property's setter, even when the value assigned equals the default, such as 0, false or
        /// null. No code in this class sets a flag back to false, but because the flags are public
        /// fields, outside code can change them directly. getFieldValue returns them as its result.
        /// </summary>
        public bool mailboxCountFieldSpecified = false;
        
        public bool discoveryInProgressFieldSpecified = false;
        
        public bool categoryNumberFieldSpecified = false;
        
        public bool associationNameFieldSpecified = false;
        
        public bool adGroupNameFieldSpecified = false;
        
        public bool associatedFieldSpecified = false;
        
        public bool categoryQueryFieldSpecified = false;
        
        public bool associationTypeFieldSpecified = false;
        
        public bool adGroupGUIDFieldSpecified = false;
        
        public bool categoryUpdateTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mailboxCount {
            // Returns the stored value whether or not it was ever assigned, so an unset
            // mailboxCount reads as 0; use ismailboxCountSet to tell the two apart.
            get {
                return this.mailboxCountField;
            }
            set {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether mailboxCount has been assigned. The setter body is empty, so assigning
        /// to this property has no effect; the flag changes only through the mailboxCount setter or
        /// a direct write to mailboxCountFieldSpecified. The other is...Set properties below follow
        /// the same pattern.
        /// </summary>
        public bool ismailboxCountSet {
            get {
                return this.mailboxCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoveryInProgress {
            get {
                return this.discoveryInProgressField;
            }
            set {
                this.discoveryInProgressField = value;
                this.discoveryInProgressFieldSpecified = true;
            }
        }
        public bool isdiscoveryInProgressSet {
            get {
                return this.discoveryInProgressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryNumber {
            get {
                return this.categoryNumberField;
            }
            set {
                this.categoryNumberField = value;
                this.categoryNumberFieldSpecified = true;
            }
        }
        public bool iscategoryNumberSet {
            get {
                return this.categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationName {
            get {
                return this.associationNameField;
            }
            // Assigning null still raises the flag, so isassociationNameSet can be true while
            // associationName is null.
            set {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        public bool isassociationNameSet {
            get {
                return this.associationNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adGroupName {
            get {
                return this.adGroupNameField;
            }
            set {
                this.adGroupNameField = value;
                this.adGroupNameFieldSpecified = true;
            }
        }
        public bool isadGroupNameSet {
            get {
                return this.adGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool associated {
            get {
                return this.associatedField;
            }
            set {
                this.associatedField = value;
                this.associatedFieldSpecified = true;
            }
        }
        public bool isassociatedSet {
            get {
                return this.associatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this is a class value, it is mapped as an unqualified child element rather than
        /// an XML attribute. categoryUpdateTime below is mapped the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }
        public bool iscategoryQuerySet {
            get {
                return this.categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverByType associationType {
            get {
                return this.associationTypeField;
            }
            set {
                this.associationTypeField = value;
                this.associationTypeFieldSpecified = true;
            }
        }
        public bool isassociationTypeSet {
            get {
                return this.associationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adGroupGUID {
            get {
                return this.adGroupGUIDField;
            }
            set {
                this.adGroupGUIDField = value;
                this.adGroupGUIDFieldSpecified = true;
            }
        }
        public bool isadGroupGUIDSet {
            get {
                return this.adGroupGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate categoryUpdateTime {
            get {
                return this.categoryUpdateTimeField;
            }
            set {
                this.categoryUpdateTimeField = value;
                this.categoryUpdateTimeFieldSpecified = true;
            }
        }
        public bool iscategoryUpdateTimeSet {
            get {
                return this.categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace together with
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADGroupsInfo","IdaDataContract",371457317);
        }

        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's specified flag. A false result therefore means the value was never assigned, and
        /// fieldValue then holds the default, for example 0 or false. For an id that matches no
        /// field, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the id's last decimal digit first, then compares the full id. For
            // example, 14640852 % 10 is 2, so it lands in case 2, fails the 7460102 test and
            // matches categoryUpdateTime. Digits 4 and 5 have no fields and fall to default, and
            // so does a negative id, since % then gives a negative remainder. A new field must go
            // under the case for its own last digit.
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 15156290)) {
                    fieldValue = this.discoveryInProgress;
                    return this.discoveryInProgressFieldSpecified;
                }
                return false;
            case 1:
                if ((fieldId == 6240421)) {
                    fieldValue = this.adGroupGUID;
                    return this.adGroupGUIDFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 7460102)) {
                    fieldValue = this.associated;
                    return this.associatedFieldSpecified;
                }
                else {
                    if ((fieldId == 14640852)) {
                        // A null class-typed value yields a new empty CVDate and false rather than
                        // null, so callers always receive an object. The specified flag is not
                        // consulted on this path, so even an explicitly assigned null reports
                        // false.
                        if ((this.categoryUpdateTime == null)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                }
                return false;
            case 3:
                if ((fieldId == 3296743)) {
                    fieldValue = this.categoryNumber;
                    return this.categoryNumberFieldSpecified;
                }
                return false;
            case 6:
                if ((fieldId == 3777196)) {
                    fieldValue = this.associationName;
                    return this.associationNameFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 16394427)) {
                    fieldValue = this.mailboxCount;
                    return this.mailboxCountFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 7199338)) {
                    // Same null handling as categoryUpdateTime: a fresh CloudAppCategoryQuery and
                    // false, regardless of categoryQueryFieldSpecified.
                    if ((this.categoryQuery == null)) {
                        fieldValue = new CloudAppCategoryQuery();
                        return false;
                    }
                    fieldValue = this.categoryQuery;
                    return this.categoryQueryFieldSpecified;
                }
                return false;
            case 9:
                if ((fieldId == 6461639)) {
                    fieldValue = this.adGroupName;
                    return this.adGroupNameFieldSpecified;
                }
                else {
                    // 3979099 % 10 is 9, the same bucket as adGroupName's 6461639, so the two are
                    // told apart only by this full-id test.
                    if ((fieldId == 3979099)) {
                        fieldValue = this.associationType;
                        return this.associationTypeFieldSpecified;
                    }
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching specified flag is
        /// raised exactly as by a direct assignment. Unknown ids, including those whose last digit
        /// has no case, are ignored without error. The casts unbox or downcast fieldValue: a value
        /// of the wrong runtime type throws InvalidCastException, and null for the bool, int or
        /// long fields throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 15156290)) {
                    this.discoveryInProgress = ((bool)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 6240421)) {
                    this.adGroupGUID = ((string)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 7460102)) {
                    this.associated = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 14640852)) {
                        // A null CVDate is accepted and marks the field specified, yet
                        // getFieldValue will still report it as unspecified because it checks for
                        // null before reading the flag.
                        this.categoryUpdateTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                }
                break;
            case 3:
                if ((fieldId == 3296743)) {
                    this.categoryNumber = ((int)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 3777196)) {
                    this.associationName = ((string)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 16394427)) {
                    this.mailboxCount = ((long)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 7199338)) {
                    // Same as categoryUpdateTime: a null query is stored and flagged, but
                    // getFieldValue later returns a fresh instance and false for it.
                    this.categoryQuery = ((CloudAppCategoryQuery)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 6461639)) {
                    this.adGroupName = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 3979099)) {
                        this.associationType = ((EmailDiscoverByType)(fieldValue));
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, and each id returned here equals the one getFieldDef and getAllFields
        /// give for the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "mailboxCount":
                return 16394427;
            case "discoveryInProgress":
                return 15156290;
            case "categoryNumber":
                return 3296743;
            case "associationName":
                return 3777196;
            case "adGroupName":
                return 6461639;
            case "associated":
                return 7460102;
            case "categoryQuery":
                return 7199338;
            case "associationType":
                return 3979099;
            case "adGroupGUID":
                return 6240421;
            case "categoryUpdateTime":
                return 14640852;
            }
            // An unknown name, or a null name (which matches no case constant), returns 0. Since 0
            // % 10 is 0 and no field in case 0 has id 0, passing that 0 on gives false from
            // getFieldValue and null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor with the same name, primitive type, id and flags that
        /// getAllFields lists for that id, and returns null for unknown ids. The two class-typed
        /// fields report eTypeClass.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 15156290)) {
                    return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.eTypeBool, 15156290, false, false);
                }
                return null;
            case 1:
                if ((fieldId == 6240421)) {
                    return new XmlManagedMsg.Fdef("adGroupGUID", XmlManagedMsg.PrimitiveType.eTypeString, 6240421, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 7460102)) {
                    return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.eTypeBool, 7460102, false, false);
                }
                else {
                    if ((fieldId == 14640852)) {
                        return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.eTypeClass, 14640852, false, false);
                    }
                }
                return null;
            case 3:
                if ((fieldId == 3296743)) {
                    return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.eTypeInt, 3296743, false, false);
                }
                return null;
            case 6:
                if ((fieldId == 3777196)) {
                    return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.eTypeString, 3777196, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 16394427)) {
                    return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.eTypeLong, 16394427, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 7199338)) {
                    return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.eTypeClass, 7199338, false, false);
                }
                return null;
            case 9:
                if ((fieldId == 6461639)) {
                    return new XmlManagedMsg.Fdef("adGroupName", XmlManagedMsg.PrimitiveType.eTypeString, 6461639, false, false);
                }
                else {
                    if ((fieldId == 3979099)) {
                        // associationType is the only field described as PrimitiveType.Enum and
                        // the only one whose last flag is true, both here and in getAllFields.
                        return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.Enum, 3979099, false, true);
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Scalar and enum fields come first and the two class-typed fields last. This order
        /// differs from the declarations and from getNameToFieldId, where categoryQuery comes
        /// before associationType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thisList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            thisList.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType.eTypeLong, 16394427, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType.eTypeBool, 15156290, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType.eTypeInt, 3296743, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType.eTypeString, 3777196, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("adGroupName", XmlManagedMsg.PrimitiveType.eTypeString, 6461639, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType.eTypeBool, 7460102, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType.Enum, 3979099, false, true));
            thisList.Add(new XmlManagedMsg.Fdef("adGroupGUID", XmlManagedMsg.PrimitiveType.eTypeString, 6240421, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.eTypeClass, 7199338, false, false));
            thisList.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType.eTypeClass, 14640852, false, false));
            return thisList;
        }

        /// <summary>
        /// Returns a new attribute object matching the one on the property for that id and the
        /// requested kind. The eight attribute-mapped fields give XmlAttributeAttribute,
        /// categoryQuery and categoryUpdateTime give an unqualified XmlElementAttribute, and any
        /// known field asked for its data-contract member gives IMWSDataMember. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 0:
                if ((fieldId == 15156290)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if ((fieldId == 6240421)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 7460102)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 14640852)) {
                        switch(attributeName) {
                        // categoryUpdateTime answers to the element kind only, so asking it for
                        // eAttributeXMLAttribute returns null, in line with its XmlElement
                        // mapping.
                        case XmlManagedMsg.AttributeEnum.eAttributeXMLElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            case 3:
                if ((fieldId == 3296743)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if ((fieldId == 3777196)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 16394427)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if ((fieldId == 7199338)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 6461639)) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    if ((fieldId == 3979099)) {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eAttributeXMLAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eAttributeMemberDataContract:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                }
                break;
            }
            // Reached when the id's last digit has no case or the full-id test fails inside a
            // case; the result is then null, the same as for an unmatched kind.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration, building each one anew, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.eAttributeDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eAttributeSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eAttributeXMLRoot:
                // Keeps the root element name Ida_ADGroupsInfo with an empty namespace and
                // IsNullable false, the same values as the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ADGroupsInfo") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }
    }
}
