/*
 * Defines the workqueue parameter message, which holds two nested messages: a client entity and a
 * user to be created and assigned as owner. Each property setter also raises a matching specified
 * flag. The CSMessageBase overrides expose both fields by name and by numeric id, so generic
 * serialization code can list, describe, read and write them without reflection. Every id-based
 * method switches on the id's last digit and then checks the full id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on each field's name, id and
 * type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;
namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_CreateUserAndAssignOwnerWorkqueueParams",Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUserAndAssignOwnerWorkqueueParams : CSMessageBase
    {
        /// <summary>
        /// Backing store for client. Code here reads and writes it only through the property, so
        /// clientFieldSpecified records assignment.
        /// </summary>
        ClientEntity clientField;
        /// <summary>
        /// Starts false on a new instance. It turns true on any assignment through client, even of
        /// null, and is never cleared here.
        /// </summary>
        public bool clientFieldSpecified = false;
        /// <summary>
        /// Backing store for user, kept in step with userFieldSpecified by the user property.
        /// </summary>
        UserToBeCreatedAndAssignedAsOwners userField;
        public bool userFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client
        {
            get { return this.clientField; }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The empty setter ignores assigned values, so the flag cannot
        /// be cleared through this property.
        /// </summary>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set {}
        }
    
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserToBeCreatedAndAssignedAsOwners user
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
        
        /// <summary>
        /// Supplies the class name, the namespace string and the numeric class id that identify
        /// this message to the base machinery.
        /// </summary>
        public override Cdef getClassDef() // return the class def
        { 
            return new Cdef("CreateUserAndAssignOwnerWorkqueueParams", "AppDataContract", 514456594);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The last digit selects the case, and the full id is then compared. For example,
            // 3599307 % 10 is 7, which reaches the user branch, and 1242059 % 10 is 9, which
            // reaches the client branch. Any other id returns false and leaves fieldValue
            // unchanged.
            switch(fieldId%10)
            {
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        // A null user yields a new empty instance with a false result, so callers
                        // can read its fields without a null check but still learn that nothing
                        // was set. This test comes before the flag, so a user explicitly set to
                        // null still reports false.
                        if (null == this.user)
                        {
                            fieldValue = new UserToBeCreatedAndAssignedAsOwners();
                            return false;
                        }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false; 
                }
            case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // Same rule as for user: a null client returns a blank ClientEntity and
                        // false, whatever the specified flag says.
                        if (null == this.client)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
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
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        // Goes through the property, which raises userFieldSpecified. Null is
                        // accepted as null, and an object of another type throws
                        // InvalidCastException.
                        this.user = (UserToBeCreatedAndAssignedAsOwners)fieldValue;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // Same pattern for client. An id that matches neither branch is silently
                        // ignored.
                        this.client = (ClientEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) // return the instance for field (list or msg)
        {
            // Neither field is a list, so no element instance is ever produced.
            switch(fieldId%10)
            {
                default:
                    return null;
                }        
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "client":
                return 1242059;
            case "user":
                return 3599307;
            default:
                // Unknown or null names map to 0. Since 0 % 10 is 0, every id switch here sends
                // that id to its default branch, so getFieldDef returns null and getFieldValue
                // returns false.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) // get a field metadata
        {
            switch(fieldId%10)
            {
            case 7:
                {
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false);
                    }
                    return null; 
                }
            case 9:
                {
                    if (fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false);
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
            // The list follows the order the properties are declared in, client then user. The
            // other methods order the fields by their id's last digit instead.
            allFields.Add(new Fdef("client", PrimitiveType.MESSAGE, 1242059, false, false)); 
            allFields.Add(new Fdef("user", PrimitiveType.MESSAGE, 3599307, false, false)); 
            return allFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // get an attribute for field
        {
            // Both fields return the same pair of attributes: an unqualified XmlElementAttribute
            // and an IMWSDataMember. Any other attribute kind, or an id that matches no field,
            // yields null.
            switch(fieldId%10)
            {
            case 7:
                {
                    // The full-id check matters because another id ending in 7 would otherwise
                    // reach this field's attributes.
                    if (fieldId == 3599307)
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
            case 9:
                {
                    if (fieldId == 1242059)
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
                    return new XmlRootAttribute("App_CreateUserAndAssignOwnerWorkqueueParams") { Namespace = "", IsNullable = false };
                }
            default: 
                return null; 
            }
        }    

        public CreateUserAndAssignOwnerWorkqueueParams () : base() { } 
        }
}
