/*
 * Holds one rule's settings (an enabled flag, an int selfServiceEnabled, two enum values, a
 * threshold and a list of FilterDetails) and exposes them both as ordinary properties and by
 * numeric field id to a generic message layer. Every by-id method dispatches the same way: a
 * switch on fieldId % 10 picks a bucket, then an exact comparison picks the field, so an unlisted
 * id falls through to false, null or no change. Each property setter also raises a matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag, which lets callers tell an assigned
 * value from a type default. getNameToFieldId turns a property name into the id the other methods
 * expect.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [Serializable]
    [XmlRoot("Ida_AppRuleDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppRuleDetails : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at the C# defaults (false, 0, the enum's zero value and a null
        /// list, not an empty one) until a setter or setFieldValue writes them.
        /// </summary>
        private bool ruleEnabledField;
        private int selfServiceEnabledField;
        private AgentType agentTypeField;
        private RuleType ruleTypeField;
        private System.Collections.Generic.List<FilterDetails> filtersField;
        private int ruleThresholdField;

        /// <summary>
        /// Returns a new descriptor on each call, built only from constants, so no instance state
        /// affects it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppRuleDetails", "IdaDataContract", 385116901);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// set, not whether it differs from the default. Example: 6682789 % 10 is 9, so case 9
        /// runs, the id matches, ruleEnabled is copied out, and the result is
        /// ruleEnabledFieldSpecified. An unknown id leaves fieldValue untouched and returns false;
        /// a negative id gives a negative remainder in C#, matches no case, and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                        if (fieldId == 6682789)
                        {
                            fieldValue = this.ruleEnabled;
                            return this.ruleEnabledFieldSpecified;
                        }
                        break;
                case 0:
                        if (fieldId == 5782840)
                        {
                            fieldValue = this.selfServiceEnabled;
                            return this.selfServiceEnabledFieldSpecified;
                        }
                        break;
                case 3:
                        if (fieldId == 10238943)
                        {
                            fieldValue = this.agentType;
                            return this.agentTypeFieldSpecified;
                        }
                        break;
                case 8:
                        if (fieldId == 8502358)
                        {
                            fieldValue = this.ruleType;
                            return this.ruleTypeFieldSpecified;
                        }
                        break;
                // Bucket 5 holds two fields, since 1090555 and 5408975 both end in 5; the exact
                // comparison inside the case separates them.
                case 5:
                        if (fieldId == 1090555)
                        {
                            // A null list is never handed out: the caller gets a fresh empty list
                            // and false. That list is not stored on the instance, so adding items
                            // to it changes nothing here.
                            if (this.filters == null)
                            {
                                fieldValue = new List<FilterDetails>();
                                return false;
                            }
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                        else if (fieldId == 5408975)
                        {
                            fieldValue = this.ruleThreshold;
                            return this.ruleThresholdFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also marks its field as
        /// specified. The casts unbox directly: a boxed value of another type, such as a long for
        /// an int field, throws InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                        if (fieldId == 6682789)
                            this.ruleEnabled = (bool)fieldValue;
                        break;
                case 0:
                        if (fieldId == 5782840)
                            this.selfServiceEnabled = (System.Int32)fieldValue;
                        break;
                case 3:
                        if (fieldId == 10238943)
                            this.agentType = (AgentType)fieldValue;
                        break;
                case 8:
                        if (fieldId == 8502358)
                            this.ruleType = (RuleType)fieldValue;
                        break;
                case 5:
                        // A null value is accepted and stored while filters is still marked
                        // specified; getFieldValue then answers with an empty list and false.
                        if (fieldId == 1090555)
                            this.filters = (List<FilterDetails>)fieldValue;
                        else if (fieldId == 5408975)
                            this.ruleThreshold = (System.Int32)fieldValue;
                        break;
            }
        }

        /// <summary>
        /// Returns a new, empty FilterDetails for the filters id and null for any other id,
        /// including ruleThreshold, which shares bucket 5; each call yields a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                        if (fieldId == 1090555)
                        {
                            return new FilterDetails();
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other string, and null, returns 0. Id 0 lands in bucket 0 but
        /// does not equal 5782840, so passing it on yields false, null or no change rather than an
        /// error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ruleEnabled": return 6682789;
                case "selfServiceEnabled": return 5782840;
                case "agentType": return 10238943;
                case "ruleType": return 8502358;
                case "filters": return 1090555;
                case "ruleThreshold": return 5408975;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true only for filters, the list field, and the fifth
        /// only for the two enum fields; each entry must stay identical to its twin in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                        if (fieldId == 6682789)
                            return new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.PrimBool, 6682789, false, false);
                        break;
                case 0:
                        if (fieldId == 5782840)
                            return new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.PrimInt, 5782840, false, false);
                        break;
                case 3:
                        if (fieldId == 10238943)
                            return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PrimEnum, 10238943, false, true);
                        break;
                case 8:
                        if (fieldId == 8502358)
                            return new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.PrimEnum, 8502358, false, true);
                        break;
                case 5:
                        if (fieldId == 1090555)
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PrimMsg, 1090555, true, false);
                        else if (fieldId == 5408975)
                            return new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.PrimInt, 5408975, false, false);
                        break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; the order puts ruleThreshold before filters, unlike the
        /// property order below, so callers should not rely on position matching declaration.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldDefs = new List<XmlManagedMsg.Fdef>();
            allFieldDefs.Add(new XmlManagedMsg.Fdef("ruleEnabled", XmlManagedMsg.PrimitiveType.PrimBool, 6682789, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("selfServiceEnabled", XmlManagedMsg.PrimitiveType.PrimInt, 5782840, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.PrimEnum, 10238943, false, true));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("ruleType", XmlManagedMsg.PrimitiveType.PrimEnum, 8502358, false, true));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("ruleThreshold", XmlManagedMsg.PrimitiveType.PrimInt, 5408975, false, false));
            allFieldDefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.PrimMsg, 1090555, true, false));
            return allFieldDefs;
        }

        /// <summary>
        /// Reproduces by id the serialization attributes declared on the properties below. Scalar
        /// fields answer XmlAttribute and IMWSDataMember; filters instead answers XmlElement with
        /// an unqualified name, List, and IMWSDataMember. Any other pairing of id and kind returns
        /// null, for example XmlElement on ruleEnabled.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                        if (fieldId == 6682789)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 0:
                        if (fieldId == 5782840)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 3:
                        if (fieldId == 10238943)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 8:
                        if (fieldId == 8502358)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                case 5:
                        if (fieldId == 1090555)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.FilterDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 5408975)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes by kind; the root name and empty namespace must match
        /// the XmlRoot on the class, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_AppRuleDetails")
                { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// As with every property here, the setter raises the flag even when the new value equals
        /// the old one, so assigning false still counts as set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool ruleEnabled
        {
            get
            {
                return this.ruleEnabledField;
            }
            set
            {
                this.ruleEnabledField = value;
                this.ruleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable: resetting it to false makes getFieldValue and isruleEnabledSet
        /// report the field as unset, while the stored value stays as it was.
        /// </summary>
        public bool ruleEnabledFieldSpecified = false;

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded.
        /// </summary>
        public bool isruleEnabledSet
        {
        get
            {
                return this.ruleEnabledFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// An int, described as PrimInt, with no range check, so any Int32 is kept as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int selfServiceEnabled
        {
            get
            {
                return this.selfServiceEnabledField;
            }
            set
            {
                this.selfServiceEnabledField = value;
                this.selfServiceEnabledFieldSpecified = true;
            }
        }

        public bool selfServiceEnabledFieldSpecified = false;

        public bool isselfServiceEnabledSet
        {
        get
            {
                return this.selfServiceEnabledFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// Any AgentType value, including a number cast to the enum that names no member, is stored
        /// unchecked.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public AgentType agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }

        public bool agentTypeFieldSpecified = false;

        public bool isagentTypeSet
        {
        get
            {
                return this.agentTypeFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        [XmlAttribute()]
        [DataMember()]
        public RuleType ruleType
        {
            get
            {
                return this.ruleTypeField;
            }
            set
            {
                this.ruleTypeField = value;
                this.ruleTypeFieldSpecified = true;
            }
        }

        public bool ruleTypeFieldSpecified = false;

        public bool isruleTypeSet
        {
        get
            {
                return this.ruleTypeFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// Serialized as repeated unqualified filters elements rather than as an attribute. The
        /// setter keeps the caller's list reference, so later changes to that list show here, and
        /// in-place edits through the getter leave filtersFieldSpecified unchanged.
        /// </summary>
        [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.FilterDetails")]
        [DataMember()]
        public System.Collections.Generic.List<FilterDetails> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool filtersFieldSpecified = false;

        public bool isfiltersSet
        {
        get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

        /// <summary>
        /// A plain Int32 with no bounds check; it shares bucket 5 with filters in the by-id
        /// methods.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int ruleThreshold
        {
            get
            {
                return this.ruleThresholdField;
            }
            set
            {
                this.ruleThresholdField = value;
                this.ruleThresholdFieldSpecified = true;
            }
        }

        public bool ruleThresholdFieldSpecified = false;

        public bool isruleThresholdSet
        {
        get
            {
                return this.ruleThresholdFieldSpecified;
            }
            set
            {
                ;
            }
        
        }

    }
}
