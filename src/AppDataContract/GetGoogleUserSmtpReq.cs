/*
 * Carries a request made of a redirect URI, an authorization code held as raw bytes and a Google
 * Workspace operation type, and exposes those values to the XmlManagedMsg framework through its
 * CSMessageBase overrides. Each property setter stores its value and raises a matching
 * FieldSpecified flag. The generic accessors read and write through those same properties, so a
 * value written by numeric id is marked as set just as a direct assignment would be. Every
 * id-based lookup first branches on the id's last decimal digit and then compares the full id. A
 * field's name, id, type tag and attributes must therefore be kept identical across the name
 * lookup and every id-based method.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetGoogleUserSmtpReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and assigning null still counts as set, because the setter
        /// raises the flag without looking at the value.
        /// </summary>
        private string redirectUriField;
        
        /// <summary>
        /// Holds the caller's array reference rather than a copy, so later changes to that array
        /// show through this message.
        /// </summary>
        private byte[] authCodeField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned; getFieldValue returns that default together
        /// with false until opType is set.
        /// </summary>
        private GoogleWorkspaceOperationType opTypeField;
        
        /// <summary>
        /// Presence flags, one per property; only the property setters raise them and nothing in
        /// this class lowers them again, so once true a flag stays true.
        /// </summary>
        public bool redirectUriFieldSpecified = false;
        public bool authCodeFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including null, sets redirectUriFieldSpecified, and reading never
        /// touches it, so "never set" and "set to null" can only be told apart through
        /// isredirectUriSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUri
        {
            get
            {
                return this.redirectUriField;
            }
            set
            {
                this.redirectUriField = value;
                this.redirectUriFieldSpecified = true; 
            }
        }
        
        //Indication whether the redirectUri property is set
        public bool isredirectUriSet
        {
            get
            {
                return this.redirectUriFieldSpecified; 
            }
            // The setter discards its value, so this flag can be raised only by assigning
            // redirectUri itself.
            set
            { 
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, which XmlSerializer writes as base64 text for a byte
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] authCode
        {
            get
            {
                return this.authCodeField;
            }
            set
            {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true; 
            }
        }
        
        //Indication whether the authCode property is set
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified; 
            }
            // As with the other presence properties, writes here are ignored; only the authCode
            // setter changes the flag.
            set
            { 
            }
        }

        /// <summary>
        /// The only field in this class whose Fdef passes true as its last argument, and it is the
        /// Enum-typed one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleWorkspaceOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true; 
            }
        }
        
        //Indication whether the opType property is set
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified; 
            }
            set
            { 
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, its namespace and this type's fixed
        /// integer, so no instance is shared between callers.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("GetGoogleUserSmtpReq", "AppDataContract", 515679118);
        }

        /// <summary>
        /// Hands the value back through the ref argument and returns the presence flag. Trace:
        /// 12335291 % 10 is 1, 7403504 % 10 is 4 and 5696437 % 10 is 7, so each id has its own
        /// bucket, and the full comparison inside the bucket rejects other ids with the same last
        /// digit. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 12335291)) {
                        // Boxes the enum; before opType is assigned this gives the default value
                        // with a false result.
                        fieldValue = this.opType;
                        return opTypeFieldSpecified;
                    }
                    break;
                case 4 :
                    if ((fieldId == 7403504)) {
                        fieldValue = this.redirectUri;
                        return redirectUriFieldSpecified;
                    }
                    break;
                case 7 :
                    if ((fieldId == 5696437)) {
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each matched write raises its FieldSpecified
        /// flag, while an unmatched id is ignored without error. For redirectUri and authCode a
        /// null fieldValue is stored and still marks the field set, and a value of another
        /// reference type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 12335291)) {
                        // Unboxing a null fieldValue throws NullReferenceException here, unlike
                        // the reference-typed fields below.
                        this.opType = ((GoogleWorkspaceOperationType)(fieldValue));
                        break;
                    }
                    break;
                case 4 :
                    if ((fieldId == 7403504)) {
                        this.redirectUri = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 7 :
                    if ((fieldId == 5696437)) {
                        this.authCode = ((byte[])(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, including null, yields 0,
        /// and 0 % 10 is 0, which no id-based method in this class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "redirectUri" :
                    return 7403504;
                case "authCode" :
                    return 5696437;
                case "opType" :
                    return 12335291;
            }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; each set of arguments must stay
        /// identical to the same field's entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 12335291)) {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
                    }
                    break;
                case 4 :
                    if ((fieldId == 7403504)) {
                        return new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.String, 7403504, false, false);
                    }
                    break;
                case 7 :
                    if ((fieldId == 5696437)) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.Bin, 5696437, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller can change
        /// the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("redirectUri", XmlManagedMsg.PrimitiveType.String, 7403504, false, false));
            retList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.Bin, 5696437, false, false));
            retList.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
            return retList;
        }

        /// <summary>
        /// All three properties are XML attributes, so for each known id only the XmlAttribute and
        /// IMWSDataMember kinds get an attribute back. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1 :
                    if ((fieldId == 12335291)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4 :
                    if ((fieldId == 7403504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7 :
                    if ((fieldId == 5696437)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer repeats the class attribute's element name, empty namespace and
        /// non-nullable setting, so both places must stay identical.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetGoogleUserSmtpReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
