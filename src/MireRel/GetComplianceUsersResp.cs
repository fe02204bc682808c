/*
 * Carries a response made of one list of ComplianceUser items, with a flag that the list's setter
 * raises. The id-based overrides expose that list under a single id. getFieldValue and
 * setFieldValue read and write the list, and getFieldDef describes it as a class-typed list.
 * getElementInstance returns a fresh, empty ComplianceUser for that id, and each item then exposes
 * its own fields through the same kind of methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetComplianceUsersResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one.
        /// </summary>
        private List<ComplianceUser> usersField;
        
        public bool usersFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes each ComplianceUser as its own unwrapped users element, and the
        /// item's XmlAttribute properties become attributes on that element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ComplianceUser")]
        [DataMember()]
        public List<ComplianceUser> users {
            get {
                return this.usersField;
            }
            // Keeps the caller's list by reference and marks users as set, even when the value is
            // null.
            set {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() 
        {
	        return new Cdef("GetComplianceUsersResp", "MireRel",241762567);
        }

        /// <summary>
        /// Only 10915336 is known: 10915336 % 10 is 6, and the exact match follows. Every other id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 6:
                    if(fieldId == 10915336) {
                        // A null list is replaced by a new empty List<ComplianceUser> and reported
                        // as not set, so callers can iterate fieldValue without checking for null.
                        if (users == null)
                        {
                            fieldValue = new List<ComplianceUser>();
                            return false;
                        }
                        fieldValue = users;
                        return usersFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue( int fieldId, object fieldValue)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 6:
                    if(fieldId == 10915336) {
                        // The value must be a List<ComplianceUser> or null; any other type, such
                        // as a list of a base class, throws InvalidCastException.
                        users = (List<ComplianceUser>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ComplianceUser for the users id and null for anything else,
        /// creating a fresh instance on each call.
        /// </summary>
        public override Object getElementInstance( int fieldId)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 6:
                    if(fieldId == 10915336) {
                        return new ComplianceUser();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name users maps to 10915336; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {                
                case "users":
                    return 10915336;
            }
            return 0;
        }

        public override Fdef getFieldDef( int fieldId) {
            int index = fieldId % 10;
            switch (index)
            {                
                case 6:
                    if(fieldId == 10915336) {
                        // PrimitiveType.Class and a true fourth argument set this field apart from
                        // the string and number fields of the other messages.
                        return new Fdef("users", PrimitiveType.Class, 10915336, true, false);                        
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns one entry in a new list on each call, the same description getFieldDef returns
        /// for 10915336.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("users", PrimitiveType.Class, 10915336, true, false));                
            return fields;
        }

        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId % 10;
            switch (index)
            {                
                case 6:
                    if(fieldId == 10915336) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("users"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The type name here uses the DM2ContentIndexingMsg namespace, while
                            // the property's List attribute uses MireRel.
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DM2ContentIndexingMsg.ComplianceUser");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes, with the XmlRoot matching the one on the class and
        /// IMWSDataContract in the place of DataContract.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceUsersResp"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
    }
}
