/*
 * Carries two unsigned 64-bit ids, clientId and filerId, as a message derived from CSMessageBase,
 * and follows the same pattern as the other message types. Property setters record a Specified
 * flag, and integer field ids give generic access through get, set, definition and attribute
 * methods. Those methods switch on the id's last decimal digit and then compare the full id.
 * getNameToFieldId supplies the id from a field name.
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
    /// getClassAttribute must return the same root name, empty namespace and non-nullable setting
    /// that are declared here.
    /// </summary>
    [System.Serializable]
    [XmlRoot("QSMGui_DataMoversSummaryPageRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DataMoversSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Both ids start at 0, which is also a valid ulong value, so only the Specified flags tell
        /// an unassigned id from one set to 0.
        /// </summary>
        private ulong clientIdField;
        private ulong filerIdField;

        [XmlAttribute]
        [DataMember]
        public ulong clientId
        {
            get { return clientIdField; }
            set
            {
                clientIdField = value;
                // Setting 0 explicitly still marks clientId as set.
                clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            // Assignments are ignored, so the flag changes only through clientId's setter or the
            // public field.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public ulong filerId
        {
            get { return filerIdField; }
            set
            {
                filerIdField = value;
                filerIdFieldSpecified = true;
            }
        }

        public bool isfilerIdSet
        {
            get { return filerIdFieldSpecified; }
            set { }
        }

        //! Attribute Methods

        public override Cdef getClassDef()
        {
            return new Cdef("DataMoversSummaryPageRequest", "ElleRix", 268435695);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2438726 % 10 is 6 and 654897 % 10 is 7, so each digit case here holds exactly one
            // field.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        // fieldValue receives a boxed ulong even when the field was never set. In
                        // that case it is 0 and the method returns false.
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 654897)
                    {
                        fieldValue = filerId;
                        return filerIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts unbox, so fieldValue must be a boxed ulong exactly. A boxed int or long,
            // or a null, throws instead of converting.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        clientId = (ulong)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 654897)
                    {
                        filerId = (ulong)fieldValue;
                    }
                    break;
            }
        }
        //! Element Methods

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested message, so no element instance exists for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        //! Sequenced Methods

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;

                case "filerId":
                    return 654897;

            }
            // Unmatched names give 0, which no id-based method here accepts.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 654897)
                    {
                        return new Fdef("filerId", PrimitiveType.ULONG, 654897, false, false);
                    }
                    break;

            }
            // Any id not listed above, including 0, gets null.
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, in declaration order, and its entries must match
            // those returned by getFieldDef.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("clientId", PrimitiveType.ULONG, 2438726, false, false));
            retList.Add(new Fdef("filerId", PrimitiveType.ULONG, 654897, false, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both ids are XML attributes, so eXmlAttribute and eIMWSDataMember are the only kinds
            // that return an object. All other kinds return null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2438726)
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
                    if (fieldId == 654897)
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
                    // Matches the class's XmlRoot attribute exactly.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_DataMoversSummaryPageRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, initially false, set by the property setters and returned by
        /// getFieldValue.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool filerIdFieldSpecified = false;
    }
}
