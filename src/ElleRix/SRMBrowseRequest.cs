/*
 * Carries two unsigned 64-bit values, clientId and appType, and one string, xmlBrowseReq, each
 * with a flag raised by its property setter to mark it as assigned. The CSMessageBase overrides
 * give generic code access by integer field id. getNameToFieldId maps a name to an id, and the
 * get, set, definition and attribute lookups pick a bucket by id % 10 before comparing the exact
 * id. Each value is written as an XML attribute of the QSMGui_SRMBrowseRequest root element, and
 * ids, names and types must agree across every override.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// getClassAttribute repeats this root element name, empty namespace and IsNullable setting, so
    /// they must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "QSMGui_SRMBrowseRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMBrowseRequest : CSMessageBase
    {
        #region FIELDS
        /// <remarks/>
        private ulong clientIdField;

        /// <remarks/>
        private ulong appTypeField;

        /// <remarks/>
        private string xmlBrowseReqField;
        #endregion

        #region FIELD PROPERTIES
        /// <summary>
        /// A ulong defaults to 0, so clientIdFieldSpecified is what tells an explicit 0 from a
        /// value never assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet { get { return this.appTypeFieldSpecified; } set { } }

        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public string xmlBrowseReq
        {
            get
            {
                return this.xmlBrowseReqField;
            }
            // The string is stored as given, null included, and the flag is raised either way.
            // When it is serialized as an XML attribute, XmlSerializer escapes characters such as
            // < and & in it.
            set
            {
                this.xmlBrowseReqField = value;
                this.xmlBrowseReqFieldSpecified = true;
            }
        }
        public bool isxmlBrowseReqSet { get { return this.xmlBrowseReqFieldSpecified; } set { } }
        #endregion

        #region FIELDS SPECIFIED
        /// <summary>
        /// Each flag starts false and changes only through its property setter or by direct
        /// assignment to the public field. The is...Set properties discard writes.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool xmlBrowseReqFieldSpecified = false;
        #endregion

        #region SHADOW API
        // CSMessageBase shadow api
        // -----------------------------------------------------------------------
        public override Cdef getClassDef()
        {
            // return class definition
            return (new Cdef("SRMBrowseRequest", "ElleRix", 268435563));
        }

        /// <summary>
        /// Each used bucket holds one id: 11371771 % 10 = 1, 2438726 % 10 = 6 and 15994717 % 10 =
        /// 7. An unknown id returns false and leaves fieldValue alone. A known id writes the value,
        /// boxed for the two ulongs, and returns its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldFound = true;

            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        fieldFound = this.appTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        fieldFound = this.clientIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                case 7:
                    if (fieldId == 15994717)
                    {
                        fieldValue = this.xmlBrowseReq;
                        fieldFound = this.xmlBrowseReqFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                    break;
                // Also catches 0, the not-found id from getNameToFieldId, because 0 % 10 = 0 has
                // no case here.
                default:
                    return false;  // field not found
            }
            // field exists but may not be specified
            return (fieldFound);
        }

        /// <summary>
        /// Unknown ids are ignored. A known id goes through the property setter and so raises its
        /// specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // fieldValue must be a boxed ulong. A boxed int or long throws
                        // InvalidCastException and null throws NullReferenceException, leaving
                        // appType and its flag unchanged.
                        this.appType = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15994717)
                    {
                        this.xmlBrowseReq = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);  // field not found
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId;   // 0 indicates fieldId was not found

            // return field identifier
            switch (fieldName)
            {
                case "clientId":
                    fieldId = 2438726;
                    break;
                case "appType":
                    fieldId = 11371771;
                    break;
                case "xmlBrowseReq":
                    fieldId = 15994717;
                    break;
                default:
                    fieldId = 0;  // field not found
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, with ULong for the two numeric fields and type_string
        /// for xmlBrowseReq, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return (new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771, false, false));
                    }
                    return (null);  // field not found
                case 6:
                    if (fieldId == 2438726)
                    {
                        return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
                    }
                    return (null);  // field not found
                case 7:
                    if (fieldId == 15994717)
                    {
                        return (new XmlManagedMsg.Fdef("xmlBrowseReq", XmlManagedMsg.PrimitiveType.type_string, 15994717, false, false));
                    }
                    return (null);  // field not found
                default:
                    return (null);  // field not found
            }
        }
        /// <summary>
        /// Lists the three fields in declaration order (clientId, appType, xmlBrowseReq), which
        /// differs from the bucket order used by the lookups. Each Fdef must match the one
        /// getFieldDef builds.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<Fdef> fv = new List<Fdef>();

            //clientId ... Begin
            fv.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            //clientId ... End

            //appType ... Begin
            fv.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771, false, false));
            //appType ... End

            //xmlBrowseReq ... Begin
            fv.Add(new XmlManagedMsg.Fdef("xmlBrowseReq", XmlManagedMsg.PrimitiveType.type_string, 15994717, false, false));
            //xmlBrowseReq ... End

            return (fv);
        }
        /// <summary>
        /// For each of the three ids, xmlAttribute and IMWSDataMember give new attribute instances
        /// matching the attributes on the properties. Any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // check explicit field ids for regular fields
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    return (null);  // field not found
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    return (null);  // field not found
                case 7:
                    if (fieldId == 15994717)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.IMWSDataMember:
                                return (new IMWSDataMember());
                        }
                    }
                    return (null);  // field not found
                default:
                    return (null);  // field not found
            }
        }
        /// <summary>
        /// Returns class-level attributes by kind; the xmlRoot result reuses the root name declared
        /// on the class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMBrowseRequest") { Namespace = "", IsNullable = false });
            }
            return (null);  // field not found

        }
        #endregion
    }
}
