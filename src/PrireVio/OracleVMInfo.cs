/*
 * Describes one virtual machine entry with four optional strings (destination hypervisor, source
 * VM guid, name and repository) and a list of OracleVMDestinationInfoNic network mappings.
 * OracleVMDestinationInfo holds a list of these and creates new ones through its
 * getElementInstance, just as this class's getElementInstance creates each nics entry. Values live
 * in typed properties whose setters raise public flags. The integer-keyed methods overridden from
 * CSMessageBase read and write the same properties by id and return those flags, so callers can
 * tell assigned fields from untouched ones. getNameToFieldId supplies the ids the other methods
 * switch on.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The four strings serialize as XML attributes and nics as repeated nics child elements with
    /// no wrapper element, under a root whose name differs from the class name.
    /// </summary>
    [System.Serializable]
    [XmlRootAttribute("TorlaTia_OracleVMInfo", Namespace="", IsNullable=false), DataContract]
    public class OracleVMInfo : CSMessageBase
    {
        /// <summary>
        /// All five backing stores start null. Only nicsField holds a list, and the nics getter
        /// hands out that same object.
        /// </summary>
        private string destinationHypervisorField;
        
        private string sourceVMGuidField;
        
        private string nameField;
        
        private System.Collections.Generic.List<OracleVMDestinationInfoNic> nicsField;
        
        private string repositoryField;
        
        /// <summary>
        /// These flags are public and writable, so one can be set or cleared without touching its
        /// value. Only the initializers set false; the setters only set true.
        /// </summary>
        public bool destinationHypervisorFieldSpecified = false;
        
        public bool sourceVMGuidFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool repositoryFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string destinationHypervisor
        {
            get
            {
                return this.destinationHypervisorField;
            }
            set
            {
                this.destinationHypervisorField = value;
                // Raised even when value is null, so the flag records an assignment, not a present
                // value. The other four setters follow the same rule.
                this.destinationHypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here has no effect; the same holds for the other
        /// four is...Set properties.
        /// </summary>
        public bool isdestinationHypervisorSet
        {
            get
            {
                return this.destinationHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning a list replaces the old one and raises nicsFieldSpecified. Adding items to the
        /// list the getter returns leaves the flag as it was. If nothing was assigned, the getter
        /// returns null, so a list must be assigned before items can be added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.OracleVMDestinationInfoNic")]
        [DataMember]
        public System.Collections.Generic.List<OracleVMDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
                return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repository
        {
            get
            {
                return this.repositoryField;
            }
            set
            {
                this.repositoryField = value;
                this.repositoryFieldSpecified = true;
            }
        }

        public bool isrepositorySet
        {
            get
            {
                return this.repositoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OracleVMInfo", "PrireVio", 2028563235);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its flag, matching the id first on
        /// its last digit and then exactly. Bucket 9 holds two fields: 690619 % 10 = 9 and 3381099
        /// % 10 = 9 both land there, and the inner switch tells sourceVMGuid from nics. Ids outside
        /// these buckets, negative ones included, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 13965765:
                            fieldValue = this.destinationHypervisor;
                            return this.destinationHypervisorFieldSpecified;
                        default:
                            return false; }
                case 7:
                    switch (fieldId) 
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return false; }
                case 8:
                    switch (fieldId) 
                    {
                        case 4643658:
                            fieldValue = this.repository;
                            return this.repositoryFieldSpecified;
                        default:
                            return false; }
                case 9:
                    switch (fieldId) 
                    {
                        case 690619:
                            fieldValue = this.sourceVMGuid;
                            return this.sourceVMGuidFieldSpecified;
                        case 3381099:
                            // A null nics list comes back as a new empty list and as unset, even
                            // when the flag is true because null was assigned. A string field
                            // assigned null instead returns null with true.
                            if (this.nics == null) {
                                fieldValue = new System.Collections.Generic.List<OracleVMDestinationInfoNic>();
                                return false;
                            }

                            // Returns the stored list itself, so edits by the caller change this
                            // object.
                            fieldValue = this.nics;
                            return this.nicsFieldSpecified;
                        default:
                            return false; }
                default:
                    return false; }
        }

        /// <summary>
        /// Assigns through the properties so the matching flags are raised. Unmatched ids are
        /// ignored, null is stored and marks the field set, and a value of the wrong type throws
        /// InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 13965765:
                            this.destinationHypervisor = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 4643658:
                            this.repository = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) 
                    {
                        case 690619:
                            this.sourceVMGuid = (string)fieldValue;
                            break;
                        case 3381099:
                            // The list is stored by reference, not copied. An object that is not a
                            // List<OracleVMDestinationInfoNic> fails the cast even if its items
                            // are of that type.
                            this.nics = (System.Collections.Generic.List<OracleVMDestinationInfoNic>)fieldValue;
                            break;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Only nics has an item type, so only its id yields an object: a new
        /// OracleVMDestinationInfoNic. Every other id gives null, including sourceVMGuid, which
        /// shares bucket 9.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 9:
                    switch (fieldId) 
                    {
                        case 3381099:
                            return new OracleVMDestinationInfoNic();
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Exact, case-sensitive match, so "Name" or null gives 0. Since 0 % 10 = 0 has no case
        /// here, that 0 makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "destinationHypervisor":
                    return 13965765;
                case "sourceVMGuid":
                    return 690619;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "repository":
                    return 4643658;
                default:
                    return 0; }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. nics is the only MessageType field
        /// and the only one whose first boolean argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 13965765:
                            return new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.StringType, 13965765, false, false);
                        default:
                            return null; }
                case 7:
                    switch (fieldId) 
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                        default:
                            return null; }
                case 8:
                    switch (fieldId) 
                    {
                        case 4643658:
                            return new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.StringType, 4643658, false, false);
                        default:
                            return null; }
                case 9:
                    switch (fieldId) 
                    {
                        case 690619:
                            return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.StringType, 690619, false, false);
                        case 3381099:
                            return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MessageType, 3381099, true, false);
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Builds a new list on each call. The strings come first and nics last, although nics is
        /// declared before repository. The ids must stay equal to those in getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("destinationHypervisor", XmlManagedMsg.PrimitiveType.StringType, 13965765, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.StringType, 690619, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("repository", XmlManagedMsg.PrimitiveType.StringType, 4643658, false, false));
            list.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.MessageType, 3381099, true, false));
            return list;
        }

        /// <summary>
        /// Creates new attribute objects per call rather than reading the property's declared
        /// attributes by reflection. String fields answer the XML attribute and data-member kinds.
        /// Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 5:
                    switch (fieldId) 
                    {
                        case 13965765:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 7:
                    switch (fieldId) 
                    {
                        case 3373707:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 8:
                    switch (fieldId) 
                    {
                        case 4643658:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                case 9:
                    switch (fieldId) 
                    {
                        case 690619:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        // nics is the only id here that answers the element and list kinds; the
                        // element it builds keeps the name nics and the unqualified form declared
                        // on the property.
                        case 3381099:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                    return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.listAttributeType:
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.OracleVMDestinationInfoNic");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; }
                        default:
                            return null; }
                default:
                    return null; }
        }

        /// <summary>
        /// Class-level counterpart. The XmlRoot it builds repeats the root name, empty namespace
        /// and IsNullable=false declared on the class, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.systemSerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_OracleVMInfo") { Namespace = "", IsNullable = false };
                default:
                    return null; }
        }
    }
}
