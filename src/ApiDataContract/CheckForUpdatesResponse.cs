/*
 * Carries a reply to an update check: a requiresUpdate flag, a ClientEntity and a list of strings.
 * Each value is paired with a public flag that its property setter turns on, so callers can tell
 * an assigned value from a default. The CSMessageBase overrides reach the same three fields by
 * integer id. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute take the id modulo 10 to pick a bucket, then compare the exact id.
 * getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;
namespace ApiDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckForUpdatesResponse : CSMessageBase 
    {
        private bool requiresUpdateField;
        public bool requiresUpdateFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool requiresUpdate
        {
            get { return this.requiresUpdateField; }
            // Every assignment marks the field as specified, even an assignment of false. No
            // member here resets requiresUpdateFieldSpecified, though outside code can, because
            // the field is public.
            set { this.requiresUpdateField = value; requiresUpdateFieldSpecified = true; }
        }
        public bool isrequiresUpdateSet
        {
            get { return this.requiresUpdateFieldSpecified; }
            // The setter ignores its value, so the flag changes only through the value setter or
            // the public field itself.
            set { }
        }
        private ClientEntity clientField;
        public bool clientFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientEntity client
        {
            get { return this.clientField; }
            set { this.clientField = value; clientFieldSpecified = true; }
        }
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { }
        }
        private List<System.String> updatesField;
        public bool updatesFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("updates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public List<System.String> updates
        {
            get { return this.updatesField; }
            set { this.updatesField = value; updatesFieldSpecified = true; }
        }
        public bool isupdatesSet
        {
            get { return this.updatesFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CheckForUpdatesResponse", "ApiDataContract", 1983845930);
        }
        /// <summary>
        /// Returns the field's value through fieldValue, and returns as the result whether the
        /// field was explicitly assigned. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the bucket before the exact compare: 450762 % 10 is 2,
            // 10901015 % 10 is 5 and 1242059 % 10 is 9, so each bucket holds one field. A negative
            // id gives a negative remainder and falls through to the final false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        // A null list yields a new empty list and false, even if
                        // updatesFieldSpecified is true, as it is after null is assigned through
                        // the setter. The empty list is not stored back.
                        if (this.updates == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = this.updates; return updatesFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 10901015)
                    {
                        fieldValue = this.requiresUpdate; return requiresUpdateFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // As with updates, a null client yields a new ClientEntity that is not
                        // kept, and the result is false whatever clientFieldSpecified holds.
                        if (this.client == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.client; return clientFieldSpecified;
                    }
                    else
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public properties, so each matching id also marks its field
        /// specified, and an id that matches no field is ignored. A wrongly typed value throws
        /// InvalidCastException, and null for the bool field throws NullReferenceException on
        /// unboxing. Null is accepted for the list and the client.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                        this.updates = (List<System.String>)fieldValue;
                    break;
                case 5:
                    if (fieldId == 10901015)
                        this.requiresUpdate = (System.Boolean)fieldValue;
                    break;
                case 9:
                    if (fieldId == 1242059)
                        this.client = (ClientEntity)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, so callers get no element instance for either the updates
        /// list or the client.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int remainder;
                remainder = fieldId % 10;
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, and any other name, including null, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requiresUpdate":
                    return 10901015;
                case "client":
                    return 1242059;
                case "updates":
                    return 450762;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with the same bucket-then-compare dispatch as getFieldValue, and
        /// returns null for an unknown id. Among these fields the fourth Fdef argument is true only
        /// for the updates list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                        return new Fdef("updates", PrimitiveType.STRING, 450762, true, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 10901015)
                        return new Fdef("requiresUpdate", PrimitiveType.BOOLEAN, 10901015, false, false);
                    else
                        return null;
                case 9:
                    if (fieldId == 1242059)
                        return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
                    else
                        return null;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("requiresUpdate", PrimitiveType.BOOLEAN, 10901015, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));
            allFields.Add(new Fdef("updates", PrimitiveType.STRING, 450762, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns a new attribute object describing how a field is marked, or null when the field
        /// lacks the requested kind. For example, DOT_NET_XML_ELEMENT_TYPE on requiresUpdate
        /// returns null, because that field is an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 450762)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute("updates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_TYPE_TYPE:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 5:
                    if (fieldId == 10901015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.DOT_NET_XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, matching the class
        /// declaration; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.DOT_NET_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.DOT_NET_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CheckForUpdatesResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
