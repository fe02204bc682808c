/*
 * Carries a new web application URL and name as XML attributes, and a nested SharePointDBInfo as
 * an unqualified child element, under a TMMsg_SharePointDBWebAppInfo root. Each of the three has a
 * public flag that is set when the value is assigned. The id-based overrides expose all three
 * fields to generic message code: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. The nested field is typed MSGDATAMEMBER rather than STRING, and reading it
 * while it is null yields an empty SharePointDBInfo instead of null.
 */
namespace ValroRen
{

    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SharePointDBWebAppInfo : CSMessageBase
    {

        private string newWebApplicationURLField;

        private string newWebApplicationNameField;

        private SharePointDBInfo sharePointDBInfoField;

        /// <summary>
        /// Public flags set by the matching property setters, including on a null assignment.
        /// getFieldValue returns them as its result, and they can be cleared directly.
        /// </summary>
        public bool newWebApplicationURLFieldSpecified = false;

        public bool newWebApplicationNameFieldSpecified= false;

        public bool sharePointDBInfoFieldSpecified= false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newWebApplicationURL
        {
            get
            {
                return this.newWebApplicationURLField;
            }
            set
            {
                this.newWebApplicationURLField = value;
                this.newWebApplicationURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter discards its value, so only the newWebApplicationURL setter
        /// or a direct write to the field changes what this returns.
        /// </summary>
        public bool isnewWebApplicationURLSet
        {
            get
            {
                return this.newWebApplicationURLFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newWebApplicationName
        {
            get
            {
                return this.newWebApplicationNameField;
            }
            set
            {
                this.newWebApplicationNameField = value;
                this.newWebApplicationNameFieldSpecified = true;
            }
        }

        public bool isnewWebApplicationNameSet
        {
            get
            {
                return this.newWebApplicationNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointDBInfo sharePointDBInfo
        {
            get
            {
                return this.sharePointDBInfoField;
            }
            set
            {
                this.sharePointDBInfoField = value;
                // Assigning a null message still sets the flag. getFieldValue then reports false
                // anyway, because it checks for null before it reads the flag.
                this.sharePointDBInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this always mirrors sharePointDBInfoFieldSpecified.
        /// </summary>
        public bool issharePointDBInfoSet
        {
            get
            {
                return this.sharePointDBInfoFieldSpecified;
            }
            set
            {

            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("SharePointDBWebAppInfo",
                                           "ValroRen",
                                           208491306));
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both string ids end in 3 (6734003 % 10 and 7234503 % 10), so they share case 3 and
            // are told apart by the exact comparisons. 6709885 ends in 5. A new field whose id
            // ends in a digit already used must be added as another comparison inside that case.
            switch (fieldId % 10)
            {
                case 3:
                    if (6734003 == fieldId)
                    {
                        fieldValue = newWebApplicationURL;
                        return (newWebApplicationURLFieldSpecified);
                    }
                    if (7234503 == fieldId)
                    {
                        fieldValue = newWebApplicationName;
                        return (newWebApplicationNameFieldSpecified);
                    }
                    break;
                case 5:
                    if (6709885 == fieldId)
                    {
                        // When no nested message is held, the caller gets a new empty
                        // SharePointDBInfo and false. The new instance is not stored, so the field
                        // stays null and its flag is unchanged.
                        if (null == sharePointDBInfo)
                        {
                            fieldValue = new SharePointDBInfo();
                            return (false);
                        }
                        fieldValue = sharePointDBInfo;
                        return (sharePointDBInfoFieldSpecified);
                    }
                    break;
            }
            return (false);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (6734003 == fieldId)
                    {
                        // The else-if keeps the two case-3 ids exclusive. Each assignment goes
                        // through the property, so the matching flag is set as well.
                        newWebApplicationURL = (string)fieldValue;
                    }
                    else if (7234503 == fieldId)
                    {
                        newWebApplicationName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (6709885 == fieldId)
                    {
                        // The cast throws InvalidCastException for an object that is not a
                        // SharePointDBInfo. Null is accepted and stored, and it marks the field
                        // set.
                        sharePointDBInfo = (SharePointDBInfo)fieldValue;
                    }
                    break;
           }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null. For the nested field, a blank
        /// instance comes from getFieldValue instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, which no id switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "newWebApplicationURL":
                    return 6734003;
                case "newWebApplicationName":
                    return 7234503;
                case "sharePointDBInfo":
                    return 6709885;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (6734003 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("newWebApplicationURL",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                         6734003, false, false));
                    }
                    if (7234503 == fieldId)
                    {
                        return (new XmlManagedMsg.Fdef("newWebApplicationName",
                                        XmlManagedMsg.PrimitiveType.STRING,
                                         7234503, false, false));
                    }
                    break;
                case 5:
                    if (6709885 == fieldId)
                    {
                        // The nested message is described as MSGDATAMEMBER, which is what
                        // separates it from the two STRING attribute fields.
                        return (new XmlManagedMsg.Fdef("sharePointDBInfo",
                                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                                         6709885, false, false));
                    }
                    break;
            }
            return (null);
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order: URL, name, then the
        /// nested message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("newWebApplicationURL",
                        XmlManagedMsg.PrimitiveType.STRING,
                         6734003, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newWebApplicationName",
                        XmlManagedMsg.PrimitiveType.STRING,
                         7234503, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sharePointDBInfo",
                        XmlManagedMsg.PrimitiveType.MSGDATAMEMBER,
                         6709885, false, false));
            return (fdefList);
        }

        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            // String fields answer XmlAttribute, and the nested field answers XmlElement with
            // Unqualified form, matching the attributes on the properties. Asking for XmlAttribute
            // on the nested field, XmlElement on a string field, or any other kind returns null.
            switch (fieldId % 10)
            {
                case 3:
                    if (6734003 == fieldId)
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
                    if (7234503 == fieldId)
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
                case 5:
                    if (6709885 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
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
        /// Mirrors the class attributes. The root name, empty namespace and IsNullable false must
        /// match the XmlRoot attribute on the class.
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
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBWebAppInfo") { Namespace="", IsNullable=false });
            }
            return (null);
        }
    }
}
