#pragma warning disable 1591

using System;

namespace IdaDataContract {
    
    /// <summary>
    /// These three attributes mark the type for binary, XML and data-contract serialization;
    /// getClassAttribute at the end of the class returns matching instances, so a change to the
    /// root name here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoveryCommonInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailDiscoveryCommonInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null) and are reached from
        /// outside only through the properties, which also keep the Specified flags in step.
        /// </summary>
        private long mailboxCountField;
        
        private bool discoveryInProgressField;
        
        private int categoryNumberField;
        
        private string associationNameField;
        
        private bool associatedField;
        
        /// <summary>
        /// The two reference-typed fields below start null, and getFieldValue handles that null
        /// state separately from the Specified flag.
        /// </summary>
        private CloudAppCategoryQuery categoryQueryField;
        
        private EmailDiscoverByType associationTypeField;
        
        private CvEntitiesDataContract.CVDate categoryUpdateTimeField;

        /// <summary>
        /// One flag per property, all starting false and raised only by the property setters in
        /// this class. Assigning a default such as 0 or false still raises the flag, so a flag
        /// means "assigned", not "non-default". The flags are public, so outside code can also
        /// clear or set them without touching the value.
        /// </summary>
        public bool mailboxCountFieldSpecified = false;
        public bool discoveryInProgressFieldSpecified = false;
        public bool categoryNumberFieldSpecified = false;
        public bool associationNameFieldSpecified = false;
        public bool associatedFieldSpecified = false;
        public bool categoryQueryFieldSpecified = false;
        public bool associationTypeFieldSpecified = false;
        public bool categoryUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute of the root element; the setter both stores the value and
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mailboxCount {
            get {
                return this.mailboxCountField;
            }
            set {
                this.mailboxCountField = value;
                this.mailboxCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the mailboxCount setter; it stays false until the property is
        /// assigned, even though the getter already returns 0.
        /// </summary>
        public bool ismailboxCountSet {
            get {
                return mailboxCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as mailboxCount: attribute form, and the setter raises
        /// discoveryInProgressFieldSpecified.
        /// </summary>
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
                return discoveryInProgressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int field in attribute form; assigning it raises categoryNumberFieldSpecified.
        /// </summary>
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
                return categoryNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises the flag, and unlike the two object fields, getFieldValue
        /// has no null check here, so it would then hand back null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associationName {
            get {
                return this.associationNameField;
            }
            set {
                this.associationNameField = value;
                this.associationNameFieldSpecified = true;
            }
        }
        
        public bool isassociationNameSet {
            get {
                return associationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean in attribute form; assigning false still counts as specified.
        /// </summary>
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
                return associatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. Assigning null
        /// raises the flag, but getFieldValue still reports this field as not set while it is null.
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
                return categoryQueryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; it is the only field whose Fdef has its last
        /// argument true.
        /// </summary>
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
                return associationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second nested object, also an unqualified child element, with the same null handling in
        /// getFieldValue as categoryQuery.
        /// </summary>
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
                return categoryUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// method to return class def of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("EmailDiscoveryCommonInfo", "IdaDataContract", 380796397);
        }
        /// <summary>
        /// method to get field value for this class using field id key
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit narrows the search before the exact compare: 16394427 % 10 =
            // 7 selects case 7 (mailboxCount). Digits 1, 4 and 5 hit default at once. A negative
            // id gives a negative remainder in C#, e.g. -3 % 10 = -3, which also falls to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15156290) { 
                        fieldValue=this.discoveryInProgress;
                        return this.discoveryInProgressFieldSpecified;
                    }
                    break;
                // Two ids share the final digit 2 (7460102 and 14640852), so this case tests both
                // in turn.
                case 2:
                    if (fieldId==7460102) { 
                        fieldValue=this.associated;
                        return this.associatedFieldSpecified;
                    }
                    if (fieldId==14640852) { 
                        // A null date yields a fresh empty CVDate and false, whatever the flag
                        // says, so the caller always receives a non-null object.
                        if (this.categoryUpdateTime==null) { 
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue=this.categoryUpdateTime;
                        return this.categoryUpdateTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==3296743) { 
                        fieldValue=this.categoryNumber;
                        return this.categoryNumberFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==3777196) { 
                        fieldValue=this.associationName;
                        return this.associationNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==16394427) { 
                        fieldValue=this.mailboxCount;
                        return this.mailboxCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==7199338) { 
                        // Same null handling as categoryUpdateTime: a new empty
                        // CloudAppCategoryQuery is returned with false.
                        if (this.categoryQuery==null) { 
                            fieldValue = new CloudAppCategoryQuery();
                            return false;
                        }
                        fieldValue=this.categoryQuery;
                        return this.categoryQueryFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==3979099) { 
                        fieldValue=this.associationType;
                        return this.associationTypeFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }
        /// <summary>
        /// method to set field value for this class using field id key
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15156290) { 
                        this.discoveryInProgress=(System.Boolean)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId==7460102) { 
                        this.associated=(System.Boolean)fieldValue;
                    }
                    // Shares final digit 2 with 7460102, so both ids are checked in this case.
                    if (fieldId==14640852) { 
                        this.categoryUpdateTime=(CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==3296743) { 
                        this.categoryNumber=(System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId==3777196) { 
                        this.associationName=(System.String)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId==16394427) { 
                        // Needs a boxed Int64; a boxed Int32 of the same number does not unbox
                        // here.
                        this.mailboxCount=(System.Int64)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId==7199338) { 
                        this.categoryQuery=(CloudAppCategoryQuery)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==3979099) { 
                        // The cast accepts a boxed EmailDiscoverByType, and also a boxed value of
                        // that enum's underlying integer type.
                        this.associationType=(EmailDiscoverByType)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// method to get array element for this class using field id key
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// get field id using field name
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive on the property name. Unknown names return 0,
            // and 0 matches no id in the other methods (0 % 10 = 0, whose case only accepts
            // 15156290), so 0 acts as "not found".
            switch (fieldName) {
                case "mailboxCount":
                    return 16394427;
                case "discoveryInProgress":
                    return 15156290;
                case "categoryNumber":
                    return 3296743;
                case "associationName":
                    return 3777196;
                case "associated":
                    return 7460102;
                case "categoryQuery":
                    return 7199338;
                case "associationType":
                    return 3979099;
                case "categoryUpdateTime":
                    return 14640852;
            }
            return 0;
        }
        /// <summary>
        /// method to get field def for this class using field id key
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-exact dispatch as getFieldValue and returns null for an
            // unknown id. Scalar fields get their primitive kind, the two nested objects get
            // _tOBJECT_, and associationType gets _tENUM_ with the last argument true.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15156290) { 
                          return new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType._tBOOLEAN_, 15156290, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==7460102) { 
                          return new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType._tBOOLEAN_, 7460102, false, false);
                    }
                    if (fieldId==14640852) { 
                          return new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType._tOBJECT_, 14640852, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==3296743) { 
                          return new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType._tINT_, 3296743, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==3777196) { 
                          return new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType._tSTRING_, 3777196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==16394427) { 
                          return new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType._tLONG_, 16394427, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==7199338) { 
                          return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType._tOBJECT_, 7199338, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==3979099) { 
                          return new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType._tENUM_, 3979099, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// method to get all field defs
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all eight field definitions on each call, with the same
            // arguments that getFieldDef returns for each id. The list order differs from the
            // declaration order (associationType comes before categoryQuery), so callers should
            // match entries by id or name, not by position.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
 x.Add(new XmlManagedMsg.Fdef("mailboxCount", XmlManagedMsg.PrimitiveType._tLONG_, 16394427, false, false));
 x.Add(new XmlManagedMsg.Fdef("discoveryInProgress", XmlManagedMsg.PrimitiveType._tBOOLEAN_, 15156290, false, false));
 x.Add(new XmlManagedMsg.Fdef("categoryNumber", XmlManagedMsg.PrimitiveType._tINT_, 3296743, false, false));
 x.Add(new XmlManagedMsg.Fdef("associationName", XmlManagedMsg.PrimitiveType._tSTRING_, 3777196, false, false));
 x.Add(new XmlManagedMsg.Fdef("associated", XmlManagedMsg.PrimitiveType._tBOOLEAN_, 7460102, false, false));
 x.Add(new XmlManagedMsg.Fdef("associationType", XmlManagedMsg.PrimitiveType._tENUM_, 3979099, false, true));
 x.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType._tOBJECT_, 7199338, false, false));
 x.Add(new XmlManagedMsg.Fdef("categoryUpdateTime", XmlManagedMsg.PrimitiveType._tOBJECT_, 14640852, false, false));
            return x;
        }
        /// <summary>
        /// method to get attribute using field id key and attribute name key
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute instance that mirrors how each property is annotated.
            // Attribute-form fields answer only xmlAttribute and dataMember, element-form fields
            // answer only xmlElement and dataMember, and any other request returns null.
            // dataMember maps to IMWSDataMember rather than DataMemberAttribute.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==15156290) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==7460102) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // categoryUpdateTime is element-form, so here asking for xmlAttribute returns
                    // null, while the neighbouring 7460102 branch answers it.
                    if (fieldId==14640852) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                  // Unqualified form matches the XmlElement attribute on the
                                  // property, so a serializer driven by this result writes the
                                  // child element without a namespace prefix.
                                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==3296743) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==3777196) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==16394427) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // The second element-form field, answered the same way as categoryUpdateTime.
                    if (fieldId==7199338) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                  return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==3979099) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                  return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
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
        /// method to get attribute by name
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class, building a new instance per call;
            // dataContract maps to IMWSDataContract, and any other request returns null.
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.dataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              case XmlManagedMsg.AttributeEnum.serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.xmlRootElement:
                  // The root name must stay identical to the XmlRoot attribute on the class, or
                  // the two descriptions of the same element will disagree.
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoveryCommonInfo"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
