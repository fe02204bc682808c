/*
 * Pairs two DBRecoveryConfigurationDatabaseFile objects, a source and a destination, as
 * unqualified child XML elements, and exposes them through both properties and the field-id
 * methods it overrides from CSMessageBase. As in the file type, each setter raises a public
 * specified flag, and the id methods dispatch on fieldId % 10 before comparing the full id.
 * getFieldValue never returns null for a nested file: it substitutes a new empty one and returns
 * false, so a caller must test the result rather than the value. Neither field is a list, so
 * getElementInstance has nothing to offer.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
	using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
	using XmlManagedMsg;
    using PrireVio;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DBRecoveryConfigurationDatabaseFileMapping : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the reference it is given, so later changes made
        /// to that file object show through this mapping.
        /// </summary>
        private DBRecoveryConfigurationDatabaseFile destinationField;
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBRecoveryConfigurationDatabaseFile destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Even assigning null marks destination as specified, although getFieldValue then
                // reports it as absent.
                this.destinationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the destination setter.
        /// </summary>
        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backing store for source. It behaves like destinationField: it is null until set and
        /// holds the assigned reference.
        /// </summary>
        private DBRecoveryConfigurationDatabaseFile sourceField;
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DBRecoveryConfigurationDatabaseFile source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }

        // Auto generated method
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, the namespace string and a
            // fixed numeric id.
            return new Cdef("DBRecoveryConfigurationDatabaseFileMapping", "PrireVio", 2020678836);
        }

        // Auto generated method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12993550 % 10 = 0 puts destination in case 0, and 9463835 % 10 = 5 puts source in
            // case 5. The 0 that getNameToFieldId returns for an unknown name also lands in case
            // 0, fails the exact compare and returns false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.destination*/
                    {
                        // A null destination, whether never set or set to null, yields a new empty
                        // file and false, so the flag is not consulted on this path.
                        if (this.destination == null)
                        {
                            // The placeholder is not stored back into the field, so every such
                            // read creates another instance, and any changes a caller makes to it
                            // are lost.
                            fieldValue = new DBRecoveryConfigurationDatabaseFile();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destination; 
                            // For a non-null value the flag decides the result; after any set it
                            // is true unless someone cleared the public flag directly.
                            return this.destinationFieldSpecified;
                        }
                    }
                    else
                    {
                        // Same bucket but a different id: fieldValue is left as the caller passed
                        // it.
                        return false;
                    }
                }
                case 5:
                {
                    if (fieldId == 9463835)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.source*/
                    {
                        if (this.source == null)
                        {
                            // The source branch follows the same rule as destination: a null value
                            // gives a throwaway empty file and false.
                            fieldValue = new DBRecoveryConfigurationDatabaseFile();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.source; 
                            return this.sourceFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // Reached by ids whose last digit is neither 0 nor 5.
            return false;
        }

        // Auto generated method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same buckets as getFieldValue; an id that matches no field changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.destination*/
                    {
                        // The cast accepts null or a DBRecoveryConfigurationDatabaseFile, and
                        // anything else throws InvalidCastException. Either way, the setter raises
                        // destinationFieldSpecified.
                        this.destination = (DBRecoveryConfigurationDatabaseFile)fieldValue; 
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9463835)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.source*/
                    {
                        this.source = (DBRecoveryConfigurationDatabaseFile)fieldValue; 
                    }
                    break;
                }
            }
        }

        // Auto generated method
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // no sub messages
            }
            // Both fields are single nested messages rather than lists, so no id has an element
            // type to create.
            return null;
        }

        // Auto generated method
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destination": return 12993550;
                case "source": return 9463835;
            }
            // The match is case-sensitive; any other name, including "Source", returns 0.
            return 0;
        }

        // Auto generated method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.destination*/
                    {
                        // MESSAGEID describes a nested message field. These values are repeated in
                        // getAllFields and must stay in step with them.
                        return new Fdef("destination", PrimitiveType.MESSAGEID, 12993550, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9463835)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.source*/
                    {
                        return new Fdef("source", PrimitiveType.MESSAGEID, 9463835, false, false);
                    }
                    break;
                }
            }
            // Returned for ids that match neither field.
            return null;
        }

        // Auto generated method
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Lists destination before source; the values repeat getFieldDef exactly.
            fields.Add(new Fdef("destination", PrimitiveType.MESSAGEID, 12993550, false, false));
            fields.Add(new Fdef("source", PrimitiveType.MESSAGEID, 9463835, false, false));
            return fields;
        }

        // Auto generated method
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.destination*/
                    {
                        switch (attributeName)
                        {
                            // Mirrors the property's [XmlElement] with unqualified form, so
                            // destination is written as a child element whose name carries no
                            // namespace.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            // A single nested field has no XmlAttribute or List attribute, so
                            // those requests yield null.
                            default: return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 9463835)  /*//CVModels_DBRecoveryConfigurationDatabaseFileMapping.source*/
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            // The source branch answers the same attribute requests as
                            // destination, and anything else returns null.
                            default: return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        // Auto generated method
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot with the same element name, an empty namespace
                // and IsNullable set to false.
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DBRecoveryConfigurationDatabaseFileMapping") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that getFieldValue and the is...Set properties read; outside code can also
        /// change them directly.
        /// </summary>
        public bool destinationFieldSpecified = false;
        public bool sourceFieldSpecified = false;

        // Auto generated method
        public DBRecoveryConfigurationDatabaseFileMapping()
        {
        }
    }
}
