/*
 * Carries a list of integer profile ids as a request message for the XmlManagedMsg layer,
 * reachable directly and through field id 4638799. Assigning the list sets
 * profileIdsFieldSpecified, and getFieldValue reports that flag. The setter stores the list
 * reference, so later changes made by whoever supplied the list are visible here.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_GetRegionsForProfiles_Req : CSMessageBase {
        /// <summary>
        /// Starts as null, not as an empty list.
        /// </summary>
        private List<int> profileIdsField;
        public bool profileIdsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("profileIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> profileIds {
            get {
                    return this.profileIdsField;
            }
            set {
                // The reference is stored as given, and assigning null still marks the field
                // specified.
                this.profileIdsField = value;
                this.profileIdsFieldSpecified = true;
                
            }
        }

        /// <summary>
        /// The setter drops any assigned value.
        /// </summary>
        public bool isprofileIdsSet {
            get {
                    return this.profileIdsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAS_GetRegionsForProfiles_Req", "AppDataContract", 516480783);   
        }




        public override bool getFieldValue(int fieldId, ref object fieldValue) {   
            switch(fieldId%10) {  
            // 4638799 % 10 is 9, the only case handled; other ids return false.
            case 9:
                if (fieldId == 4638799) { 
                    // A null list yields a new empty List<int> and a false return, so callers can
                    // iterate without a null check but cannot tell null from unset by the value
                    // alone.
                    if (this.profileIds == null) {
                        fieldValue = new List<int>();
                        return false;
                    }
                    // Hands out the same list instance, so changes made through fieldValue affect
                    // this message.
                    fieldValue = ((List<int>)this.profileIds);
                    return this.profileIdsFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;

            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {   
            switch(fieldId%10) {                  
            case 9:
                if (fieldId == 4638799) {   
                    // A List of another element type, or an array, throws InvalidCastException;
                    // null is stored and marks the field set.
                    this.profileIds = ((List<int>)fieldValue);
                }
                break;       
            }    
        }

        /// <summary>
        /// Returns null for every id, profileIds included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            default:
                return null;
            }    
        }

        /// <summary>
        /// Exact, case-sensitive match; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "profileIds":
                    return 4638799;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 9:
                if (fieldId == 4638799) { 
                    // The kind is c_int, the type named in the List attribute, and the fourth
                    // argument is true here, unlike the scalar and class fields of the other
                    // messages.
                    return new XmlManagedMsg.Fdef("profileIds", XmlManagedMsg.PrimitiveType.c_int, 4638799, true, false);
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new one-entry list on each call, with the same descriptor as getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("profileIds", XmlManagedMsg.PrimitiveType.c_int, 4638799, true, false));

            return fields;
        }

        /// <summary>
        /// Reproduces the property's three attributes: an XmlElement named profileIds and
        /// unqualified, ListAttribute with "int", and IMWSDataMember. Other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 9:
                if (fieldId == 4638799) {
                    switch(attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("profileIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                    case XmlManagedMsg.AttributeEnum.List: {
                        return new XmlManagedMsg.ListAttribute("int");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                        return null;               
                    }
                } else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes with the same root name; returns null for other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Req") {Namespace = "", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                    return null;    
            }
        }

    }
}
