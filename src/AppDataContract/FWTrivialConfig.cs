/*
 * Groups two optional nested FirewallTrivialDetails objects into one message, readable and
 * writable through properties or by numeric field id. Each property setter stores the reference
 * and raises a public specified flag. getFieldValue reports that flag, unless the reference is
 * null. The id-based methods first switch on the id's last digit and then compare the full id, and
 * getNameToFieldId gives that id for a property name. Both fields are serialized as unqualified
 * XML elements, which getFieldAttribute reports on request.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// The XML root name is App_FWTrivialConfig with an empty namespace. Under DataContract, only
    /// the two DataMember properties belong to the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FWTrivialConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FWTrivialConfig : CSMessageBase {
        /// <summary>
        /// Both fields hold the same nested type and stay null until something assigns them.
        /// </summary>
        private FirewallTrivialDetails firewallTrivialDetailsCSField;
        private FirewallTrivialDetails firewallTrivialDetailsMAField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTrivialDetails firewallTrivialDetailsCS {
            get {
                return this.firewallTrivialDetailsCSField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue checks for null first, so it
                // reports such a field as unset even though isfirewallTrivialDetailsCSSet returns
                // true.
                this.firewallTrivialDetailsCSField = value;
                this.firewallTrivialDetailsCSFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assignments here do nothing. The flag can be changed only
        /// through firewallTrivialDetailsCSFieldSpecified.
        /// </summary>
        public bool isfirewallTrivialDetailsCSSet {
            get {
                return this.firewallTrivialDetailsCSFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTrivialDetails firewallTrivialDetailsMA {
            get {
                return this.firewallTrivialDetailsMAField;
            }
            set {
                this.firewallTrivialDetailsMAField = value;
                this.firewallTrivialDetailsMAFieldSpecified = true;
            }
        }
        public bool isfirewallTrivialDetailsMASet {
            get {
                return this.firewallTrivialDetailsMAFieldSpecified;
            }
            set {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FWTrivialConfig","AppDataContract",508085658);}
        /// <summary>
        /// Example: 2238217 % 10 = 7 and 2238509 % 10 = 9, so each field has a case to itself. For
        /// a set, non-null field, this returns the stored reference and its flag. For an id that
        /// matches nothing, fieldValue is left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 7:
                if ( fieldId == 2238217 ) {
                    // When the field is null, the caller gets a new empty FirewallTrivialDetails
                    // to work with and false as the result. The placeholder is not stored, so the
                    // property stays null.
                    if ( firewallTrivialDetailsCS == null ) {
                        fieldValue = new FirewallTrivialDetails();
                        return false;
                    }
                    fieldValue = firewallTrivialDetailsCS;
                    return firewallTrivialDetailsCSFieldSpecified;
                }
                break;
                case 9:
                if ( fieldId == 2238509 ) {
                    if ( firewallTrivialDetailsMA == null ) {
                        fieldValue = new FirewallTrivialDetails();
                        return false;
                    }
                    fieldValue = firewallTrivialDetailsMA;
                    return firewallTrivialDetailsMAFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// The value is cast to FirewallTrivialDetails and assigned through the property, so the
        /// flag is raised. null is accepted and still marks the field specified. An object of
        /// another type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 7:
                if ( fieldId == 2238217 ) {
                    firewallTrivialDetailsCS = (FirewallTrivialDetails) fieldValue;
                    break;
                }
                break;
                case 9:
                if ( fieldId == 2238509 ) {
                    firewallTrivialDetailsMA = (FirewallTrivialDetails) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Only a default branch exists, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name yields 0, which no id-based method here
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "firewallTrivialDetailsCS":
                return 2238217;
                case "firewallTrivialDetailsMA":
                return 2238509;
                default:
                break;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are described as VMF_TYPE, the kind used here for nested message objects. An
        /// id must sit under the case equal to its last digit, or this returns null for it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                
                case 7:
                if ( fieldId == 2238217 ) {
                    return new XmlManagedMsg.Fdef("firewallTrivialDetailsCS",XmlManagedMsg.PrimitiveType.VMF_TYPE,2238217,false,false);
                }
                break;
                case 9:
                if ( fieldId == 2238509 ) {
                    return new XmlManagedMsg.Fdef("firewallTrivialDetailsMA",XmlManagedMsg.PrimitiveType.VMF_TYPE,2238509,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, CS before MA, with the same descriptor values getFieldDef
        /// builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList =new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("firewallTrivialDetailsCS",XmlManagedMsg.PrimitiveType.VMF_TYPE,2238217,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("firewallTrivialDetailsMA",XmlManagedMsg.PrimitiveType.VMF_TYPE,2238509,false,false));
            return fdefList;
        }
        /// <summary>
        /// Both fields are XML elements with unqualified form. XML_ELEMENT returns that attribute
        /// and VMF_DATA_MEMBER returns IMWSDataMember; any other name, XML_ATTRIBUTE included,
        /// falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                
                case 7:
                if ( fieldId == 2238217 ) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.VMF_DATA_MEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
                case 9:
                if ( fieldId == 2238509 ) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                        case XmlManagedMsg.AttributeEnum.VMF_DATA_MEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// The XML_ROOT answer repeats the root name and settings from the class attributes, so the
        /// two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.VMF_DATA_CONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                return new XmlRootAttribute("App_FWTrivialConfig") {
                    Namespace="",
                    IsNullable=false
                };
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Public flags raised by the property setters and returned by getFieldValue. Setting one
        /// back to false is the only way to mark its field unset.
        /// </summary>
        public bool firewallTrivialDetailsCSFieldSpecified = false;
        public bool firewallTrivialDetailsMAFieldSpecified = false;
        /// <summary>
        /// Both references start null and both flags start false.
        /// </summary>
        public FWTrivialConfig(){
        }
    }
}
