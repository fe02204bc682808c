/*
 * Carries three string values, projectKey, projectName and projectId, each written as an XML
 * attribute, and exposes them through the same integer-id methods of CSMessageBase as its
 * container. getNameToFieldId maps a name to an id. The get, set, definition and attribute methods
 * route that id by its last decimal digit and then by exact value, and two of the three ids share
 * the digit 6. Each setter raises a public Specified flag that getFieldValue returns, so an
 * assigned null or empty string still counts as set while an untouched field does not. With no
 * collection fields, getElementInstance never creates anything.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// XmlSerializer uses this root name only when an entry is serialized on its own; inside
    /// ConfluenceContentInfo each entry is written under the projectContentInfo element name
    /// instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceProjectContentInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ConfluenceProjectContentInfo : CSMessageBase
    {
        /// <summary>
        /// String fields start null; a null value with a false flag means never assigned, while a
        /// null value with a true flag means null was assigned.
        /// </summary>
        private string projectKeyField;

        private string projectNameField;

        private string projectIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string projectKey
        {
            get
            {
                return this.projectKeyField;
            }

            set
            {
                this.projectKeyField = value;
                // Raised on any assignment, including null or an empty string; nothing in this
                // class lowers it.
                this.projectKeyFieldSpecified = true; ;
            }
        }

        /// <summary>
        /// The empty setter drops assigned values, so this property and the other is...Set
        /// properties only report their flags.
        /// </summary>
        public bool isprojectKeySet
        {
            get
            {
                return this.projectKeyFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string projectName
        {
            get
            {
                return this.projectNameField;
            }

            set
            {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true; ;
            }
        }

        public bool isprojectNameSet
        {
            get
            {
                return this.projectNameFieldSpecified;
            }

            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }

            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true; ;
            }
        }

        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }

            set
            { }
        }



        /// <summary>
        /// Public, so code outside the class can change these flags without touching the values;
        /// getFieldValue returns them as they stand.
        /// </summary>
        public bool projectKeyFieldSpecified = false;

        public bool projectNameFieldSpecified = false;

        public bool projectIdFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef retVal = new Cdef("ConfluenceProjectContentInfo", "IdaDataContract", 374081062);
            return retVal;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: projectKey's 9721990 % 10 = 0 selects case 0. The 0 that getNameToFieldId
            // gives for an unknown name also selects case 0, but it fails the exact comparison and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9721990)
                        {
                            // Unlike the list fields of the containing classes, a null string is
                            // handed back as null rather than replaced.
                            fieldValue = this.projectKey;
                            return this.projectKeyFieldSpecified;
                        }
                        else { return false; }
                    }
                case 6:
                    {
                        // Both 16254276 and 11137556 end in 6, so this case tells them apart with
                        // an else-if chain. A new field whose id ends in 6 would need another
                        // branch here and in setFieldValue, getFieldDef and getFieldAttribute.
                        if (fieldId == 16254276)
                        {
                            fieldValue = this.projectName;
                            return this.projectNameFieldSpecified;
                        }
                        else if (fieldId == 11137556)
                        {
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                        }
                        else { return false; }
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the Specified flags rise; ids that match no field
            // are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9721990)
                        {
                            // A reference cast: null passes and still marks the field as set,
                            // while a non-string value throws InvalidCastException.
                            this.projectKey = (string)(fieldValue);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16254276)
                        {
                            this.projectName = (string)(fieldValue);
                        }
                        else if (fieldId == 11137556)
                        {
                            this.projectId = (string)(fieldValue);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// No field holds a collection of class instances, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name returns 0.
            switch (fieldName)
            {
                case ("projectKey"):
                    return 9721990;
                case ("projectName"):
                    return 16254276;
                case ("projectId"):
                    return 11137556;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the same arguments getAllFields lists for the id, or null; all
        /// three fields share one kind and flags and differ only in name and id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9721990)
                        {
                            return new Fdef("projectKey", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 9721990, false, false);
                        }
                        else { return null; }
                    }
                case 6:
                    {
                        if (fieldId == 16254276)
                        {
                            return new Fdef("projectName", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 16254276, false, false);
                        }
                        else if (fieldId == 11137556)
                        {
                            return new Fdef("projectId", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 11137556, false, false);
                        }
                        else { return null; }
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Built fresh on each call, in the same order as the properties are declared.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("projectKey", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 9721990, false, false));
            retList.Add(new Fdef("projectName", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 16254276, false, false));
            retList.Add(new Fdef("projectId", XmlManagedMsg.PrimitiveType.COLLECTIONOFSTRING, 11137556, false, false));
            return retList;
        }

        /// <summary>
        /// For each known id, XML_ATTRIBUTE_ATTRIBUTE yields a new XmlAttributeAttribute matching
        /// the property's form and IMWS_DATA_MEMBER a new IMWSDataMember; any other kind returns
        /// null. Ids that match no field break out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 9721990)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16254276)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else if (fieldId == 11137556)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only IMWS_DATA_CONTRACT, SERIALIZABLE and XML_ROOT_ATTRIBUTE produce an attribute,
            // each a new instance; the root attribute repeats the class's own root name, empty
            // namespace and IsNullable false.
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return (new XmlRootAttribute("Ida_ConfluenceProjectContentInfo")
                    {
                        Namespace = ""
                        ,
                        IsNullable = false
                    });
            }
            return null;
        }
    }
}
