using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Class for a message of type AddOrUpdateEntitySettingsResp
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AddOrUpdateEntitySettingsResp", Namespace="",IsNullable=false)]
    [DataContract]
    public class AddOrUpdateEntitySettingsResp : CSMessageBase
    {
        /// <summary>
        /// Holds the nested error object; it stays null until a value is assigned through the
        /// property.
        /// </summary>
        private AddOrUpdateEntitySettingsError errorField;

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because the value is a
        /// complex type. getFieldAttribute below must report the same form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AddOrUpdateEntitySettingsError error { get { return errorField; } set { errorField = value; errorFieldSpecified = true; } }

        /// <summary> 
        /// Identifies Whether the Field has been set 
        /// </summary> 
        public bool iserrorSet { get { return this.errorFieldSpecified; } set { } } 
        /// <summary>
        /// Public so the messaging layer can read or reset it directly. It stays false for a
        /// freshly built reply that never had error assigned.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Function to return the Class Defintion for an AddOrUpdateEntitySettingsResp message
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The name and namespace must match the class name and the namespace declared above.
            // The number is passed through unchanged.
            return new XmlManagedMsg.Cdef("AddOrUpdateEntitySettingsResp", "PrireVio", 2023520547);

        }

        /// <summary>
        /// Function to return the value of any field in this message
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last decimal digit of their id, then matched exactly. For
            // example, 12898824 % 10 = 4. A new field needs a case for its own last digit, or it
            // falls to default and reads as unset.
            int lookup = fieldId % 10;
            switch(lookup)
            {
              // Only one field lives in bucket 4. Any other id ending in 4 fails the exact check
              // and returns false.
              case 4: // error
                if (fieldId == 12898824)
                {
                    // When error is null, the caller still gets a usable empty instance rather
                    // than null. The false return tells it the field holds no value.
                    if (error == null) 
                    { 
                        fieldValue = new AddOrUpdateEntitySettingsError(); 
                        return false; 
                    } 
                    else 
                        fieldValue = this.error; 

                    // The result reflects whether the field was ever assigned, not whether the
                    // value is non-null.
                    return this.errorFieldSpecified;

                }
                // The id ends in 4 but is not a field of this message.
                return false;

            default:
                // Covers unknown ids, including 0, which getNameToFieldId returns for unknown
                // names.
                return false;
            }

        }

        /// <summary>
        /// Function to set the value of any field in this message
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. Both methods must agree on
            // every id.
            int lookup = fieldId % 10;
            switch(lookup)
            {
              case 4:
                if (fieldId == 12898824)
                {
                    // The cast throws if the value is some other type. A null value is accepted
                    // and still marks the field as set.
                    error = (AddOrUpdateEntitySettingsError) fieldValue;
                }
                // Ids that match no field are ignored without error, so a wrong id leaves the
                // message unchanged.
                break;
            } // switch

        }

        /// <summary>
        /// Function to create an instance of a List, an Object or other classes that exists within in the Message. i.e
        /// It returns an instance for an array or just a new class
        /// used for versions less than 1.4
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this message is a list, so the switch has no cases and every id yields
            // null.
            int lookup = fieldId % 10;
            switch(lookup)
            {
            }
            return null;
        }

        /// <summary>
        /// Function to get the FieldID from a Field Name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            // Names are matched exactly and case-sensitively against the property names.
            switch(fieldName)
            {
              case "error":
                return 12898824;
              default:
                // 0 is the "no such field" result. It ends in 0, so it never matches a case in the
                // id-based methods.
                return 0;
            }
        }

        /// <summary>
        /// Function to return the field def of a specified fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The same last-digit bucketing applies here. For example, 12898824 falls into case 4.
            int lookup = fieldId % 10;
            switch(lookup)
            {
              case 4:
                if (fieldId == 12898824)
                {
                    // pt_class marks a nested message rather than a primitive. The id here must
                    // equal the one in getNameToFieldId and getAllFields.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_class, 12898824, false, false);
                }
                // Returns null for an id that ends in 4 but belongs to no field.
                return null;

              default:
                return null;
            }
        }

        /// <summary>
        /// Function to return all the field defs
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists every field with the same definitions that getFieldDef returns for each id.
            // Adding a field means updating both.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.pt_class, 12898824, false, false));
            return fields;

        }

        /// <summary>
        /// Function to return the required attribute of a field
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the serialization attribute a field carries, mirroring the attributes
            // declared on the property itself.
            int lookup = fieldId % 10;
            switch(lookup)
            {
              case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                      // Matches the XmlElement form on the error property. Element, not attribute,
                      // because the value is a nested object.
                      case XmlManagedMsg.AttributeEnum.aeElementt:
                        return new XmlElementAttribute()
                        {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      // Stands in for the DataMember attribute on the property.
                      case XmlManagedMsg.AttributeEnum.aeDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    // Any other attribute kind, such as aeAttribute, is not carried by this field,
                    // so the result is null.
                    default: 
                        return null;
                    } // switch 
                } // if 
                else
                {
                    // The id ends in 4 but belongs to no field.
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Function to return the required attribute of the class
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. The root name and settings here
            // must stay identical to the XmlRoot above.
            switch (attributeName)
            {
                // Stands in for the DataContract attribute on the class.
                case XmlManagedMsg.AttributeEnum.aeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.aeSerializable:
                    return new System.SerializableAttribute();
                 
                // The root element name carries the CVModels_ prefix, while the Cdef name does
                // not.
                case XmlManagedMsg.AttributeEnum.aeXMLRoot:
                    return new XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                // Kinds the class does not carry give null.
                default:
                    return null;
            }
        }
    }

    #region Manually Authored Complex Types

    /// <summary>
    /// Class for a message of type AddOrUpdateEntitySettingsError
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_AddOrUpdateEntitySettingsError", Namespace="",IsNullable=false)]
    [DataContract]
    public class AddOrUpdateEntitySettingsError : CSMessageBase
        {
            /// <summary>
            /// Defaults to 0 until assigned. The set flag, not the value, tells an explicit 0 apart
            /// from an unset field.
            /// </summary>
            private int errorCodeField;

            /// <summary>
            /// Written as an XML attribute, so getFieldAttribute answers aeAttribute for this
            /// field.
            /// </summary>
            [XmlAttribute()]
            [DataMember]
            public int errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } } 
            public bool errorCodeFieldSpecified = false;

            /// <summary>
            /// Function to return the Class Defintion for an AddOrUpdateEntitySettingsError message
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                // The name and namespace must match this class.
                return new XmlManagedMsg.Cdef("AddOrUpdateEntitySettingsError", "PrireVio", 2017550101);

            }

            /// <summary>
            /// Function to return the value of any field in this message
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // Uses last-digit bucketing. For example, 10268693 % 10 = 3.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3: // errorCode
                    if (fieldId == 10268693)
                    {
                        // Boxes the int. The value is returned even when unset (0), so callers
                        // must check the result.
                        fieldValue = this.errorCode; 
                        // True only once errorCode has been assigned.
                        return this.errorCodeFieldSpecified;
                    }
                    // The id ends in 3 but is not errorCode.
                    return false;

                default:
                    return false;
                }
            }

            /// <summary>
            /// Function to set the value of any field in this message
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires a boxed int. A long, a string or null throws.
                        errorCode = (int) fieldValue;
                    }
                    // Unknown ids are ignored.
                    break;
                } // switch
            }

            /// <summary>
            /// Function to create an instance of a List, an Object or other classes that exists within in the Message. i.e
            /// It returns an instance for an array or just a new class
            /// used for versions less than 1.4
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                // The message has no list fields, so this always returns null.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                }
                return null;
            }

            /// <summary>
            /// Function to get the FieldID from a Field Name
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            { 
                // errorCode uses the same id, 10268693, in every message in this file. Shared
                // names keep a shared id.
                switch(fieldName)
                {
                  case "errorCode":
                    return 10268693;
                  default:
                    // 0 means the name is unknown.
                    return 0;
                }
            }

            /// <summary>
            /// Function to return the field def of a specified fieldId
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // The bucketing must match getFieldValue and setFieldValue.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 10268693)
                    {
                        // pt_int matches the int type of the property.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false);
                    }
                    // The id ends in 3 but is not errorCode.
                    return null;

                  default:
                    return null;
                }
            }

            /// <summary>
            /// Function to return all the field defs
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // One entry per field, identical to getFieldDef.
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                    fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false));
                return fields;

            }

            /// <summary>
            /// Function to return the required attribute of a field
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Mirrors the XmlAttribute and DataMember attributes on errorCode.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                          // Attribute form, unlike the error element in
                          // AddOrUpdateEntitySettingsResp.
                          case XmlManagedMsg.AttributeEnum.aeAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.aeDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        } // switch 
                    } // if 
                    else
                    {
                        // The id ends in 3 but is not errorCode.
                        return null;
                    }

                default:
                    return null;
                }
            }

            /// <summary>
            /// Function to return the required attribute of the class
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Must mirror the class attributes declared above.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.aeDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                    case XmlManagedMsg.AttributeEnum.aeSerializable:
                        return new System.SerializableAttribute();
                     
                    // The root name must match the XmlRoot above.
                    case XmlManagedMsg.AttributeEnum.aeXMLRoot:
                        return new XmlRootAttribute("CVModels_AddOrUpdateEntitySettingsError")
                        {
                            Namespace = "",
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Class for a message of type GenericResp
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_GenericResp", Namespace="",IsNullable=false)]
        [DataContract]
        public class GenericResp : CSMessageBase
        {
            /// <summary>
            /// Stays null until assigned. Assigning null still marks the field as set.
            /// </summary>
            private string errorMessageField;

            /// <summary>
            /// Defaults to 0. Only errorCodeFieldSpecified shows whether 0 was actually sent.
            /// </summary>
            private int errorCodeField;

            /// <summary>
            /// Serialized as an XML attribute.
            /// </summary>
            [XmlAttribute]
            [DataMember]
            public string errorMessage { get { return errorMessageField; } set { errorMessageField = value; errorMessageFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } } 
            /// <summary>
            /// Public so the messaging layer can read or reset it directly.
            /// </summary>
            public bool errorMessageFieldSpecified = false;

            [XmlAttribute]
            [DataMember]
            public int errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } } 
            public bool errorCodeFieldSpecified = false;

            /// <summary>
            /// Function to return the Class Defintion for an GenericResp message
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                // The name and namespace must match this class.
                return new XmlManagedMsg.Cdef("GenericResp", "PrireVio", 2029174311);

            }

            /// <summary>
            /// Function to return the value of any field in this message
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The two fields sit in separate buckets: 10268693 % 10 = 3 and 12053727 % 10 = 7.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  // errorCode is the only field that ends in 3 here.
                  case 3: // errorCode
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode; 
                        // True only after errorCode has been assigned.
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                  // errorMessage is the only field that ends in 7 here.
                  case 7: // errorMessage
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage; 
                        // The flag can be true while the text is null, if null was assigned.
                        return this.errorMessageFieldSpecified;
                    }
                    return false;

                default:
                    return false;
                }
            }

            /// <summary>
            /// Function to set the value of any field in this message
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // The buckets must agree with getFieldValue.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 10268693)
                    {
                        // Throws unless the value is a boxed int.
                        errorCode = (int) fieldValue;
                    }
                    break;

                  case 7:
                    if (fieldId == 12053727)
                    {
                        // A null or string value is accepted. Any other type throws.
                        errorMessage = (string) fieldValue;
                    }
                    break;
                } // switch
            }

            /// <summary>
            /// Function to create an instance of a List, an Object or other classes that exists within in the Message. i.e
            /// It returns an instance for an array or just a new class
            /// used for versions less than 1.4
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                // There are no list fields, so this always returns null.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                }
                return null;
            }

            /// <summary>
            /// Function to get the FieldID from a Field Name
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            { 
                // Names are case-sensitive. Unknown names give 0.
                switch(fieldName)
                {
                  case "errorMessage":
                    return 12053727;
                  case "errorCode":
                    return 10268693;
                  default:
                    return 0;
                }
            }

            /// <summary>
            /// Function to return the field def of a specified fieldId
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Each bucket is checked by exact id, so ids that share a last digit do not
                // collide.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false);
                    }
                    return null;

                  case 7:
                    if (fieldId == 12053727)
                    {
                        // pt_string matches the string property.
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false);
                    }
                    return null;

                  default:
                    return null;
                }
            }

            /// <summary>
            /// Function to return all the field defs
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Follows the declaration order, errorMessage then errorCode, unlike the id order
                // used in the switches.
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                    fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false));
                return fields;

            }

            /// <summary>
            /// Function to return the required attribute of a field
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // Both fields are XML attributes and data members. Every branch returns the same
                // pair of attributes.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.aeAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.aeDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        } // switch 
                    } // if 
                    else
                    {
                        // The id ends in 3 but is not errorCode.
                        return null;
                    }
                  case 7:
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.aeAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.aeDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        } // switch 
                    } // if 
                    else
                    {
                        // The id ends in 7 but is not errorMessage.
                        return null;
                    }

                default:
                    return null;
                }
            }

            /// <summary>
            /// Function to return the required attribute of the class
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Must mirror the class attributes declared above.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.aeDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                    case XmlManagedMsg.AttributeEnum.aeSerializable:
                        return new System.SerializableAttribute();
                     
                    case XmlManagedMsg.AttributeEnum.aeXMLRoot:
                        // The root name must match the XmlRoot above.
                        return new XmlRootAttribute("CVModels_GenericResp")
                        {
                            Namespace = "",
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Class for a message of type GenericRespWithWarning
        /// </summary>
        [Serializable]
        [XmlRoot("CVModels_GenericRespWithWarning", Namespace="",IsNullable=false)]
        [DataContract]
        public class GenericRespWithWarning : CSMessageBase
        {
            /// <summary>
            /// Four fields share two buckets. Ids ending in 3 are the codes and ids ending in 7 are
            /// the messages, so each bucket tests two exact ids.
            /// </summary>
            private int warningCodeField;

            private string errorMessageField;

            private int errorCodeField;

            private string warningMessageField;

            /// <summary>
            /// Serialized as an XML attribute. It defaults to 0 until assigned.
            /// </summary>
            [XmlAttribute]
            [DataMember]
            public int warningCode { get { return warningCodeField; } set { warningCodeField = value; warningCodeFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set { } } 
            public bool warningCodeFieldSpecified = false;

            [XmlAttribute]
            [DataMember]
            public string errorMessage { get { return errorMessageField; } set { errorMessageField = value; errorMessageFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } } 
            public bool errorMessageFieldSpecified = false;

            [XmlAttribute]
            [DataMember]
            public int errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } } 
            public bool errorCodeFieldSpecified = false;

            [XmlAttribute]
            [DataMember]
            public string warningMessage { get { return warningMessageField; } set { warningMessageField = value; warningMessageFieldSpecified = true; } }

            /// <summary> 
            /// Identifies Whether the Field has been set 
            /// </summary> 
            public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set { } } 
            public bool warningMessageFieldSpecified = false;

            /// <summary>
            /// Function to return the Class Defintion for an GenericRespWithWarning message
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef() 
            {
                // The name and namespace must match this class.
                return new XmlManagedMsg.Cdef("GenericRespWithWarning", "PrireVio", 2016257871);

            }

            /// <summary>
            /// Function to return the value of any field in this message
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // For example, 5022633 % 10 = 3 and 6447307 % 10 = 7. Each bucket then tries both
                // ids that end in that digit.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  // Bucket 3 holds both warningCode and errorCode, despite the single name in the
                  // label.
                  case 3: // warningCode
                    if (fieldId == 5022633)
                    {
                        fieldValue = this.warningCode; 
                        return this.warningCodeFieldSpecified;
                    }
                    // Second field in bucket 3. It must be tested before the false return below.
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode; 
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                  // Bucket 7 holds both errorMessage and warningMessage.
                  case 7: // errorMessage
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage; 
                        return this.errorMessageFieldSpecified;
                    }
                    // Second field in bucket 7.
                    if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage; 
                        return this.warningMessageFieldSpecified;
                    }
                    return false;

                default:
                    return false;
                }
            }

            /// <summary>
            /// Function to set the value of any field in this message
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Each bucket has two exact ids to check. An id that matches neither is ignored.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 5022633)
                    {
                        // Throws unless the value is a boxed int.
                        warningCode = (int) fieldValue;
                    }
                    else if(fieldId == 10268693)
                    {
                        errorCode = (int) fieldValue;
                    }
                    break;

                  case 7:
                    if (fieldId == 12053727)
                    {
                        // Accepts null, which still marks the field as set.
                        errorMessage = (string) fieldValue;
                    }
                    else if(fieldId == 6447307)
                    {
                        warningMessage = (string) fieldValue;
                    }
                    break;
                } // switch
            }

            /// <summary>
            /// Function to create an instance of a List, an Object or other classes that exists within in the Message. i.e
            /// It returns an instance for an array or just a new class
            /// used for versions less than 1.4
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                // There are no list fields, so this always returns null.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                }
                return null;
            }

            /// <summary>
            /// Function to get the FieldID from a Field Name
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            { 
                // Unknown names give 0, which matches no bucket case.
                switch(fieldName)
                {
                  case "warningCode":
                    return 5022633;
                  case "errorMessage":
                    return 12053727;
                  case "errorCode":
                    return 10268693;
                  case "warningMessage":
                    return 6447307;
                  default:
                    return 0;
                }
            }

            /// <summary>
            /// Function to return the field def of a specified fieldId
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // Both ids in a bucket must be tested before returning null.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 5022633)
                    {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.pt_int, 5022633, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false);
                    }
                    return null;

                  case 7:
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false);
                    }
                    if (fieldId == 6447307)
                    {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.pt_string, 6447307, false, false);
                    }
                    return null;

                  default:
                    return null;
                }
            }

            /// <summary>
            /// Function to return all the field defs
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Follows the declaration order, not the id order used in the switches.
                List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
                    fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.pt_int, 5022633, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.pt_string, 12053727, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pt_int, 10268693, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.pt_string, 6447307, false, false));
                return fields;

            }

            /// <summary>
            /// Function to return the required attribute of a field
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                // All four fields carry the same XmlAttribute and DataMember pair. The nesting
                // only exists to test the two ids in each bucket.
                int lookup = fieldId % 10;
                switch(lookup)
                {
                  case 3:
                    if (fieldId == 5022633)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.aeAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.aeDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        } // switch 
                    } // if 
                    else
                    {
                        // Second id in bucket 3.
                        if (fieldId == 10268693)
                        {
                            switch(attributeName)
                            {
                              case XmlManagedMsg.AttributeEnum.aeAttribute:
                                return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            } // switch 
                        } // if 
                        else
                        {
                            // The id ends in 3 but matches neither code field.
                            return null;
                        }
                    }

                  case 7:
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.aeAttribute:
                            return new XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.aeDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                        } // switch 
                    } // if 
                    else
                    {
                        // Second id in bucket 7.
                        if (fieldId == 6447307)
                        {
                            switch(attributeName)
                            {
                              case XmlManagedMsg.AttributeEnum.aeAttribute:
                                return new XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.aeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                            } // switch 
                        } // if 
                        else
                        {
                            // The id ends in 7 but matches neither message field.
                            return null;
                        }
                    }

                default:
                    return null;
                }
            }

            /// <summary>
            /// Function to return the required attribute of the class
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                // Must mirror the class attributes declared above.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.aeDataContract:
                        return new XmlManagedMsg.IMWSDataContract();

                    case XmlManagedMsg.AttributeEnum.aeSerializable:
                        return new System.SerializableAttribute();
                     
                    case XmlManagedMsg.AttributeEnum.aeXMLRoot:
                        // The root name must match the XmlRoot above.
                        return new XmlRootAttribute("CVModels_GenericRespWithWarning")
                        {
                            Namespace = "",
                            IsNullable = false
                        };

                    default:
                        return null;
                }
            }
        }
    #endregion
}
