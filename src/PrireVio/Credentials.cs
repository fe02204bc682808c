/*
 * Holds a message with a source and a destination IdName, and describes its fields both through
 * the XML and data-contract attributes and through a numeric field-id interface. The two
 * properties are the only writers of the private fields, and each property setter also raises a
 * public "Specified" flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * methods all route by fieldId % 10 and then check the exact id. getNameToFieldId turns a property
 * name into the id those methods expect.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Credentials", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Credentials : CSMessageBase
    {

        private IdName sourceCredentialsField;

        private IdName destinationCredentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCredentials
        {
            get
            {
                return this.sourceCredentialsField;
            }
            set
            {
                // Any assignment counts as set, including null, so assigning null still raises the
                // flag.
                this.sourceCredentialsField = value;
                this.sourceCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the flag changes only through the sourceCredentials setter or by
        /// writing the public field directly.
        /// </summary>
        public bool issourceCredentialsSet
        {
            get
            {
                return this.sourceCredentialsFieldSpecified;
            }
            // Assigned values are discarded on purpose; nothing here changes the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destinationCredentials
        {
            get
            {
                return this.destinationCredentialsField;
            }
            set
            {
                this.destinationCredentialsField = value;
                this.destinationCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like issourceCredentialsSet, this reports the flag and ignores writes.
        /// </summary>
        public bool isdestinationCredentialsSet
        {
            get
            {
                return this.destinationCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Credentials", "PrireVio", 2023934684);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, and the exact id is then compared. For
            // example, 12653070 % 10 = 0 selects destinationCredentials, and 16634849 % 10 = 9
            // selects sourceCredentials. Other ids that share those digits fall through to return
            // false.
            byte fieldDiscriminator = (byte)(fieldId % 10);
            switch (fieldDiscriminator)
            {
                case 0:  if (fieldId == 12653070) {
                        // A null property yields a fresh empty IdName and false, so callers never
                        // receive null for a known id.
                        if (destinationCredentials == null) {
                                fieldValue = new IdName();
                                return false;
                        }
                        fieldValue = destinationCredentials;
                        // Returns the flag rather than true, so a value whose public flag was
                        // cleared afterwards reports as not set.
                        return destinationCredentialsFieldSpecified;
                    }
                break;
                case 9:  if (fieldId == 16634849) {
                        if (sourceCredentials == null) {
                                fieldValue = new IdName();
                                return false;
                        }
                        fieldValue = sourceCredentials;
                        return sourceCredentialsFieldSpecified;
                    }
                break;
                default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id routing as getFieldValue; unknown ids are ignored
            // silently.
            byte fieldDiscriminator = (byte)(fieldId % 10);
            switch (fieldDiscriminator)
            {
                case 0:  if (fieldId == 12653070) {
                    // The cast throws InvalidCastException for a non-IdName value. A null value
                    // passes through and, via the setter, marks the field as specified.
                    destinationCredentials = (IdName)fieldValue;
                    return;
                }
                break;
                case 9:  if (fieldId == 16634849) {
                    sourceCredentials = (IdName)fieldValue;
                    return;
                }
                break;
                default:
                break;
            }
        }

        /// <summary>
        /// Neither field is a repeated element, so every id falls to default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            byte fieldDiscriminator = (byte)(fieldId % 10);
            switch (fieldDiscriminator)
            {
                default:
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceCredentials":
                    return 16634849;
                case "destinationCredentials":
                    return 12653070;
                default:
                    // Unknown names give 0, which matches neither id in the lookup methods, so
                    // those return false or null.
                    return 0; 
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            byte fieldDiscriminator = (byte)(fieldId % 10);
            switch (fieldDiscriminator) 
            {
                // The metadata here must stay identical to the entry built in getAllFields for the
                // same id.
                case 0:  if (fieldId == 12653070) return new XmlManagedMsg.Fdef("destinationCredentials", XmlManagedMsg.PrimitiveType.Complex, 12653070, false, false);
                break;
                case 9:  if (fieldId == 16634849) return new XmlManagedMsg.Fdef("sourceCredentials", XmlManagedMsg.PrimitiveType.Complex, 16634849, false, false);
                break;
                default:
                break;
            }
            return null;
        }

        // Get all fields for the class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in source-then-destination order, so callers may
            // modify it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("sourceCredentials", XmlManagedMsg.PrimitiveType.Complex, 16634849, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("destinationCredentials", XmlManagedMsg.PrimitiveType.Complex, 12653070, false, false));
            return allFieldsDef;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both known ids return the same pair of attributes, matching the attributes declared
            // on the properties, with DataMember represented by IMWSDataMember.
            byte fieldDiscriminator = (byte)(fieldId % 10);
            switch (fieldDiscriminator)
            {
                case 0: if (fieldId == 12653070) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } 
                break;
                case 9: if (fieldId == 16634849) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                } 
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These results mirror the attributes on the class declaration; the XmlRoot name and
            // settings here must match it.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract() { };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Credentials") { Namespace = "", IsNullable = false};
                default: return null;
            }
        }

        /// <summary>
        /// Public so that serializers and callers can read or reset it. It starts false and becomes
        /// true only through the property setter or a direct write.
        /// </summary>
        public bool sourceCredentialsFieldSpecified = false;

        public bool destinationCredentialsFieldSpecified = false;

        /// <summary>
        /// Leaves both values null and both flags false, so getFieldValue reports neither field as
        /// set.
        /// </summary>
        public Credentials()
        {
        }
    }
}
