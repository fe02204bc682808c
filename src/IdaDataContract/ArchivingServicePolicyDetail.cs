/*
 * Holds an archiving policy detail made of a policy-type value and a filter object, and exposes it
 * two ways: through XML and data-contract serialization attributes, and through the id-keyed
 * overrides of CSMessageBase. Each property setter also raises a public Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default one.
 * getNameToFieldId turns a property name into an integer id. That id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, each of which switches first on id % 10 and
 * then on the exact id.
 */
#region

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace IdaDataContract
{
    /// <summary>
    /// Because the class carries DataContract, only the two DataMember-marked properties take part
    /// in data-contract serialization; the public Specified flags and the isSet properties stay out
    /// of it.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Ida_ArchivingServicePolicyDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchivingServicePolicyDetail : CSMessageBase
    {
#region Fields

        private IDAConfigurationPolicyType archivingServicePolicyTypeField;

        private ArchiveServiceFilters filtersField;

#endregion

        public ArchivingServicePolicyDetail()
        {

        }

        [XmlAttributeAttribute]
        [DataMember]
        public IDAConfigurationPolicyType archivingServicePolicyType
        {
            get
            {
                return this.archivingServicePolicyTypeField;
            }
            set
            {
                this.archivingServicePolicyTypeField = value;
                // Any assignment marks the field as specified, including one of the type's default
                // value. Nothing in this class clears the flag again; only writing the public
                // field below does that.
                this.archivingServicePolicyTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so outside code can force or reset the flag without touching the
        /// value.
        /// </summary>
        public bool archivingServicePolicyTypeFieldSpecified = false;

        public bool isarchivingServicePolicyTypeSet
        {
            get
            {
                return archivingServicePolicyTypeFieldSpecified;
            }
            // Assignments are discarded, so this property can report the flag but never change it.
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchiveServiceFilters filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // The flag becomes true even when null is assigned; getFieldValue still reports
                // such a field as unset because it checks for null before it looks at the flag.
                this.filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified = false;

        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // A new descriptor is built on each call, holding the class name, the namespace and a
            // fixed numeric class id.
            return new Cdef("ArchivingServicePolicyDetail", "IdaDataContract", 379142169);
        }

        /// <summary>
        /// The last digit picks the bucket: 4680930 % 10 is 0 and 1090555 % 10 is 5, so the two
        /// fields never share one. The return value is the Specified flag, not whether the id was
        /// found. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4680930:
                            fieldValue = archivingServicePolicyType;
                            return archivingServicePolicyTypeFieldSpecified;

                        default: 
                        return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            // A null filters gives the caller a new empty ArchiveServiceFilters
                            // together with false, even if null was assigned and the flag is true.
                            // The empty object is not stored back.
                            if (filters == null)
                            {
                                fieldValue = new ArchiveServiceFilters();
                                return false;
                            }
                            fieldValue = filters;
                            return filtersFieldSpecified;

                        default: 
                        return false;
                    }
                default: 
                return false;

            }
        }
	
        /// <summary>
        /// Writes go through the public properties, so each match also sets its Specified flag. An
        /// unmatched id passes through both switches and changes nothing. A value of the wrong type
        /// throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4680930:
                            archivingServicePolicyType = ((IDAConfigurationPolicyType) (fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            filters = (ArchiveServiceFilters) (fieldValue);
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
	        // Neither field is list-typed, so no id has an element type to instantiate.
	        return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name gives 0, and 0 lands in bucket 0
        /// but equals no field id, so the other lookups return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "archivingServicePolicyType":
                return 4680930;
            case "filters":
                return 1090555;
            default: 
                return 0;
            }
        }
        
        /// <summary>
        /// Each match builds a new Fdef with the same arguments that getAllFields uses, so the two
        /// places must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4680930:
                            return new Fdef("archivingServicePolicyType", PrimitiveType.IDA_CLASS,4680930, false, true);

                        default: 
                        return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            return new Fdef("filters", PrimitiveType.OBJECT,1090555, false, false);

                        default: 
                        return null;
                    }
                default: 
                    return null;

            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("archivingServicePolicyType", PrimitiveType.IDA_CLASS,4680930, false, true));
            list.Add(new Fdef("filters", PrimitiveType.OBJECT,1090555, false, false));
            return list;
        }
        /// <summary>
        /// Returns new attribute instances that mirror the ones on the properties, with DataMember
        /// reported as IMWSDataMember. Asking for a kind that a field doesn't carry breaks out of
        /// both switches and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4680930:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with DataContract reported as IMWSDataContract; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
                case AttributeEnum.SERIALIZEABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: return new XmlRootAttribute("Ida_ArchivingServicePolicyDetail") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}
