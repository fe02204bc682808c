/*
 * Describes one retention rule with three parts: whether retention is infinite, a period in days,
 * and a PlanFullBackupType. Each part is written as an XML attribute and paired with a public
 * Specified flag that its setter raises. The CSMessageBase overrides map names to integer ids,
 * read and write the members by id, and describe them with field descriptors, dispatching on
 * fieldId % 10 and then an exact match. The class enforces no rule between isInfiniteRetention and
 * retentionPeriodDays, so both can be set together.
 */
namespace PrireVio {
	using System.Xml.Serialization;
	
	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute][System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRetentionRule",Namespace="",IsNullable=false)]
	public class PlanRetentionRule : CSMessageBase {
		
		private bool isInfiniteRetentionField;
		
		/// <summary>
		/// Defaults to 0 and takes any int, negatives included; assignment checks no range.
		/// </summary>
		private int retentionPeriodDaysField;
		
		private PlanFullBackupType typeField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInfiniteRetention {
            get {
                return this.isInfiniteRetentionField;
            }
            set {
                this.isInfiniteRetentionField = value;
				this.isInfiniteRetentionFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read-back of isInfiniteRetentionFieldSpecified; the setter ignores its value.
		/// </summary>
		public bool isisInfiniteRetentionSet
		{
			get { return this.isInfiniteRetentionFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }
        
		public bool isretentionPeriodDaysSet
		{
			get { return this.retentionPeriodDaysFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The three flags start false, and being public they can be changed directly without going
		/// through the properties.
		/// </summary>
		public bool isInfiniteRetentionFieldSpecified = false;

		public bool retentionPeriodDaysFieldSpecified = false;

		public bool typeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanRetentionRule", "PrireVio", 2016754289);
        }

        /// <summary>
        /// Two members share bucket 0, since 7733110 % 10 and 3575610 % 10 are both 0, so that case
        /// tests each id in turn. 6526816 sits alone in bucket 6. Values are boxed into fieldValue
        /// and the flag is returned, so an unassigned retentionPeriodDays yields 0 and false.
        /// Unknown ids leave fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        fieldValue = retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 6526816)
                    {
                        fieldValue = isInfiniteRetention;
                        return this.isInfiniteRetentionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// (int) and (bool) need a boxed value of exactly that type, so a boxed long or a null
        /// fieldValue throws. Successful assignments go through the properties and raise their
        /// flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        retentionPeriodDays = (int)fieldValue;
                    }
                    else if (fieldId == 3575610)
                    {
                        type = (PlanFullBackupType)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 6526816)
                    {
                        isInfiniteRetention = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. Any other name returns 0, including the isXSet property names,
        /// which have no id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "isInfiniteRetention")
            {
                return 6526816;
            }
            if (fieldName == "retentionPeriodDays")
            {
                return 7733110;
            }
            if (fieldName == "type")
            {
                return 3575610;
            }
            return 0;
        }

        /// <summary>
        /// retentionPeriodDays is described as UInteger32 and type as EnumType, the one descriptor
        /// here whose last argument is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.UInteger32, 7733110, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
                    }
                    break;
                case 6:
                    if (fieldId == 6526816)
                    {
                        return new XmlManagedMsg.Fdef("isInfiniteRetention", XmlManagedMsg.PrimitiveType.Boolean, 6526816, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors with the same arguments as getFieldDef, in declaration
        /// order, as a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("isInfiniteRetention", XmlManagedMsg.PrimitiveType.Boolean, 6526816, false, false),
                new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.UInteger32, 7733110, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true)
            };
        }

        /// <summary>
        /// All three members report XmlAttribute and IMWSDataMember. Any other attribute kind, or
        /// an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7733110)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6526816)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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

        /// <summary>
        /// Mirrors the class-level attributes, including the root name CVModels_PlanRetentionRule
        /// with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanRetentionRule")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
