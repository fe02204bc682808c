/*
 * Holds four optional values, three strings and a long size in kilobytes, and exposes them both as
 * ordinary properties and through the id-keyed accessors inherited from CSMessageBase. Each
 * property setter stores the value and raises a matching public Specified flag. getFieldValue
 * reports that flag, so a field counts as present once assigned, even if the value assigned is
 * null. getNameToFieldId turns a field name into an integer id; the other accessors switch on id %
 * 10 and then compare the full id, so ids must be passed exactly as that method returns them. The
 * description methods build new objects that mirror the attributes on the declarations.
 */
namespace TordeRen
{
    using System;

    /// <summary>
    /// This Message corresponds to Cosmos Cassandra API resources metadata obtained from
    /// Metadata APIs for populating detection information on the agent.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosCassandraAPIMetadata", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CosmosCassandraAPIMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for metadata; pair it with metadataFieldSpecified, since a null here can
        /// also mean the field was explicitly set to null.
        /// </summary>
        private string metadataField;
        
        private string descriptionField;
        
        private string throughputField;
        
        /// <summary>
        /// A long defaults to 0, so only sizeInKBFieldSpecified tells an explicit 0 apart from a
        /// value that was never assigned.
        /// </summary>
        private long sizeInKBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            // Every assignment, null included, marks the field as specified; nothing in this class
            // clears the flag, so resetting it means writing metadataFieldSpecified = false
            // directly.
            set
            {
                this.metadataField = value;
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns metadataFieldSpecified; the setter ignores its value, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string throughput
        {
            get
            {
                return this.throughputField;
            }
            set
            {
                this.throughputField = value;
                this.throughputFieldSpecified = true;
            }
        }

        public bool isthroughputSet
        {
            get
            {
                return this.throughputFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInKB
        {
            get
            {
                return this.sizeInKBField;
            }
            // Assigning 0 still raises sizeInKBFieldSpecified, which is how an explicit zero size
            // is distinguished from the default.
            set
            {
                this.sizeInKBField = value;
                this.sizeInKBFieldSpecified = true;
            }
        }

        public bool issizeInKBSet
        {
            get
            {
                return this.sizeInKBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace name and a fixed
        /// integer passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CosmosCassandraAPIMetadata", "TordeRen", 1702856683);
        }
        
        /// <summary>
        /// Looks up one field by the id from getNameToFieldId. The last digit picks a case and the
        /// full id is then checked; for example, 11630122 % 10 = 2 selects case 2, which matches
        /// throughput. On a match the value goes to fieldValue and the Specified flag is returned,
        /// so a never-set string yields null and false, and a never-set sizeInKB yields a boxed 0
        /// and false. Unknown ids, including 0 and negative ids whose remainder is negative, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11630122)
                    {
                        fieldValue = this.throughput;
                        return this.throughputFieldSpecified;
                    }
                    return false;
                }
                case 3:
                {
                    if (fieldId == 7785693)
                    {
                        // The long is boxed here, so a caller unboxing it must use long; unboxing
                        // it as int throws InvalidCastException.
                        fieldValue = this.sizeInKB;
                        return this.sizeInKBFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 2980655)
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the public properties so that the matching Specified flag is raised. A
        /// non-string value for a string field throws InvalidCastException. sizeInKB needs a boxed
        /// long, so a boxed int throws InvalidCastException and null throws NullReferenceException.
        /// An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11630122)
                    {
                        // A null fieldValue passes this cast and marks throughput as specified
                        // with a null value.
                        this.throughput = ((string)(fieldValue));
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7785693)
                    {
                        this.sizeInKB = ((long)(fieldValue));
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2980655)
                    {
                        this.metadata = ((string)(fieldValue));
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match of a property name to its id. Any other name, such as
        /// "SizeInKB", returns 0, which the id-based methods treat as unknown because 0 % 10 = 0
        /// has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "metadata":
                {
                    return 2980655;
                }
                case "description":
                {
                    return 3507196;
                }
                case "throughput":
                {
                    return 11630122;
                }
                case "sizeInKB":
                {
                    return 7785693;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id using the same last-digit dispatch as getFieldValue. The
        /// type is STRING for the three text fields and INT64 for sizeInKB, and both trailing flags
        /// are false for every field. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11630122)
                    {
                        return new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.STRING, 11630122, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 7785693)
                    {
                        return new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.INT64, 7785693, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 2980655)
                    {
                        return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.STRING, 2980655, false, false);
                    }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns a new list on every call, in declaration order, so a caller can modify it
        /// without affecting later calls. Each entry carries the same arguments that getFieldDef
        /// uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.STRING, 2980655, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("throughput", XmlManagedMsg.PrimitiveType.STRING, 11630122, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sizeInKB", XmlManagedMsg.PrimitiveType.INT64, 7785693, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on a property. XmlAttribute yields a new
        /// XmlAttributeAttribute and DataMemberAttribute yields an IMWSDataMember. Any other
        /// attribute name, or an unknown id, breaks out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 11630122)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 7785693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 2980655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Public presence flags for the four fields. They start false, the property setters raise
        /// them, and getFieldValue and the is...Set properties read them. Because they are public
        /// fields, callers can also clear or force them directly.
        /// </summary>
        public bool metadataFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool throughputFieldSpecified = false;

        public bool sizeInKBFieldSpecified = false;
        
        /// <summary>
        /// Recreates the class-level attributes. XmlRoot gets the same element name, empty
        /// namespace and IsNullable false as the declaration; any attribute not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CosmosCassandraAPIMetadata") { Namespace ="", IsNullable =false};
                }
            }
            return null;
        }
    }
}
