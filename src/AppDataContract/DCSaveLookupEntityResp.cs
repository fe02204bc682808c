/*
 * Gives the save-lookup-entity response, made up of an enum result, a list of lookup entities and
 * an optional error detail, the same id-keyed field interface as the other message classes.
 * Property setters turn the matching public specified flags true, and getFieldValue returns those
 * flags. It returns false with a fresh empty object in place of a null list or a null error
 * detail. getElementInstance creates new DCLookupEntity objects for the entitiesToSave list.
 * Unlike DCPlatformMsg, two of its fields share the remainder 5, so the exact id comparisons in
 * that case are what separate them.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Holds three fields, each paired with a public specified flag that is set by its property and
    /// never cleared by this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCSaveLookupEntityResp: CSMessageBase
    {
        
        private DCOperationResult resultField;
        
        public bool resultFieldSpecified = false;
        
        /// <summary>
        /// The list reference is kept as given; the class makes no copy of it.
        /// </summary>
        private System.Collections.Generic.List<DCLookupEntity> entitiesToSaveField;
        
        /// <summary>
        /// Turns true only when entitiesToSave is assigned or the field is written directly;
        /// reading the list, or adding to it, leaves the flag alone.
        /// </summary>
        public bool entitiesToSaveFieldSpecified = false;
        
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCOperationResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement("entitiesToSave", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCLookupEntity> entitiesToSave {
            get {
                return this.entitiesToSaveField;
            }
            set {
                this.entitiesToSaveField = value;
                this.entitiesToSaveFieldSpecified = true;
            }
        }

        public bool isentitiesToSaveSet {
            get {
                return this.entitiesToSaveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCSaveLookupEntityResp", "AppDataContract", 518124073) ;
        }

        /// <summary>
        /// Looks up by fieldId % 10: 5097501 gives 1, while 5254585 and 6303865 both give 5 and are
        /// then told apart by exact comparison. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 5097501) {
                    fieldValue = this.result;
                    return this.resultFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 5254585) {
                    // When the list is null the caller receives a new empty List<DCLookupEntity>
                    // and false, whatever the flag says.
                    if ( this.entitiesToSave==null) {
                        fieldValue = new List<DCLookupEntity>() ;
                        return false;
                    }
                    fieldValue = this.entitiesToSave;
                    return this.entitiesToSaveFieldSpecified;
                }
                if( fieldId == 6303865) {
                    // Same substitution for the error detail: a null field yields a new
                    // GenericResp and false.
                    if ( this.errorDetail==null) {
                        fieldValue = new GenericResp() ;
                        return false;
                    }
                    fieldValue = this.errorDetail;
                    return this.errorDetailFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write marks its field as specified; a value of
        /// the wrong type throws InvalidCastException, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 5097501) {
                    this.result = (DCOperationResult)fieldValue;
                }
                break;
            case 5:
                if( fieldId == 5254585) {
                    this.entitiesToSave = (List<DCLookupEntity>)fieldValue;
                }
                else if( fieldId == 6303865) {
                    this.errorDetail = (GenericResp)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only the entitiesToSave id yields an element, a new DCLookupEntity; errorDetail shares
        /// remainder 5 but fails the exact test and gives null, as do all other ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 5:
                if( fieldId == 5254585) {
                    return new DCLookupEntity();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown or null name gives 0, and 0 % 10 is 0,
        /// which matches no case in the id-based members.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "result":
                return 5097501;
            case "entitiesToSave":
                return 5254585;
            case "errorDetail":
                return 6303865;
            default:
                return 0;
            } // switch
        }

        /// <summary>
        /// Returns a new definition, or null for an unknown id; entitiesToSave is the only field
        /// here with a true fourth argument, and result the only one with a true fifth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 5097501) {
                    return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Enum, 5097501, false, true) ;
                }
                break;
            case 5:
                if( fieldId == 5254585) {
                    return new XmlManagedMsg.Fdef("entitiesToSave", XmlManagedMsg.PrimitiveType.Other, 5254585, true, false) ;
                }
                if( fieldId == 6303865) {
                    return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Other, 6303865, false, false) ;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on every call in declaration order; keep it consistent with
        /// getFieldDef and getNameToFieldId when fields change.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Enum, 5097501, false, true));
            fList.Add(new XmlManagedMsg.Fdef("entitiesToSave", XmlManagedMsg.PrimitiveType.Other, 5254585, true, false));
            fList.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Other, 6303865, false, false));
            return fList;
        }

        /// <summary>
        /// result answers the XML attribute and data member kinds, while the two remainder-5 fields
        /// answer the XML element kind, and entitiesToSave also answers the list kind; any other
        /// combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 5097501) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if( fieldId == 5254585) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("entitiesToSave") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if( fieldId == 6303865) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new contract, serializable or root attribute, the root carrying this class's
        /// element name, an empty namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DCSaveLookupEntityResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
