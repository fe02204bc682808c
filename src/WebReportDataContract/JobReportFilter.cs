/*
 * Holds one report filter of four optional values: an entity type, name and id, plus an order.
 * They are exposed both as ordinary properties for XML and data-contract serialization and through
 * the integer-keyed field table that the CSMessageBase overrides implement. Each property setter
 * records that its value was assigned, so callers can tell an explicit 0 or null from a value
 * never set. The overrides dispatch on fieldId % 10 and then on the exact id. The same four ids
 * recur in every override, so changing a field means editing all of them together.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class JobReportFilter : CSMessageBase
    {
        private EntityType entityTypeField;

        private string entityNameField;

        private int entityIdField;

        private int orderField;

        /// <summary>
        /// Each Specified flag starts false and only the matching property setter turns it true.
        /// Nothing in this class resets it, so a field assigned even its default 0 or null stays
        /// marked as set.
        /// </summary>
        public bool entityTypeFieldSpecified = false;

        public bool entityNameFieldSpecified = false;

        public bool entityIdFieldSpecified = false;

        public bool orderFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute(),
        System.Runtime.Serialization.DataMember()]
        public EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // Setting the flag here is what makes getFieldValue report entityType as present;
                // writing entityTypeField directly would leave it looking unset.
                this.entityTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether entityType was assigned; the empty setter makes assignments to this
        /// property have no effect.
        /// </summary>
        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute(),
        System.Runtime.Serialization.DataMember()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        public bool isentityNameSet
        {
            get
            {
                return entityNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute(),
        System.Runtime.Serialization.DataMember()]
        public int entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            get
            {
                return entityIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute(),
        System.Runtime.Serialization.DataMember()]
        public int order
        {
            get
            {
                return orderField;
            }
            set
            {
                this.orderField = value;
                this.orderFieldSpecified = true;
            }
        }
        public bool isorderSet
        {
            get
            {
                return orderFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Describes the class to the message framework by name, namespace and a fixed numeric id
        /// that is returned as written, not derived.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           XmlManagedMsg.Cdef x = new XmlManagedMsg.Cdef("JobReportFilter","WebReportDataContract",1941260809);
            return x;
        }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field was explicitly
    /// assigned. For an unset field the current default (null or 0) is still written but false is
    /// returned. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 9971982 % 10 and
            // 11829342 % 10 are both 2, so entityName and entityId share case 2, while 5343054
            // lands in case 4 and 10173885 in case 5. An id such as 12 reaches case 2 but matches
            // neither value, so it returns false.
            switch(fieldId%10)
            {
             case 2:
                 if (fieldId==9971982)
                 {fieldValue= entityName; 
                 return entityNameFieldSpecified;}
                 if (fieldId==11829342)
                 {fieldValue= entityId; 
                 return entityIdFieldSpecified;}
                 return false;
             case 4: 
                 if (fieldId==5343054)
                 {fieldValue= order; 
                 return orderFieldSpecified;}
                 return false;
             case 5: 
                 if (fieldId==10173885)
                 {fieldValue= entityType; 
                 return entityTypeFieldSpecified;}
                 return false;
            default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each set also marks the field specified, even
        /// a null entityName. The casts need the exact type: a boxed long, or null, for an int
        /// field throws instead of converting. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    { entityName = (string)fieldValue;}
                    if (fieldId == 11829342)
                    { entityId = (int)fieldValue;}
                    break;
                case 4:
                    if (fieldId == 5343054)
                    { order = (int)fieldValue;}
                    break;
                case 5:
                    if (fieldId == 10173885)
                    { entityType = (EntityType)fieldValue;}
                    break;
            }
        }

        /// <summary>
        /// No field of this class maps to a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names return 0, which reaches no matching case
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entityType": return 10173885;
                case "entityName": return 9971982;
                case "entityId": return 11829342;
                case "order": return 5343054;
                default: return 0;
            }
        }



        /// <summary>
        /// Returns null for an unknown id; each descriptor must stay identical to its entry in
        /// getAllFields. Only entityType uses creportEntityType and a true last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==9971982) {
                        return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.pstring, 9971982, false, false);
                    } 
                    if (fieldId == 11829342)
                    {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.pint, 11829342, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5343054)
                    {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.pint, 5343054, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.creportEntityType, 10173885, false, true);
                    }
                    break;
            }
            return null;
        }



        /// <summary>
        /// Builds a fresh list on each call, so a caller changing the returned list does not affect
        /// later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
       {
		   List<XmlManagedMsg.Fdef> x = new List<XmlManagedMsg.Fdef>();
		   x.Add(new XmlManagedMsg.Fdef("entityType",XmlManagedMsg.PrimitiveType.creportEntityType,10173885,false,true));
		   x.Add(new XmlManagedMsg.Fdef("entityName",XmlManagedMsg.PrimitiveType.pstring,9971982,false,false));
		   x.Add(new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.pint,11829342,false,false));
		   x.Add(new XmlManagedMsg.Fdef("order",XmlManagedMsg.PrimitiveType.pint,5343054,false,false));
		   return x;
        }

        /// <summary>
        /// Every field here is declared as an XML attribute and a data member, so each known id
        /// answers those two kinds; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11829342)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5343054)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10173885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Uses the same root name, empty namespace and non-nullable setting as the XmlRoot
        /// declaration on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportFilter"){Namespace ="",IsNullable = false};
            }
            return null;
        }


}
}
