/*
 * Carries a single optional new directory name as an XML attribute of a
 * TMMsg_SharePointIndexFileInfo root, with a public flag that is set whenever the property is
 * assigned. The id-based overrides expose that one field to generic message code by name, id and
 * descriptor. They use the same id and name that SharePointDBInfo uses for its newDirectoryName.
 */
namespace ValroRen
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointIndexFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointIndexFileInfo : CSMessageBase
    {
        
        private string newDirectoryNameField;

        /// <summary>
        /// False until the newDirectoryName setter runs, even if it runs with null. getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool newDirectoryNameFieldSpecified= false;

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
                // Setting the flag here means a serializer that assigns the attribute through this
                // setter leaves a record that the attribute was present.
                this.newDirectoryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through newDirectoryName or a
        /// direct write to the public field.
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


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SharePointIndexFileInfo",
                                           "ValroRen",
                                           211024299));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8141016 % 10 is 6, so case 6 is the only branch. Any other id, including one ending
            // in 6 with a different value, returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6:
                    if (8141016 == fieldId)
                    {
                        fieldValue = newDirectoryName;
                        return (newDirectoryNameFieldSpecified);
                    }
                    break;
            }
            return (false);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (8141016 == fieldId)
                    {
                        // The cast accepts null, which is stored and still marks the field set. A
                        // non-string object throws InvalidCastException.
                        newDirectoryName = (string)fieldValue;
                    }
                    break;
           }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        /// <summary>
        /// Exact, case-sensitive match. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newDirectoryName":
                    return 8141016;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("newDirectoryName",
                        XmlManagedMsg.PrimitiveType.STRING,
                         8141016, false, false));
            return (fdefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only XmlAttribute and DataMember are answered for this field. Any other kind, or any
            // other id, yields null.
            switch (fieldId % 10)
            {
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
        /// The root name TMMsg_SharePointIndexFileInfo here must stay the same as in the XmlRoot
        /// attribute on the class.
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
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointIndexFileInfo") { Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
