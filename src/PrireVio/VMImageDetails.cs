/*
 * Bundles four values: a NameGUID template reference, an OSType enum, a guestCredentialInfo and a
 * skipOSDisk bool. The enum and the bool are written as XML attributes and the two nested messages
 * as child elements. Each property setter raises a public specified flag; for the value-typed
 * osType and skipOSDisk, that flag is the only way to tell an assigned default from no value. The
 * id methods dispatch on fieldId % 10, with each of the four ids in its own bucket (1, 2, 4 and
 * 6), and then compare the full id. No field is a list, so getElementInstance returns null for
 * every id.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMImageDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMImageDetails : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter stores the reference it is given.
        /// </summary>
        private NameGUID vmTemplateField;
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameGUID vmTemplate
        {
            get
            {
                return this.vmTemplateField;
            }
            set
            {
                this.vmTemplateField = value;
                // Any assignment marks it specified, null included, although getFieldValue still
                // reports a null template as absent.
                this.vmTemplateFieldSpecified = true;
            }
        }
        public bool isvmTemplateSet
        {
            get
            {
                return this.vmTemplateFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A value type, so it always holds some OSType, default(OSType) before any assignment.
        /// osTypeFieldSpecified is what separates that default from an explicit choice.
        /// </summary>
        private OSType osTypeField;
        [XmlAttribute()]
        [DataMember]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Assigning the default value still sets the flag, so isosTypeSet is true even
                // when the value is the same as before.
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the credentials object by reference. It is null until assigned and is written as a
        /// child element.
        /// </summary>
        private guestCredentialInfo vmCredsField;
        [XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo vmCreds
        {
            get
            {
                return this.vmCredsField;
            }
            set
            {
                this.vmCredsField = value;
                this.vmCredsFieldSpecified = true;
            }
        }
        public bool isvmCredsSet
        {
            get
            {
                return this.vmCredsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts false. Assigning false still raises the flag, so "set to false" and "never set"
        /// remain distinguishable through isskipOSDiskSet.
        /// </summary>
        private bool skipOSDiskField;
        [XmlAttribute()]
        [DataMember]
        public bool skipOSDisk
        {
            get
            {
                return this.skipOSDiskField;
            }
            set
            {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }
        public bool isskipOSDiskSet
        {
            get
            {
                return this.skipOSDiskFieldSpecified;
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
            return new Cdef("VMImageDetails", "PrireVio", 2016917694);
        }

        // Auto generated method
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The buckets are 1218641 % 10 = 1 for vmTemplate, 330862 % 10 = 2 for vmCreds,
            // 15105854 % 10 = 4 for osType and 3048416 % 10 = 6 for skipOSDisk, so no two fields
            // share a case.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1218641)  /*//CVModels_VMImageDetails.vmTemplate*/
                    {
                        // A null template yields a new NameGUID and false. The placeholder is not
                        // stored, so changes to it are lost.
                        if (this.vmTemplate == null)
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmTemplate; 
                            return this.vmTemplateFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 2:
                {
                    if (fieldId == 330862)  /*//CVModels_VMImageDetails.vmCreds*/
                    {
                        if (this.vmCreds == null)
                        {
                            // The credentials follow the same rule: null gives an unsaved new
                            // guestCredentialInfo and false.
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmCreds; 
                            return this.vmCredsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 4:
                {
                    if (fieldId == 15105854)  /*//CVModels_VMImageDetails.osType*/
                    {
                        // The enum is boxed into fieldValue even when unset, so the returned flag,
                        // not the value, says whether it was assigned.
                        fieldValue = this.osType; 
                        return this.osTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                case 6:
                {
                    if (fieldId == 3048416)  /*//CVModels_VMImageDetails.skipOSDisk*/
                    {
                        // Unset yields a boxed false with a false result, while set to false
                        // yields a boxed false with a true result.
                        fieldValue = this.skipOSDisk; 
                        return this.skipOSDiskFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // Reached by ids whose last digit is 0, 3, 5, 7, 8 or 9.
            return false;
        }

        // Auto generated method
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An id that matches no field is ignored without an exception.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1218641)  /*//CVModels_VMImageDetails.vmTemplate*/
                    {
                        // The cast accepts null or a NameGUID, and any other type throws
                        // InvalidCastException.
                        this.vmTemplate = (NameGUID)fieldValue; 
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 330862)  /*//CVModels_VMImageDetails.vmCreds*/
                    {
                        // The cast accepts null or a guestCredentialInfo. The setter then raises
                        // vmCredsFieldSpecified.
                        this.vmCreds = (guestCredentialInfo)fieldValue; 
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15105854)  /*//CVModels_VMImageDetails.osType*/
                    {
                        // This is an unbox, so fieldValue must be a boxed OSType. Null throws
                        // NullReferenceException and an unrelated type throws
                        // InvalidCastException.
                        this.osType = (OSType)fieldValue; 
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3048416)  /*//CVModels_VMImageDetails.skipOSDisk*/
                    {
                        // The unbox needs a boxed bool. Null throws NullReferenceException, and a
                        // string such as "true" throws InvalidCastException rather than being
                        // parsed.
                        this.skipOSDisk = (System.Boolean)fieldValue; 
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
            // All four fields are single values or nested messages, so no id has an element
            // factory.
            return null;
        }

        // Auto generated method
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmTemplate": return 1218641;
                case "osType": return 15105854;
                case "vmCreds": return 330862;
                case "skipOSDisk": return 3048416;
            }
            // The match is case-sensitive, and 0 marks an unknown name.
            return 0;
        }

        // Auto generated method
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1218641)  /*//CVModels_VMImageDetails.vmTemplate*/
                    {
                        // Both nested messages are described as MESSAGEID with false in the last
                        // two arguments.
                        return new Fdef("vmTemplate", PrimitiveType.MESSAGEID, 1218641, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 330862)  /*//CVModels_VMImageDetails.vmCreds*/
                    {
                        return new Fdef("vmCreds", PrimitiveType.MESSAGEID, 330862, false, false);
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15105854)  /*//CVModels_VMImageDetails.osType*/
                    {
                        // osType is the only ENUM field here and the only one with true as the
                        // last Fdef argument; getAllFields must repeat this exactly.
                        return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3048416)  /*//CVModels_VMImageDetails.skipOSDisk*/
                    {
                        // A plain BOOL field. Its definition must match the entry in getAllFields.
                        return new Fdef("skipOSDisk", PrimitiveType.BOOL, 3048416, false, false);
                    }
                    break;
                }
            }
            // Returned for any id that is not one of the four fields.
            return null;
        }

        // Auto generated method
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // The primitive fields are listed before the nested messages, so this order differs
            // from declaration order. Each entry must match getFieldDef.
            fields.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            fields.Add(new Fdef("skipOSDisk", PrimitiveType.BOOL, 3048416, false, false));
            fields.Add(new Fdef("vmTemplate", PrimitiveType.MESSAGEID, 1218641, false, false));
            fields.Add(new Fdef("vmCreds", PrimitiveType.MESSAGEID, 330862, false, false));
            return fields;
        }

        // Auto generated method
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 1218641)  /*//CVModels_VMImageDetails.vmTemplate*/
                    {
                        switch (attributeName)
                        {
                            // The nested template is written as an unqualified child element,
                            // matching the property attribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 330862)  /*//CVModels_VMImageDetails.vmCreds*/
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 15105854)  /*//CVModels_VMImageDetails.osType*/
                    {
                        switch (attributeName)
                        {
                            // Unlike the nested messages, osType is written as an XML attribute,
                            // matching its property attribute.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 3048416)  /*//CVModels_VMImageDetails.skipOSDisk*/
                    {
                        switch (attributeName)
                        {
                            // skipOSDisk is also written as an XML attribute, so it answers
                            // XmlAttribute requests, not XmlElement ones.
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Returned for ids that match none of the four fields.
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
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMImageDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties. For osType and
        /// skipOSDisk, they are the only record of whether a value was assigned.
        /// </summary>
        public bool vmTemplateFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool vmCredsFieldSpecified = false;
        public bool skipOSDiskFieldSpecified = false;

        // Auto generated method
        public VMImageDetails()
        {
        }
    }
}
