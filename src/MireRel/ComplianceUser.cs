/*
 * Holds one user entry, the item type of the users list in GetComplianceUsersResp. It has three
 * string fields, a signed 64-bit capabilities value and an unsigned 32-bit user id, and each field
 * is paired with a public flag that its property setter raises. The flags matter most for the two
 * numeric fields, because their unset value 0 cannot be told apart from an assigned 0 without
 * them. The CSMessageBase overrides map numeric field ids onto the same properties, and the ids
 * for userLogin, userGUID and userName equal those in AddUserGUIReq. Writing through setFieldValue
 * runs the property setters, so it raises the flags too.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// Serialized under the root element DM2ContentIndexing_ComplianceUser with no namespace when
    /// it stands alone. Inside a GetComplianceUsersResp, XmlSerializer writes each user as a users
    /// element instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceUser", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ComplianceUser : CSMessageBase {
        
        private string userLoginField;
        
        private string userGUIDField;
        
        /// <summary>
        /// Defaults to 0, like userIdField, so only capabilitiesFieldSpecified tells an unset value
        /// from an assigned 0.
        /// </summary>
        private long capabilitiesField;
        
        private string userNameField;
        
        private uint userIdField;
        
        /// <summary>
        /// These flags start false and are raised only by the matching property setter; no member
        /// of the class lowers them again.
        /// </summary>
        public bool userLoginFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool capabilitiesFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userLogin {
            get {
                return this.userLoginField;
            }
            set {
                this.userLoginField = value;
                userLoginFieldSpecified = true;
            }
        }
        
        public bool isuserLoginSet {
            get {
                return userLoginFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                this.userGUIDField = value;
                userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet {
            get {
                return userGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. A long cannot be null, so the flag is the only sign of
        /// whether a value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                capabilitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the capabilities flag; its setter ignores the assigned value, so writing here
        /// changes nothing.
        /// </summary>
        public bool iscapabilitiesSet {
            get {
                return capabilitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned 32-bit value, so it ranges from 0 to 4294967295 and cannot hold a negative
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns this class's name, namespace name and fixed numeric id in a new object on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() 
        {
	        return new Cdef("ComplianceUser", "MireRel",243357350);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its flag, choosing a case by the
        /// id's last decimal digit and then matching the exact id. The numeric fields are boxed
        /// into fieldValue, so an unset capabilities comes back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 2:
                    if(fieldId == 5574582) {
                        fieldValue = capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    break;
                // Two ids end in 4, 1768694 for userName and 2829894 for userId. For example,
                // 2829894 % 10 is 4, so both ids are tested here before control falls out to
                // return false.
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if(fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId == 3062366) {
                        fieldValue = userLogin;
                        return userLoginFieldSpecified;
                    }
                    if(fieldId == 1547476) {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matches no field, including the 0 that getNameToFieldId
            // returns for an unknown name; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so the flag is raised as well; ids that match no
        /// field are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 2:
                    if(fieldId == 5574582) {
                        // Unboxing needs exactly a boxed long: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        capabilities = (long)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        userName = (string)fieldValue;
                    }
                    else if(fieldId == 2829894) {
                        // Likewise needs exactly a boxed uint; a boxed int or long, even 0, throws
                        // on the unbox.
                        userId = (uint)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 3062366) {
                        userLogin = (string)fieldValue;
                    }
                    else if(fieldId == 1547476) {
                        userGUID = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives null for every id, because no field here holds items of a class type.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the five property names, case-sensitively, to their ids; any other name gives 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {                
                case "userLogin":
                    return 3062366;
                case "userGUID":
                    return 1547476;
                case "capabilities":
                    return 5574582;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
            }
            return 0;
        }

        /// <summary>
        /// Describes a field by id with the same dispatch as getFieldValue, and returns null for an
        /// unknown id. capabilities is given PrimitiveType.Long and userId PrimitiveType.UInt,
        /// matching their C# types.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {                
                case 2:
                    if(fieldId == 5574582) {
                        return new Fdef("capabilities", PrimitiveType.Long, 5574582, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    if(fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.UInt, 2829894, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 3062366) {
                        return new Fdef("userLogin", PrimitiveType.String, 3062366, false, false);
                    }
                    if(fieldId == 1547476) {
                        return new Fdef("userGUID", PrimitiveType.String, 1547476, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, and every entry passes false for
        /// both boolean arguments.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("userLogin", PrimitiveType.String, 3062366, false, false));
            fields.Add(new Fdef("userGUID", PrimitiveType.String, 1547476, false, false));
            fields.Add(new Fdef("capabilities", PrimitiveType.Long, 5574582, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));                
            fields.Add(new Fdef("userId", PrimitiveType.UInt, 2829894, false, false));                
            return fields;
        }

        /// <summary>
        /// Rebuilds the XmlAttribute and IMWSDataMember markers for each of the five properties,
        /// which all carry the same pair; other attribute kinds or unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 2:
                    if(fieldId == 5574582) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2829894) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 3062366) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 1547476) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes: IMWSDataContract in the place of DataContract,
        /// Serializable, and an XmlRoot with the same element name and settings as the one on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceUser"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
    }
}
