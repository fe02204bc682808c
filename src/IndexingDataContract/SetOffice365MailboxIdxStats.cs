/*
 * Carries a subclient id, a collection time and a list of MailboxStats entries, each with a flag
 * set by its property setter. The field-id methods translate between names, ids, values and
 * descriptors, branching on the id's last digit before comparing the full id. Unlike the
 * scalar-only messages, stats is described as a list field with BOBJ and a list marker, and
 * getElementInstance returns a new MailboxStats for that id.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using IndexingDataContract;
    using CvEntitiesDataContract;    /// <summary>
    /// Class CLASS_Indexing_SetOffice365MailboxIdxStats.
    /// </summary>
    [Serializable()]
    [XmlRoot("Indexing_SetOffice365MailboxIdxStats", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SetOffice365MailboxIdxStats : CSMessageBase
    {
        private ulong subclientIdField;
        private ulong collectionTimeField;
        /// <summary>
        /// Starts null; the setter stores the list reference it receives, so the list is shared
        /// with whoever assigned it rather than copied.
        /// </summary>
        private List<MailboxStats> statsField;

        /// <summary>
        /// Property subclientId - Subclient Id for which the stats are Decribe
        /// </summary>
        /// <value>The subclient identifier.</value>
        [XmlAttribute()]
        [DataMember]   public ulong subclientId
        {
           get { return this.subclientIdField; }
           set { this.subclientIdField = value; this.subclientIdFieldSpecified = true; }
        }
        public bool subclientIdFieldSpecified = false; 
        public bool issubclientIdSet
        {
           get { return this.subclientIdFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property collectionTime - Timestamp at which stats are collected 
        /// </summary>
        /// <value>The collection time.</value>
        [XmlAttribute()]
        [DataMember]   public ulong collectionTime
        {
           get { return this.collectionTimeField; }
           // Any assignment, including 0, marks collectionTime as specified.
           set { this.collectionTimeField = value; this.collectionTimeFieldSpecified = true; }
        }
        public bool collectionTimeFieldSpecified = false; 
        public bool iscollectionTimeSet
        {
           get { return this.collectionTimeFieldSpecified; }
           set {  }
        }

        /// <summary>
        /// Property stats - List of stats
        /// </summary>
        /// <value>The stats.</value>
        [XmlManagedMsg.ListAttribute("IndexingDataContract.MailboxStats")]
        [XmlElement("stats", Form = XmlSchemaForm.Unqualified)]
        [DataMember]   public List<MailboxStats> stats
        {
           get { return this.statsField; }
           // Assigning null or an empty list still sets the flag. getFieldValue, however, reports
           // false for a null list regardless of the flag, while an empty list reports true.
           set { this.statsField = value; this.statsFieldSpecified = true; }
        }
        public bool statsFieldSpecified = false; 
        public bool isstatsSet
        {
           get { return this.statsFieldSpecified; }
           set {  }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SetOffice365MailboxIdxStats" , "IndexingDataContract" , 821376578);
            return cd;
        }

        /// <summary>
        /// For a known id, writes the boxed value into fieldValue and returns its flag. For
        /// 9094303, the remainder 9094303 % 10 is 3. A null stats list is then replaced in
        /// fieldValue by a new empty List&lt;MailboxStats&gt; and false is returned, so the caller
        /// gets a list to work with but learns it was not set. That empty list is not stored back
        /// into stats.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (8976011 == fieldId)
                    {
                        fieldValue = this.collectionTime;
                        return collectionTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (9094303 == fieldId)
                    {
                        if (null == this.stats)
                        {
                            fieldValue = new List<MailboxStats>();
                            return false;
                        }
                        fieldValue = this.stats;
                        return statsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (10794118 == fieldId)
                    {
                        fieldValue = this.subclientId;
                        return subclientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The numeric fields need boxed ulong values, so a boxed int or long throws
        /// InvalidCastException; stats accepts null or a List&lt;MailboxStats&gt;. Writes go
        /// through the properties and set the flags, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1://8976011
                    if (8976011 == fieldId)
                    {
                        this.collectionTime = (ulong)fieldValue;
                        break;
                    }
                    break;
                case 3://9094303
                    if (9094303 == fieldId)
                    {
                        // The list reference is stored as given, so later changes made by the
                        // caller appear in stats.
                        this.stats = (List<MailboxStats>)fieldValue;
                        break;
                    }
                    break;
                case 8://10794118
                    if (10794118 == fieldId)
                    {
                        this.subclientId = (ulong)fieldValue;
                        break;
                    }
                    break;
            }

        }

        /// <summary>
        /// Returns a new MailboxStats element only for the stats id: 9094303 % 10 is 3, and any
        /// other id, including other ids ending in 3, yields null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (9094303 == fieldId)
                        return new MailboxStats();
                    return null;
                default:
                 return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which falls into the default branch of each dispatcher here, so
        /// they report no field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "subclientId": return 10794118;
                case "collectionTime": return 8976011;
                case "stats": return 9094303;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. stats is the only field with
        /// BOBJ and true as the fourth argument, matching its list type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (8976011 == fieldId)
                        return new XmlManagedMsg.Fdef("collectionTime" , XmlManagedMsg.PrimitiveType.BUINT64 , 8976011 , false , false);
                    return null;
                case 3:
                    if (9094303 == fieldId)
                        return new XmlManagedMsg.Fdef("stats" , XmlManagedMsg.PrimitiveType.BOBJ , 9094303 , true , false);
                    return null;
                case 8:
                    if (10794118 == fieldId)
                        return new XmlManagedMsg.Fdef("subclientId" , XmlManagedMsg.PrimitiveType.BUINT64 , 10794118 , false , false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call in property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("subclientId" , XmlManagedMsg.PrimitiveType.BUINT64 , 10794118 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("collectionTime" , XmlManagedMsg.PrimitiveType.BUINT64 , 8976011 , false , false));
            fdefList.Add(new XmlManagedMsg.Fdef("stats" , XmlManagedMsg.PrimitiveType.BOBJ , 9094303 , true , false));
            return fdefList;
        }

        /// <summary>
        /// The scalar fields answer XmlAttribute and IMWSDataMember. stats answers XmlElement named
        /// stats with unqualified form, a List attribute and IMWSDataMember. Other kinds or unknown
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (8976011 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (9094303 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("stats") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IndexingMsg.MailboxStats");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (10794118 == fieldId)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the class-level attributes, with the XmlRoot name
        /// matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

    }

}
