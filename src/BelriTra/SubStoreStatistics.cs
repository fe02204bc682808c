/*
 * Holds five 64-bit counters for one substore: pending delete records, an average time, unique
 * blocks, secondary blocks and connections. All five are written as XML attributes. Each property
 * setter raises a Specified flag, so an unset counter reads as 0 but is still reported as absent.
 * The CSMessageBase overrides reach the counters by numeric field id, switching on the id's last
 * digit and then on its exact value. Two ids share the digit 1 and so share a case.
 * getNameToFieldId is the entry point for name lookups, and getFieldDef and getAllFields must
 * carry identical Fdef values.
 */
using System;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics", Namespace="", IsNullable=false)]
    [DataContract]
    public class SubStoreStatistics : CSMessageBase
    {
        #region fields
        /// <summary>
        /// Like every counter here, 0 until assigned. Only the paired flag shows whether 0 was
        /// actually reported.
        /// </summary>
        private long pendingDelRecordsField;

        /// <summary>
        /// Raised by the pendingDelRecords setter and never cleared in this class.
        /// </summary>
        public bool pendingDelRecordsFieldSpecified;

        /// <summary>
        /// Backing value for avgQITime, paired with its own flag.
        /// </summary>
        private long avgQITimeField;

        public bool avgQITimeFieldSpecified;

        /// <summary>
        /// Backing value for uniqueBlocks.
        /// </summary>
        private long uniqueBlocksField;

        public bool uniqueBlocksFieldSpecified;

        /// <summary>
        /// Backing value for secondaryBlocks.
        /// </summary>
        private long secondaryBlocksField;

        public bool secondaryBlocksFieldSpecified;

        /// <summary>
        /// Backing value for connections, which is also a long even though it counts.
        /// </summary>
        private long connectionsField;

        public bool connectionsFieldSpecified;

        #endregion fields

        #region public properties  
        /// <summary>
        /// XmlAttributeAttribute serializes the value as an attribute of the
        /// EVGui_SubStoreStatistics element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long pendingDelRecords
        {
            get
            {
                return this.pendingDelRecordsField;
            }
            set
            {
                this.pendingDelRecordsField = value;
                // Any assignment, including 0 or a negative number, raises the flag. No range is
                // enforced.
                this.pendingDelRecordsFieldSpecified = true;
            }
        }
		/// <summary>
		/// The getter mirrors the flag and the setter drops its value, so the pendingDelRecords
		/// setter is the only way to change it.
		/// </summary>
		public bool ispendingDelRecordsSet
		{
			get
			{
                return this.pendingDelRecordsFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long avgQITime
        {
            get
            {
                return this.avgQITimeField;
            }
            set
            {
                this.avgQITimeField = value;
                // Raised alongside the value so a reported zero average is kept apart from one
                // never sent.
                this.avgQITimeFieldSpecified = true;
            }
        }
		public bool isavgQITimeSet
		{
			get
			{
                return this.avgQITimeFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long uniqueBlocks
        {
            get
            {
                return this.uniqueBlocksField;
            }
            set
            {
                this.uniqueBlocksField = value;
                // Same pairing as the other counters: the value and its flag always change
                // together through this setter.
                this.uniqueBlocksFieldSpecified = true;
            }
        }
		public bool isuniqueBlocksSet
		{
			get
			{
                return this.uniqueBlocksFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long secondaryBlocks
        {
            get
            {
                return this.secondaryBlocksField;
            }
            set
            {
                this.secondaryBlocksField = value;
                // Writing through this property, or through setFieldValue with the matching id, is
                // what flags the counter.
                this.secondaryBlocksFieldSpecified = true;
            }
        }
		public bool issecondaryBlocksSet
		{
			get
			{
                return this.secondaryBlocksFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long connections
        {
            get
            {
                return this.connectionsField;
            }
            set
            {
                this.connectionsField = value;
                // Setting connections through setFieldValue goes via this setter, so the flag is
                // raised on that path too.
                this.connectionsFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports the flag; assigning to this property has no effect.
		/// </summary>
		public bool isconnectionsSet
		{
			get
			{
                return this.connectionsFieldSpecified;
			}
			set
			{
			}
		}

        #endregion public properties

        #region public methods
        
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // The class name, namespace string and numeric id are handed to Cdef unchanged.
            return new XmlManagedMsg.Cdef("SubStoreStatistics", "BelriTra", 230493860); 
        }
        
        /// <summary>
        /// For any known id, fieldValue receives the counter boxed as long, even when unset, and
        /// the return value is its flag. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case. For example, 13327701 % 10 = 1, the same as 5137591,
            // so case 1 tests both ids in turn. 2045102 → 2, 8668186 → 6 and 12556887 → 7 each
            // have a case to themselves.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5137591)
                    {
                        fieldValue = uniqueBlocks;
                        return uniqueBlocksFieldSpecified;
                    }
                    else if (fieldId == 13327701)
                    {
                        fieldValue = connections;
                        return connectionsFieldSpecified;
                    }
                    // Reached when an id ends in 1 but is neither of the two ids above.
                    return false;
                case 2:
                    if (fieldId == 2045102)
                    {
                        fieldValue = pendingDelRecords;
                        return pendingDelRecordsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8668186)
                    {
                        fieldValue = secondaryBlocks;
                        return secondaryBlocksFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12556887)
                    {
                        fieldValue = avgQITime;
                        return avgQITimeFieldSpecified;
                    }
                    return false;
            }
            return(false);
        }
        
        /// <summary>
        /// The (long) unbox needs a boxed Int64. A boxed int, a string or a null throws
        /// InvalidCastException instead of converting. Ids that match nothing are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Same last-digit grouping as getFieldValue, so a new field id must be added to
                // the case for its own final digit in every dispatching method.
                case 1:
                    if (fieldId == 5137591)
                    {
                        uniqueBlocks = (long)fieldValue;
                    }
                    else if (fieldId == 13327701)
                    {
                        connections = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2045102)
                    {
                        pendingDelRecords = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8668186)
                    {
                        secondaryBlocks = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12556887)
                    {
                        avgQITime = (long)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because no counter is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        
        /// <summary>
        /// The names are case-sensitive and must match the property names exactly. Anything else,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "pendingDelRecords":
                    return 2045102;
                case "avgQITime":
                    return 12556887;
                case "uniqueBlocks":
                    return 5137591;
                case "secondaryBlocks":
                    return 8668186;
                case "connections":
                    return 13327701;
            }
            return 0;
        }
        
        /// <summary>
        /// All five share one primitive-type code and false for both trailing flags, which
        /// separates them from list-valued fields. A new Fdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5137591)
                    {
                        return new XmlManagedMsg.Fdef("uniqueBlocks", (XmlManagedMsg.PrimitiveType)5, 5137591, false, false);
                    }
                    else if (fieldId == 13327701)
                    {
                        return new XmlManagedMsg.Fdef("connections", (XmlManagedMsg.PrimitiveType)5, 13327701, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 2045102)
                    {
                        return new XmlManagedMsg.Fdef("pendingDelRecords", (XmlManagedMsg.PrimitiveType)5, 2045102, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8668186)
                    {
                        return new XmlManagedMsg.Fdef("secondaryBlocks", (XmlManagedMsg.PrimitiveType)5, 8668186, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12556887)
                    {
                        return new XmlManagedMsg.Fdef("avgQITime", (XmlManagedMsg.PrimitiveType)5, 12556887, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the fields in declaration order, not in id or digit order. The values must stay
        /// identical to getFieldDef's.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("pendingDelRecords", (XmlManagedMsg.PrimitiveType)5, 2045102, false, false));
            al.Add(new XmlManagedMsg.Fdef("avgQITime", (XmlManagedMsg.PrimitiveType)5, 12556887, false, false));
            al.Add(new XmlManagedMsg.Fdef("uniqueBlocks", (XmlManagedMsg.PrimitiveType)5, 5137591, false, false));
            al.Add(new XmlManagedMsg.Fdef("secondaryBlocks", (XmlManagedMsg.PrimitiveType)5, 8668186, false, false));
            al.Add(new XmlManagedMsg.Fdef("connections", (XmlManagedMsg.PrimitiveType)5, 13327701, false, false));
            return(al);
        }
        
        /// <summary>
        /// Every counter answers the same two attribute codes, matching the XmlAttribute and
        /// DataMember markers on its property. Any other code returns null, and so does an id that
        /// is not exactly matched within its digit group.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5137591)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13327701)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when the id matched but attributeName was not one of the two
                    // codes handled.
                    return null;
                case 2:
                    if (fieldId == 2045102)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 8668186)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 12556887)
                    {
                        switch(attributeName)
                        { 
                            case (XmlManagedMsg.AttributeEnum)36:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. The XmlRoot name must
        /// remain "EVGui_SubStoreStatistics", with an empty namespace, to agree with the
        /// declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            { 
                case (XmlManagedMsg.AttributeEnum)39:
                    return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubStoreStatistics") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion public methods
    }
}
