/*
 * Holds a Windows domain credentials block for a response file message. It has one nested
 * credentials object and one flag saying whether the client is in a domain, and each is paired
 * with a public flag that its property setter turns true. Besides the XML and data-contract
 * attributes on the class, the CSMessageBase overrides let a generic message layer reach both
 * fields by numeric id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and the two attribute
 * methods return new copies of the attributes declared here. Each id lookup first switches on the
 * id's last decimal digit and then compares the full id.
 */
namespace ResponseFileDataContract
    {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows", Namespace="", IsNullable=false)]
    [DataContract]
    public class DomainCredsForWindows : CSMessageBase
    {
        /// <summary>
        /// Stays null until a value is assigned, and getFieldValue treats null as absent.
        /// </summary>
        private ResponseFileUserCredentials DomainCredsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]        
        public ResponseFileUserCredentials DomainCreds
        {
            get
            {
                return this.DomainCredsField;
            }
            set
            {
                this.DomainCredsField = value;
                // Any assignment marks the field as specified, null included, and nothing in this
                // class sets the flag back to false.
                this.DomainCredsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what it is given, so the flag changes only through the DomainCreds
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isDomainCredsSet
        {
            get { return this.DomainCredsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// It is public, so callers can clear it again. getFieldValue returns this flag as its
        /// result for DomainCreds.
        /// </summary>
        public bool DomainCredsFieldSpecified = false;


        private bool isClientInDomainField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public bool isClientInDomain
        {
            get
            {
                return this.isClientInDomainField;
            }
            set
            {
                this.isClientInDomainField = value;
                this.isClientInDomainFieldSpecified = true;
            }
        }
        public bool isisClientInDomainSet
        {
            get { return this.isClientInDomainFieldSpecified; }
            set {}
        }

        public bool isClientInDomainFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DomainCredsForWindows",
                            "ResponseFileDataContract",
                            564866747); // hash Code
        }

        /// <summary>
        /// Example: 1420897 % 10 is 7 and 14385918 % 10 is 8, so each id has its own case. Any
        /// other id, including the 0 that getNameToFieldId gives for an unknown name, falls through
        /// to return false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7: // Length 1
                    if(fieldId == 1420897)
                    {
                        //Class - message
                        if(null == this.DomainCreds)
                        {
                            // A null credential hands back a new empty instance, so the caller
                            // never receives null, while the false result tells it the field holds
                            // nothing.
                            fieldValue = new ResponseFileUserCredentials();
                            return false;
                        }
                        fieldValue = (ResponseFileUserCredentials)this.DomainCreds;
                        // Returns the flag rather than true, so a non-null value whose public flag
                        // was cleared reads as not specified.
                        return DomainCredsFieldSpecified;
                    }
                break;
                case 8: // Length 1
                    if(fieldId == 14385918)
                    {
                        //Mutant
                        fieldValue = this.isClientInDomain; 
                        // The bool is always copied out, and it is false if never set, so only the
                        // flag tells whether it was assigned.
                        return isClientInDomainFieldSpecified;
                    }
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag turns true. A value of
        /// another type makes the cast throw, and so does null for isClientInDomain. Ids that match
        /// nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 7: // Length 1
                    if(fieldId == 1420897)
                    {
                        // Class - message
                        this.DomainCreds = (ResponseFileUserCredentials)fieldValue;
                    }
                break;
                case 8: // Length 1
                    if(fieldId == 14385918)
                    {
                        // Mutant
                        this.isClientInDomain = (bool)fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and an unknown name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "DomainCreds":
                return 1420897;
                case "isClientInDomain":
                return 14385918;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The same id and name pairs are repeated in getAllFields and getFieldAttribute, so
        /// changing an id means changing every copy together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 7: // Length 1
                    if(fieldId == 1420897)
                    {
                        return new Fdef("DomainCreds", PrimitiveType.Class, 1420897, false, false);
                    }
                break;
                case 8: // Length 1
                    if(fieldId == 14385918)
                    {
                        return new Fdef("isClientInDomain", PrimitiveType.Mutant, 14385918, false, false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with isClientInDomain before DomainCreds.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("isClientInDomain", PrimitiveType.Mutant, 14385918, false, false));
            allFields.Add(new Fdef("DomainCreds", PrimitiveType.Class, 1420897, false, false));
            return allFields;
        }

        /// <summary>
        /// For DataMember it returns IMWSDataMember. Asking for a kind the field lacks, such as
        /// AttributeAttribute on DomainCreds, leaves the inner switch, reaches the break and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 7: // Length 1
                    if(fieldId == 1420897)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 8: // Length 1
                    if(fieldId == 14385918)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// List has its own case but returns null, the same as any kind not handled. The XmlRoot
        /// copy repeats the class attribute's name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.List:
                break;
                case AttributeEnum.XmlRootElementAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_DomainCredsForWindows") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
