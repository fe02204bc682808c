/*
 * Defines a request message that holds one nested workqueue-parameters message. It can be
 * serialized through the XmlSerializer and data-contract attributes, and also through the
 * CSMessageBase overrides. Generic code can reach the field by name or by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the field, and
 * getFieldValue and setFieldValue read and write it. Writes go through the public property, so the
 * specified flag stays in step with the value. Every id lookup first switches on the id's last
 * decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using AppDataContract;
namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_CreateUserAndAssignOwnerRequest",Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateUserAndAssignOwnerRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for workqueueParams. Code here reads and writes it only through the
        /// property, so workqueueParamsFieldSpecified records every assignment.
        /// </summary>
        CreateUserAndAssignOwnerWorkqueueParams workqueueParamsField;
        /// <summary>
        /// Starts false on a new instance. It becomes true on any assignment through the property,
        /// including an assignment of null, and nothing here ever resets it.
        /// </summary>
        public bool workqueueParamsFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateUserAndAssignOwnerWorkqueueParams workqueueParams
        {
            get { return this.workqueueParamsField; }
            set
            {
                this.workqueueParamsField = value;
                this.workqueueParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag. The empty setter discards whatever is assigned, so
        /// writing false does not clear the flag.
        /// </summary>
        public bool isworkqueueParamsSet
        {
            get { return this.workqueueParamsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Supplies the class name, the namespace string and the numeric class id that describe
        /// this message to the base machinery.
        /// </summary>
        public override Cdef getClassDef() // return the class def
        { 
            return new Cdef("CreateUserAndAssignOwnerRequest", "AppDataContract", 514947163);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Dispatches on the last digit before checking the full id. For example, 1311302 % 10
            // is 2, so only case 2 can match it. Any other id returns false and leaves fieldValue
            // as the caller passed it.
            switch(fieldId%10)
            {
            case 2:
                {
                    if (fieldId == 1311302)
                    {
                        // When the nested message is null, the caller still gets a fresh empty
                        // instance, and the false result says no value is present. This check runs
                        // before the flag is read, so a property explicitly set to null also
                        // reports false.
                        if (null == this.workqueueParams)
                        {
                            fieldValue = new CreateUserAndAssignOwnerWorkqueueParams();
                            return false;
                        }
                        fieldValue = this.workqueueParams;
                        // Returns the specified flag, which is true after any assignment through
                        // the property.
                        return this.workqueueParamsFieldSpecified;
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
            case 2:
                {
                    if (fieldId == 1311302)
                    {
                        // Assigns through the property so the specified flag is set. A null value
                        // is stored as null, and a value of any other type throws
                        // InvalidCastException. An id that matches no field is silently ignored.
                        this.workqueueParams = (CreateUserAndAssignOwnerWorkqueueParams)fieldValue;
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) // return the instance for field (list or msg)
        {
            // No field of this message is a list, so this always returns null.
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
            case "workqueueParams":
                return 1311302;
            default:
                // Unknown names map to 0, and so does a null name, since a string switch sends
                // null to default. Because 0 % 10 is 0, that id falls to the default branch of
                // every id switch here, so lookups with it return null or false.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) // get a field metadata
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    if (fieldId == 1311302)
                    {
                        return new Fdef("workqueueParams", PrimitiveType.MESSAGE, 1311302, false, false);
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
            // Must give the same name, type and id as getFieldDef and getNameToFieldId, or access
            // by name and access by id would disagree.
            allFields.Add(new Fdef("workqueueParams", PrimitiveType.MESSAGE, 1311302, false, false)); 
            return allFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // get an attribute for field
        {
            switch(fieldId%10)
            {
            case 2:
                {
                    if (fieldId == 1311302)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlElement: 
                            {
                                // Mirrors the XmlElementAttribute declared on the property, so
                                // callers that ask for attributes at run time see the same
                                // unqualified form.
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
                    return new XmlRootAttribute("App_CreateUserAndAssignOwnerRequest") { Namespace = "", IsNullable = false };
                }
            default: 
                return null; 
            }
        }    

        public CreateUserAndAssignOwnerRequest () : base() { } 
        }
}
