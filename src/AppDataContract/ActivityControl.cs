/*
 * Holds three on/off settings as a message whose values can be read and written either through
 * typed properties or by numeric field id. Each property setter stores the value and raises a
 * matching public "specified" flag, because a bool that was never assigned and one assigned false
 * look the same. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) all use the same two-step lookup: first the id's last digit (fieldId % 10),
 * then an exact match on the id. getNameToFieldId turns a property name into that id. getAllFields
 * lists the same three descriptors that getFieldDef returns one at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    /// <summary>
    /// The XML root name is App_ActivityControl with an empty namespace. Because the class is a
    /// DataContract, DataContractSerializer writes only the DataMember properties, so the specified
    /// flags and the is...Set properties are not part of that contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityControl", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ActivityControl : CSMessageBase {
        /// <summary>
        /// These fields start out false. The value alone cannot tell "never set" from "set to
        /// false", so the FieldSpecified flags near the end of the class record whether a setter
        /// has run.
        /// </summary>
        private bool EnableDataRecoveryField;
        private bool EnableDataManagementField;
        private bool EnableOnlineContentIndexField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableDataRecovery {
            get {
                return this.EnableDataRecoveryField;
            }
            set {
                // The flag is raised on every assignment, false included. Nothing in the class
                // lowers it again. Only writing the public flag field directly does that.
                this.EnableDataRecoveryField = value;
                this.EnableDataRecoveryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag. The setter has an empty body, so assigning to this property has no
        /// effect; clearing the flag means writing EnableDataRecoveryFieldSpecified itself. The
        /// same holds for the other two is...Set properties.
        /// </summary>
        public bool isEnableDataRecoverySet {
            get {
                return this.EnableDataRecoveryFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableDataManagement {
            get {
                return this.EnableDataManagementField;
            }
            set {
                this.EnableDataManagementField = value;
                this.EnableDataManagementFieldSpecified = true;
            }
        }
        public bool isEnableDataManagementSet {
            get {
                return this.EnableDataManagementFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableOnlineContentIndex {
            get {
                return this.EnableOnlineContentIndexField;
            }
            set {
                this.EnableOnlineContentIndexField = value;
                this.EnableOnlineContentIndexFieldSpecified = true;
            }
        }
        public bool isEnableOnlineContentIndexSet {
            get {
                return this.EnableOnlineContentIndexFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name and namespace as plain
        /// strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActivityControl","AppDataContract",513868590);}
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so an
        /// unset field still yields its default false but the call returns false. Example: 1807010
        /// % 10 = 0 selects case 0, then the exact compare picks EnableDataRecovery. An id that
        /// matches nothing leaves fieldValue as passed and returns false. That includes 0 from
        /// getNameToFieldId, which reaches case 0 and fails both compares. A negative id gives a
        /// negative remainder and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 0:
                // Both ids in case 0 end in 0 (1807010 and 8059920). The exact compare is what
                // tells them apart.
                if ( fieldId == 1807010 ) {
                    fieldValue = EnableDataRecovery;
                    return EnableDataRecoveryFieldSpecified;
                }
                if ( fieldId == 8059920 ) {
                    fieldValue = EnableDataManagement;
                    return EnableDataManagementFieldSpecified;
                }
                break;
                // 2349263 % 10 = 3, and it is the only id in this case.
                case 3:
                if ( fieldId == 2349263 ) {
                    fieldValue = EnableOnlineContentIndex;
                    return EnableOnlineContentIndexFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so a matched field also gets its specified flag set.
        /// fieldValue must be a boxed bool: unboxing null throws NullReferenceException, and a
        /// boxed value of another type throws InvalidCastException. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 1807010 ) {
                    EnableDataRecovery = (bool) fieldValue;
                    break;
                }
                if ( fieldId == 8059920 ) {
                    EnableDataManagement = (bool) fieldValue;
                    break;
                }
                break;
                case 3:
                if ( fieldId == 2349263 ) {
                    EnableOnlineContentIndex = (bool) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// The switch holds only a default branch, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) {
                
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// A C# string switch compares exactly, so case matters. Any other name returns 0, and 0
        /// matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch ( fieldName ) {
                case "EnableDataRecovery":
                return 1807010;
                case "EnableDataManagement":
                return 8059920;
                case "EnableOnlineContentIndex":
                return 2349263;
                default:
                break;
            }
            return 0;
        }
        /// <summary>
        /// Each id literal is repeated in every id-based method and in getAllFields. Adding a field
        /// or changing an id means editing each switch under the case equal to the id's last digit;
        /// otherwise lookups silently miss it. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 1807010 ) {
                    return new XmlManagedMsg.Fdef("EnableDataRecovery",XmlManagedMsg.PrimitiveType.BOOL_TYPE,1807010,false,false);
                }
                if ( fieldId == 8059920 ) {
                    return new XmlManagedMsg.Fdef("EnableDataManagement",XmlManagedMsg.PrimitiveType.BOOL_TYPE,8059920,false,false);
                }
                break;
                case 3:
                if ( fieldId == 2349263 ) {
                    return new XmlManagedMsg.Fdef("EnableOnlineContentIndex",XmlManagedMsg.PrimitiveType.BOOL_TYPE,2349263,false,false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built on each call, in property order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefList =new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("EnableDataRecovery",XmlManagedMsg.PrimitiveType.BOOL_TYPE,1807010,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("EnableDataManagement",XmlManagedMsg.PrimitiveType.BOOL_TYPE,8059920,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("EnableOnlineContentIndex",XmlManagedMsg.PrimitiveType.BOOL_TYPE,2349263,false,false));

            return fdefList;
        }
        /// <summary>
        /// Mirrors the attributes declared on each property. All three are XML attributes, so a
        /// request for XML_ELEMENT, or for any other name, falls through and returns null.
        /// VMF_DATA_MEMBER is answered with IMWSDataMember for each field.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
                
                case 0:
                if ( fieldId == 1807010 ) {
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.VMF_DATA_MEMBER :
                        return new XmlManagedMsg.IMWSDataMember();
                        default:
                        break;
                    }
                }
                if ( fieldId == 8059920 ) {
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
                case 3:
                if ( fieldId == 2349263 ) {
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
        /// Returns new instances that match the attributes on the class. The XML_ROOT result
        /// repeats the root name, namespace and nullability given above, so those two places have
        /// to agree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch ( attributeName ) {
                
                case XmlManagedMsg.AttributeEnum.VMF_DATA_CONTRACT :
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT :
                return new XmlRootAttribute("App_ActivityControl") {
                    Namespace="",
                    IsNullable=false
                };
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// These are public fields set to true by the property setters. Writing false here is the
        /// only way to mark a field unset again, and getFieldValue returns these flags.
        /// </summary>
        public bool EnableDataRecoveryFieldSpecified = false;
        public bool EnableDataManagementFieldSpecified = false;
        public bool EnableOnlineContentIndexFieldSpecified = false;
        /// <summary>
        /// Leaves every value false and every flag false.
        /// </summary>
        public ActivityControl(){
        }
    }
    
    
   }
