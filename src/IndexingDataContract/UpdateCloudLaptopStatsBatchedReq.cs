/*
 * Wraps a list of UpdateCloudLaptopStatsReq items, each serialized as a repeated unqualified stats
 * element under an Indexing_UpdateCloudLaptopStatsBatchedReq root, and exposes the list to generic
 * code through one numeric field id. getNameToFieldId maps "stats" to that id. getFieldValue hands
 * out the list and setFieldValue replaces it. getElementInstance creates one new empty item of the
 * element type for that id. The stats setter sets statsFieldSpecified, which getFieldValue
 * returns.
 */
#pragma warning disable 1591

namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsBatchedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateCloudLaptopStatsBatchedReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the class never creates the list itself.
        /// </summary>
        private List<UpdateCloudLaptopStatsReq> statsField;

        /// <summary>
        /// XmlElement on a List makes each item its own stats element with no wrapping element;
        /// ListAttribute names the item type by its full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("stats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.UpdateCloudLaptopStatsReq")]
        [System.Runtime.Serialization.DataMember]
        public List<UpdateCloudLaptopStatsReq> stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                // Replacing the list marks it set, even with null; adding items to an existing
                // list does not touch the flag.
                this.statsFieldSpecified = true;
            }
        }

        public bool statsFieldSpecified = false;

        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateCloudLaptopStatsBatchedReq", "IndexingDataContract", 815736286);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // stats has id 9094303, and 9094303 % 10 is 3, so it is found under case 3; other ids
            // return false with fieldValue unchanged.
            int NameHash = fieldId % 10;
            switch (NameHash)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            // A null list gives a new empty list and false; the empty list is not
                            // stored, so items a caller adds to it never reach this message.
                            if (this.stats == null)
                            {
                                fieldValue = new List<UpdateCloudLaptopStatsReq>();
                                return false;
                            }
                            fieldValue = this.stats;
                            // The stored list itself is returned, not a copy, so the caller's
                            // changes show in the message.
                            return this.statsFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int NameHash = fieldId % 10;
            switch (NameHash)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            // Replaces the whole list with the given one, which must be a
                            // List<UpdateCloudLaptopStatsReq> or null; any other type throws
                            // InvalidCastException.
                            this.stats = ((List<UpdateCloudLaptopStatsReq> )fieldValue);

                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the stats id gives a result: a new UpdateCloudLaptopStatsReq with all flags false
        /// on each call, which is not added to stats.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int NameHash = fieldId % 10;
            switch (NameHash)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            return new UpdateCloudLaptopStatsReq();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Only "stats" is known, case-sensitively; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stats":
                    return 9094303;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int NameHash = fieldId % 10;
            switch (NameHash)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            // The fourth Fdef argument is true for this list field, while the
                            // scalar fields of the other message classes here pass false.
                            return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.USERTYPE, 9094303, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// A one-entry list, new on each call, matching getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.USERTYPE, 9094303, true, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int NameHash = fieldId % 10;
            switch (NameHash)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 9094303:
                            // Answers with an XmlElement named stats, a ListAttribute or
                            // IMWSDataMember; other names and ids give null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("stats")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("IndexingMsg.UpdateCloudLaptopStatsReq");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsBatchedReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// stats starts null and statsFieldSpecified false.
        /// </summary>
        public UpdateCloudLaptopStatsBatchedReq()
        {
        }
    }
}
