/*
 * Defines a request message for retrieving user permissions. It carries a cache path, three
 * boolean switches, an HTTPS proxy, a list of access nodes, an account and a backup-set entity,
 * serialized under the App_SalesforceRetrieveUserPermissionsRequest root. Strings and booleans are
 * written as XML attributes, and the object and list members as unqualified child elements. Each
 * setter raises a public FieldSpecified flag. The CSMessageBase overrides expose every member by a
 * numeric field id for generic reading, writing and description. getNameToFieldId supplies the ids
 * that the other by-id methods switch on, first by last decimal digit and then by exact value.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Xml;
    using System.Xml.Schema;


    [Serializable]
    [XmlRoot("App_SalesforceRetrieveUserPermissionsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceRetrieveUserPermissionsRequest : CSMessageBase
    {
        private string downloadCachePathField;
        /// <summary>
        /// Boolean fields default to false, so the matching specified flag is the only way to tell
        /// an explicit false from a value that was never assigned.
        /// </summary>
        private bool resetFieldMappingsField;
        private HttpProxy httpsProxyField;
        private bool updateFieldMappingsField;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list in that case without
        /// storing it.
        /// </summary>
        private List<MemberServer> accessNodesField;
        private bool refreshPermissionsField;
        private SalesforceAccount salesforceAccountField;
        private BackupSetEntity entityField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string downloadCachePath
        {
            get
            {
                return this.downloadCachePathField;
            }
            set
            {
                this.downloadCachePathField = value;
                downloadCachePathFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assigned value; this flag follows only the
        /// downloadCachePath setter or the public downloadCachePathFieldSpecified field.
        /// </summary>
        public bool isdownloadCachePathSet { get { return this.downloadCachePathFieldSpecified; } set { ; } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetFieldMappings
        {
            get
            {
                return this.resetFieldMappingsField;
            }
            set
            {
                this.resetFieldMappingsField = value;
                resetFieldMappingsFieldSpecified = true;
            }
        }
        public bool isresetFieldMappingsSet { get { return this.resetFieldMappingsFieldSpecified; } set { ; } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HttpProxy httpsProxy
        {
            get
            {
                return this.httpsProxyField;
            }
            set
            {
                this.httpsProxyField = value;
                httpsProxyFieldSpecified = true;
            }
        }
        public bool ishttpsProxySet { get { return this.httpsProxyFieldSpecified; } set { ; } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateFieldMappings
        {
            get
            {
                return this.updateFieldMappingsField;
            }
            set
            {
                this.updateFieldMappingsField = value;
                updateFieldMappingsFieldSpecified = true;
            }
        }
        public bool isupdateFieldMappingsSet { get { return this.updateFieldMappingsFieldSpecified; } set { ; } }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own repeated accessNodes
        /// element with no wrapping element around them.
        /// </summary>
        [XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MemberServer> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list show through this property.
                accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set { ; } }

        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshPermissions
        {
            get
            {
                return this.refreshPermissionsField;
            }
            set
            {
                this.refreshPermissionsField = value;
                refreshPermissionsFieldSpecified = true;
            }
        }
        public bool isrefreshPermissionsSet { get { return this.refreshPermissionsFieldSpecified; } set { ; } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceAccount salesforceAccount
        {
            get
            {
                return this.salesforceAccountField;
            }
            set
            {
                this.salesforceAccountField = value;
                salesforceAccountFieldSpecified = true;
            }
        }
        public bool issalesforceAccountSet { get { return this.salesforceAccountFieldSpecified; } set { ; } }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupSetEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet { get { return this.entityFieldSpecified; } set { ; } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceRetrieveUserPermissionsRequest", "AppDataContract", 512525649);
        }
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Bucket routing: 10347491 % 10 = 1 reaches entity, while 16475935 and 7646275 both
            // give 5 and are told apart by the inner switch. Buckets 0, 4, 6 and 7 hold no field
            // and return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 10347491: // 10347491 = entity
                            // For a null object member the caller still gets a usable empty
                            // instance, but the false return marks it as absent. The stored entity
                            // stays null and its flag is not changed.
                            if (entity == null)
                            {
                                fieldValue = new BackupSetEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    return false;

                case 2:
                    switch (fieldId)
                    {

                        case 10868592: // 10868592 = resetFieldMappings
                            // Booleans come back boxed; only the return value says whether false
                            // was explicitly assigned or is merely the default.
                            fieldValue = resetFieldMappings;
                            return resetFieldMappingsFieldSpecified;
                    }
                    return false;

                case 3:
                    switch (fieldId)
                    {

                        case 5456553: // 5456553 = refreshPermissions
                            fieldValue = refreshPermissions;
                            return refreshPermissionsFieldSpecified;
                    }
                    return false;

                case 5:
                    switch (fieldId)
                    {

                        case 16475935: // 16475935 = downloadCachePath
                            fieldValue = downloadCachePath;
                            return downloadCachePathFieldSpecified;

                        case 7646275: // 7646275 = httpsProxy
                            // Checked before the flag, so a proxy explicitly set to null still
                            // reports false here even though httpsProxyFieldSpecified is true.
                            if (httpsProxy == null)
                            {
                                fieldValue = new HttpProxy();
                                return false;
                            }
                            fieldValue = httpsProxy;
                            return httpsProxyFieldSpecified;
                    }
                    return false;

                case 8:
                    switch (fieldId)
                    {

                        case 5354038: // 5354038 = updateFieldMappings
                            fieldValue = updateFieldMappings;
                            return updateFieldMappingsFieldSpecified;

                        case 8429518: // 8429518 = salesforceAccount
                            if (salesforceAccount == null)
                            {
                                fieldValue = new SalesforceAccount();
                                return false;
                            }
                            fieldValue = salesforceAccount;
                            return salesforceAccountFieldSpecified;
                    }
                    return false;

                case 9:
                    switch (fieldId)
                    {

                        case 8727469: // 8727469 = accessNodes
                            if (accessNodes == null)
                            {
                                // A new empty list is built on each call and not stored back, so
                                // filling it does not change accessNodes.
                                fieldValue = new List<MemberServer>();
                                return false;
                            }
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
        /// <summary>
        /// Each case assigns through the property, so the matching specified flag is raised; ids
        /// that match no case leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {

                        case 10347491: // 10347491 = entity
                            entity = (BackupSetEntity)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {

                        case 10868592: // 10868592 = resetFieldMappings
                            // Unboxing: a null fieldValue throws NullReferenceException and a
                            // non-Boolean throws InvalidCastException, here and in the other two
                            // boolean cases.
                            resetFieldMappings = (Boolean)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 5456553: // 5456553 = refreshPermissions
                            refreshPermissions = (Boolean)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {

                        case 16475935: // 16475935 = downloadCachePath
                            downloadCachePath = (String)fieldValue;
                            break;

                        case 7646275: // 7646275 = httpsProxy
                            // Reference casts accept null. The field is then null but marked
                            // specified, and getFieldValue still reports it as unset because it
                            // tests for null first.
                            httpsProxy = (HttpProxy)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 5354038: // 5354038 = updateFieldMappings
                            updateFieldMappings = (Boolean)fieldValue;
                            break;

                        case 8429518: // 8429518 = salesforceAccount
                            salesforceAccount = (SalesforceAccount)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 8727469: // 8727469 = accessNodes
                            // Keeps the passed list itself rather than copying its items, so the
                            // caller and this object share one list.
                            accessNodes = (List<MemberServer>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only accessNodes is list-valued, so only its id (8727469, bucket 9) yields a new
        /// MemberServer. Every other id returns null, including the single object-valued fields.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new MemberServer();
                    }
                    break;
            }
            return null;
        }
        public override Int32 getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive and must use the property spelling exactly. Any other
            // string returns 0, an id that no by-id method accepts.
            switch (fieldName)
            {

                case "downloadCachePath":
                    return 16475935;

                case "resetFieldMappings":
                    return 10868592;

                case "httpsProxy":
                    return 7646275;

                case "updateFieldMappings":
                    return 5354038;

                case "accessNodes":
                    return 8727469;

                case "refreshPermissions":
                    return 5456553;

                case "salesforceAccount":
                    return 8429518;

                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            // FIELD_T_TYPE marks the nested-object members, FIELD_T_BOOL and
                            // FIELD_T_STRING the primitive ones, in line with each property's
                            // declared type.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 10347491, false, false);
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 10868592:
                            return new XmlManagedMsg.Fdef("resetFieldMappings", XmlManagedMsg.PrimitiveType.FIELD_T_BOOL, 10868592, false, false);
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 5456553:
                            return new XmlManagedMsg.Fdef("refreshPermissions", XmlManagedMsg.PrimitiveType.FIELD_T_BOOL, 5456553, false, false);
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            return new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.FIELD_T_STRING, 16475935, false, false);
                        case 7646275:
                            return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 7646275, false, false);
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 5354038:
                            return new XmlManagedMsg.Fdef("updateFieldMappings", XmlManagedMsg.PrimitiveType.FIELD_T_BOOL, 5354038, false, false);
                        case 8429518:
                            return new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 8429518, false, false);
                    }
                    return null;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // This is the only definition in this class that passes true in the
                            // fourth position, and it belongs to the one field backed by a List.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 8727469, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists all eight fields in an order unlike the property order. Each entry repeats the
            // getFieldDef result for the same id, so the two must be changed together.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("downloadCachePath", XmlManagedMsg.PrimitiveType.FIELD_T_STRING, 16475935, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resetFieldMappings", XmlManagedMsg.PrimitiveType.FIELD_T_BOOL, 10868592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateFieldMappings", XmlManagedMsg.PrimitiveType.FIELD_T_BOOL, 5354038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshPermissions", XmlManagedMsg.PrimitiveType.FIELD_T_BOOL, 5456553, false, false));
            fields.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 7646275, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("salesforceAccount", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 8429518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.FIELD_T_TYPE, 10347491, false, false));
            return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the kinds that match each property's declared attributes: XML_ATTRIBUTE
            // for strings and booleans, XML_ELEMENT for object and list members, and
            // IMWS_DATA_MEMBER for all. A kind a field lacks, such as XML_ATTRIBUTE on entity,
            // breaks out to null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;

                case 2:
                    switch (fieldId)
                    {
                        case 10868592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;

                case 3:
                    switch (fieldId)
                    {
                        case 5456553:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;

                case 5:
                    switch (fieldId)
                    {
                        case 16475935:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7646275:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;

                case 8:
                    switch (fieldId)
                    {
                        case 5354038:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8429518:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;

                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Unlike the other element attributes, this one carries the
                                    // explicit element name used on the property, so each list
                                    // item is written as an accessNodes element.
                                    return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Rebuilds the class-level XmlRoot with the same name and options declared on
                    // the class, so both paths describe one root element.
                    return new XmlRootAttribute("App_SalesforceRetrieveUserPermissionsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// All eight flags start false and are raised only by the property setters or by direct
        /// writes, since they are public fields; nothing in this class lowers them again.
        /// </summary>
        public bool downloadCachePathFieldSpecified = false;
        public bool resetFieldMappingsFieldSpecified = false;
        public bool httpsProxyFieldSpecified = false;
        public bool updateFieldMappingsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool refreshPermissionsFieldSpecified = false;
        public bool salesforceAccountFieldSpecified = false;
        public bool entityFieldSpecified = false;
    }
}
