/*
 * Models a response message holding an error code and message, a subclient entity, an
 * operating-system entity and a list of ClientEntity member servers. Every property setter raises
 * a public Specified flag. The id-based CSMessageBase overrides read and write the fields by fixed
 * numeric ids that getNameToFieldId maps from property names. Dispatch first switches on the id's
 * last decimal digit, and because subclientEntity and memberServers share digit 4, that case holds
 * an if/else over both ids. Object-valued fields that are null come back from getFieldValue as new
 * empty instances with false. getElementInstance supplies a new ClientEntity only for
 * memberServers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

using CvEntitiesDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// The root element is Ida_GetV2CloudAppsMemberServerResp in the empty namespace.
    /// getClassAttribute returns the same settings and, unlike the request, no StoredProcedure
    /// attribute.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("Ida_GetV2CloudAppsMemberServerResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetV2CloudAppsMemberServerResp : CSMessageBase
    {
        public GetV2CloudAppsMemberServerResp()
        {
        }

        /// <summary>
        /// All five presence flags start false, and getFieldValue returns them, so a field counts
        /// as present only after its setter ran or its flag was written directly.
        /// </summary>
        public bool subclientEntityFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool memberServersFieldSpecified = false;
        public bool serverOsTypeFieldSpecified = false;

        /// <summary>
        /// Backing fields are private and written only by the property setters, so each non-null
        /// value here has its flag raised unless the public flag was later cleared.
        /// </summary>
        private SubClientEntity subclientEntityField;
        private String errorMessageField;
        private System.Int32 errorCodeField;
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServersField;
        private OperatingSystemEntity serverOsTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientEntity subclientEntity
        {
            get
            {
                return this.subclientEntityField;
            }
            // Assigning null still marks the entity as specified, yet getFieldValue reports it as
            // absent because it checks for null first.
            set
            {
                this.subclientEntityField = value;
                subclientEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// This reflects subclientEntityFieldSpecified only and does not test the entity for null.
        /// </summary>
        public bool issubclientEntitySet
        {
            get
            {
                return subclientEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorMessage and errorCode are serialized as XML attributes, while the two entities and
        /// the list are XML elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // An explicit errorCode of 0 raises the flag, so it can be told apart from a code
            // never assigned, which also reads 0.
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes each item its own repeated memberServers element,
        /// with no wrapping element around the list.
        /// </summary>
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServers
        {
            get { return this.memberServersField; }
            set
            {
                this.memberServersField = value;
                memberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as the other is...Set properties here do.
        /// </summary>
        public bool ismemberServersSet
        {
            get
            {
                return memberServersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperatingSystemEntity serverOsType
        {
            get
            {
                return this.serverOsTypeField;
            }
            set
            {
                this.serverOsTypeField = value;
                serverOsTypeFieldSpecified = true;
            }
        }

        public bool isserverOsTypeSet
        {
            get
            {
                return serverOsTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetV2CloudAppsMemberServerResp", "IdaDataContract", 372193314);
        }

        /// <summary>
        /// The last digit routes the lookup: 15719521 goes to 1, 10268693 to 3 and 12053727 to 7,
        /// while both 8052174 and 2065814 go to 4, where the full id picks between subclientEntity
        /// and memberServers. Unknown ids, including 0 from getNameToFieldId, match no full id and
        /// return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15719521)
                    {
                        // A null serverOsType is replaced in the output by a new
                        // OperatingSystemEntity and reported as unset, so for this id the caller
                        // gets a non-null object.
                        if (serverOsType == null)
                        {
                            fieldValue = new OperatingSystemEntity();
                            return false;
                        }
                        // A non-null entity is handed out by reference, so changes made through
                        // fieldValue affect this message.
                        fieldValue = serverOsType;
                        return serverOsTypeFieldSpecified;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode has no null case: an unassigned code comes back as a boxed 0
                        // with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 8052174)
                        {
                            if (subclientEntity == null)
                            {
                                fieldValue = new SubClientEntity();
                                return false;
                            }
                            fieldValue = subclientEntity;
                            return subclientEntityFieldSpecified;
                        }
                        else if (fieldId == 2065814)
                        {
                            // memberServers follows the same null rule: a null list is replaced in
                            // the output by a new empty list, and false is returned.
                            if (memberServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = memberServers;
                            return memberServersFieldSpecified;
                        }

                        break;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage is returned as is, so a null string comes back together
                        // with true if null was assigned.
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes go through the properties and so raise the flags. The reference-type casts accept
        /// null, while unboxing null into errorCode throws NullReferenceException and a value of
        /// the wrong type throws InvalidCastException. Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15719521)
                    {
                        serverOsType = (OperatingSystemEntity)fieldValue;
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (System.Int32)fieldValue;
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 8052174)
                        {
                            // subclientEntity and memberServers share digit 4, so the full id is
                            // compared before casting, and a value of the wrong type for the
                            // chosen id throws InvalidCastException.
                            subclientEntity = (SubClientEntity)fieldValue;
                        }
                        else if (fieldId == 2065814)
                        {
                            memberServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        }

                        break;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        errorMessage = (String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only memberServers yields an object, a new empty ClientEntity, which is that list's
        /// element type. Every other id returns null, including subclientEntity, which shares digit
        /// 4.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2065814)
                        {
                            // A new instance is made on each call.
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientEntity":
                    return 8052174;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "memberServers":
                    return 2065814;
                case "serverOsType":
                    return 15719521;
            }
            return 0;
        }

        /// <summary>
        /// The entities and the list use PrimitiveType.Class, and only memberServers has true as
        /// the first boolean, like the other list fields in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15719521)
                    {
                        return new Fdef("serverOsType", PrimitiveType.Class, 15719521, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 8052174)
                        {
                            return new Fdef("subclientEntity", PrimitiveType.Class, 8052174, false, false);
                        }
                        else if (fieldId == 2065814)
                        {
                            return new Fdef("memberServers", PrimitiveType.Class, 2065814, true, false);
                        }
                        break;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The list is rebuilt on each call in the order errorMessage, errorCode, subclientEntity,
        /// memberServers, serverOsType, which differs from the order the properties are declared
        /// in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false));
            fieldList.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fieldList.Add(new Fdef("subclientEntity", PrimitiveType.Class, 8052174, false, false));
            fieldList.Add(new Fdef("memberServers", PrimitiveType.Class, 2065814, true, false));
            fieldList.Add(new Fdef("serverOsType", PrimitiveType.Class, 15719521, false, false));

            return fieldList;
        }

        /// <summary>
        /// This mirrors the property attributes: XmlAttribute for errorCode and errorMessage,
        /// XmlElement for the two entities and the list, and List only for memberServers. Every
        /// field also answers IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15719521)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given for the entity fields, so the XML name
                                // comes from the member name, as with the unnamed XmlElement on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 8052174)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 2065814)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot are supported here, so StoredProcedure
        /// and any other kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetV2CloudAppsMemberServerResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }

            return null;
        }
    }
}
