/*
 * Declares three serializable message types that nest into a tree: EnterpriseNode holds lists of
 * DBNode and AppNode, AppNode holds lists of AppMetaData, EntepriseSubclient and FSRestoreContent,
 * and FSRestoreContent holds one client plus a list of AppMetaData. Each type exposes its data
 * through attributed properties for XmlSerializer and DataContract use. Each also overrides
 * CSMessageBase methods that let XmlManagedMsg read, write and describe the fields by integer id
 * instead of by reflection. Every property setter raises a public "FieldSpecified" flag, and
 * getFieldValue returns that flag, so a field counts as present only after it has been assigned.
 * The methods pick a field by the id's last decimal digit and then by an exact id match, so a
 * field's id must be identical in getFieldValue, setFieldValue, getElementInstance,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;
namespace IdaDataContract
{
    //Message used to pass App Node
    [Serializable]
    [XmlRootAttribute("Ida_AppNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppNode : CSMessageBase
    {
        /// <summary>
        /// The backing fields start as null. They are touched only through the matching properties,
        /// which is what keeps each one paired with its FieldSpecified flag.
        /// </summary>
        private List<IdaDataContract.AppMetaData> systemStateField;
        private CommonDataContract.UserPassword credentialsField;
        private List<IdaDataContract.EntepriseSubclient> subclientsField;
        private List<IdaDataContract.FSRestoreContent> rstContentField;

        /// <summary>
        /// The setter stores the list and then marks the field as assigned. This happens even when
        /// the value is null, so the flag records that an assignment happened, not that data
        /// exists. getFieldValue still reports a null list as absent.
        /// </summary>
        [XmlElementAttribute("systemState", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [DataMember]
        public List<IdaDataContract.AppMetaData> systemState
        {
            get { return systemStateField; }
            set
            {
                systemStateField = value;
                systemStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away any assigned value. The flag changes only through the
        /// systemState setter or by writing systemStateFieldSpecified directly.
        /// </summary>
        public bool issystemStateSet
        {
            get { return systemStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// credentials holds a single object rather than a list, so it has no ListAttribute. Its
        /// XmlElementAttribute gives no element name, so XmlSerializer uses the property name.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword credentials
        {
            get { return credentialsField; }
            set
            {
                credentialsField = value;
                credentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored here as well. Only the credentials setter, or a direct write to
        /// credentialsFieldSpecified, changes what this returns.
        /// </summary>
        public bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The ListAttribute names the element type of the list. getElementInstance creates a
        /// matching EntepriseSubclient for this field's id when items are added one by one.
        /// </summary>
        [XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.EntepriseSubclient")]
        [DataMember]
        public List<IdaDataContract.EntepriseSubclient> subclients
        {
            get { return subclientsField; }
            set
            {
                subclientsField = value;
                subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value tracks subclientsFieldSpecified.
        /// </summary>
        public bool issubclientsSet
        {
            get { return subclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each FSRestoreContent in this list is itself a message with its own field table,
        /// declared further down in this namespace.
        /// </summary>
        [XmlElementAttribute("rstContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FSRestoreContent")]
        [DataMember]
        public List<IdaDataContract.FSRestoreContent> rstContent
        {
            get { return rstContentField; }
            set
            {
                rstContentField = value;
                rstContentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value tracks rstContentFieldSpecified.
        /// </summary>
        public bool isrstContentSet
        {
            get { return rstContentFieldSpecified; }
            set { }
        }

        //the method is used by deserializer to read xml or binary message.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, the namespace string and a
            // fixed integer. The two strings equal this type's own name and namespace.
            return new XmlManagedMsg.Cdef("AppNode", 
                                          "IdaDataContract", 
                                           383990691);
        }

        //the method is used by serializer to read message field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch goes first on the id's last decimal digit and then on the exact id. For
            // example, 14051234 % 10 = 4 selects case 4. Both 3744508 and 12795848 give 8, so both
            // are tested inside case 8. A negative id gives a remainder of zero or below in C#
            // (for example -4 % 10 = -4), so it matches no case and falls to the final return
            // false.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14051234)
                    {
                        // For a null list the caller still gets a usable non-null object: a fresh
                        // empty list. The return value of false marks the field as absent.
                        if (systemState == null)
                        {
                            fieldValue = new List<IdaDataContract.AppMetaData>();
                            return false;
                        }
                        fieldValue = systemState;
                        // The flag is returned instead of true. A non-null list is therefore still
                        // reported absent if someone has cleared systemStateFieldSpecified.
                        return systemStateFieldSpecified;
                    }
                    // An id ending in 4 that is not this field's id leaves fieldValue as the
                    // caller passed it.
                    return false;
                }
                case 6:
                {
                    if (fieldId == 6971046)
                    {
                        if (rstContent == null)
                        {
                            fieldValue = new List<IdaDataContract.FSRestoreContent>();
                            return false;
                        }
                        fieldValue = rstContent;
                        return rstContentFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        // Casting to object forces a plain reference comparison with null, which
                        // bypasses any == operator the UserPassword type might define.
                        if ((object)credentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    // This is the second id in the same last-digit group as credentials, so both
                    // checks must stay in this case block.
                    if (fieldId == 12795848)
                    {
                        if (subclients == null)
                        {
                            fieldValue = new List<IdaDataContract.EntepriseSubclient>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    return false;
                }
                default:
                    break;
            }
            // Ids whose last digit has no case reach this point with fieldValue untouched.
            return false;
        }

        //the method is used by deserializer to set message field value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigning through the properties, not the backing fields, is what raises the
            // FieldSpecified flags. An explicit cast to the wrong type throws
            // InvalidCastException. A null value passes the reference-type casts, is stored, and
            // still marks the field as assigned. Ids that match nothing are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14051234) {systemState = (List<IdaDataContract.AppMetaData>)fieldValue;}
                    break;
                }
                case 6:
                {
                    if (fieldId == 6971046) {rstContent = (List<IdaDataContract.FSRestoreContent>)fieldValue;}
                    break;
                }
                case 8:
                {
                    // else-if is used because credentials and subclients share the last digit 8.
                    // At most one of them can match a given id.
                    if (fieldId == 3744508) {credentials = (CommonDataContract.UserPassword)fieldValue;}
                    else if (fieldId == 12795848) {subclients = (List<IdaDataContract.EntepriseSubclient>)fieldValue;}
                    break;
                }
            }
        }

        //the method is used by deserializer to add item to sequence field
        public override object getElementInstance(int fieldId)
        {
            // Only list fields yield an element instance, and each call returns a new object. The
            // credentials id 3744508 also ends in 8 but is not matched here, so it gets null like
            // any other id that is not a list field.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14051234) {return new IdaDataContract.AppMetaData();}
                    return null;
                }
                case 6:
                {
                    if (fieldId == 6971046) {return new IdaDataContract.FSRestoreContent();}
                    return null;
                }
                case 8:
                {
                    if (fieldId == 12795848) {return new IdaDataContract.EntepriseSubclient();}
                    return null;
                }
                default:
                    break;
            }
            return null;
        }

        //the method is used by serializer to map a field name to its field id
        public override int getNameToFieldId(string fieldName)
        {
            // The name match is an exact, case-sensitive switch on the field name. An unknown name
            // returns 0. Since 0 % 10 = 0 matches no case in the other methods, getFieldDef(0)
            // then returns null and getFieldValue(0, …) returns false.
            switch (fieldName)
            {
                case "systemState": return 14051234;
                case "credentials": return 3744508;
                case "subclients": return 12795848;
                case "rstContent": return 6971046;
            }
            return 0;
        }

        //the method is used by serializer to get xml tag for a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries the field name, a type code, the id and two booleans. Across this
            // class's definitions the first boolean is true for the three list fields and false
            // for credentials.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14051234)
                    {
                        return new XmlManagedMsg.Fdef("systemState",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       14051234,
                                                       true,
                                                       false);
                    }
                    // An id that ends in 4 but is not systemState breaks out and ends up returning
                    // null.
                    break;
                }
                case 6:
                {
                    if (fieldId == 6971046)
                    {
                        return new XmlManagedMsg.Fdef("rstContent",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       6971046,
                                                       true,
                                                       false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       3744508,
                                                       false,
                                                       false);
                    }
                    if (fieldId == 12795848)
                    {
                        return new XmlManagedMsg.Fdef("subclients",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       12795848,
                                                       true,
                                                       false);
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        //the method lists the definitions of all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // A new list is built on every call, in the order the properties are declared. The
            // argument values repeat those in getFieldDef, so a change to one field's definition
            // must be made in both places.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("systemState",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               14051234,
                                               true,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("credentials",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               3744508,
                                               false,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("subclients",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               12795848,
                                               true,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("rstContent",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               6971046,
                                               true,
                                               false));
            return fields;
        }

        //field and class attributes for serializer and data contract.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute objects are rebuilt on every call to mirror the declarations on the
            // properties. A list field answers XmlElementAttribute, ListAttribute and
            // DataMemberAttribute. Any other AttributeEnum value, or an id that matches nothing,
            // falls through to return null.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 14051234)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unqualified form means XmlSerializer writes the element without
                                // a namespace qualification, the same as the property declaration.
                                return new XmlElementAttribute("systemState") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // A request for DataMemberAttribute is answered with an
                                // IMWSDataMember instance, not the System.Runtime.Serialization
                                // attribute on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 6971046)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("rstContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.FSRestoreContent");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Like the property declaration, the credentials element attribute
                                // carries no explicit name. A request for ListAttribute on this
                                // field returns null because credentials is not a list.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12795848)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.EntepriseSubclient");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Three class-level attribute kinds are answered. The XmlRoot is rebuilt with the same
        /// element name, empty namespace and IsNullable value as the attribute on the class. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_AppNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public fields that start false and become true only through the property
        /// setters. Because getFieldValue returns them, setting one back to false makes the
        /// serializer treat that field as absent even when it holds data.
        /// </summary>
        public bool systemStateFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool subclientsFieldSpecified = false;
        public bool rstContentFieldSpecified = false;
    }

    //Message to hold Content node for Flate File Restore for a single Client
    [Serializable]
    [XmlRootAttribute("Ida_FSRestoreContent", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FSRestoreContent : CSMessageBase
    {
        /// <summary>
        /// client holds one entity and content holds a list. Both stay null until assigned through
        /// their properties.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        private List<IdaDataContract.AppMetaData> contentField;

        /// <summary>
        /// The element attribute has no explicit name, so the element takes the property name
        /// client.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get { return clientField; }
            set
            {
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value tracks clientFieldSpecified.
        /// </summary>
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items of this list are created by getElementInstance under the content id.
        /// </summary>
        [XmlElementAttribute("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppMetaData")]
        [DataMember]
        public List<IdaDataContract.AppMetaData> content
        {
            get { return contentField; }
            set
            {
                contentField = value;
                contentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value tracks contentFieldSpecified.
        /// </summary>
        public bool iscontentSet
        {
            get { return contentFieldSpecified; }
            set { }
        }

        //the method is used by deserializer to read xml or binary message.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace strings match this type. The integer is a fixed value
            // carried in the definition.
            return new XmlManagedMsg.Cdef("FSRestoreContent", 
                                          "IdaDataContract", 
                                           373852216);
        }

        //the method is used by serializer to read message field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two fields fall into different groups: 12006521 % 10 = 1 and 1242059 % 10 = 9.
            // An unmatched id in either group breaks out and reaches the final return false with
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        // A null list yields a fresh empty list together with false, so the caller
                        // never receives null for a known id.
                        if (content == null)
                        {
                            fieldValue = new List<IdaDataContract.AppMetaData>();
                            return false;
                        }
                        fieldValue = content;
                        return contentFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        // The object cast makes this a reference null test, independent of any ==
                        // operator on ClientEntity.
                        if ((object)client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        // A non-null client is reported present only if clientFieldSpecified is
                        // still true.
                        return clientFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return false;
        }

        //the method is used by deserializer to set message field value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both assignments go through the property setters, so each successful call marks its
            // field as assigned. An unknown id leaves the object unchanged.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12006521) {content = (List<IdaDataContract.AppMetaData>)fieldValue;}
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059) {client = (CvEntitiesDataContract.ClientEntity)fieldValue;}
                    break;
                }
            }
        }

        //the method is used by deserializer to add item to sequence field
        public override object getElementInstance(int fieldId)
        {
            // Only content is a list, so only id 12006521 produces an instance, which is a new
            // AppMetaData each call. The client id, ending in 9, falls to default and returns
            // null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12006521) {return new IdaDataContract.AppMetaData();}
                    return null;
                }
                default:
                    break;
            }
            return null;
        }

        //the method is used by serializer to map a field name to its field id
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown or wrongly cased name returns 0, and 0 matches no case in the id-based
            // methods.
            switch (fieldName)
            {
                case "client": return 1242059;
                case "content": return 12006521;
            }
            return 0;
        }

        //the method is used by serializer to get xml tag for a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // client is described with the first boolean false and content with it true, the same
            // split between single and list fields seen in AppNode.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        return new XmlManagedMsg.Fdef("content",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       12006521,
                                                       true,
                                                       false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       1242059,
                                                       false,
                                                       false);
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        //the method lists the definitions of all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // The list order is client then content, and each entry repeats the arguments used in
            // getFieldDef.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               1242059,
                                               false,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("content",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               12006521,
                                               true,
                                               false));
            return fields;
        }

        //field and class attributes for serializer and data contract.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For content, all three attribute kinds are answered. For client, only
            // XmlElementAttribute and DataMemberAttribute are, so a ListAttribute request for
            // client returns null.
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 12006521)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppMetaData");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1242059)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // This is an unnamed element attribute, matching the declaration
                                // on the client property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot element name here must stay the same as the one on the class declaration, or
        /// the two descriptions of this type would disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_FSRestoreContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, start false and are raised by the setters. getFieldValue returns
        /// them as the field's present or absent result.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool contentFieldSpecified = false;
    }

    //Message used to pass Enterprise Node
    [Serializable]
    [XmlRootAttribute("Ida_EnterpriseNode", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EnterpriseNode : CSMessageBase
    {
        /// <summary>
        /// Three of these fields hold single objects, two hold lists and orderNumField is an int.
        /// Only orderNumField has a non-null default value.
        /// </summary>
        private MachineConfiguration machineConfigField;
        private CvEntitiesDataContract.ClientEntity cvClientField;
        private List<IdaDataContract.DBNode> dbContentField;
        /// <summary>
        /// Because an int cannot be null, orderNumFieldSpecified is the only way to tell an unset
        /// orderNum from an explicit 0.
        /// </summary>
        private int orderNumField;
        private List<IdaDataContract.AppNode> appContentField;

        /// <summary>
        /// This element attribute has no explicit name, so the element takes the property name
        /// machineConfig.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MachineConfiguration machineConfig
        {
            get { return machineConfigField; }
            set
            {
                machineConfigField = value;
                machineConfigFieldSpecified = true;
            }
        }

        public bool ismachineConfigSet
        {
            get { return machineConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This element attribute is also unnamed, so the element takes the property name cvClient.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity cvClient
        {
            get { return cvClientField; }
            set
            {
                cvClientField = value;
                cvClientFieldSpecified = true;
            }
        }

        public bool iscvClientSet
        {
            get { return cvClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Items of this list are created as new DBNode objects by getElementInstance under the
        /// dbContent id.
        /// </summary>
        [XmlElementAttribute("dbContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DBNode")]
        [DataMember]
        public List<IdaDataContract.DBNode> dbContent
        {
            get { return dbContentField; }
            set
            {
                dbContentField = value;
                dbContentFieldSpecified = true;
            }
        }

        public bool isdbContentSet
        {
            get { return dbContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// orderNum is the only member in these classes mapped to an XML attribute rather than a
        /// child element, so XmlSerializer writes it on the Ida_EnterpriseNode element itself.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMember]
        public int orderNum
        {
            get { return orderNumField; }
            set
            {
                orderNumField = value;
                orderNumFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded. The value reflects only whether orderNum was assigned, since its
        /// default of 0 carries no such information.
        /// </summary>
        public bool isorderNumSet
        {
            get { return orderNumFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This list nests whole AppNode messages, each with its own field table, inside the
        /// enterprise node.
        /// </summary>
        [XmlElementAttribute("appContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppNode")]
        [DataMember]
        public List<IdaDataContract.AppNode> appContent
        {
            get { return appContentField; }
            set
            {
                appContentField = value;
                appContentFieldSpecified = true;
            }
        }

        public bool isappContentSet
        {
            get { return appContentFieldSpecified; }
            set { }
        }

        //the method is used by deserializer to read xml or binary message.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace strings match this type, and the integer is fixed.
            return new XmlManagedMsg.Cdef("EnterpriseNode", 
                                          "IdaDataContract", 
                                           370706723);
        }

        //the method is used by serializer to read message field value.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each of the five fields has its own last digit: 11242014→4, 14571035→5, 9552216→6,
            // 11346537→7 and 3660568→8. Every case therefore holds exactly one id check.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 11242014)
                    {
                        // The object cast keeps this a reference comparison regardless of any ==
                        // operator on ClientEntity.
                        if ((object)cvClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = cvClient;
                        return cvClientFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14571035)
                    {
                        if (dbContent == null)
                        {
                            fieldValue = new List<IdaDataContract.DBNode>();
                            return false;
                        }
                        fieldValue = dbContent;
                        return dbContentFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9552216)
                    {
                        // No null check is needed for the int. It is boxed into fieldValue, and an
                        // unassigned field returns 0 together with false.
                        fieldValue = orderNum;
                        return orderNumFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11346537)
                    {
                        // If machineConfig is null, a new MachineConfiguration is handed back and
                        // the field is reported absent.
                        if ((object)machineConfig == null)
                        {
                            fieldValue = new MachineConfiguration();
                            return false;
                        }
                        fieldValue = machineConfig;
                        return machineConfigFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3660568)
                    {
                        // A null appContent list is replaced by a fresh empty list, and the result
                        // is false.
                        if (appContent == null)
                        {
                            fieldValue = new List<IdaDataContract.AppNode>();
                            return false;
                        }
                        fieldValue = appContent;
                        return appContentFieldSpecified;
                    }
                    break;
                }
                default:
                    break;
            }
            return false;
        }

        //the method is used by deserializer to set message field value.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch goes through a property setter, so a successful call also marks the
            // field as assigned. Ids that match nothing are ignored.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 11242014) {cvClient = (CvEntitiesDataContract.ClientEntity)fieldValue;}
                    break;
                }
                case 5:
                {
                    if (fieldId == 14571035) {dbContent = (List<IdaDataContract.DBNode>)fieldValue;}
                    break;
                }
                case 6:
                {
                    // Unboxing with (int) succeeds only for a boxed int. A null value, or a boxed
                    // value of another numeric type such as long, throws instead of being
                    // converted.
                    if (fieldId == 9552216) {orderNum = (int)fieldValue;}
                    break;
                }
                case 7:
                {
                    if (fieldId == 11346537) {machineConfig = (MachineConfiguration)fieldValue;}
                    break;
                }
                case 8:
                {
                    if (fieldId == 3660568) {appContent = (List<IdaDataContract.AppNode>)fieldValue;}
                    break;
                }
            }
        }

        //the method is used by deserializer to add item to sequence field
        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields produce element instances. The cvClient (4), orderNum (6)
            // and machineConfig (7) ids fall to default and return null.
            switch (fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 14571035) {return new IdaDataContract.DBNode();}
                    return null;
                }
                case 8:
                {
                    if (fieldId == 3660568) {return new IdaDataContract.AppNode();}
                    return null;
                }
                default:
                    break;
            }
            return null;
        }

        //the method is used by serializer to map a field name to its field id
        public override int getNameToFieldId(string fieldName)
        {
            // The ids returned here must equal the ones in the switch statements. For example,
            // "orderNum" gives 9552216, which lands in case 6 because 9552216 % 10 = 6.
            switch (fieldName)
            {
                case "machineConfig": return 11346537;
                case "cvClient": return 11242014;
                case "dbContent": return 14571035;
                case "orderNum": return 9552216;
                case "appContent": return 3660568;
            }
            return 0;
        }

        //the method is used by serializer to get xml tag for a field
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 11242014)
                    {
                        return new XmlManagedMsg.Fdef("cvClient",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       11242014,
                                                       false,
                                                       false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14571035)
                    {
                        return new XmlManagedMsg.Fdef("dbContent",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       14571035,
                                                       true,
                                                       false);
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9552216)
                    {
                        // orderNum uses type code 1, while every object and list field in this
                        // file uses 13.
                        return new XmlManagedMsg.Fdef("orderNum",
                                                       (XmlManagedMsg.PrimitiveType)1,
                                                       9552216,
                                                       false,
                                                       false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11346537)
                    {
                        return new XmlManagedMsg.Fdef("machineConfig",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       11346537,
                                                       false,
                                                       false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3660568)
                    {
                        return new XmlManagedMsg.Fdef("appContent",
                                                       (XmlManagedMsg.PrimitiveType)13,
                                                       3660568,
                                                       true,
                                                       false);
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        //the method lists the definitions of all fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // orderNum, the XML attribute, is listed first, ahead of the element fields and out of
            // property declaration order. getFieldDef answers the same way regardless of this
            // order.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("orderNum",
                                               (XmlManagedMsg.PrimitiveType)1,
                                               9552216,
                                               false,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("machineConfig",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               11346537,
                                               false,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("cvClient",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               11242014,
                                               false,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("dbContent",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               14571035,
                                               true,
                                               false));
            fields.Add(new XmlManagedMsg.Fdef("appContent",
                                               (XmlManagedMsg.PrimitiveType)13,
                                               3660568,
                                               true,
                                               false));
            return fields;
        }

        //field and class attributes for serializer and data contract.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each case answers only for its own single id. Any attribute kind a field does not
            // declare returns null.
            switch (fieldId % 10)
            {
                case 4:
                {
                    if (fieldId == 11242014)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 14571035)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("dbContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DBNode");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if (fieldId == 9552216)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            // orderNum answers XmlAttributeAttribute instead of
                            // XmlElementAttribute. A request for XmlElementAttribute on this id
                            // therefore returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 11346537)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3660568)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("appContent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute is returned only for the two list fields,
                                // dbContent and appContent.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppNode");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot returned here carries the same element name, empty namespace and IsNullable
        /// value as the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((XmlManagedMsg.AttributeEnum)attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_EnterpriseNode") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, start false and are raised by the property setters. Clearing one
        /// makes getFieldValue report that field as absent.
        /// </summary>
        public bool machineConfigFieldSpecified = false;
        public bool cvClientFieldSpecified = false;
        public bool dbContentFieldSpecified = false;
        public bool orderNumFieldSpecified = false;
        public bool appContentFieldSpecified = false;
    }
}
