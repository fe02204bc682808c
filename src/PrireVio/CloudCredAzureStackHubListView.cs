/*
 * Defines a serializable record of nine fields (strings, a long, an int, and three nested objects)
 * that maps to XML through XmlSerializer attributes and to data contracts through DataMember. Each
 * property setter stores its value and raises a matching public *FieldSpecified flag, so callers
 * can tell an explicit value from a default. The overrides of CSMessageBase give access to the
 * same nine properties by integer field id, without reflection. getNameToFieldId turns a name into
 * an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on id % 10
 * and compare the exact id. getAllFields and getClassAttribute list the same metadata that the
 * attributes declare.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Runtime.Serialization;


    /// <summary>
    /// XmlSerializer writes this type as a root element with this exact name and no namespace;
    /// getClassAttribute returns an equivalent XmlRoot instance, so both must be changed together.
    /// </summary>
    [XmlRootAttribute("CVModels_CloudCredAzureStackHubListView", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredAzureStackHubListView : CSMessageBase {
        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the assigned value is null or 0; nothing in this class resets it, but because
        /// the fields are public, callers can.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;
        public bool vendorTypeFieldSpecified = false;
        public bool lastModifiedTimeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool authTypeFieldSpecified = false;

        private ExternalCredentialInfoListView externalCredentialInfoField;
        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix; the three
        /// object-typed properties become child elements and the other six become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                // The flag is raised even when value is null, so a null assignment still reads as
                // set; getFieldValue checks for null separately.
                externalCredentialInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of the flag: the empty setter discards anything assigned, so
        /// serializers or callers writing this property cannot change whether the field counts as
        /// set.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get { return externalCredentialInfoFieldSpecified; } 
            set { }
        }

        private string vendorTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get { return vendorTypeFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Being a long, this defaults to 0 rather than null, so lastModifiedTimeFieldSpecified is
        /// the only way to tell an unset value from an explicit 0.
        /// </summary>
        private long lastModifiedTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                lastModifiedTimeFieldSpecified = true;
            }
        }

        public bool islastModifiedTimeSet {
            get { return lastModifiedTimeFieldSpecified; } 
            set { }
        }

        private string nameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; } 
            set { }
        }

        private IdName commcellField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get { return commcellFieldSpecified; } 
            set { }
        }

        private string descriptionField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return descriptionFieldSpecified; } 
            set { }
        }

        private IdName companyField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get { return companyFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Same pattern for an int: id reads 0 until assigned, and idFieldSpecified separates that
        /// default from a real 0.
        /// </summary>
        private int idField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; } 
            set { }
        }

        private string authTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }

        public bool isauthTypeSet {
            get { return authTypeFieldSpecified; } 
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CloudCredAzureStackHubListView","PrireVio",2017399868); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. The
        /// switch on fieldId % 10 narrows the candidates before the exact compare; for example,
        /// 3355 % 10 = 5, so only the id branch is tested.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch(fieldId%10) { 
         case 0: if(fieldId==3142380) { fieldValue=lastModifiedTime; return lastModifiedTimeFieldSpecified;} 
            break;
         // When an element field is null, the caller gets a fresh empty IdName and false, whatever
         // the flag says, so fieldValue is never null for element ids.
         case 2: if(fieldId==1495662) { if (commcell == null) { fieldValue= new IdName(); return false;} else { fieldValue= commcell; return commcellFieldSpecified;} } 
            break;
         case 4: if(fieldId==1109584) { if (externalCredentialInfo == null) { fieldValue= new ExternalCredentialInfoListView(); return false;} else { fieldValue= externalCredentialInfo; return externalCredentialInfoFieldSpecified;} } 
            break;
         case 5: if(fieldId==3355) { fieldValue=id; return idFieldSpecified;} 
            break;
         // vendorType, description and authType all end in 6 (6472866, 3507196, 6212866), so they
         // share case 6 and are told apart only by the exact comparisons.
         case 6: if(fieldId==6472866) { fieldValue=vendorType; return vendorTypeFieldSpecified;} 
else if(fieldId==3507196) { fieldValue=description; return descriptionFieldSpecified;} 
else if(fieldId==6212866) { fieldValue=authType; return authTypeFieldSpecified;} 
            break;
         case 7: if(fieldId==3373707) { fieldValue=name; return nameFieldSpecified;} 
else if(fieldId==10959997) { if (company == null) { fieldValue= new IdName(); return false;} else { fieldValue= company; return companyFieldSpecified;} } 
        // An id that matches no branch, including a remainder with no case such as 1 or 3, returns
        // false and leaves fieldValue as the caller passed it.
        break; } return false; }
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch(fieldId%10) { 
         // This is an unboxing cast: a boxed int passed for lastModifiedTime throws
         // InvalidCastException, and null throws NullReferenceException, so callers must box
         // exactly a long here and exactly an int for id.
         case 0: if(fieldId==3142380) { lastModifiedTime=(long)fieldValue; }
            break;
         // A reference cast, so null is accepted and still marks commcell as specified; an object
         // of the wrong type throws InvalidCastException.
         case 2: if(fieldId==1495662) { commcell=(IdName)fieldValue; }
            break;
         case 4: if(fieldId==1109584) { externalCredentialInfo=(ExternalCredentialInfoListView)fieldValue; }
            break;
         case 5: if(fieldId==3355) { id=(int)fieldValue; }
            break;
         case 6: if(fieldId==6472866) { vendorType=(string)fieldValue; }
else if(fieldId==3507196) { description=(string)fieldValue; }
else if(fieldId==6212866) { authType=(string)fieldValue; }
            break;
         case 7: if(fieldId==3373707) { name=(string)fieldValue; }
else if(fieldId==10959997) { company=(IdName)fieldValue; }
            break; } }
        /// <summary>
        /// The switch has no cases, so this returns null for every field id, including the three
        /// element ids.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId%10) { 
        }  return null; }
        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as "Name", returns 0, which
        /// matches no branch in the id-based methods (0 % 10 = 0, but 0 ≠ 3142380).
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch(fieldName) { 
         case "externalCredentialInfo": return 1109584;
         case "vendorType": return 6472866;
         case "lastModifiedTime": return 3142380;
         case "name": return 3373707;
         case "commcell": return 1495662;
         case "description": return 3507196;
         case "company": return 10959997;
         case "id": return 3355;
         case "authType": return 6212866;
         default: break; } return 0; }
        /// <summary>
        /// Uses the same remainder-then-exact dispatch as getFieldValue and returns a new Fdef with
        /// the name, primitive type and id; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
         case 0: if(fieldId==3142380) { return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.LONG, 3142380); } break;
         case 2: if(fieldId==1495662) { return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ELEMENT, 1495662); } break;
         case 4: if(fieldId==1109584) { return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 1109584); } break;
         case 5: if(fieldId==3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355); } break;
         case 6: if(fieldId==6472866) { return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866); } 
else if(fieldId==3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196); } 
else if(fieldId==6212866) { return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866); } 
            break;
         case 7: if(fieldId==3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707); } 
else if(fieldId==10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ELEMENT, 10959997); } 
        break; } return null; }
        /// <summary>
        /// Returns a new list on each call, with the six attribute-mapped fields first and the
        /// three element fields last, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();fields.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.STRING, 6472866));fields.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.LONG, 3142380));fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707));fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196));fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355));fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.STRING, 6212866));fields.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 1109584));fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.ELEMENT, 1495662));fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ELEMENT, 10959997));return fields;}
        /// <summary>
        /// Returns fresh attribute instances that match the ones declared on each property, or null
        /// when that kind does not apply to the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId%10) { 
         // For example, asking for XmlElement on 3142380 falls past both cases and returns null,
         // because lastModifiedTime is an XML attribute.
         case 0: if(fieldId==3142380) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} break;
         case 2: if(fieldId==1495662) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} break;
         case 4: if(fieldId==1109584) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} break;
         case 5: if(fieldId==3355) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} break;
         case 6: if(fieldId==6472866) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} 
else if(fieldId==3507196) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} 
else if(fieldId==6212866) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} 
            break;
         case 7: if(fieldId==3373707) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} 
else if(fieldId==10959997) { switch(attributeName){ 
          case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
           } return null;} 
        break; } return null; }
        /// <summary>
        /// Returns new instances matching the class-level attributes; any other AttributeEnum value
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch(attributeName) { 
          case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAzureStackHubListView") { Namespace = "", IsNullable = false};
           default: break;} return null; }
        /// <summary>
        /// All fields keep their defaults: references null, numbers 0, and every Specified flag
        /// false.
        /// </summary>
        public CloudCredAzureStackHubListView() {}
}
}
