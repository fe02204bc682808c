/*
 * Holds one error threshold: nine scalar settings, made up of flags, counts, a percentage and two
 * enums, serialized as XML attributes, plus a source entity serialized as a child element. As in
 * JobErrorDecisionRuleList, every property setter raises a public specified flag, and the
 * CSMessageBase overrides read and write fields by integer id. The static allFieldIds array fixes
 * the order in which getAllFields reports those fields. getFieldValue returns each value together
 * with its flag, so a field left at its default can be told apart from one explicitly assigned
 * that same value.
 */
namespace AppDataContract
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobErrorThreshold : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at the CLR defaults (false, 0, enum value 0, null) until assigned,
        /// with isEnabledField the one exception.
        /// </summary>
        private bool isskipCountEnabledField;
        
        private int skipcountField;
        
        private ApplyRuleOn applyRuleOnField;
        
        private bool isPercentageEnabledField;
        
        private JobDecision jobDecisionField;
        
        private int percentageField;
        
        /// <summary>
        /// Starts true, so a new threshold reads as enabled while isisEnabledSet is still false;
        /// getFieldValue then gives true with a false result.
        /// </summary>
        private bool isEnabledField = true;
        
        private int countField;
        
        private bool isCountEnabledField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new GenericEntity in its place.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity srcEntityField;
        
        /// <summary>
        /// One public flag per field; each turns true on the first assignment through its property,
        /// and nothing in this class resets it.
        /// </summary>
        public bool isskipCountEnabledFieldSpecified = false;
        
        public bool skipcountFieldSpecified = false;
        
        public bool applyRuleOnFieldSpecified = false;
        
        public bool isPercentageEnabledFieldSpecified = false;
        
        public bool jobDecisionFieldSpecified = false;
        
        public bool percentageFieldSpecified = false;
        
        public bool isEnabledFieldSpecified = false;
        
        public bool countFieldSpecified = false;
        
        public bool isCountEnabledFieldSpecified = false;
        
        public bool srcEntityFieldSpecified = false;
        
        /// <summary>
        /// Field ids in declaration order. getAllFields walks this array, so its order is the
        /// reported field order, and every entry needs a matching case in getFieldDef.
        /// </summary>
        private static readonly int[] allFieldIds = new int[]
        {
            10207099, 1049328, 1799945, 11131709, 5186233,
            914074, 8442551, 10965263, 12862844, 1020647
        };
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isskipCountEnabled
        {
            get
            {
                return this.isskipCountEnabledField;
            }
            set
            {
                this.isskipCountEnabledField = value;
                // Assigning the default still raises the flag: setting isskipCountEnabled to false
                // makes isisskipCountEnabledSet true though the value is unchanged.
                this.isskipCountEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through isskipCountEnabled or
        /// the public field; the other is…Set properties work the same way.
        /// </summary>
        public bool isisskipCountEnabledSet
        {
            get
            {
                return this.isskipCountEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipcount
        {
            get
            {
                return this.skipcountField;
            }
            set
            {
                this.skipcountField = value;
                this.skipcountFieldSpecified = true;
            }
        }
        
        public bool isskipcountSet
        {
            get
            {
                return this.skipcountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApplyRuleOn applyRuleOn
        {
            get
            {
                return this.applyRuleOnField;
            }
            set
            {
                this.applyRuleOnField = value;
                this.applyRuleOnFieldSpecified = true;
            }
        }
        
        public bool isapplyRuleOnSet
        {
            get
            {
                return this.applyRuleOnFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPercentageEnabled
        {
            get
            {
                return this.isPercentageEnabledField;
            }
            set
            {
                this.isPercentageEnabledField = value;
                this.isPercentageEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPercentageEnabledSet
        {
            get
            {
                return this.isPercentageEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobDecision jobDecision
        {
            get
            {
                return this.jobDecisionField;
            }
            set
            {
                this.jobDecisionField = value;
                this.jobDecisionFieldSpecified = true;
            }
        }
        
        public bool isjobDecisionSet
        {
            get
            {
                return this.jobDecisionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentage
        {
            get
            {
                return this.percentageField;
            }
            // No range check: any int, including a negative value or one above 100, is stored and
            // flagged as specified, and count and skipcount behave likewise.
            set
            {
                this.percentageField = value;
                this.percentageFieldSpecified = true;
            }
        }
        
        public bool ispercentageSet
        {
            get
            {
                return this.percentageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled
        {
            get
            {
                return this.isEnabledField;
            }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEnabledSet
        {
            get
            {
                return this.isEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet
        {
            get
            {
                return this.countFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCountEnabled
        {
            get
            {
                return this.isCountEnabledField;
            }
            set
            {
                this.isCountEnabledField = value;
                this.isCountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisCountEnabledSet
        {
            get
            {
                return this.isCountEnabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only element-form member; with no name given, the element takes the property name
        /// srcEntity, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity srcEntity
        {
            get
            {
                return this.srcEntityField;
            }
            set
            {
                // A null assignment also raises the flag, while getFieldValue still reports a null
                // entity as unset.
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }
        
        public bool issrcEntitySet
        {
            get
            {
                return this.srcEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the type name, namespace and a fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobErrorThreshold", "AppDataContract", 516281408);
        }
        
        /// <summary>
        /// Boxes the field's value into fieldValue and returns its specified flag. The nine
        /// value-typed fields always hand out their current value, set or not, so a new instance's
        /// percentage gives 0 with false. srcEntity is tested with ReferenceEquals, so an
        /// overloaded == on GenericEntity cannot change the check. A null entity yields a fresh
        /// GenericEntity and false. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10207099:
                    fieldValue = this.isskipCountEnabled;
                    return this.isskipCountEnabledFieldSpecified;
                case 1049328:
                    fieldValue = this.skipcount;
                    return this.skipcountFieldSpecified;
                case 1799945:
                    fieldValue = this.applyRuleOn;
                    return this.applyRuleOnFieldSpecified;
                case 11131709:
                    fieldValue = this.isPercentageEnabled;
                    return this.isPercentageEnabledFieldSpecified;
                case 5186233:
                    fieldValue = this.jobDecision;
                    return this.jobDecisionFieldSpecified;
                case 914074:
                    fieldValue = this.percentage;
                    return this.percentageFieldSpecified;
                case 8442551:
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                case 10965263:
                    fieldValue = this.count;
                    return this.countFieldSpecified;
                case 12862844:
                    fieldValue = this.isCountEnabled;
                    return this.isCountEnabledFieldSpecified;
                case 1020647:
                    if (object.ReferenceEquals(this.srcEntity, null))
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = this.srcEntity;
                    return this.srcEntityFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unboxes fieldValue to the field's type and assigns through the property, raising its
        /// flag. A null for any of the nine value-typed fields throws NullReferenceException. A box
        /// of another type throws InvalidCastException, for example a boxed long passed for count.
        /// srcEntity accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10207099:
                    this.isskipCountEnabled = (bool)fieldValue;
                    break;
                case 1049328:
                    this.skipcount = (int)fieldValue;
                    break;
                case 1799945:
                    this.applyRuleOn = (ApplyRuleOn)fieldValue;
                    break;
                case 11131709:
                    this.isPercentageEnabled = (bool)fieldValue;
                    break;
                case 5186233:
                    this.jobDecision = (JobDecision)fieldValue;
                    break;
                case 914074:
                    this.percentage = (int)fieldValue;
                    break;
                case 8442551:
                    this.isEnabled = (bool)fieldValue;
                    break;
                case 10965263:
                    this.count = (int)fieldValue;
                    break;
                case 12862844:
                    this.isCountEnabled = (bool)fieldValue;
                    break;
                case 1020647:
                    this.srcEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; unknown names give 0, which no field
        /// uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isskipCountEnabled":
                    return 10207099;
                case "skipcount":
                    return 1049328;
                case "applyRuleOn":
                    return 1799945;
                case "isPercentageEnabled":
                    return 11131709;
                case "jobDecision":
                    return 5186233;
                case "percentage":
                    return 914074;
                case "isEnabled":
                    return 8442551;
                case "count":
                    return 10965263;
                case "isCountEnabled":
                    return 12862844;
                case "srcEntity":
                    return 1020647;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes each field by name, primitive kind and id. The fifth argument is true only for
        /// the two Enum fields, applyRuleOn and jobDecision. The fourth is false throughout,
        /// whereas the list fields of JobErrorDecisionRuleList pass true there. Unknown ids yield
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10207099:
                    return new XmlManagedMsg.Fdef("isskipCountEnabled", XmlManagedMsg.PrimitiveType.Bool, 10207099, false, false);
                case 1049328:
                    return new XmlManagedMsg.Fdef("skipcount", XmlManagedMsg.PrimitiveType.Int, 1049328, false, false);
                case 1799945:
                    return new XmlManagedMsg.Fdef("applyRuleOn", XmlManagedMsg.PrimitiveType.Enum, 1799945, false, true);
                case 11131709:
                    return new XmlManagedMsg.Fdef("isPercentageEnabled", XmlManagedMsg.PrimitiveType.Bool, 11131709, false, false);
                case 5186233:
                    return new XmlManagedMsg.Fdef("jobDecision", XmlManagedMsg.PrimitiveType.Enum, 5186233, false, true);
                case 914074:
                    return new XmlManagedMsg.Fdef("percentage", XmlManagedMsg.PrimitiveType.Int, 914074, false, false);
                case 8442551:
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Bool, 8442551, false, false);
                case 10965263:
                    return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Int, 10965263, false, false);
                case 12862844:
                    return new XmlManagedMsg.Fdef("isCountEnabled", XmlManagedMsg.PrimitiveType.Bool, 12862844, false, false);
                case 1020647:
                    return new XmlManagedMsg.Fdef("srcEntity", XmlManagedMsg.PrimitiveType.Object, 1020647, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call from allFieldIds, giving ten entries in declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in allFieldIds)
            {
                fields.Add(this.getFieldDef(fieldId));
            }
            return fields;
        }
        
        /// <summary>
        /// An unknown id returns null at once. The nine scalar ids answer XmlAttributeAttribute,
        /// and srcEntity answers an unqualified XmlElementAttribute. Any other request for a known
        /// id falls through to the IMWSDataMember check, which every known field answers. Anything
        /// else is null; for example, asking srcEntity for XmlAttributeAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10207099:
                case 1049328:
                case 1799945:
                case 11131709:
                case 5186233:
                case 914074:
                case 8442551:
                case 10965263:
                case 12862844:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                case 1020647:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return elementAttribute;
                    }
                    break;
                default:
                    return null;
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration, using the same root name,
        /// empty namespace and IsNullable false; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_JobErrorThreshold");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                default:
                    return null;
            }
        }
    }
}
