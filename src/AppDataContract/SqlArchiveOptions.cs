/*
 * Carries five optional values (an instance, a client, source and destination DatabaseInformation
 * objects, and a source database name) as a message that can be serialized by XmlSerializer and as
 * a data contract. Each property setter also sets a public ...FieldSpecified flag that records
 * whether the value was ever assigned, and the is...Set properties read those flags back. The
 * CSMessageBase overrides expose the same five fields by numeric id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id, first by its last decimal digit and then by exact value. The ids must be identical across
 * getNameToFieldId, getFieldDef, getAllFields and every switch for a lookup by name to reach the
 * right field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlArchiveOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SqlArchiveOptions : CSMessageBase
    {

        /// <summary>
        /// Backing fields for the five properties. Within this class they are read and written only
        /// through those properties, so every assignment also raises the matching Specified flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        private DatabaseInformation destDatabaseInfoField;

        private DatabaseInformation sourceDatabaseInfoField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private string sourceDBNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Any assignment marks the field as specified, even an assignment of null. Nothing
                // in this class sets the flag back to false, so clearing it means writing
                // instanceFieldSpecified directly.
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so callers can change it directly. It starts false, so a new object
        /// reports instance as unset until the property is assigned.
        /// </summary>
        public bool instanceFieldSpecified = false;

        /// <summary>
        /// Reads instanceFieldSpecified. The setter body is empty, so writing this property changes
        /// nothing.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as instance: the setter raises destDatabaseInfoFieldSpecified
        /// and isdestDatabaseInfoSet reads it back. sourceDatabaseInfo, client and sourceDBName
        /// below repeat it too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInformation destDatabaseInfo
        {
            get
            {
                return this.destDatabaseInfoField;
            }
            set
            {
                this.destDatabaseInfoField = value;
                this.destDatabaseInfoFieldSpecified = true;
            }
        }
        public bool destDatabaseInfoFieldSpecified = false;

        public bool isdestDatabaseInfoSet
        {
            get
            {
                return this.destDatabaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInformation sourceDatabaseInfo
        {
            get
            {
                return this.sourceDatabaseInfoField;
            }
            set
            {
                this.sourceDatabaseInfoField = value;
                this.sourceDatabaseInfoFieldSpecified = true;
            }
        }
        public bool sourceDatabaseInfoFieldSpecified = false;

        public bool issourceDatabaseInfoSet
        {
            get
            {
                return this.sourceDatabaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified = false;

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other four properties, sourceDBName is serialized as an XML attribute rather
        /// than an element. getFieldAttribute returns XmlAttributeAttribute for its id, and
        /// getFieldDef marks it stringType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDBName
        {
            get
            {
                return this.sourceDBNameField;
            }
            set
            {
                this.sourceDBNameField = value;
                this.sourceDBNameFieldSpecified = true;
            }
        }
        public bool sourceDBNameFieldSpecified = false;

        public bool issourceDBNameSet
        {
            get
            {
                return this.sourceDBNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Describes the class by name, namespace string and a fixed numeric id, building a new
        /// Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlArchiveOptions", "AppDataContract", 512477386);
        }


        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns its Specified
        /// flag. For the four complex fields, a null value yields a fresh empty object and false,
        /// so the caller gets a non-null object for them. sourceDBName is returned as is, even when
        /// null. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparison. For
            // example, 7479428 % 10 is 8, so that id lands in case 8 and is then matched exactly.
            // A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16262283)
                    {
                        // The placeholder is not stored in the property, so destDatabaseInfo stays
                        // null and its flag stays unchanged.
                        if (destDatabaseInfo == null) {
                            fieldValue = new DatabaseInformation();
                            return false;
                        };
                        // A non-null value can only have come through the setter, so the returned
                        // flag is true unless destDatabaseInfoFieldSpecified was cleared directly.
                        fieldValue = destDatabaseInfo; return destDatabaseInfoFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12267524)
                    {
                        fieldValue = sourceDBName; return sourceDBNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7479428)
                    {
                        if (sourceDatabaseInfo == null) {
                            fieldValue = new DatabaseInformation();
                            return false;
                        };
                        fieldValue = sourceDatabaseInfo; return sourceDatabaseInfoFieldSpecified;
                    }
                    break;
                // instance (1479829) and client (1242059) both end in 9, so they share this case
                // and are told apart by the exact comparisons below.
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (instance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        };
                        fieldValue = instance; return instanceFieldSpecified;
                    }
                    if (fieldId == 1242059)
                    {
                        if (client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        };
                        fieldValue = client; return clientFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above, including 0, which getNameToFieldId returns
            // for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the field's Specified flag, even
        /// when fieldValue is null. A fieldValue of the wrong type throws InvalidCastException at
        /// the cast, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16262283)
                    {
                        destDatabaseInfo = (DatabaseInformation)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12267524)
                    {
                        sourceDBName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7479428)
                    {
                        sourceDatabaseInfo = (DatabaseInformation)fieldValue;
                    }
                    break;
                case 9:
                    // The same two ids ending in 9 are separated here, with instance checked
                    // before client as in getFieldValue.
                    if (fieldId == 1479829)
                    {
                        instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    else if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Any other name
        /// returns 0, including a Specified or is...Set name, differently cased text or null. No
        /// other method here matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "destDatabaseInfo":
                    return 16262283;
                case "sourceDatabaseInfo":
                    return 7479428;
                case "client":
                    return 1242059;
                case "sourceDBName":
                    return 12267524;
            }
            return 0;
        }

        /// <summary>
        /// For a known id, returns a new Fdef carrying the field's name, primitive type, id and two
        /// false flags; for any other id it returns null. Each entry must agree with the one in
        /// getAllFields and the id in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16262283)
                    {
                        return new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.complexType, 16262283, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12267524)
                    {
                        return new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.stringType, 12267524, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7479428)
                    {
                        return new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.complexType, 7479428, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.complexType, 1479829, false, false);
                    }
                    else if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller can change it without affecting later
        /// calls. The order is sourceDBName, instance, destDatabaseInfo, sourceDatabaseInfo,
        /// client, which differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.stringType, 12267524, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.complexType, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.complexType, 16262283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.complexType, 7479428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attributes declared on the matching property. The
        /// four complex fields give XmlElementAttribute with unqualified form, sourceDBName gives
        /// XmlAttributeAttribute, and every field gives IMWSDataMember. Any other attributeName
        /// falls out of the inner switch to break and, like an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16262283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form here repeats the Form set on the property's own
                                // XmlElementAttribute.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();

                                return attr;
                            }
                        }//switch
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12267524)
                    {
                        switch (attributeName)
                        {
                            // sourceDBName answers XmlAttributeAttribute rather than
                            // XmlElementAttribute, so asking it for XmlElementAttribute returns
                            // null.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();

                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();

                                return attr;
                            }
                        }//switch
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7479428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();

                                return attr;
                            }
                        }//switch
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();

                                return attr;
                            }
                        }//switch
                        break;
                    }
                    else if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.IMWSDataMemberAttribute:
                            {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();

                                return attr;
                            }
                        }//switch
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for IMWSDataContractAttribute, SerializableAttribute
        /// or XmlRootAttribute, and null for any other value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();

                    return attr;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    System.SerializableAttribute attr = new System.SerializableAttribute();

                    return attr;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class declaration, so both describe the same root
                    // element.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("App_SqlArchiveOptions");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
