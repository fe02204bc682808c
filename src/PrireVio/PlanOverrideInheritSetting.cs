/*
 * Holds three boolean switches, rpo, backupContent and backupDestination, each written as an XML
 * attribute. Each switch has a public Specified flag that its property setter raises, and the
 * isXSet properties read those flags back. The CSMessageBase overrides reach the same three
 * members by integer id, bucketing on the last decimal digit and then matching exactly. They
 * report presence through the flags rather than through the bool values.
 */
namespace PrireVio {
	using System.Xml.Serialization;

	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute][System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverrideInheritSetting",Namespace="",IsNullable=false)]
	public class PlanOverrideInheritSetting : CSMessageBase {
		
		/// <summary>
		/// A bool defaults to false, so an unset switch and one set to false read the same; only
		/// rpoFieldSpecified tells them apart.
		/// </summary>
		private bool rpoField;
		
		private bool backupContentField;
		
		private bool backupDestinationField;
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rpo {
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
				this.rpoFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read-back of rpoFieldSpecified; the empty setter means an assignment here changes
		/// nothing.
		/// </summary>
		public bool isrpoSet
		{
			get { return this.rpoFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupContent {
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        
		public bool isbackupContentSet
		{
			get { return this.backupContentFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupDestination {
            get {
                return this.backupDestinationField;
            }
            set {
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }
        
		public bool isbackupDestinationSet
		{
			get { return this.backupDestinationFieldSpecified; }
			set { }
		}


		/// <summary>
		/// Each flag starts false. Because it is public, it can be cleared to make getFieldValue
		/// report a member as unset while its last value stays in place.
		/// </summary>
		public bool rpoFieldSpecified = false;

		public bool backupContentFieldSpecified = false;

		public bool backupDestinationFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanOverrideInheritSetting", "PrireVio", 2016773738);
        }

        /// <summary>
        /// Boxes the bool into fieldValue for a known id and returns its flag, so a member never
        /// assigned yields false in both places. The buckets are 5617751 % 10 = 1, 10725612 % 10 =
        /// 2 and 113137 % 10 = 7. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5617751)
                    {
                        fieldValue = backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10725612)
                    {
                        fieldValue = backupDestination;
                        return this.backupDestinationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        fieldValue = rpo;
                        return this.rpoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes with (bool), so a null fieldValue throws NullReferenceException and a boxed
        /// value of another type throws InvalidCastException. On success the property setter raises
        /// the matching flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5617751)
                    {
                        backupContent = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10725612)
                    {
                        backupDestination = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        rpo = (bool)fieldValue;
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
        /// The match is case-sensitive, so "RPO" as used in LaptopPlanInheritSettings returns 0
        /// here. backupContent maps to 5617751 in both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "rpo")
            {
                return 113137;
            }
            if (fieldName == "backupContent")
            {
                return 5617751;
            }
            if (fieldName == "backupDestination")
            {
                return 10725612;
            }
            return 0;
        }

        /// <summary>
        /// Describes each member as Boolean with its own id, and returns null for unknown ids. Keep
        /// it in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5617751)
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Boolean, 5617751, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10725612)
                    {
                        return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.Boolean, 10725612, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 113137)
                    {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Boolean, 113137, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, in declaration order, with the same arguments as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Boolean, 113137, false, false),
                new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.Boolean, 5617751, false, false),
                new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.Boolean, 10725612, false, false)
            };
        }

        /// <summary>
        /// Returns XmlAttribute rather than XmlElement for all three members, matching the property
        /// declarations. Other attribute kinds, or unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5617751)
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
                case 2:
                    if (fieldId == 10725612)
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
                case 7:
                    if (fieldId == 113137)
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
        /// Repeats the class-level attributes, including the root name
        /// CVModels_PlanOverrideInheritSetting with an empty namespace and IsNullable false.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanOverrideInheritSetting")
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
