/*
 * Carries the six fields of a content indexing request and exposes them two ways: as ordinary
 * properties marked for XML and data-contract serialization, and through numeric-id overrides of
 * CSMessageBase. Every property setter also raises a per-field "specified" flag, so a value that
 * was assigned can be told apart from a default. A caller can turn a name into an id with
 * getNameToFieldId, then read or write through getFieldValue and setFieldValue, and learn types
 * and serialization attributes from getFieldDef, getAllFields and getFieldAttribute. Each id
 * lookup first picks a branch by the id's last decimal digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;


namespace MireRel {
    /// <summary>
    /// The XmlRoot element name and settings declared here are repeated by hand in
    /// getClassAttribute, so a rename has to change both places.
    /// </summary>
    [System.Serializable()]

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerAccessReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetContainerAccessReq : CSMessageBase {

        /// <summary>
        /// Enum backing fields have no initializer, so they start at the enum's zero value; reading
        /// accessType before any assignment returns that value while accessTypeFieldSpecified stays
        /// false.
        /// </summary>
        private MireRel.Container_Access accessTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public MireRel.Container_Access accessType {
            get {
                return this.accessTypeField;
            }
            // Assigning through the setter always marks the field as specified, even when the
            // value equals the default, so a property set cannot clear the flag again.
            set {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value, so writing this property changes nothing; the flag
        /// changes only through the accessType setter or the public field below.
        /// </summary>
        public bool isaccessTypeSet {
            get {
                return this.accessTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Setting this back to false leaves the stored value in place, so getFieldValue will still
        /// hand out that value but report it as not specified.
        /// </summary>
        public bool accessTypeFieldSpecified = false;

        private MireRel.DM2OwnerType ownerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public MireRel.DM2OwnerType ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }

        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {}
        }

        public bool ownerTypeFieldSpecified = false;

        /// <summary>
        /// userInfo is the only field holding a nested object, and it is serialized as an
        /// unqualified child element rather than an attribute; getFieldDef and getFieldAttribute
        /// describe it the same way.
        /// </summary>
        private MireRel.UserInfo userInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public MireRel.UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {}
        }

        public bool userInfoFieldSpecified = false;

        private MireRel.DM2EntityType containerTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public MireRel.DM2EntityType containerType {
            get {
                return this.containerTypeField;
            }
            set {
                this.containerTypeField = value;
                this.containerTypeFieldSpecified = true;
            }
        }

        public bool iscontainerTypeSet {
            get {
                return this.containerTypeFieldSpecified;
            }
            set {}
        }

        public bool containerTypeFieldSpecified = false;

        private string containerIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {}
        }

        public bool containerIdFieldSpecified = false;

        /// <summary>
        /// ccn defaults to 0 like any int, so ccnFieldSpecified is the only way to tell an explicit
        /// 0 from one that was never set.
        /// </summary>
        private int ccnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ccn {
            get {
                return this.ccnField;
            }
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }

        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {}
        }

        public bool ccnFieldSpecified = false;

        /// <summary>
        /// Each call builds a new Cdef holding the class name, the namespace name and a fixed class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetContainerAccessReq","MireRel",248833775);
        }

        /// <summary>
        /// An id must be unique within its last-digit branch. For example, 877709 % 10 is 9, which
        /// selects the ownerType branch, and the exact compare confirms it; 877719 reaches the same
        /// branch, fails the compare and ends at return false. The result is the field's specified
        /// flag, not whether the id was known, and for an unknown id fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==15623870 )  {    // accessType
                        // Enum and int values are boxed into fieldValue and returned even when not
                        // specified, in which case they hold the defaults.
                        fieldValue = this.accessType;
                        return accessTypeFieldSpecified;
                    }
                    break;
                case 1 : 
                    if (fieldId==4007771 )  {    // containerType
                        fieldValue = this.containerType;
                        return containerTypeFieldSpecified;
                    }
                    break;
                case 2 : 
                    if (fieldId==6306172 )  {    // containerId
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    break;
                case 5 : 
                    if (fieldId==1632025 )  {    // userInfo
                        // When userInfo is null the caller still gets an empty UserInfo to work
                        // with, but the false result marks it as not sent; the stored field stays
                        // null.
                        if (this.userInfo == null) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return userInfoFieldSpecified;
                    }
                    break;
                case 8 : 
                    if (fieldId==98318 )  {    // ccn
                        fieldValue = this.ccn;
                        return ccnFieldSpecified;
                    }
                    break;
                case 9 : 
                    if (fieldId==877709 )  {    // ownerType
                        fieldValue = this.ownerType;
                        return ownerTypeFieldSpecified;
                    }
                    break;
                default : 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets the given fieldValue into the field identified by fieldId.
        /// The fieldValue is cast to the type of the field; no validation of the
        /// type is done here, so the caller must pass a value of the matching type.
        /// </summary>
        /// <param name="fieldId">
        /// The field Id of the Field whose value is to be set.
        /// </param>
        /// <param name="fieldValue">
        /// The Value to be set into the field that is specified by the param ("fieldId")
        /// </param>

        public override void setFieldValue(int fieldId,object fieldValue ) {
            // This uses the same branch-then-exact-match scheme as getFieldValue, and an unknown
            // id is ignored without error. Each assignment goes through the property setter, so it
            // also sets the matching specified flag.
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==15623870 )  {    // accessType
                        // An unboxing cast needs a boxed value of the same type or of the enum's
                        // underlying type; a boxed long for ccn, or null for any enum or int
                        // field, throws. Null for containerId or userInfo is stored and marked as
                        // specified.
                        this.accessType = ((MireRel.Container_Access)fieldValue);
                    }
                    break;
                case 1 : 
                    if (fieldId==4007771 )  {    // containerType
                        this.containerType = ((MireRel.DM2EntityType)fieldValue);
                    }
                    break;
                case 2 : 
                    if (fieldId==6306172 )  {    // containerId
                        this.containerId = ((string)fieldValue);
                    }
                    break;
                case 5 : 
                    if (fieldId==1632025 )  {    // userInfo
                        this.userInfo = ((MireRel.UserInfo)fieldValue);
                    }
                    break;
                case 8 : 
                    if (fieldId==98318 )  {    // ccn
                        this.ccn = ((int)fieldValue);
                    }
                    break;
                case 9 : 
                    if (fieldId==877709 )  {    // ownerType
                        this.ownerType = ((MireRel.DM2OwnerType)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here needs a created element instance, so every id, userInfo's included,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : 
                    return null;
            }
        }

        ///<summary>
        /// Determines the field id of the given fieldName in string format.
        ///</summary>
        /// <param name="fieldName">
        /// field Name in String, that needs to be retrived.
        /// </param>
        /// <returns>
        /// field id as defined in the method, or 0 for an unknown name.
        /// </returns>

        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and are case-sensitive, so "AccessType" returns 0. Passed on, 0
            // lands in branch 0 (0 % 10) but differs from 15623870, so getFieldValue returns false
            // and getFieldDef returns null.
            int returnValue = 0;
            switch (fieldName) {
                case "accessType":
                    returnValue = 15623870;
                    break;
                case "ownerType":
                    returnValue = 877709;
                    break;
                case "userInfo":
                    returnValue = 1632025;
                    break;
                case "containerType":
                    returnValue = 4007771;
                    break;
                case "containerId":
                    returnValue = 6306172;
                    break;
                case "ccn":
                    returnValue = 98318;
                    break;
                default:
                    returnValue = 0;
                    break;
            }
            return returnValue;
        }

        ///<summary>
        /// Method to get the Field Definition of the specified fieldId.
        ///</summary>
        /// <param name="fieldId">
        /// Parameter specifing the fieldId of the field
        /// </param>
        /// <returns>
        /// Returns the reference to the field definition of the specified fieldId.
        /// </returns>

        public override Fdef getFieldDef(int fieldId) {
            // Enum-typed fields pass true as the last flag and the other types pass false; the
            // nested userInfo is typed OBJECT_REF. An unknown id returns null.
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==15623870 )  {    // accessType
                        return new Fdef("accessType",PrimitiveType.Enum,15623870,false,true);
                    }
                    break;
                case 1 : 
                    if (fieldId==4007771 )  {    // containerType
                        return new Fdef("containerType",PrimitiveType.Enum,4007771,false,true);
                    }
                    break;
                case 2 : 
                    if (fieldId==6306172 )  {    // containerId
                        return new Fdef("containerId",PrimitiveType.STRING,6306172,false,false);
                    }
                    break;
                case 5 : 
                    if (fieldId==1632025 )  {    // userInfo
                        return new Fdef("userInfo",PrimitiveType.OBJECT_REF,1632025,false,false);
                    }
                    break;
                case 8 : 
                    if (fieldId==98318 )  {    // ccn
                        return new Fdef("ccn",PrimitiveType.INT,98318,false,false);
                    }
                    break;
                case 9 : 
                    if (fieldId==877709 )  {    // ownerType
                        return new Fdef("ownerType",PrimitiveType.Enum,877709,false,true);
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Method to get the Complete registry of Field Definitions.
        ///</summary>
        /// <returns>
        /// Returns the complete list of Field Definitions.
        /// </returns>

        public override List<Fdef> getAllFields() {
            // A new list is built on every call, so a caller may change it without affecting later
            // calls. The order puts the enums, containerId and ccn first and userInfo last, which
            // matches neither the id branches nor the property order.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("accessType",PrimitiveType.Enum,15623870,false,true));
            fieldList.Add(new Fdef("ownerType",PrimitiveType.Enum,877709,false,true));
            fieldList.Add(new Fdef("containerType",PrimitiveType.Enum,4007771,false,true));
            fieldList.Add(new Fdef("containerId",PrimitiveType.STRING,6306172,false,false));
            fieldList.Add(new Fdef("ccn",PrimitiveType.INT,98318,false,false));
            fieldList.Add(new Fdef("userInfo",PrimitiveType.OBJECT_REF,1632025,false,false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized. The five
        /// attribute-style fields answer XmlAttribute and DataMember, and any other attribute kind
        /// or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==15623870 )  {    /// accessType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1 : 
                    if (fieldId==4007771 )  {    /// containerType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2 : 
                    if (fieldId==6306172 )  {    /// containerId
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5 : 
                    // userInfo answers XmlElement with unqualified form, matching its property
                    // declaration, so asking it for XmlAttribute returns null.
                    if (fieldId==1632025 )  {    /// userInfo
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:    ///  System.Xml.Serialization.XmlElementAttribute
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8 : 
                    if (fieldId==98318 )  {    /// ccn
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9 : 
                    if (fieldId==877709 )  {    /// ownerType
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default : 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the three kinds listed get an instance, each newly created, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:    ///  XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:    /// System.Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:    ///  System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerAccessReq") { Namespace="", IsNullable=false };
            }
            return null;
         }
    }
}
