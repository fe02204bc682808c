/*
 * Returns two lists, movers of NASDataMoverProps and usage of NASUsage, as a message derived from
 * CSMessageBase. Each list is written as repeated XML elements rather than as attributes. As in
 * the scalar messages, setting a property raises its Specified flag, and the id-based methods
 * dispatch on the id's last digit and then the full id. Unlike those messages, getElementInstance
 * here supplies a new empty item for each list id, and getFieldValue substitutes an empty list
 * when a list is null.
 */
#region Using Directives

using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

#endregion

namespace ElleRix
{
    [System.Serializable]
    [XmlRoot("QSMGui_DataMoversSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DataMoversSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// The class never creates these lists. They stay null until assigned, and the setters
        /// store the caller's list reference.
        /// </summary>
        private List<NASDataMoverProps> moversField;
        private List<NASUsage> usageField;

        /// <summary>
        /// With XmlElement on a list, each item becomes its own unqualified movers element, with no
        /// wrapper element around the list.
        /// </summary>
        [XmlElement("movers", Form = XmlSchemaForm.Unqualified)]
        [List("ElleRix.NASDataMoverProps")]
        [DataMember]
        public List<NASDataMoverProps> movers
        {
            get { return moversField; }
            set
            {
                moversField = value;
                // Assigning null also sets the flag, but getFieldValue still reports the field as
                // unset while the list is null.
                moversFieldSpecified = true;
            }
        }

        public bool ismoversSet
        {
            get { return moversFieldSpecified; }
            set { }
        }

        [XmlElement("usage", Form = XmlSchemaForm.Unqualified)]
        [List("ElleRix.NASUsage")]
        [DataMember]
        public List<NASUsage> usage
        {
            get { return usageField; }
            set
            {
                usageField = value;
                usageFieldSpecified = true;
            }
        }

        public bool isusageSet
        {
            get { return usageFieldSpecified; }
            set { }
        }

        //! Attribute Methods

        public override Cdef getClassDef()
        {
            return new Cdef("DataMoversSummaryPageResponse", "ElleRix", 268435696);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5478866 % 10 is 6 and 10911137 % 10 is 7, so digit 6 selects movers and digit 7
            // selects usage.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866)
                    {
                        // A null list is reported as unset with a new empty list in fieldValue,
                        // even when moversFieldSpecified is true because null was assigned. The
                        // new list is not stored back into movers.
                        if (movers == null)
                        {
                            fieldValue = new List<NASDataMoverProps>();
                            return false;
                        }
                        fieldValue = movers;
                        // Once a list exists, the flag decides the result, so an assigned empty
                        // list counts as set.
                        return moversFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 10911137)
                    {
                        if (usage == null)
                        {
                            fieldValue = new List<NASUsage>();
                            return false;
                        }
                        fieldValue = usage;
                        return usageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The cast must be to exactly the matching List type. A null passes the cast, stores
            // null and still marks the field as set.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866)
                    {
                        movers = (List<NASDataMoverProps>)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 10911137)
                    {
                        usage = (List<NASUsage>)fieldValue;
                    }
                    break;
            }
        }
        //! Element Methods

        public override object getElementInstance(int fieldId)
        {
            // For each list id this returns a new, empty item of that list's element type. Other
            // ids give null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866)
                    { return new NASDataMoverProps(); }
                    break;

                case 7:
                    if (fieldId == 10911137)
                    { return new NASUsage(); }
                    break;
            }
            return null;
        }
        //! Sequenced Methods

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "movers":
                    return 5478866;

                case "usage":
                    return 10911137;

            }
            // Unknown names give 0, which matches no case in the id-based methods.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id dispatch as getFieldValue. The Fdef arguments must match
            // getAllFields.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866)
                    {
                        // Msg with the first flag true marks a list of messages, unlike the scalar
                        // fields in the other types.
                        return new Fdef("movers", PrimitiveType.Msg, 5478866, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 10911137)
                    {
                        return new Fdef("usage", PrimitiveType.Msg, 10911137, true, false);
                    }
                    break;

            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call, in declaration order.
            List<Fdef> retList = new List<Fdef>();
            retList.Add(new Fdef("movers", PrimitiveType.Msg, 5478866, true, false));
            retList.Add(new Fdef("usage", PrimitiveType.Msg, 10911137, true, false));
            return retList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 5478866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                // Rebuilds the property's XmlElement attribute with the same
                                // element name and unqualified form.
                                return new XmlElementAttribute("movers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eList:
                                // This list type name uses the QSMGuiMsg namespace, while the List
                                // attribute on the property names ElleRix.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASDataMoverProps");
                            case AttributeEnum.eIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Kinds not handled above, such as eXmlAttribute, give null for these list
                        // fields.
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 10911137)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.eXmlElement:
                                return new XmlElementAttribute("usage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASUsage");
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
                    // Matches the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_DataMoversSummaryPageResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Start false and turn true when the matching list property is assigned, even to null.
        /// </summary>
        public bool moversFieldSpecified = false;
        public bool usageFieldSpecified = false;
    }
}
