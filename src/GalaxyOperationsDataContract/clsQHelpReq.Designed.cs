/*
 * Defines the QHelpReq message. It is a serializable request holding a session, a header, a help
 * type, a database name, an input string and a root tag, and it is marked for both XmlSerializer
 * and data-contract serialization. Every property setter also raises a matching Specified flag, so
 * the object records which members were assigned, including assignments of null. The CSMessageBase
 * overrides give generic code numeric-id access to the same members: getNameToFieldId turns a
 * member name into an id, getFieldDef and getAllFields describe the members, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute return attribute
 * objects for them. Each id-keyed lookup first switches on the id's last decimal digit and then
 * compares the full id.
 */
namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QHelpReq : CSMessageBase {

        /// <summary>
        /// Backing store for session. It is a reference, so it stays null until assigned, and
        /// getFieldValue reports that case as not specified.
        /// </summary>
        private QSessionInfoMsg sessionField;

        /// <summary>
        /// Before any assignment this holds the enum's default (zero) value, and only
        /// helpTypeFieldSpecified tells that apart from an explicitly assigned zero.
        /// </summary>
        private QHELPTYPE helpTypeField;

        private string dbNameField;

        private QHeaderMsg headerField;

        private string inputStrField;

        private string rootTagField;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds a
        /// nested message. The setter marks it specified even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of sessionFieldSpecified. The setter is empty, so assigning to this
        /// property, for example from a serializer, changes nothing; the other is*Set properties
        /// work the same way.
        /// </summary>
        public bool issessionSet {get{return sessionFieldSpecified;} set{}}

        /// <summary>
        /// XML attribute holding the enum value. Writing it, even with the default value, sets
        /// helpTypeFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHELPTYPE helpType {
            get {
                return this.helpTypeField;
            }
            set {
                this.helpTypeField = value;
                this.helpTypeFieldSpecified = true;
            }
        }
        
        public bool ishelpTypeSet {get{return helpTypeFieldSpecified;} set{}}

        /// <summary>
        /// Plain string attribute. A null assignment through the setter still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {get{return dbNameFieldSpecified;} set{}}

        /// <summary>
        /// Nested header message, written as an unqualified child element. As with session, a null
        /// value yields an empty instance and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {get{return headerFieldSpecified;} set{}}

        /// <summary>
        /// String attribute. Its value reaches getFieldValue and setFieldValue under id 942599,
        /// which shares last digit 9 with header.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputStr {
            get {
                return this.inputStrField;
            }
            set {
                this.inputStrField = value;
                this.inputStrFieldSpecified = true;
            }
        }
        
        public bool isinputStrSet {get{return inputStrFieldSpecified;} set{}}

        /// <summary>
        /// String attribute. Its id 4359000 shares last digit 0 with session, so both are resolved
        /// inside the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rootTag {
            get {
                return this.rootTagField;
            }
            set {
                this.rootTagField = value;
                this.rootTagFieldSpecified = true;
            }
        }
        
        public bool isrootTagSet {get{return rootTagFieldSpecified;} set{}}

        /// <summary>
        /// Public flags, false until the matching setter runs. Nothing in this class resets them,
        /// and because they are public fields, code can also set or clear them directly without
        /// changing the stored value.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool helpTypeFieldSpecified = false;   

        public bool dbNameFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool inputStrFieldSpecified = false;

        public bool rootTagFieldSpecified = false;
        
        /// <summary>
        /// Class descriptor with name, namespace and a numeric class id, distinct from the ids used
        /// by QHelpResp, QPruneAFInfo and QXMLHelpOptions.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QHelpReq", "GalaxyOperationsDataContract", 83886402);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether it was specified.
        /// An unknown id leaves fieldValue untouched and returns false. Example: 5276310 % 10 is 0,
        /// so case 0 runs and the full comparison selects session.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 0:
                if(fieldId == 5276310){
                    // A null nested message is replaced in the output by a new empty instance, so
                    // callers never receive null for this id; the false return tells them it
                    // carries nothing assigned.
                    if(this.session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return sessionFieldSpecified;
                }
                else if(fieldId == 4359000){
                    // Strings pass through as they are, so null can come back together with true
                    // if null was assigned through the setter.
                    fieldValue = this.rootTag;
                    return rootTagFieldSpecified;
                }
                else return false;
            case 3:
                if(fieldId == 15551003){
                    // The enum value is boxed into the object parameter.
                    fieldValue = this.helpType;
                    return helpTypeFieldSpecified;
                }
                else return false;
            case 7:
                if(fieldId == 3050537){
                    fieldValue = this.dbName;
                    return dbNameFieldSpecified;
                }
                else return false;
            case 9:
                if(fieldId == 3465869){
                    if(this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return headerFieldSpecified;
                }
                else if(fieldId == 942599){
                    fieldValue = this.inputStr;
                    return inputStrFieldSpecified;
                }
                else return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, so the Specified flag is raised as well. A value
        /// of the wrong type throws InvalidCastException, while an id that matches no member is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 0:
                if(fieldId == 5276310){
                    this.session = (QSessionInfoMsg)fieldValue;
                }
                else if(fieldId == 4359000){
                    this.rootTag = (string)fieldValue;
                }
                break;
            case 3:
                if(fieldId == 15551003){
                    // The unboxing cast needs a boxed value matching QHELPTYPE; null here throws
                    // rather than assigning.
                    this.helpType = (QHELPTYPE)fieldValue;
                }
                break;
            case 7:
                if(fieldId == 3050537){
                    this.dbName = (string)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 3465869){
                    this.header = (QHeaderMsg)fieldValue;
                }
                else if(fieldId == 942599){
                    this.inputStr = (string)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides. Matching is exact and case-sensitive,
        /// and any other name returns 0. Every id-keyed method treats 0 as unknown: 0 % 10 lands in
        /// case 0 but equals neither 5276310 nor 4359000.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "session":
                return 5276310;
            case "helpType":
                return 15551003;
            case "dbName":
                return 3050537;
            case "header":
                return 3465869;
            case "inputStr":
                return 942599;
            case "rootTag":
                return 4359000;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id. helpType is the only
        /// member typed TEnum and the only one whose last constructor argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 0:
                if(fieldId == 5276310){
                    return new Fdef("session", PrimitiveType.TMessage, 5276310, false, false);
                }
                else if(fieldId == 4359000){
                    return new Fdef("rootTag", PrimitiveType.TString, 4359000, false, false);
                }
                else return null;
            case 3:
                if(fieldId == 15551003){
                    return new Fdef("helpType", PrimitiveType.TEnum, 15551003, false, true);
                }
                else return null;
            case 7:
                if(fieldId == 3050537){
                    return new Fdef("dbName", PrimitiveType.TString, 3050537, false, false);
                }
                else return null;
            case 9:
                if(fieldId == 3465869){
                    return new Fdef("header", PrimitiveType.TMessage, 3465869, false, false);
                }
                else if(fieldId == 942599){
                    return new Fdef("inputStr", PrimitiveType.TString, 942599, false, false);
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, sized for its six entries, in an order that differs
        /// from the declaration order, so position does not identify a member. The descriptors
        /// repeat those in getFieldDef, so changing a member's id or type means editing both, plus
        /// getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>(6);
            ret.Add(new Fdef("helpType", PrimitiveType.TEnum, 15551003, false, true));
            ret.Add(new Fdef("dbName", PrimitiveType.TString, 3050537, false, false));
            ret.Add(new Fdef("inputStr", PrimitiveType.TString, 942599, false, false));
            ret.Add(new Fdef("rootTag", PrimitiveType.TString, 4359000, false, false));
            ret.Add(new Fdef("session", PrimitiveType.TMessage, 5276310, false, false));
            ret.Add(new Fdef("header", PrimitiveType.TMessage, 3465869, false, false));
            return ret;
        }
        
        /// <summary>
        /// Builds new attribute objects for each member, using IMWSDataMember in place of
        /// DataMemberAttribute. Element members answer only the XmlElement query and attribute
        /// members only the XmlAttribute query; any other query or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
            case 0:
                if(fieldId == 5276310){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    // Form is set to Unqualified, matching the XmlElement attribute declared on
                    // the session property.
                    case AttributeEnum._System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
                }
                else if(fieldId == 4359000){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            case 3:
                if(fieldId == 15551003){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            case 7:
                if(fieldId == 3050537){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            case 9:
                if(fieldId == 3465869){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
                }
                else if(fieldId == 942599){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, returning IMWSDataContract for the
        /// data-contract query and the same root name and settings as the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum._System_SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum._System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpReq"){Namespace="", IsNullable=false};
            case AttributeEnum._IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
