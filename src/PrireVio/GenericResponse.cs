/*
 * Defines a response message that carries an optional error text and an optional ErrorCode, and
 * records for each whether it was ever assigned. Callers can reach the fields in two ways: through
 * the decorated properties for XML and data-contract mapping, or through CSMessageBase's id-keyed
 * hooks. For the hooks, getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute use that id. Each id-keyed method branches
 * first on the id's last decimal digit and then on the exact id. Within this class, only the
 * property setters raise the presence flags.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
using System;
using System.Collections.Generic;

    
    
    /// <summary>
    /// The XmlRoot, Serializable and DataContract attributes here are rebuilt at run time by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GenericResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericResponse : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for errorMessage, null until assigned. An explicit null is also accepted
        /// and still counts as specified.
        /// </summary>
        private string errorMessageField;
    
        /// <summary>
        /// Raised by the errorMessage setter even when the value is null, and returned by
        /// getFieldValue as the presence result. Because it is a public field, it can also be
        /// written directly without touching the message text.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
    
        /// <summary>
        /// Holds default(ErrorCode) until assigned, so only errorCodeFieldSpecified tells an
        /// untouched code from one explicitly set to that default.
        /// </summary>
        private ErrorCode errorCodeField;
    
        public bool errorCodeFieldSpecified = false;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // The flag is raised after the store on every assignment, including null or a
                // value equal to the current one. Nothing in this class ever lowers it again.
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            // Writes here are discarded, so presence changes only through the errorMessage setter
            // or the public flag field.
            set
            {
                // only a get accessor needed
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ErrorCode errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // As with errorMessage, any assignment marks the code as specified, and nothing
                // here resets it.
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set
            {
                // only a get accessor needed
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GenericResponse", "PrireVio", 2025681688);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether it was assigned. The id is narrowed
        /// by its last digit before the exact match: 10268693 % 10 is 3, so errorCode is found
        /// under case 3. Any other id, including 0 from getNameToFieldId, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            // The current code is copied out even when it was never set, so
                            // callers must test the returned flag rather than the value.
                            fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            fieldValue = this.errorMessage; return this.errorMessageFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                }
                default:
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Writes through the property setters, so a matched id also raises its flag. Unmatched ids
        /// are ignored without error. A value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            this.errorCode = (ErrorCode) fieldValue; break;
                        }
                    }

                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            // A null object casts to a null string, which is stored and still
                            // marks errorMessage as specified.
                            this.errorMessage = (string) fieldValue; break;
                        }
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Always returns null, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup of a property name. Any other name yields 0, which ends in
        /// digit 0 and so matches no case in the id-keyed methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, routed the same way as getFieldValue; unknown ids give
        /// null. The two trailing flags differ between errorMessage and errorCode and must stay
        /// equal to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            return new Fdef("errorCode", PrimitiveType.type_ErrorCode, 10268693, false, true);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            return new Fdef("errorMessage", PrimitiveType.type_string, 12053727, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a new list on each call, errorMessage first and then errorCode. Each entry must
        /// match what getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.type_string, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.type_ErrorCode, 10268693, false, true));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as a new instance per call, the attribute of the requested kind that decorates
        /// the property. Both fields answer only ae_XmlAttribute and ae_IMWSDataMember; any other
        /// kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    switch (fieldId)
                    {
                        case 10268693:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12053727:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ae_XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.ae_IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRoot built here repeats the element
        /// name, Namespace and IsNullable given on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ae_DataContract:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.ae_Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.ae_XmlRoot:
                {
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_GenericResponse");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                default:
                {
                    return null;
                }
            }
        }
        
    }
}
