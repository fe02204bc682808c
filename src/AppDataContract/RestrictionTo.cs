/*
 * Describes one restriction: a state enum plus three optional entity references (client group,
 * client and generic entity), reachable by property or by numeric field id. Each setter stores its
 * value and raises a public specified flag. getFieldValue returns that flag, but reports false for
 * any null reference. The id-based methods pick a case from the id's last digit and then compare
 * full ids. Two ids share a last digit and are told apart only by that second compare.
 * getNameToFieldId supplies ids from property names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// The XML root name is App_RestrictionTo with an empty namespace. Only DataMember properties
    /// belong to the contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RestrictionTo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestrictionTo : CSMessageBase {
        /// <summary>
        /// The three entity references start null. stateField starts at the value 0 of
        /// RestrictionType until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private RestrictionType stateField;
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // The flag is raised for any assignment, null included, so a null clientGroup can
                // be flagged as set.
                this.clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            // The empty setter ignores assignments. clientGroupFieldSpecified is the field to
            // write when clearing.
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The only field here written as an XML attribute; the other three are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestrictionType state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {

            }
        }
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RestrictionTo","AppDataContract",503318555);}
        /// <summary>
        /// Ids per case: 10347491 % 10 = 1, 5421428 % 10 = 8, and both 1242059 and 9094289 end in
        /// 9. Example: for 9094289, case 9 is chosen, the compare against 1242059 fails, and the
        /// next compare returns state with stateFieldSpecified. An id that matches nothing leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 1:
                if ( fieldId == 10347491 ) {
                    // A null reference is replaced, for the caller only, by a new empty instance
                    // of the field's type, and the result is false. The stored field stays null.
                    // The same pattern is used for clientGroup and client.
                    if ( entity == null ) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
                case 8:
                if ( fieldId == 5421428 ) {
                    if ( clientGroup == null ) {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    fieldValue = clientGroup;
                    return clientGroupFieldSpecified;
                }
                break;
                case 9:
                if ( fieldId == 1242059 ) {
                    if ( client == null ) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                // The exact compares make the order of the two case 9 tests irrelevant. A third id
                // ending in 9 would need its own compare here and in each other id-based method.
                if ( fieldId == 9094289 ) {
                    fieldValue = state;
                    return stateFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Each match assigns through the property, which raises its flag, and then leaves the
        /// switch. Entity fields take any reference of the right type, null included. Other types
        /// throw InvalidCastException. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 1:
                if ( fieldId == 10347491 ) {
                    entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
                    break;
                }
                break;
                case 8:
                if ( fieldId == 5421428 ) {
                    clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                    break;
                }
                break;
                case 9:
                if ( fieldId == 1242059 ) {
                    client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                }
                if ( fieldId == 9094289 ) {
                    // Unboxing null into RestrictionType throws NullReferenceException, so state
                    // cannot be cleared through this method.
                    state = (RestrictionType) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// With only a default branch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match. Unknown names return 0, which no id-based method maps to a
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "clientGroup":
                return 5421428;
                case "client":
                return 1242059;
                case "state":
                return 9094289;
                case "entity":
                return 10347491;
                default:
                break;
            }
            return 0;
        }
        /// <summary>
        /// The three entities are VMF_TYPE with false as the last argument, and state is ENUM_TYPE
        /// with true. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                
                case 1:
                if ( fieldId == 10347491 ) {
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.VMF_TYPE,10347491,false,false);
                }
                break;
                case 8:
                if ( fieldId == 5421428 ) {
                    return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.VMF_TYPE,5421428,false,false);
                }
                break;
                case 9:
                if ( fieldId == 1242059 ) {
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.VMF_TYPE,1242059,false,false);
                }
                if ( fieldId == 9094289 ) {
                    return new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.ENUM_TYPE,9094289,false,true);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call that puts state first, then clientGroup, client and entity. This
        /// order differs from the property declarations and from getNameToFieldId, so code that
        /// depends on field order sees this one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList =new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.ENUM_TYPE,9094289,false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.VMF_TYPE,5421428,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.VMF_TYPE,1242059,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.VMF_TYPE,10347491,false,false));

            return fdefList;
        }
        /// <summary>
        /// Mirrors the property attributes: the entity fields answer XML_ELEMENT with unqualified
        /// form, and each field answers VMF_DATA_MEMBER. A request that matches nothing returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                
                case 1:
                if ( fieldId == 10347491 ) {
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
                case 8:
                if ( fieldId == 5421428 ) {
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
                if ( fieldId == 1242059 ) {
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
                // state is the one field that answers XML_ATTRIBUTE, so asking it for XML_ELEMENT
                // returns null.
                if ( fieldId == 9094289 ) {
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
            }
            return null;
        }
        /// <summary>
        /// The XML_ROOT result repeats the class's root name and settings, so the two must stay the
        /// same.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.VMF_DATA_CONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                return new XmlRootAttribute("App_RestrictionTo") {
                    Namespace="",
                    IsNullable=false
                };
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Public flags raised by the setters and returned by getFieldValue. Writing false is the
        /// only way to mark a field unset.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        public bool clientFieldSpecified = false; 
        public bool stateFieldSpecified = false;
        public bool entityFieldSpecified = false;
        /// <summary>
        /// All references start null, state starts at 0, and all four flags start false.
        /// </summary>
        public RestrictionTo(){
        }
    }
}
