/*
 * Holds an add-user request made of four optional strings and a list of group strings. Each field
 * has a public flag that its property setter turns on, so a reader can tell a field never assigned
 * from one set to null or empty. The XML attributes on the class and properties shape it for
 * XmlSerializer, and the DataMember ones shape it for data-contract serialization. The
 * CSMessageBase overrides expose the same fields by numeric id: getNameToFieldId turns a name into
 * an id, and the get, set and describe methods branch on that id. This lets a caller work with any
 * field without naming its property. Writing through setFieldValue runs the property setters, so
 * it raises the flags as well.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    /// <summary>
    /// XmlSerializer writes this class under the root element DM2ContentIndexing_AddUserGUIReq with
    /// no namespace, and getClassAttribute hands back the same root settings at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddUserGUIReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AddUserGUIReq : CSMessageBase {
        
        private string userLoginField;
        
        private string userGUIDField;
        
        private string domainNameField;
        
        private List<string> groupsField;
        
        private string userNameField;
        
        /// <summary>
        /// Each flag starts false and only the matching property setter sets it to true. No member
        /// of the class sets it back to false, so once a field has been assigned it stays marked as
        /// set.
        /// </summary>
        public bool userLoginFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool groupsFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element; XmlSerializer leaves the attribute out
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string userLogin {
            get {
                return this.userLoginField;
            }
            // Assigning null still sets userLoginFieldSpecified, so the flag records that a value
            // was assigned, not that the value is non-empty.
            set {
                this.userLoginField = value;
                userLoginFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for userLogin. The setter throws the value away, so assigning to this
        /// property never changes the flag.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get {
                return domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own unwrapped groups
        /// element. The other four properties are written as attributes instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> groups {
            get {
                return this.groupsField;
            }
            // The list is kept by reference, so later changes the caller makes to it show up here.
            // Assigning null still marks groups as set.
            set {
                this.groupsField = value;
                groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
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
        /// Returns the class name, the namespace name and a fixed numeric id, in a new object on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() 
        {
	        return new Cdef("AddUserGUIReq", "MireRel",242542703);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's set flag; an
        /// unknown id leaves fieldValue unchanged and returns false. The id's last decimal digit
        /// picks a case, and then the exact id is compared, so ids that end in the same digit share
        /// a case.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // For example, 14205295 % 10 is 5, which reaches the domainName case. A negative id
            // gives a negative remainder in C#, matches no case and falls through to return false.
            int index = fieldId % 10;
            switch (index)
            {                
                case 0:
                    if(fieldId == 4053460) {
                        // An unset groups hands back a new empty list instead of null, so the
                        // caller never receives null for this field. The false result marks the
                        // field as not set, even if null was assigned on purpose.
                        if (groups == null)
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = groups;
                        return groupsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    break;
                // Two ids end in 6, 3062366 for userLogin and 1547476 for userGUID, so this case
                // tests them in turn.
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
            return false;
        }

        /// <summary>
        /// Stores fieldValue in the property that the id names, going through its setter so the set
        /// flag is raised; unknown ids are ignored without error. The cast must match the
        /// property's type, and a value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 0:
                    if(fieldId == 4053460) {
                        // Null passes the cast and sets groups to null while still marking it set,
                        // yet getFieldValue will then report the field as not set.
                        groups = (List<string>)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        domainName = (string)fieldValue;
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
        /// Returns null for every id, because no field here holds items of a class type.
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
        /// Compares the name case-sensitively against the property names; any other name, null
        /// included, yields 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {                
                case "userLogin":
                    return 3062366;
                case "userGUID":
                    return 1547476;
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "userName":
                    return 1768694;
            }
            // No field uses 0. Traced through getFieldValue, 0 % 10 is 0, which reaches the groups
            // case, fails the equality test against 4053460 and returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new description for the id with the same last-digit dispatch as getFieldValue,
        /// and returns null for an id that no field uses.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {                
                case 0:
                    if(fieldId == 4053460) {
                        // The fourth argument is true only here, for the one List<string>
                        // property; the other fields pass false.
                        return new Fdef("groups", PrimitiveType.String, 4053460, true, false);                        
                    }
                    break;
                case 4:
                    if(fieldId == 1768694) {
                        return new Fdef("userName", PrimitiveType.String, 1768694, false, false);
                    }
                    break;
                case 5:
                    if(fieldId == 14205295) {
                        return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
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
        /// Builds a new list on each call, so a caller's changes never affect later calls. groups
        /// comes last, after userName, which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("userLogin", PrimitiveType.String, 3062366, false, false));
            fields.Add(new Fdef("userGUID", PrimitiveType.String, 1547476, false, false));
            fields.Add(new Fdef("domainName", PrimitiveType.String, 14205295, false, false));
            fields.Add(new Fdef("userName", PrimitiveType.String, 1768694, false, false));                
            fields.Add(new Fdef("groups", PrimitiveType.String, 4053460, true, false));                
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes that sit on the named property, with
        /// IMWSDataMember in the place of DataMember. An attribute kind the property does not
        /// carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 0:
                    if(fieldId == 4053460) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Uses the same element name and Unqualified form as the attribute
                                // on the groups property.
                                return new System.Xml.Serialization.XmlElementAttribute("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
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
                    break;
                case 5:
                    if(fieldId == 14205295) {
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
        /// Answers for the three attributes on the class declaration, with IMWSDataContract in the
        /// place of DataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AddUserGUIReq"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
    }
}
