/*
 * Carries one boolean, migrationFlag, as a message class that reaches that value in two ways. One
 * way is the XML-attribute property. The other is a set of id-based accessors that all agree on
 * the single field id 6099034, which getNameToFieldId returns for the name "migrationFlag".
 * Assigning through the property also records that the value is present, and getFieldValue reports
 * that record alongside the value. Each id-based switch first branches on the id's last decimal
 * digit and only then compares the full id.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_GITMigrationMessage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class GITMigrationMessage : CSMessageBase
    {
        
        /// <summary>
        /// Starts as false. On its own it cannot tell an explicit false from a value that was never
        /// assigned, so migrationFlagFieldSpecified is kept beside it.
        /// </summary>
        private bool migrationFlagField;

        /// <summary>
        /// Becomes true on any assignment through migrationFlag, including an assignment of false.
        /// Nothing in this class resets it, but as a public field callers can clear it directly.
        /// </summary>
        public bool migrationFlagFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool migrationFlag
        {
            get
            {
                return this.migrationFlagField;
            }
            set
            {
                this.migrationFlagField = value;
                // From this point on, getFieldValue returns true for this field.
                this.migrationFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards any assigned value. The flag
        /// changes only through migrationFlag or the public field.
        /// </summary>
        public bool ismigrationFlagSet { get { return this.migrationFlagFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GITMigrationMessage", "ApiDataContract", 1990972459);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6099034 % 10 is 4, so only case 4 needs the exact comparison. Any other id,
            // including the 0 that getNameToFieldId gives for unknown names, reaches a false
            // result.
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 6099034)
                    {
                        fieldValue =  this.migrationFlag;
                        // The value is written to fieldValue even when the field was never
                        // assigned; a false return tells the caller to ignore it.
                        return this.migrationFlagFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 6099034)
                    {
                        // Unboxing requires fieldValue to be a boxed bool, so null or any other
                        // type throws. Going through the property also marks the field as
                        // specified.
                        this.migrationFlag = (bool) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No field here is a list, so there is no element type to create for any id.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "migrationFlag":
                     return 6099034;
                default:
                    // 0 is the not-found result, and no branch in the other methods matches it.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 6099034)
                    {
                        return new XmlManagedMsg.Fdef("migrationFlag", XmlManagedMsg.PrimitiveType.Bool, 6099034, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on every call, so callers can change it without affecting later
            // results.
            fieldList.Add(new XmlManagedMsg.Fdef("migrationFlag", XmlManagedMsg.PrimitiveType.Bool, 6099034, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if  (fieldId == 6099034)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when the last digit is 4 but the id is not 6099034. Control leaves
                    // the switch, and the final return gives null.
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute rootAttribute;
                    // Builds a new instance with the same root name, empty namespace and
                    // non-nullable setting as the class-level XmlRoot attribute.
                    rootAttribute = new XmlRootAttribute("Api_GITMigrationMessage");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }

        public GITMigrationMessage()
        {
        }
    }
}
