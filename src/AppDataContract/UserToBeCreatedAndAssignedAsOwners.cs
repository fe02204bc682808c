/*
 * Defines a message describing one user to be created and assigned as owner. It carries two string
 * attributes, userUPN and userEmail, and one integer attribute, deviceMappingId. Each property
 * setter raises a matching specified flag. The CSMessageBase overrides let generic code find each
 * field by name or by numeric id, describe it, and read or write it through the properties so the
 * flags stay current. userEmail and deviceMappingId share the same last id digit, so their
 * branches must compare the full id to tell them apart.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
    [SerializableAttribute()]
    [XmlRootAttribute("App_UserToBeCreatedAndAssignedAsOwners",Namespace="", IsNullable=false)]    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserToBeCreatedAndAssignedAsOwners : CSMessageBase
    {
        /// <summary>
        /// Backing store for userUPN. The property keeps userUPNFieldSpecified in step with it.
        /// </summary>
        string userUPNField;
        /// <summary>
        /// Starts false on a new instance. It turns true on any assignment through userUPN,
        /// including null, and nothing here clears it.
        /// </summary>
        public bool userUPNFieldSpecified = false;
        /// <summary>
        /// Backing store for userEmail, tracked by userEmailFieldSpecified.
        /// </summary>
        string userEmailField;
        public bool userEmailFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 when never assigned, so only deviceMappingIdFieldSpecified can tell an
        /// unset value from an explicit 0.
        /// </summary>
        int deviceMappingIdField;
        public bool deviceMappingIdFieldSpecified = false;
        
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userUPN
        {
            get { return this.userUPNField; }
            set
            {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag only. The empty setter discards whatever is assigned.
        /// </summary>
        public bool isuserUPNSet
        {
            get { return this.userUPNFieldSpecified; }
            set {}
        }
    
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userEmail
        {
            get { return this.userEmailField; }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }

        public bool isuserEmailSet
        {
            get { return this.userEmailFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// Serialized as an XML attribute. Being an int, it always has a value, so the specified
        /// flag is the only record of whether it was ever set.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceMappingId
        {
            get { return this.deviceMappingIdField; }
            set
            {
                this.deviceMappingIdField = value;
                this.deviceMappingIdFieldSpecified = true;
            }
        }

        public bool isdeviceMappingIdSet
        {
            get { return this.deviceMappingIdFieldSpecified; }
            set {}
        }
        
        public override Cdef getClassDef() // return the class def
        { 
            // Supplies the class name, the namespace string and the numeric class id to the base
            // machinery.
            return new Cdef("UserToBeCreatedAndAssignedAsOwners", "AppDataContract", 506079320);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Dispatches on the last digit. 3851624 % 10 is 4, which selects userUPN. Both
            // 13309585 and 10348755 end in 5, so case 5 holds two full-id checks. Any other id
            // returns false and leaves fieldValue unchanged.
            switch(fieldId%10)
            {
            case 4:
                {
                    if (fieldId == 3851624)
                    {
                        // A null userUPN comes back as null along with the flag. No substitute
                        // value is created for strings.
                        fieldValue = this.userUPN;
                        return this.userUPNFieldSpecified;
                    }
                    return false; 
                }
            case 5:
                {
                    if (fieldId == 13309585)
                    {
                        fieldValue = this.userEmail;
                        return this.userEmailFieldSpecified;
                    }
                    // Reached only when the id ends in 5 but is not userEmail's id. An id ending
                    // in 5 that matches neither field falls through to return false.
                    if (fieldId == 10348755)
                    {
                        // The int is boxed into fieldValue. When it was never set, the result is 0
                        // with a false return, so callers must check the return value rather than
                        // the number.
                        fieldValue = this.deviceMappingId;
                        return this.deviceMappingIdFieldSpecified;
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
                    if (fieldId == 3851624)
                    {
                        // Goes through the property so userUPNFieldSpecified turns true. Null is
                        // stored, and a non-string value throws InvalidCastException.
                        this.userUPN = (string)fieldValue;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 13309585)
                    {
                        this.userEmail = (string)fieldValue;
                    }
                    else if (fieldId == 10348755)
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException. The flag is left
                        // untouched when this throws.
                        this.deviceMappingId = (int)fieldValue;
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(int fieldId) // return the instance for field (list or msg)
        {
            // No field here is a list, so this always returns null.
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
            case "userUPN":
                return 3851624;
            case "userEmail":
                return 13309585;
            case "deviceMappingId":
                return 10348755;
            default:
                // Unknown or null names map to 0. Since 0 % 10 is 0, that id reaches the default
                // branch of each id switch here.
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) // get a field metadata
        {
            switch(fieldId%10)
            {
            case 4:
                {
                    if (fieldId == 3851624)
                    {
                        return new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false);
                    }
                    return null; 
                }
            case 5:
                {
                    if (fieldId == 13309585)
                    {
                        return new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false);
                    }
                    // Second check inside bucket 5. deviceMappingId is the only field described as
                    // PrimitiveType.INT.
                    if (fieldId == 10348755)
                    {
                        return new Fdef("deviceMappingId", PrimitiveType.INT, 10348755, false, false);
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
            // Listed in declaration order. Each entry must match getFieldDef's result for the same
            // id.
            allFields.Add(new Fdef("userUPN", PrimitiveType.STRING, 3851624, false, false)); 
            allFields.Add(new Fdef("userEmail", PrimitiveType.STRING, 13309585, false, false)); 
            allFields.Add(new Fdef("deviceMappingId", PrimitiveType.INT, 10348755, false, false)); 
            return allFields; 
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // get an attribute for field
        {
            switch(fieldId%10)
            {
            case 4:
                {
                    // All three fields answer with the same pair: XmlAttributeAttribute and
                    // IMWSDataMember. Other attribute kinds return null.
                    if (fieldId == 3851624)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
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
            case 5:
                {
                    if (fieldId == 13309585)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
                            }
                        case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        default:
                            return null; 
                        }
                    }
                    // Same bucket as userEmail, so the full id decides which field's attributes
                    // are returned. An id ending in 5 that matches neither returns null.
                    if (fieldId == 10348755)
                    {
                        switch (attributeName) 
                        {
                        case AttributeEnum.XmlAttribute: 
                            {
                                return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("App_UserToBeCreatedAndAssignedAsOwners") { Namespace = "", IsNullable = false };
                }
            default: 
                return null; 
            }
        }    

        public UserToBeCreatedAndAssignedAsOwners () : base() { } 
        }
}
