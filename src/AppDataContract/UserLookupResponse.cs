/*
 * Defines a message type whose only content is a list of UserInfo items, kept in a private field
 * with a public flag that the property setter turns on. Generic code reaches the list by number
 * through the CSMessageBase overrides. getNameToFieldId gives its id, getFieldDef and getAllFields
 * describe it as a list, getElementInstance supplies new UserInfo items, and getFieldValue and
 * setFieldValue go through the property. Each id lookup switches on fieldId % 10 first, so
 * 10915336 lands in case 6.
 */
using System;

namespace AppDataContract {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UserLookupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserLookupResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<UserInfo> usersField;
        
        /// <summary>
        /// Public, so it can be changed without touching the list; getFieldValue reads it only when
        /// the list is not null.
        /// </summary>
        public bool usersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserInfo> users {
            get {
                return this.usersField;
            }
            // Assigning null also sets the flag, but getFieldValue still reports a null list as
            // not supplied.
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }

        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("UserLookupResponse", 
                "AppDataContract", 509115558);
        }
        
        /// <summary>
        /// A null list is handed back as a new empty List&lt;UserInfo&gt; and reported as false
        /// even if the flag is set, so the caller gets a list to iterate instead of null. The
        /// stored field stays null. Any other id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 6: 
                if (fieldId == 10915336) {
                    if (users == null) {
                        fieldValue = new System.Collections.Generic.List<UserInfo>(); 
                        return false;
                    }
                    fieldValue = users;
                    return usersFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The cast accepts null, which stores null and marks the field supplied; a value of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6: 
                if (fieldId == 10915336) {
                    users = (System.Collections.Generic.List<UserInfo>) fieldValue;
                } 
                break;
            }
        }

        /// <summary>
        /// Returns a new UserInfo on each call for the list's id, without adding it to users; any
        /// other id yields null.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
            case 6: 
                if (fieldId == 10915336) {
                    return new UserInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any name but "users" yields 0, and 0 % 10 is 0, a case no method here
        /// handles.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "users":  
                return 10915336;
            }
            return 0;
        }

        /// <summary>
        /// users is described with XMLMSG_LIST_PRIM and true as the fourth argument, the same as in
        /// getAllFields, so an edit to one needs the same edit to the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
            case 6: 
                if (fieldId == 10915336) {
                    return new XmlManagedMsg.Fdef("users", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_LIST_PRIM, 10915336, 
                        true, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();

            fieldList.Add(new XmlManagedMsg.Fdef("users", 
                        XmlManagedMsg.PrimitiveType.XMLMSG_LIST_PRIM, 10915336, 
                        true, false));
            return fieldList;
        }

        /// <summary>
        /// For users, answers the element, list and data-member kinds; other kinds, and any other
        /// id, get null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6: 
                if (fieldId == 10915336) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.XMLMsgListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.DORMENODataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute instances for three class-level kinds; the XmlRoot values mirror
        /// the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserLookupResponse") { Namespace = "", IsNullable = false};
            }
            return null;                
        }

    }
}
