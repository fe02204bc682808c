/*
 * Models a reply with a success value, a message string and a nested GenericResponse error. Each
 * is tracked by a public flag that turns true on the first assignment. Success and message
 * serialize as XML attributes and error as a child element. The overridden methods let generic
 * code read, write and describe the same three fields by numeric id, choosing a case from the id's
 * last digit and then checking the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and these flags, so keep the two in step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DataSecurityResourceJobsResp: CSMessageBase {

        /// <summary>
        /// Defaults to false, which is also what an unset reply holds. Only successFieldSpecified
        /// separates an explicit false from no value.
        /// </summary>
        private bool successField;

        private string messageField;

        /// <summary>
        /// Typed as GenericResponse; getFieldValue and setFieldValue create and cast to this same
        /// type.
        /// </summary>
        private GenericResponse errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                // Writing false still raises the flag, which makes an explicit failure distinct
                // from an absent result.
                this.successFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments; read successFieldSpecified through this, and write
        /// it through the field.
        /// </summary>
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                // A null message still counts as specified once assigned.
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Null raises the flag here, but getFieldValue still reports a null error as
                // unset.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {  }
        }
        override public Cdef getClassDef() {
            // A new Cdef is returned on every call, built from the type name, namespace and a
            // fixed class number.
            return new Cdef("DataSecurityResourceJobsResp","PrireVio",2027507902);
        }
        /// <summary>
        /// 11878403 % 10 is 3, so success is case 3. 15400967 ends in 7, and error sits in case 4.
        /// The boxed success value is written to fieldValue even when its flag is false, so callers
        /// must read the return value and not the output alone.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //success
                    if (fieldId == 11878403)
                    {
                      fieldValue = this.success;
                      return this.successFieldSpecified;
                    }
                    return false;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      // A null error yields a fresh GenericResponse and false, so callers never
                      // receive null for this field.
                      if (this.error == null)
                      {
                        fieldValue = new PrireVio.GenericResponse();
                        return false;
                      }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                    }
                    return false;
                case 7: //message
                    if (fieldId == 15400967)
                    {
                      fieldValue = this.message;
                      return this.messageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the setters and so raise the flags. A null value for success throws
        /// NullReferenceException on unboxing, a value of another type throws InvalidCastException,
        /// and unmatched ids leave the object unchanged.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: //success
                    if (fieldId == 11878403)
                    {
                      this.success = (bool) fieldValue;
                    }
                    break;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      this.error = (PrireVio.GenericResponse) fieldValue;
                    }
                    break;
                case 7: //message
                    if (fieldId == 15400967)
                    {
                      this.message = (string) fieldValue;
                    }
                    break;
            }
        }
        override public System.Object getElementInstance(int fieldId)
        {
            // No field is a list, so the default branch answers every id with null.
            switch (fieldId /10 % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive lookup; unknown names yield 0, which no id-driven switch here
        /// matches.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "success":
                    return 11878403;
                case "message":
                    return 15400967;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        override public Fdef getFieldDef(int fieldId)
        {
            // Success is described as Boolean and message as String. No field here has either
            // trailing flag set.
            switch (fieldId % 10)
            {
                case 3: //success
                    if (fieldId == 11878403)
                    {
                      return new Fdef("success",PrimitiveType.Boolean,11878403,false,false);
                    }
                    return null;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      return new Fdef("error",PrimitiveType.Object,12898824,false,false);
                    }
                    return null;
                case 7: //message
                    if (fieldId == 15400967)
                    {
                      return new Fdef("message",PrimitiveType.String,15400967,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists success, message and error in declaration order, with the same arguments
            // getFieldDef uses.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("success",PrimitiveType.Boolean,11878403,false,false));
            allFields.Add(new Fdef("message",PrimitiveType.String,15400967,false,false));
            allFields.Add(new Fdef("error",PrimitiveType.Object,12898824,false,false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Success and message answer XmlAttribute, error answers XmlElement with unqualified
            // form, and all three answer IMWSDataMember. Any other pairing falls through to null.
            switch (fieldId % 10)
            {
                case 3: //success
                    if (fieldId == 11878403)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
                case 7: //message
                    if (fieldId == 15400967)
                    {
                      switch (attributeName)
                      {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                          default:
                            return null;
                      }
                    }
                    break;
            }
            return null;
        }
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers only the data-contract, serializable and root kinds; all others get null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DataSecurityResourceJobsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, starts false, and is raised by the success setter and by setFieldValue through
        /// that setter.
        /// </summary>
        public bool successFieldSpecified = false;

        public bool messageFieldSpecified = false;

        public bool errorFieldSpecified = false;

    }
}
