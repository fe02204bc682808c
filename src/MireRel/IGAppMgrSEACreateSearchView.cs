/*
 * Holds eight values for one message as properties that the XmlManagedMsg base class CSMessageBase
 * can read and write by numeric field id instead of by name. Each property setter stores its value
 * and raises a matching public Specified flag. getFieldValue returns that flag, so callers can
 * tell an assigned value from a default. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same eight fields with the same ids. Adding or renaming a field
 * means editing every switch and list together, plus its backing field and flag.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// The root element name here is repeated as a string literal in getClassAttribute. A rename
    /// here must be copied there to keep both descriptions of the root in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEACreateSearchView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrSEACreateSearchView : CSMessageBase {
        
        /// <summary>
        /// Starts as null. getFieldValue reports it as unset until the viewInfo setter runs, even
        /// if that setter is given null.
        /// </summary>
        private string viewInfoField;
        
        /// <summary>
        /// Holds 0 until assigned, and 0 is also a legal value. Only searchViewIdFieldSpecified
        /// tells a stored 0 from an untouched field, and the same holds for every int field below.
        /// </summary>
        private int searchViewIdField;
        
        private string searchViewNameField;
        
        private int datasourceIdField;
        
        private int attributeField;
        
        private int userIdField;
        
        private int referenceIdField;
        
        private int statusField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, and
        /// as a data member for DataContractSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewInfo {
            get {
                return this.viewInfoField;
            }
            set {
                this.viewInfoField = value;
                this.viewInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the same flag that getFieldValue returns for id 4339955, so both ways
        /// of asking whether viewInfo was set agree.
        /// </summary>
        public bool isviewInfoSet {
            get {
                return this.viewInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As with every int property here, assigning 0 still marks the field as specified. A
        /// caller that means "not given" must skip the setter rather than write 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchViewId {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
        
        public bool issearchViewIdSet {
            get {
                return this.searchViewIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same null handling as viewInfo: a null value is stored and still flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchViewName {
            get {
                return this.searchViewNameField;
            }
            set {
                this.searchViewNameField = value;
                this.searchViewNameFieldSpecified = true;
            }
        }
        
        public bool issearchViewNameSet {
            get {
                return this.searchViewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This id, 5798976, is also used for datasourceId in IGAppMgrSEAGetSearchView, as are the
        /// ids of searchViewId, userId and status. Name-to-id mapping therefore gives the same
        /// number in both messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The name is only a field name. getFieldAttribute looks it up by id 13085340, like every
        /// other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// referenceId has the smallest id in this class, 565702. Ids do not follow declaration
        /// order, so code walking getAllFields must not assume ascending ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }
        
        public bool isreferenceIdSet {
            get {
                return this.referenceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number. The two strings match the C# class and namespace, so renaming either means
        /// editing this literal as well.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSEACreateSearchView", "MireRel", 248186819);
        }
    
        /// <summary>
        /// Finds the id in a switch, copies the current value into fieldValue and returns the
        /// Specified flag. The value is written even when the flag is false, so a caller can
        /// receive a boxed 0 or a null together with false and should check the result first. For
        /// an id not listed here, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId) {
                case 4339955:
                    // A null value paired with a true result means null was explicitly assigned.
                    fieldValue = this.viewInfo;
                    return this.viewInfoFieldSpecified;
                case 11117160:
                    fieldValue = this.searchViewId;
                    return this.searchViewIdFieldSpecified;
                case 13430936:
                    fieldValue = this.searchViewName;
                    return this.searchViewNameFieldSpecified;
                case 5798976:
                    fieldValue = this.datasourceId;
                    return this.datasourceIdFieldSpecified;
                case 13085340:
                    fieldValue = this.attribute;
                    return this.attributeFieldSpecified;
                case 2829894:
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                case 565702:
                    fieldValue = this.referenceId;
                    return this.referenceIdFieldSpecified;
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                // Unknown ids end up here and give false. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each id to the property setter rather than the backing field, so a value set by
        /// id raises the Specified flag just as a direct assignment would. An id that matches no
        /// case does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId) {
                case 4339955:
                    // For string fields a null fieldValue is accepted: it stores null and still
                    // marks viewInfo as set. A non-string object throws InvalidCastException.
                    this.viewInfo = ((string)(fieldValue));
                    break;
                case 11117160:
                    // Unboxing needs a boxed int. A boxed long or short throws
                    // InvalidCastException and null throws NullReferenceException, both before the
                    // setter runs, so the field and its flag stay unchanged.
                    this.searchViewId = ((int)(fieldValue));
                    break;
                case 13430936:
                    this.searchViewName = ((string)(fieldValue));
                    break;
                case 5798976:
                    this.datasourceId = ((int)(fieldValue));
                    break;
                case 13085340:
                    this.attribute = ((int)(fieldValue));
                    break;
                case 2829894:
                    this.userId = ((int)(fieldValue));
                    break;
                case 565702:
                    this.referenceId = ((int)(fieldValue));
                    break;
                case 13488114:
                    this.status = ((int)(fieldValue));
                    break;
            
            }
        }
        
        /// <summary>
        /// getFieldDef lists only primitive types, and the switch has nothing but its default
        /// branch, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {            
            switch (fieldId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with a case-sensitive string switch. For example,
        /// "userId" gives 2829894, while "UserId" or "" gives 0. A null name also reaches the
        /// default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "viewInfo":
                    return 4339955;
                case "searchViewId":
                    return 11117160;
                case "searchViewName":
                    return 13430936;
                case "datasourceId":
                    return 5798976;
                case "attribute":
                    return 13085340;
                case "userId":
                    return 2829894;
                case "referenceId":
                    return 565702;
                case "status":
                    return 13488114;
                default:
                    // 0 means "no such field". No field here uses it as an id, and passing it to
                    // getFieldValue returns false.
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a fresh Fdef holding the field name, its PrimitiveType and its id, or null for
        /// an unknown id, so callers must null-check it. Each entry repeats the arguments used in
        /// getAllFields, and the two have to change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                case 4339955:
                    // STRING here and SIGNEDINTEGER_32 for the int fields must agree with the
                    // casts in setFieldValue. Otherwise setting a value by id with the described
                    // type throws.
                    return new Fdef("viewInfo", PrimitiveType.STRING, 4339955, false, false);
                case 11117160:
                    return new Fdef("searchViewId", PrimitiveType.SIGNEDINTEGER_32, 11117160, false, false);
                case 13430936:
                    return new Fdef("searchViewName", PrimitiveType.STRING, 13430936, false, false);
                case 5798976:
                    return new Fdef("datasourceId", PrimitiveType.SIGNEDINTEGER_32, 5798976, false, false);
                case 13085340:
                    return new Fdef("attribute", PrimitiveType.SIGNEDINTEGER_32, 13085340, false, false);
                case 2829894:
                    return new Fdef("userId", PrimitiveType.SIGNEDINTEGER_32, 2829894, false, false);
                case 565702:
                    return new Fdef("referenceId", PrimitiveType.SIGNEDINTEGER_32, 565702, false, false);
                case 13488114:
                    return new Fdef("status", PrimitiveType.SIGNEDINTEGER_32, 13488114, false, false);
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Builds a new list of eight Fdef objects on every call, in declaration order. A caller
        /// can change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> namesList = new System.Collections.Generic.List<Fdef>();
            namesList.Add(new Fdef("viewInfo", PrimitiveType.STRING, 4339955, false, false));
            namesList.Add(new Fdef("searchViewId", PrimitiveType.SIGNEDINTEGER_32, 11117160, false, false));
            namesList.Add(new Fdef("searchViewName", PrimitiveType.STRING, 13430936, false, false));
            namesList.Add(new Fdef("datasourceId", PrimitiveType.SIGNEDINTEGER_32, 5798976, false, false));
            namesList.Add(new Fdef("attribute", PrimitiveType.SIGNEDINTEGER_32, 13085340, false, false));
            namesList.Add(new Fdef("userId", PrimitiveType.SIGNEDINTEGER_32, 2829894, false, false));
            namesList.Add(new Fdef("referenceId", PrimitiveType.SIGNEDINTEGER_32, 565702, false, false));
            namesList.Add(new Fdef("status", PrimitiveType.SIGNEDINTEGER_32, 13488114, false, false));
            return namesList;
        }

        /// <summary>
        /// For each of the eight ids, XMLATTRIBUTE yields a new XmlAttributeAttribute and
        /// DATAMEMBER a new IMWSDataMember, matching the pair of attributes on every property. Any
        /// other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 4339955:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 11117160:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13430936:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5798976:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13085340:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 2829894:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 565702:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName) {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers for the three class-level attributes. DATACONTRACT gives an IMWSDataContract,
        /// SERIALIZABLE a SerializableAttribute, and XMLROOT a root attribute with the same name,
        /// empty namespace and IsNullable false as on the class. Any other value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEACreateSearchView"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// These flags are public fields, so outside code can set or clear them directly. Clearing
        /// one makes getFieldValue report its field as unset while the value stays in the backing
        /// field. They carry neither XmlAttribute nor DataMember.
        /// </summary>
        public bool viewInfoFieldSpecified = false;
        
        public bool searchViewIdFieldSpecified = false;
        
        public bool searchViewNameFieldSpecified = false;
        
        public bool datasourceIdFieldSpecified = false;
        
        public bool attributeFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool referenceIdFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
    }
}
