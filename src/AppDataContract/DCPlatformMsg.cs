/*
 * Gives an operation-result message, made up of an enum result, an optional error detail and a
 * list of platform entries, the same id-keyed field interface as the other message classes. Each
 * property setter also turns a public specified flag true, and getFieldValue returns that flag.
 * For the two reference fields it instead returns false with a fresh empty object when the field
 * is null. getElementInstance supplies a new DCPlatform for the list field, so a caller filling
 * the list by id can create each element before adding it.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Pairs each of its three fields with a public specified flag, the same way the notification
    /// class does.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCPlatformMsg: CSMessageBase
    {
        
        private DCOperationResult resultField;
        
        /// <summary>
        /// Turns true only through the result setter or a direct assignment; no member here resets
        /// it to false.
        /// </summary>
        public bool resultFieldSpecified = false;
        
        private GenericResp errorDetailField;
        
        public bool errorDetailFieldSpecified = false;
        
        private System.Collections.Generic.List<DCPlatform> platformsField;
        
        public bool platformsFieldSpecified = false;
        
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
        /// The setter stores the caller's list reference itself, so later changes the caller makes
        /// to that list are seen through platforms.
        /// </summary>
        [System.Xml.Serialization.XmlElement("platforms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCPlatform")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCPlatform> platforms {
            get {
                return this.platformsField;
            }
            set {
                this.platformsField = value;
                this.platformsFieldSpecified = true;
            }
        }

        public bool isplatformsSet {
            get {
                return this.platformsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DCPlatformMsg", "AppDataContract", 508868623) ;
        }

        /// <summary>
        /// Dispatches on fieldId % 10 and then compares exactly: 5097501 gives 1, 6303865 gives 5
        /// and 15705696 gives 6, so each remainder here holds a single field.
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
                if( fieldId == 6303865) {
                    // A null errorDetail never reaches the caller: fieldValue receives a new
                    // GenericResp and the result is false, even when the flag was turned true by
                    // assigning null.
                    if ( this.errorDetail==null) {
                        fieldValue = new GenericResp() ;
                        return false;
                    }
                    fieldValue = this.errorDetail;
                    return this.errorDetailFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 15705696) {
                    // For example, after platforms = null the flag is true, yet this branch hands
                    // back a new empty List<DCPlatform> and returns false.
                    if ( this.platforms==null) {
                        fieldValue = new List<DCPlatform>() ;
                        return false;
                    }
                    fieldValue = this.platforms;
                    return this.platformsFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful call marks the field as specified; the
        /// casts throw InvalidCastException for a value of the wrong type, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 5097501) {
                    this.result = (DCOperationResult)fieldValue;
                }
                break;
            case 5:
                if( fieldId == 6303865) {
                    this.errorDetail = (GenericResp)fieldValue;
                }
                break;
            case 6:
                if( fieldId == 15705696) {
                    this.platforms = (List<DCPlatform>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new DCPlatform for the platforms id and null for every other id, including the
        /// two fields that are not lists.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 6:
                if( fieldId == 15705696) {
                    return new DCPlatform();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the property names; an unknown or null name gives 0,
        /// which matches no field in the id-based members.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "result":
                return 5097501;
            case "errorDetail":
                return 6303865;
            case "platforms":
                return 15705696;
            default:
                return 0;
            } // switch
        }

        /// <summary>
        /// Of the three definitions, only platforms has true as its fourth argument and only result
        /// has true as its fifth; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                if( fieldId == 5097501) {
                    return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Enum, 5097501, false, true) ;
                }
                break;
            case 5:
                if( fieldId == 6303865) {
                    return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Other, 6303865, false, false) ;
                }
                break;
            case 6:
                if( fieldId == 15705696) {
                    return new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.Other, 15705696, true, false) ;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order, with entries matching
        /// getFieldDef; both must change together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Enum, 5097501, false, true));
            fList.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.Other, 6303865, false, false));
            fList.Add(new XmlManagedMsg.Fdef("platforms", XmlManagedMsg.PrimitiveType.Other, 15705696, true, false));
            return fList;
        }

        /// <summary>
        /// result is declared as an XML attribute and the other two as unqualified elements, so
        /// each id answers a different set of attribute kinds, and a kind it does not answer gives
        /// null.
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
                if( fieldId == 6303865) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if( fieldId == 15705696) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("platforms") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DCPlatform");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new contract, serializable or root attribute; the root carries the class's
        /// element name with an empty namespace, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_DCPlatformMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
