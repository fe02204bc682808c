/*
 * Holds a reply with two strings, acsUrl and relaySamlToken, and a nested GenericResp error, each
 * paired with a public flag that records assignment. The strings serialize as XML attributes and
 * the error as a child element. The overridden methods repeat this layout for code that works by
 * numeric id: a name is mapped with getNameToFieldId, then dispatched on the id's last digit and
 * confirmed against the full number. No field is a list, so getElementInstance never returns an
 * object.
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
    /// getClassAttribute rebuilds this root name and these flags, so a change must be made in both
    /// places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRelaySamlTokenResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetRelaySamlTokenResp: CSMessageBase {

        private string acsUrlField;

        /// <summary>
        /// Stored and returned exactly as assigned; this class neither checks nor changes the
        /// string.
        /// </summary>
        private string relaySamlTokenField;

        /// <summary>
        /// Null until assigned. getFieldValue returns a new GenericResp rather than this null.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string acsUrl {
            get {
                return this.acsUrlField;
            }
            set {
                this.acsUrlField = value;
                // Any assignment raises the flag, including null or an empty string.
                this.acsUrlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so this cannot be used to clear the flag; reset
        /// acsUrlFieldSpecified itself.
        /// </summary>
        public bool isacsUrlSet {
            get {
                return this.acsUrlFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string relaySamlToken {
            get {
                return this.relaySamlTokenField;
            }
            set {
                this.relaySamlTokenField = value;
                // Assigning null still marks the token as specified, and getFieldValue then
                // returns null with true.
                this.relaySamlTokenFieldSpecified = true;
            }
        }
        public bool isrelaySamlTokenSet {
            get {
                return this.relaySamlTokenFieldSpecified;
            }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // A null assignment raises the flag, but getFieldValue checks for null first and
                // returns false.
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
            // A new Cdef is built per call from the type name, namespace and a fixed class number.
            return new Cdef("GetRelaySamlTokenResp","PrireVio",2025898561);
        }
        /// <summary>
        /// 7190011 % 10 is 1 and 3063582 % 10 is 2, so the two strings sit in cases 1 and 2, with
        /// error in case 4. A null string is returned as null, with its flag deciding the result;
        /// only error is replaced by a new object when null.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //relaySamlToken
                    if (fieldId == 7190011)
                    {
                      fieldValue = this.relaySamlToken;
                      return this.relaySamlTokenFieldSpecified;
                    }
                    return false;
                case 2: //acsUrl
                    if (fieldId == 3063582)
                    {
                      fieldValue = this.acsUrl;
                      return this.acsUrlFieldSpecified;
                    }
                    return false;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      if (this.error == null)
                      {
                        fieldValue = new PrireVio.GenericResp();
                        return false;
                      }
                      fieldValue = this.error;
                      return this.errorFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes pass through the setters and raise the matching flag. A non-string value for
        /// either string field throws InvalidCastException, null is stored as null, and unmatched
        /// ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //relaySamlToken
                    if (fieldId == 7190011)
                    {
                      this.relaySamlToken = (string) fieldValue;
                    }
                    break;
                case 2: //acsUrl
                    if (fieldId == 3063582)
                    {
                      this.acsUrl = (string) fieldValue;
                    }
                    break;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      this.error = (PrireVio.GenericResp) fieldValue;
                    }
                    break;
            }
        }
        override public System.Object getElementInstance(int fieldId)
        {
            // With no list fields, every id reaches the default branch and yields null.
            switch (fieldId /10 % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which the id-driven methods
        /// treat as no field.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "acsUrl":
                    return 3063582;
                case "relaySamlToken":
                    return 7190011;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        override public Fdef getFieldDef(int fieldId)
        {
            // Both strings and the error object are described with both trailing flags false.
            switch (fieldId % 10)
            {
                case 1: //relaySamlToken
                    if (fieldId == 7190011)
                    {
                      return new Fdef("relaySamlToken",PrimitiveType.String,7190011,false,false);
                    }
                    return null;
                case 2: //acsUrl
                    if (fieldId == 3063582)
                    {
                      return new Fdef("acsUrl",PrimitiveType.String,3063582,false,false);
                    }
                    return null;
                case 4: //error
                    if (fieldId == 12898824)
                    {
                      return new Fdef("error",PrimitiveType.Object,12898824,false,false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        override public System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Order is acsUrl, relaySamlToken, error, matching the property declarations and the
            // arguments in getFieldDef.
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("acsUrl",PrimitiveType.String,3063582,false,false));
            allFields.Add(new Fdef("relaySamlToken",PrimitiveType.String,7190011,false,false));
            allFields.Add(new Fdef("error",PrimitiveType.Object,12898824,false,false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both strings answer XmlAttribute, error answers XmlElement with unqualified form,
            // and all three answer IMWSDataMember. Any other kind, or an unmatched id, returns
            // null.
            switch (fieldId % 10)
            {
                case 1: //relaySamlToken
                    if (fieldId == 7190011)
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
                case 2: //acsUrl
                    if (fieldId == 3063582)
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
            }
            return null;
        }
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only the data-contract, serializable and root kinds are answered; other kinds return
            // null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetRelaySamlTokenResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and initially false; the acsUrl setter is the only code here that raises it.
        /// </summary>
        public bool acsUrlFieldSpecified = false;

        public bool relaySamlTokenFieldSpecified = false;

        public bool errorFieldSpecified = false;

    }
}
