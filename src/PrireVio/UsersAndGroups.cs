/*
 * Holds two lists of message objects, user groups of IdName and users of IdNameFullName, which are
 * serialized as repeated child elements rather than attributes. Each property setter stores the
 * list and raises a Specified flag. The CSMessageBase overrides expose the lists by numeric field
 * id, branching on the last digit and then on the exact id. getElementInstance returns a new
 * IdNameFullName or IdName for the matching id, so a caller holding only the id can create one
 * list item.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
    
namespace PrireVio
{   
    /// <summary>
    /// Root element CVModels_UsersAndGroups. Each list item is written as its own userGroups or
    /// users element, with no wrapping element around the list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_UsersAndGroups", Namespace="", IsNullable=false)]
    [DataContract]    
    public class UsersAndGroups : CSMessageBase
    {
        /// <summary>
        /// Both lists start null, not empty.
        /// </summary>
        private System.Collections.Generic.List<IdName> userGroupsField;
        
        private System.Collections.Generic.List<IdNameFullName> usersField;
        
        [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdName")]
        [DataMember()]
        public System.Collections.Generic.List<IdName> userGroups
        {
            get { return this.userGroupsField; }
            set
            {
                this.userGroupsField = value;
                // Stores the caller's list reference itself, so later changes to that list show in
                // this entity. Assigning null still sets the flag.
                this.userGroupsFieldSpecified = true;
            }      
        }
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameFullName")]
        [DataMember()]
        public System.Collections.Generic.List<IdNameFullName> users
        {
            get { return this.usersField; }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }      
        }
        
        /// <summary>
        /// Flags start false and only the list setters raise them. Adding items to an existing list
        /// leaves the flag as it was.
        /// </summary>
        public bool userGroupsFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        public bool isuserGroupsSet
        {
            get { return userGroupsFieldSpecified; }
            // The setter discards its value, so the flag changes only through the list property or
            // the public field.
            set {;}
        }
        
        
        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set {;}
        }
        

        
        /// <summary>
        /// Each call returns a new Cdef with the class name, the namespace and a fixed class
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return  new Cdef("UsersAndGroups", "PrireVio", 2015291779);

        }
        
        
        /// <summary>
        /// Handles users (10915336 % 10 is 6) and userGroups (5139839 % 10 is 9). A null list
        /// yields a new empty list and false, so the caller never receives null, but items added to
        /// that list are lost because it is not stored. A non-null list is returned by reference
        /// along with its flag. Because the null test runs first, a list explicitly set to null
        /// still reports false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 6:
                {
                    if (fieldId == 10915336) 
                    {
                        if (users == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameFullName>();
                            return false;
                        }

                        fieldValue = users;
                        return usersFieldSpecified;
                    }

                    return false;
                }
            case 9:
                {
                    if (fieldId == 5139839) 
                    {
                        if (userGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }

                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }

                    return false;
                }
            }
            return false;
        }

        
        /// <summary>
        /// Casts to the exact list type, so a list of another element type throws
        /// InvalidCastException. Null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            { 

            case 6:
                {
                    if (fieldId == 10915336)  
                        users = (System.Collections.Generic.List<IdNameFullName>)fieldValue;
                }

                break;
            case 9:
                {
                    if (fieldId == 5139839)  
                        userGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                }

                break;
            }
        }

        /// <summary>
        /// Creates a new item of the list's element type, IdNameFullName for users and IdName for
        /// userGroups, and returns null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {

            case 6:
                {
                    if (fieldId == 10915336) return  new IdNameFullName();
                }

                break; 
            case 9:
                {
                    if (fieldId == 5139839) return  new IdName();
                }

                break; 
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown or null names give 0, which ends in 0 and so matches
        /// neither case 6 nor case 9 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "userGroups":
                    return 5139839;
                case "users":
                    return 10915336;


            }
            return 0;    
            
        }
        
        /// <summary>
        /// Both descriptors use PrimitiveType.MsgBase and pass true as the fourth argument, the
        /// same values getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {

            case 6:
                {
                    if (fieldId == 10915336)  
                        return  new Fdef("users", PrimitiveType.MsgBase, 10915336, true, false);
                }

                return null;
            case 9:
                {
                    if (fieldId == 5139839)  
                        return  new Fdef("userGroups", PrimitiveType.MsgBase, 5139839, true, false);
                }

                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list per call, userGroups first, then users.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs  = new List<Fdef>();

            fdefs.Add(new Fdef("userGroups", PrimitiveType.MsgBase, 5139839, true, false));
            fdefs.Add(new Fdef("users", PrimitiveType.MsgBase, 10915336, true, false));

            return fdefs;   
        }
        
        
        /// <summary>
        /// Returns, as new instances, the XmlElement settings declared on the property, a List
        /// attribute carrying an element type name, or IMWSDataMember. Other attribute kinds and
        /// unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            { 

            case 6:
                {
                    if (fieldId == 10915336) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("users"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameFullName");
                            
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        } 
                    }

                    break;
                }
            case 9:
                {
                    if (fieldId == 5139839) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroups"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        
                            case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        } 
                    }

                    break;
                }
            }
            
            return null;
        }        
        /// <summary>
        /// Returns new objects for three class-level attribute kinds, with XmlRoot settings copied
        /// from the class declaration, and null for anything else.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_UsersAndGroups"){ Namespace="", IsNullable=false };
            }
            return null;
        }  
        
    }
    
        
}
