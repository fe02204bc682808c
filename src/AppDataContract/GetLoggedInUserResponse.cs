/*
 * Carries a response holding a user name, an integer user id and an error object. Each field sits
 * behind a property whose setter also raises a matching public "specified" flag. The CSMessageBase
 * overrides expose the same three fields by numeric id, so callers can read, write and describe
 * them without reflection. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue move values through the properties, and the remaining overrides return metadata
 * that mirrors the attributes written on the members. The flags start false and nothing here
 * resets them.
 */
namespace AppDataContract {
    using AppDataContract;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class GetLoggedInUserResponse : CSMessageBase
    {
        private string UsernameField;
        private GenericResp errorField;
        private int userIdField;

        /// <summary>
        /// Assigning Username, even to null, sets UsernameFieldSpecified to true. getFieldValue
        /// reports that flag, so a value written straight to the private field reads back as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
                this.UsernameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports UsernameFieldSpecified. The setter discards its value, so the flag changes only
        /// through the Username setter or by writing the public field at the end of the class.
        /// </summary>
        public bool isUsernameSet {
            get { return UsernameFieldSpecified; }
            set { /* intentionally left blank */ }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { /* intentionally left blank */ }
        }
        
        /// <summary>
        /// userId defaults to 0, so a real 0 can be told from one never assigned only by
        /// isuserIdSet, not by the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return userIdFieldSpecified; }
            set { /* intentionally left blank */ }
        }

        public GetLoggedInUserResponse() {
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLoggedInUserResponse", "AppDataContract", 508806505);
        }

        /// <summary>
        /// Dispatches first on fieldId % 10 and then on the exact id, so both must match. 12898824
        /// and 2829894 both end in 4 and share the second bucket, while 257270 sits alone under 0.
        /// The return value is the field's specified flag, not whether the id was found. Any
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 257270:
                            fieldValue = Username;
                            return UsernameFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh GenericResp in fieldValue and a return
                            // of false. This happens even when errorFieldSpecified is true after
                            // an explicit null assignment, so callers always get a non-null object
                            // for this field.
                            if (null == error) { fieldValue = new GenericResp(); return false; }
                            fieldValue = error;
                            return errorFieldSpecified;
                        case 2829894:
                            // userId is boxed into fieldValue whether or not it was set, and only
                            // the returned flag distinguishes a default 0.
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so every recognised id also marks its field as
        /// specified, and unknown ids are ignored without error. A value of the wrong type throws
        /// InvalidCastException. Unboxing a null fieldValue for userId throws
        /// NullReferenceException, while null for Username or error is stored and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 257270:
                            Username = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                        case 2829894:
                            userId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here yields element instances, so the switch has only its default and every id
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, maps to 0, which
        /// no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Username": return 257270;
                case "error": return 12898824;
                case "userId": return 2829894;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new descriptor per call,
        /// or null for an unknown id. The type tag is String_type for Username, Class_type for
        /// error and Int32_type for userId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 257270:
                            return new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.String_type, 257270,false,false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class_type, 12898824,false,false);
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32_type, 2829894,false,false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order Username, userId, error. Its ids and type
        /// tags must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fDefs.Add(new XmlManagedMsg.Fdef("Username", XmlManagedMsg.PrimitiveType.String_type, 257270,false,false));
            fDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32_type, 2829894,false,false));
            fDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class_type, 12898824,false,false));
            return fDefs;
        }

        /// <summary>
        /// Mirrors the attributes declared on the properties: XmlAttribute for Username and userId,
        /// an unqualified XmlElement for error, and IMWSDataMember for each DataMember. Asking a
        /// field for an attribute it does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 257270:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers IMWSDataContract for the contract request and rebuilds the XmlRoot with the same
        /// element name, empty namespace and IsNullable false as the attribute on the class. Any
        /// other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetLoggedInUserResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public fields, so code outside the class can read or clear them directly. Each starts
        /// false and turns true when its property setter runs.
        /// </summary>
        public bool UsernameFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool userIdFieldSpecified = false;
    }
}
