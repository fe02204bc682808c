/*
 * Carries the reply to a SAML token request: a token string sent as an XML attribute, and an error
 * object of type GenericResp sent as an unqualified child element. As in the other messages, each
 * setter raises a public Specified flag, and the field-id methods route by last digit, then by
 * exact id. getFieldValue treats error specially: when it is null, the method hands back a new
 * empty GenericResp together with false. Callers therefore always receive an object, yet can tell
 * that it was not set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable, XmlRoot("App_GetSamlTokenResponse", Namespace="", IsNullable = false)]
    [DataContract]
    public class GetSamlTokenResponse : CSMessageBase
    {
        /// <summary>
        /// Null by default; samlTokenFieldSpecified records whether a value, possibly null, was
        /// assigned.
        /// </summary>
        private string samlTokenField;

        public bool samlTokenFieldSpecified = false;

        /// <summary>
        /// Holds a reference, not a copy, of whatever GenericResp the setter receives.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified = false;


        [XmlAttribute(), DataMember()]
        public string samlToken {
            get {
                return this.samlTokenField;
            }
            set {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }
        
        public bool issamlTokenSet {
            get {
                return this.samlTokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as a child element rather than an attribute, since it holds an object.
        /// getFieldAttribute accordingly answers XmlElement for this field and null when asked for
        /// XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only the error setter or the public field changes this state.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        { 
		    return new Cdef("GetSamlTokenResponse", "AppDataContract", 504966487);
        }
        
        /// <summary>
        /// 12898824 % 10 = 4 routes to error, and 3556748 % 10 = 8 routes to samlToken. Unknown ids
        /// return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                switch (fieldId % 10)
                {
                    case 4:
                        switch (fieldId)
                        {
                            // A null error yields a fresh GenericResp and false, even if
                            // errorFieldSpecified is true, for example after error = null was
                            // assigned. A non-null error returns the flag as it stands.
                            case 12898824: if (this.error == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.error;
                                return errorFieldSpecified;
                        }
                        break;
                    case 8:
                        switch (fieldId)
                        {
                            case 3556748: fieldValue = this.samlToken;
                                return samlTokenFieldSpecified;
                        }
                        break;
                }
            return false;
        }
        
        /// <summary>
        /// Both casts are reference casts: null is accepted and still marks the field set, while an
        /// object of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: this.error = (GenericResp) fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3556748: this.samlToken = (string) fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                    case "samlToken": return 3556748;
                    case "error": return 12898824;
                  }
            return 0;
        }
        /// <summary>
        /// error is described as PrimitiveType.Class and samlToken as PrimitiveType.String, and
        /// these must agree with getAllFields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                            case 12898824:
                                return new Fdef("error", PrimitiveType.Class, 12898824, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                            case 3556748:
                                return new Fdef("samlToken", PrimitiveType.String, 3556748, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("samlToken", PrimitiveType.String, 3556748, false, false));
            fieldDefs.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// The two fields answer different serializer attributes: error gives an unqualified
        /// XmlElement, and samlToken gives XmlAttribute. Both give IMWSDataMember for DataMember,
        /// and any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                  return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                                                break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3556748:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                  return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                            }
                                                break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level XmlRoot with the same name, an empty namespace and IsNullable
        /// false. There is no StoredProcedure case, so that and other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_GetSamlTokenResponse"){ Namespace="", IsNullable = false };
            }
            return null;
        }
    }
}
