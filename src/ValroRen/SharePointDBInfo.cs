/*
 * Holds three optional string values (a directory name, a database server name and a database
 * name) as XML attributes of a TMMsg_SharePointDBInfo root element. Each value is paired with a
 * public flag that records whether it was ever assigned. The CSMessageBase overrides expose the
 * same values through integer field ids, so generic code can turn a name into an id with
 * getNameToFieldId, read or write by id with getFieldValue and setFieldValue, and describe fields
 * with getFieldDef, getAllFields and the attribute getters. Every id-based method branches on
 * fieldId % 10 and then on the full id, so the ids, names and types repeated across these methods
 * must stay in step.
 */
namespace ValroRen
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointDBInfo : CSMessageBase
    {
        
        private string newDirectoryNameField;

        private string newDatabaseServerNameField;

        private string newDatabaseNameField;

        /// <summary>
        /// Public flags that stay false until the matching property setter runs. getFieldValue
        /// returns them as its result, which lets a caller tell an unset field from one that holds
        /// null. Because they are public, they can also be cleared directly, and the is...Set
        /// properties then report false.
        /// </summary>
        public bool newDirectoryNameFieldSpecified = false;

        public bool newDatabaseServerNameFieldSpecified= false;

        public bool newDatabaseNameFieldSpecified= false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDirectoryName
        {
            get
            {
                return this.newDirectoryNameField;
            }
            set
            {
                this.newDirectoryNameField = value;
                // The field is marked set even when value is null, so assigning null still counts
                // as specified. XmlSerializer and DataContractSerializer assign through this
                // setter when they read input, so after deserialization the flag records whether
                // the attribute was present.
                this.newDirectoryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value, so the flag changes only through the
        /// newDirectoryName setter or a direct write to newDirectoryNameFieldSpecified.
        /// </summary>
        public bool isnewDirectoryNameSet
        {
            get
            {
                return this.newDirectoryNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDatabaseServerName
        {
            get
            {
                return this.newDatabaseServerNameField;
            }
            set
            {
                this.newDatabaseServerNameField = value;
                this.newDatabaseServerNameFieldSpecified = true;
            }
        }

        public bool isnewDatabaseServerNameSet
        {
            get
            {
                return this.newDatabaseServerNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newDatabaseName
        {
            get
            {
                return this.newDatabaseNameField;
            }
            set
            {
                this.newDatabaseNameField = value;
                this.newDatabaseNameFieldSpecified = true;
            }
        }

        public bool isnewDatabaseNameSet
        {
            get
            {
                return this.newDatabaseNameFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// Names the class and its namespace for the message framework together with a numeric
        /// class id. The id is passed as given and is not used by any other method in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SharePointDBInfo",
                                           "ValroRen",
                                           204121757));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit and then on the exact id: 1988710 % 10 is
            // 0, 11375113 % 10 is 3 and 8141016 % 10 is 6. An id whose last digit matches but
            // whose value differs, such as 10, falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (1988710 == fieldId)
                    {
                        fieldValue = newDatabaseName;
                        // Returns the specified flag rather than testing for null. A value
                        // explicitly set to null therefore reports true, while an untouched field
                        // reports false with fieldValue set to null.
                        return (newDatabaseNameFieldSpecified);
                    }
                    break;
                case 3:
                    if (11375113 == fieldId)
                    {
                        fieldValue = newDatabaseServerName;
                        return (newDatabaseServerNameFieldSpecified);
                    }
                    break;
                case 6:
                    if (8141016 == fieldId)
                    {
                        fieldValue = newDirectoryName;
                        return (newDirectoryNameFieldSpecified);
                    }
                    break;
            }
            // An unknown id leaves fieldValue exactly as the caller passed it and reports false.
            return (false);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1988710 == fieldId)
                    {
                        // Assigning through the property also sets newDatabaseNameFieldSpecified.
                        // The cast accepts null but throws InvalidCastException for a non-string
                        // object. An id that matches no field is ignored.
                        newDatabaseName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (11375113 == fieldId)
                    {
                        newDatabaseServerName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (8141016 == fieldId)
                    {
                        newDirectoryName = (string)fieldValue;
                    }
                    break;
           }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        /// <summary>
        /// Maps a property name to the id used by the other methods. Matching is exact and
        /// case-sensitive, and an unknown name returns 0, which none of the id switches accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newDirectoryName":
                    return 8141016;
                case "newDatabaseServerName":
                    return 11375113;
                case "newDatabaseName":
                    return 1988710;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field's name, the STRING type and the id.
        /// An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (1988710 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("newDatabaseName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                         1988710, false, false));
                    }
                    break;
                case 3:
                    if (11375113 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("newDatabaseServerName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                         11375113, false, false));
                    }
                    break;
                case 6:
                    if (8141016 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("newDirectoryName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                         8141016, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Builds a fresh list on each call, in the order directory, server, database, so a caller
        /// may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("newDirectoryName",
                        XmlManagedMsg.PrimitiveType.STRING,
                         8141016, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newDatabaseServerName",
                        XmlManagedMsg.PrimitiveType.STRING,
                         11375113, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newDatabaseName",
                        XmlManagedMsg.PrimitiveType.STRING,
                         1988710, false, false));
            return (fdefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on each property: XmlAttribute yields a new
            // XmlAttributeAttribute, and DataMember yields IMWSDataMember instead of the runtime's
            // DataMemberAttribute. Any other attribute kind, or an unknown id, breaks out of both
            // switches and reaches the final return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (1988710 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 3:
                    if (11375113 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
                case 6:
                    if (8141016 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                        }
                        break;
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot instance repeats the root name
        /// TMMsg_SharePointDBInfo with an empty namespace and IsNullable false, so it must change
        /// together with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBInfo") { Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
