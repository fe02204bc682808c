/*
 * Defines a message that holds a GenericResp error and a list of users to be created and assigned
 * as owners. The list is serialized as repeated user elements. Each property setter raises a
 * matching specified flag. The CSMessageBase overrides give generic code access by name and by id,
 * and getElementInstance supplies a fresh element object for the list field. In the field
 * descriptors, the list field differs from the error field in its fourth Fdef argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners",Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UsersToBeCreatedAndAssignedAsOwners : CSMessageBase
    {
        /// <summary>
        /// Backing store for error, kept in step with errorFieldSpecified by the property.
        /// </summary>
        GenericResp errorField;
        /// <summary>
        /// Starts false on a new instance. It becomes true on any assignment through error,
        /// including null, and is never reset here.
        /// </summary>
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Backing list for user. The property stores the caller's list reference, so later changes
        /// to that list appear here without raising the flag again.
        /// </summary>
        List<UserToBeCreatedAndAssignedAsOwners> userField;
        /// <summary>
        /// Raised only when a list is assigned through the user property. Adding items to an
        /// already assigned list leaves it as it was.
        /// </summary>
        public bool userFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag only. The empty setter discards assigned values.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Placed on a list, this makes XmlSerializer write each item as its own user element
        /// directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UserToBeCreatedAndAssignedAsOwners")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserToBeCreatedAndAssignedAsOwners> user
        {
            get { return this.userField; }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() // return the class def
        { 
            // Supplies the class name, the namespace string and the numeric class id to the base
            // machinery.
            return new Cdef("UsersToBeCreatedAndAssignedAsOwners", "AppDataContract", 510299541);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Dispatches on the last digit and then checks the full id. 12898824 % 10 is 4 for
            // error, and 3599307 % 10 is 7 for user. Unmatched ids return false and leave
            // fieldValue unchanged.
            switch(fieldId%10)
            {
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // A null error yields a blank GenericResp and false, even if error was
                        // explicitly set to null.
                        if (null == this.error)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false; 
                }
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        // A null list yields a new empty list and false, so callers can iterate
                        // without a null check. An assigned but empty list instead returns that
                        // list with the flag, which is true.
                        if (null == this.user)
                        {
                            fieldValue = new List<UserToBeCreatedAndAssignedAsOwners>();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false; 
                }
            default:
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            switch(fieldId%10)
            {
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                }
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        // Goes through the property, so the list reference is stored and
                        // userFieldSpecified turns true. Null is stored as null, and an object
                        // that is not a List of this element type throws InvalidCastException.
                        this.user = (List<UserToBeCreatedAndAssignedAsOwners>)fieldValue;
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) // return the instance for field (list or msg)
        {
            // Only the list field produces an instance here. The error field, though a message,
            // also falls to null.
            switch(fieldId%10)
            {
                case 7: // repeated message user
                {
                    if (fieldId == 3599307)
                    {
                        // Each call returns a new, unset element, so caller code can fill it and
                        // add it to the list.
                        return new UserToBeCreatedAndAssignedAsOwners(); // user
                    }
                    return null;
                }
            
                default:
                    return null;
                }        
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "error":
                return 12898824;
            case "user":
                return 3599307;
            default:
                // Unknown or null names map to 0, and 0 % 10 sends that id to the default branch
                // of every id switch here.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) // get a field metadata
        {
            switch(fieldId%10)
            {
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false);
                    }
                    return null; 
                }
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        // The user descriptor passes true as its fourth argument, where every
                        // other descriptor here passes false. getAllFields must pass the same
                        // value.
                        return new Fdef("user", PrimitiveType.MESSAGE, 3599307, true, false);
                    }
                    return null; 
                }
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields() // build field vector for all fields
        {
            List<Fdef> allFields = new List<Fdef>();
            // Listed in declaration order, error then user.
            allFields.Add(new Fdef("error", PrimitiveType.MESSAGE, 12898824, false, false)); 
            allFields.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, true, false)); 
            return allFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // get an attribute for field
        {
            switch(fieldId%10)
            {
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlElement: 
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null; 
                        }
                    }
                    return null;
                }
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        switch (attributeName) 
                        {
                        // Returns an XmlElementAttribute carrying the element name user, matching
                        // the name declared on the property, so each list item is written under
                        // that name.
                        case AttributeEnum.XmlElement: 
                            {
                                return new XmlElementAttribute("user") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        case AttributeEnum.ListAttribute:
                            {
                                // The type name passed here differs from the one in the
                                // ListAttribute declared on the property.
                                return new ListAttribute("AppMsg.UserToBeCreatedAndAssignedAsOwners");
                            }
                        case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null; 
                        }
                    }
                    return null;
                }
            default:
                return null; 
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) // for top level messages, get the attribute for class
        {
            switch (attributeName) 
            {
            case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
            case AttributeEnum.SerializableAttribute: 
                {
                    return new SerializableAttribute(); 
                }
            case AttributeEnum.XmlRootAttribute: 
                {
                    // Repeats the root element name and settings from the XmlRootAttribute
                    // declared on the class.
                    return new XmlRootAttribute("App_UsersToBeCreatedAndAssignedAsOwners") { Namespace = "", IsNullable = false };
                }
            default: 
                return null; 
            }
        }    

        public UsersToBeCreatedAndAssignedAsOwners () : base() { } 
        }
}
