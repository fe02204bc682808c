/*
 * Describes one firewall entry: an optional GenericEntity reference plus two enum settings, each
 * reachable by property or by numeric field id. Property setters store the value and raise a
 * public specified flag, and getFieldValue returns that flag, except when the entity reference is
 * null. The id-based methods all switch on the id's last digit before comparing the full id.
 * getNameToFieldId supplies ids from property names. The two enums are written as XML attributes
 * and the entity as an unqualified XML element, and getFieldAttribute reports the same split.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace AppDataContract {
    /// <summary>
    /// The XML root name is App_FirewallTrivialDetails with an empty namespace. Only the DataMember
    /// properties belong to the data contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FirewallTrivialDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FirewallTrivialDetails : CSMessageBase {
        /// <summary>
        /// The entity reference is null until assigned. The two enum fields start at the value 0 of
        /// their enum type, which alone cannot show whether they were ever set.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity proxyEntityField;
        private FirewallClientNetworkType networkTypeField;
        private FirewallConnectionType connectionTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxyEntity {
            get {
                return this.proxyEntityField;
            }
            set {
                this.proxyEntityField = value;
                // The flag goes up even when the assigned reference is null.
                this.proxyEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property does nothing, because the setter is empty. Use
        /// proxyEntityFieldSpecified to change the flag.
        /// </summary>
        public bool isproxyEntitySet {
            get {
                return this.proxyEntityFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, in line with the XML_ATTRIBUTE
        /// answer in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallClientNetworkType networkType {
            get {
                return this.networkTypeField;
            }
            set {
                this.networkTypeField = value;
                // An assignment of the enum's 0 value still counts as set, which is how an
                // explicit 0 is told apart from the untouched default.
                this.networkTypeFieldSpecified = true;
            }
        }
        public bool isnetworkTypeSet {
            get {
                return this.networkTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallConnectionType connectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.connectionTypeFieldSpecified = true;
            }
        }
        public bool isconnectionTypeSet {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FirewallTrivialDetails","AppDataContract",509844729);}
        /// <summary>
        /// Ids spread over three cases: 5543560 % 10 = 0, 11920184 % 10 = 4, 13668337 % 10 = 7.
        /// Enum values are boxed into fieldValue and returned with their flag, so an unset enum
        /// yields 0 and false. An id that matches nothing leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 5543560 ) {
                    fieldValue = networkType;
                    return networkTypeFieldSpecified;
                }
                break;
                case 4:
                if ( fieldId == 11920184 ) {
                    fieldValue = connectionType;
                    return connectionTypeFieldSpecified;
                }
                break;
                case 7:
                if ( fieldId == 13668337 ) {
                    // A null entity is replaced, for the caller only, by a new empty
                    // GenericEntity, and the result is false. The field itself stays null.
                    if ( proxyEntity == null ) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = proxyEntity;
                    return proxyEntityFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Each branch casts to the field's declared type and assigns through the property, which
        /// raises the flag. Unboxing null into either enum throws NullReferenceException. A value
        /// that cannot be cast throws InvalidCastException. A null entity is accepted and marked
        /// specified, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 5543560 ) {
                    networkType = (FirewallClientNetworkType) fieldValue;
                    break;
                }
                break;
                case 4:
                if ( fieldId == 11920184 ) {
                    connectionType = (FirewallConnectionType) fieldValue;
                    break;
                }
                break;
                case 7:
                if ( fieldId == 13668337 ) {
                    proxyEntity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// There is only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match. Unknown names return 0, which matches no field below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "proxyEntity":
                return 13668337;
                case "networkType":
                return 5543560;
                case "connectionType":
                return 11920184;
                default:
                break;
            }
            return 0;
        }
        /// <summary>
        /// The enum fields are described as ENUM_TYPE with true as the last argument, and the
        /// entity as VMF_TYPE with false. getAllFields must build descriptors with the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 5543560 ) {
                    return new XmlManagedMsg.Fdef("networkType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,5543560,false,true);
                }
                break;
                case 4:
                if ( fieldId == 11920184 ) {
                    return new XmlManagedMsg.Fdef("connectionType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,11920184,false,true);
                }
                break;
                case 7:
                if ( fieldId == 13668337 ) {
                    return new XmlManagedMsg.Fdef("proxyEntity",XmlManagedMsg.PrimitiveType.VMF_TYPE,13668337,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, with the two enums first and proxyEntity last. This differs
        /// from the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList =new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("networkType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,5543560,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("connectionType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,11920184,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyEntity",XmlManagedMsg.PrimitiveType.VMF_TYPE,13668337,false,false));
            return fdefList;
        }
        /// <summary>
        /// The enums answer XML_ATTRIBUTE and the entity answers XML_ELEMENT with unqualified form.
        /// Each also answers VMF_DATA_MEMBER. Asking a field for the other XML kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 5543560 ) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.VMF_DATA_MEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
                case 4:
                if ( fieldId == 11920184 ) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.VMF_DATA_MEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                break;
                case 7:
                if ( fieldId == 13668337 ) {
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
        /// The XML_ROOT result must keep matching the root name and settings on the class
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.VMF_DATA_CONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                return new XmlRootAttribute("App_FirewallTrivialDetails") {
                    Namespace="",
                    IsNullable=false
                };
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Public flags raised by the setters. Writing false is the only way to mark a field unset
        /// again.
        /// </summary>
        public bool proxyEntityFieldSpecified = false;
        public bool networkTypeFieldSpecified = false;
        public bool connectionTypeFieldSpecified = false;
        /// <summary>
        /// The entity starts null, the enums start at 0, and all flags start false.
        /// </summary>
        public FirewallTrivialDetails(){
        }
    }
}
