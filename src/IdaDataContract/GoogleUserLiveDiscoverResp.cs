/*
 * Carries one page of user-discovery results plus an error code and message, exposing each member
 * as a serializable property and through the integer field-id interface inherited from
 * CSMessageBase. Each property setter raises a public Specified flag, and getFieldValue returns
 * that flag as its result. The scalar members are XML attributes, while pageInfo and users are
 * nested objects written as unqualified XML elements. For those two objects, getFieldValue hands
 * out a new empty object when the value is null. getNameToFieldId supplies the ids, which the
 * other id-based methods dispatch on by last decimal digit and then by full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace IdaDataContract
{
    /// <summary>
    /// The root element is Ida_GoogleUserLiveDiscoverResp with no namespace; getClassAttribute
    /// rebuilds these class attributes at run time.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_GoogleUserLiveDiscoverResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GoogleUserLiveDiscoverResp : CSMessageBase
    {
        #region Private memebers
        /// <summary>
        /// References start as null and errorCode as 0. In the shown code only the properties below
        /// write these fields, which keeps each Specified flag in step with its value.
        /// </summary>
        private string nextPageTokenField;
        private string errorMessageField;
        private GooglePageInfo pageInfoField;
        private int errorCodeField;
        private CloudAppDiscoverInfo usersField;
        #endregion
        #region Public properties
    /// <summary>
    /// Assigning null still sets nextPageTokenFieldSpecified to true, so the flag alone does not
    /// show that a non-null token is present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextPageToken { get { return nextPageTokenField; } set { nextPageTokenField = value; nextPageTokenFieldSpecified=true;} } 
    /// <summary>
    /// Like every flag below, this public field is set by the property setter and can be reset to
    /// false by a caller. It is what getFieldValue returns. The matching is…Set property only reads
    /// it and discards anything assigned to it.
    /// </summary>
    public bool nextPageTokenFieldSpecified=false;
        public bool isnextPageTokenSet { get { return nextPageTokenFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage { get { return errorMessageField; } set { errorMessageField = value; errorMessageFieldSpecified=true;} } 
    public bool errorMessageFieldSpecified=false;
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
        /// <summary>
        /// Written as a child element without namespace qualification rather than as an attribute.
        /// Assigning null still marks it as specified, but getFieldValue reports false while it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public GooglePageInfo pageInfo { get { return pageInfoField; } set { pageInfoField = value; pageInfoFieldSpecified=true;} } 
    public bool pageInfoFieldSpecified=false;
        public bool ispageInfoSet { get { return pageInfoFieldSpecified; } set { } }
        /// <summary>
        /// Assigning 0 also marks errorCode as specified, so a set 0 and the untouched default
        /// differ only in errorCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode { get { return errorCodeField; } set { errorCodeField = value; errorCodeFieldSpecified=true;} } 
    public bool errorCodeFieldSpecified=false;
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
        /// <summary>
        /// Same element handling and null behaviour as pageInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverInfo users { get { return usersField; } set { usersField = value; usersFieldSpecified=true;} } 
    public bool usersFieldSpecified=false;
        public bool isusersSet { get { return usersFieldSpecified; } set { } }
        #endregion

        #region CSMessageBase overrides
        /// <summary>
        /// Returns a new Cdef per call with the class name, namespace and a fixed class id; the
        /// strings must follow the C# type if it is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GoogleUserLiveDiscoverResp", "IdaDataContract", 373899337);
        }

        /// <summary>
        /// Writes a member's value into fieldValue and returns its Specified flag. An unknown id
        /// returns false without touching fieldValue. For id 3496925, 3496925 % 10 is 5, so case 5
        /// handles pageInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6414071:
                            fieldValue = this.nextPageToken;
                            return nextPageTokenFieldSpecified;
                            default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                            default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            // A null pageInfo yields a new empty GooglePageInfo and false, even if
                            // pageInfoFieldSpecified is true, so a caller never receives null
                            // here. The placeholder is not stored back into the message.
                            if (this.pageInfo == null) { fieldValue = new GooglePageInfo(); return false; }
                            else fieldValue = this.pageInfo;
                            return pageInfoFieldSpecified;
                            default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            // Same null handling as pageInfo: a new CloudAppDiscoverInfo is handed
                            // out, false is returned, and users stays null.
                            if (this.users == null) { fieldValue = new CloudAppDiscoverInfo(); return false; }
                            else fieldValue = this.users;
                            return usersFieldSpecified;
                            default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return errorMessageFieldSpecified;
                            default: break;
                    }
                    break;
                default: break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each known id also sets its Specified flag. Values
        /// must already have the member's exact type: a boxed long for errorCode throws
        /// InvalidCastException, and null for errorCode throws NullReferenceException. Null for the
        /// string or object members is stored and flagged as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6414071:
                            this.nextPageToken=(string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode=(int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            // An object that is neither a GooglePageInfo nor derived from it
                            // throws InvalidCastException here.
                            this.pageInfo=(GooglePageInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            this.users=(CloudAppDiscoverInfo)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage=(string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, including those of the object members pageInfo and users.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match from member name to id; unknown names and null return 0. 0 %
        /// 10 is 0, which no case in the other id-based methods handles, so they report nothing for
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nextPageToken":
                    return 6414071;
                case "errorMessage":
                    return 12053727;
                case "pageInfo":
                    return 3496925;
                case "errorCode":
                    return 10268693;
                case "users":
                    return 10915336;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null otherwise. pageInfo and users are typed
        /// tObject and errorMessage tWString, while nextPageToken is tString. Each entry must match
        /// its twin in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6414071:
                            return new XmlManagedMsg.Fdef ("nextPageToken", XmlManagedMsg.PrimitiveType.tString, 6414071, false, false);
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.tInt, 10268693, false, false);
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            return new XmlManagedMsg.Fdef ("pageInfo", XmlManagedMsg.PrimitiveType.tObject, 3496925, false, false);
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            return new XmlManagedMsg.Fdef ("users", XmlManagedMsg.PrimitiveType.tObject, 10915336, false, false);
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.tWString, 12053727, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call. The order is not declaration order, since errorCode
        /// comes before pageInfo, so callers that walk the list see this sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef ("nextPageToken", XmlManagedMsg.PrimitiveType.tString, 6414071, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("errorMessage", XmlManagedMsg.PrimitiveType.tWString, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("errorCode", XmlManagedMsg.PrimitiveType.tInt, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("pageInfo", XmlManagedMsg.PrimitiveType.tObject, 3496925, false, false));
            fields.Add(new XmlManagedMsg.Fdef ("users", XmlManagedMsg.PrimitiveType.tObject, 10915336, false, false));

            return fields;
        }
        #endregion

        #region XmlManagedMsg overloads
        /// <summary>
        /// Mirrors the property attributes per id: the scalar members answer eXMLAttribute, while
        /// pageInfo and users answer eXMLElement with unqualified form, so eXMLAttribute on 3496925
        /// returns null. Every known id also answers eIMWSDataMember; all other combinations return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6414071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3496925:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10915336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute (){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXMLAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with the XmlRoot values matching
        /// the declaration above; unrecognised kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GoogleUserLiveDiscoverResp"){Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
            }
        #endregion
    }
}
