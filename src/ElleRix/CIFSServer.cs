/*
 * Holds four settings, a boolean flag and the strings domain, netBIOSName and compName, as a
 * message type derived from CSMessageBase that can be read through typed properties or through
 * integer field ids. Each property setter stores the value and raises a matching public Specified
 * flag, and the id-based getter returns that flag so callers can tell an assigned field from one
 * still at its default. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then switch on the id's last decimal digit
 * before comparing the whole id. getClassAttribute and getFieldAttribute rebuild as objects the
 * same XML and data-contract attributes that decorate the class and its properties.
 */
#region Using Directives

using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

#endregion

namespace ElleRix
{
    /// <summary>
    /// XmlRoot fixes the element name QSMGui_CIFSServer with an empty namespace and no nil form,
    /// and getClassAttribute rebuilds these same class attributes, so a change here must be
    /// repeated there.
    /// </summary>
    [System.Serializable]
    [XmlRoot("QSMGui_CIFSServer", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CIFSServer : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the four properties start at their type defaults (false or null), and
        /// only the Specified flags tell an unassigned field apart from one set to that default.
        /// </summary>
        private bool defaultFlagField;
        private string domainField;
        private string netBIOSNameField;
        private string compNameField;

        [XmlAttribute]
        [DataMember]
        public bool defaultFlag
        {
            get { return defaultFlagField; }
            set
            {
                // Any assignment marks the field as set, even false, and nothing in this class
                // clears the flag again except a direct write to defaultFlagFieldSpecified.
                defaultFlagField = value;
                defaultFlagFieldSpecified = true;
            }
        }

        public bool isdefaultFlagSet
        {
            get { return defaultFlagFieldSpecified; }
            // The setter discards the value, so this reads true only after defaultFlag has been
            // assigned or the public flag field has been written.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string domain
        {
            get { return domainField; }
            set
            {
                // Assigning null still sets domainFieldSpecified to true, so isdomainSet and
                // getFieldValue then report a set field that holds null.
                domainField = value;
                domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get { return domainFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string netBIOSName
        {
            get { return netBIOSNameField; }
            set
            {
                netBIOSNameField = value;
                netBIOSNameFieldSpecified = true;
            }
        }

        public bool isnetBIOSNameSet
        {
            get { return netBIOSNameFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string compName
        {
            get { return compNameField; }
            set
            {
                compNameField = value;
                compNameFieldSpecified = true;
            }
        }

        public bool iscompNameSet
        {
            get { return compNameFieldSpecified; }
            set { }
        }

        //! Attribute Methods

        public override Cdef getClassDef()
        {
            // Pairs the type name and the ElleRix namespace with a fixed numeric class id, which
            // is returned as given.
            return new Cdef("CIFSServer", "ElleRix", 268435697);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch runs on the last decimal digit first, then on the full id. For 3636794,
            // 3636794 % 10 is 4, so case 4 runs and the exact compare selects compName. An id
            // whose digit matches but whose value differs reaches break.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3636794)
                    {
                        fieldValue = compName;
                        // The result is the Specified flag, not a null check, so an unassigned
                        // compName gives null in fieldValue and returns false.
                        return compNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 15614285)
                    {
                        fieldValue = defaultFlag;
                        return defaultFlagFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        fieldValue = domain;
                        return domainFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 8034867)
                    {
                        fieldValue = netBIOSName;
                        return netBIOSNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue untouched and return false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the field type: a boxed string for the three strings and a
            // boxed bool for defaultFlag. Any other type throws InvalidCastException, and unboxing
            // a null to bool also throws. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3636794)
                    {
                        // Writing through the property rather than the backing field means
                        // setFieldValue also marks the field as set.
                        compName = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 15614285)
                    {
                        defaultFlag = (bool)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        domain = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 8034867)
                    {
                        netBIOSName = (string)fieldValue;
                    }
                    break;
            }
        }
        //! Element Methods

        public override object getElementInstance(int fieldId)
        {
            // No field of this type is a nested message, so the switch has no cases and every id
            // yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //! Sequenced Methods

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch matches names case-sensitively. An unknown name gives 0, which
            // none of the id-based methods in this class accepts.
            switch (fieldName)
            {
                case "defaultFlag":
                    return 15614285;

                case "domain":
                    return 15979716;

                case "netBIOSName":
                    return 8034867;

                case "compName":
                    return 3636794;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-id dispatch as getFieldValue, and the Fdef arguments here
            // must stay identical to those in getAllFields.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3636794)
                    {
                        return new Fdef("compName", PrimitiveType.STRING, 3636794, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 15614285)
                    {
                        return new Fdef("defaultFlag", PrimitiveType.BOOL, 15614285, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        return new Fdef("domain", PrimitiveType.STRING, 15979716, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 8034867)
                    {
                        return new Fdef("netBIOSName", PrimitiveType.STRING, 8034867, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in property declaration order rather than digit
            // order, so a caller can change it without affecting later calls.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("defaultFlag", PrimitiveType.BOOL, 15614285, false, false));
            retList.Add(new Fdef("domain", PrimitiveType.STRING, 15979716, false, false));
            retList.Add(new Fdef("netBIOSName", PrimitiveType.STRING, 8034867, false, false));
            retList.Add(new Fdef("compName", PrimitiveType.STRING, 3636794, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so only eXmlAttribute and eIMWSDataMember
            // produce an object. Any other kind on a known id returns null, just as an unknown id
            // does.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3636794)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 15614285)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 6:
                    if (fieldId == 15979716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 8034867)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.eIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.eXmlRoot:
                    // Matches the XmlRoot attribute on the class: same element name, empty
                    // namespace, not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_CIFSServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags read by the isXSet properties and by getFieldValue. Each starts false and
        /// turns true the first time its property is assigned.
        /// </summary>
        public bool defaultFlagFieldSpecified = false;
        public bool domainFieldSpecified = false;
        public bool netBIOSNameFieldSpecified = false;
        public bool compNameFieldSpecified = false;
    }
}
