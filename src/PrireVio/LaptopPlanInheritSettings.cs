/*
 * Holds five optional parts of a plan's inherit settings: a base plan as an IdName and four
 * PlanOverridenOptions values. For each part it records whether that part has been assigned. Every
 * property setter stores the value and raises a public Specified flag, which the isXSet properties
 * read back and which getFieldValue returns as its result. The CSMessageBase overrides reach the
 * same five members through integer field ids. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by
 * its last decimal digit and then by exact match.
 */
namespace PrireVio {
	using System.Xml.Serialization;

	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute][System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanInheritSettings",Namespace="",IsNullable=false)]
	public class LaptopPlanInheritSettings : CSMessageBase {
		
		/// <summary>
		/// Backing field for RPO. It stays null until assigned, and getFieldValue treats null as
		/// absent whatever RPOFieldSpecified says.
		/// </summary>
		private PlanOverridenOptions RPOField;
		
		private PlanOverridenOptions backupContentField;
		
		private IdName basePlanField;
		
		private PlanOverridenOptions storagePoolField;
		
		private PlanOverridenOptions retentionField;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions RPO {
            get {
                return this.RPOField;
            }
            set {
                this.RPOField = value;
				this.RPOFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Read-back of RPOFieldSpecified. The setter discards its value, so writing false here
		/// leaves the flag as it was.
		/// </summary>
		public bool isRPOSet
		{
			get { return this.RPOFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions backupContent {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName basePlan {
            get {
                return this.basePlanField;
            }
            set {
                this.basePlanField = value;
                this.basePlanFieldSpecified = true;
            }
        }
        
		public bool isbasePlanSet
		{
			get { return this.basePlanFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
		public bool isstoragePoolSet
		{
			get { return this.storagePoolFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOverridenOptions retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
		public bool isretentionSet
		{
			get { return this.retentionFieldSpecified; }
			set { }
		}


		/// <summary>
		/// All five flags start false, so a new instance reports every member as unset until its
		/// property is assigned. They are public, so outside code can set or clear them without
		/// touching the stored values.
		/// </summary>
		public bool RPOFieldSpecified = false;
		public bool backupContentFieldSpecified = false;
		public bool basePlanFieldSpecified = false;
		public bool storagePoolFieldSpecified = false;
		public bool retentionFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// class number, kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanInheritSettings", "PrireVio", 2025028475);
        }

        /// <summary>
        /// Passes out the member for fieldId through fieldValue and returns whether it has been
        /// assigned. fieldId % 10 picks a bucket and an exact comparison picks the member: 5617751
        /// % 10 is 1, fails the 81361 test and matches backupContent. An id that matches nothing
        /// leaves fieldValue untouched and returns false. This covers 0 from getNameToFieldId and
        /// negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        // A null member yields a fresh empty IdName and false, even when
                        // basePlanFieldSpecified is true, so the caller gets a non-null object for
                        // this id.
                        if (basePlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = basePlan;
                        // With a value present the result is the flag, so a value whose flag was
                        // cleared directly is handed back but reported as unset.
                        return this.basePlanFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        // Like basePlan, a null RPO gives a new PlanOverridenOptions and false;
                        // the same holds for the other three PlanOverridenOptions members below.
                        if (RPO == null)
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = RPO;
                        return this.RPOFieldSpecified;
                    }
                    if (fieldId == 5617751)
                    {
                        if (backupContent == null)
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        if (retention == null)
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        if (storagePool == null)
                        {
                            fieldValue = new PlanOverridenOptions();
                            return false;
                        }
                        fieldValue = storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each match also raises that member's Specified flag.
        /// The cast throws InvalidCastException if fieldValue is another type. A null casts without
        /// error, stores null and still marks the member as set. Ids that match nothing are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        basePlan = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        RPO = (PlanOverridenOptions)fieldValue;
                    }
                    else if (fieldId == 5617751)
                    {
                        backupContent = (PlanOverridenOptions)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        retention = (PlanOverridenOptions)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        storagePool = (PlanOverridenOptions)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so null is returned for every id.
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
        /// Maps each property name to the id the other overrides use, with case-sensitive string
        /// equality. Any other name, such as "rpo" or "isRPOSet", returns 0, and no member here has
        /// that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "RPO")
            {
                return 81361;
            }
            if (fieldName == "backupContent")
            {
                return 5617751;
            }
            if (fieldName == "basePlan")
            {
                return 6436250;
            }
            if (fieldName == "storagePool")
            {
                return 11180343;
            }
            if (fieldName == "retention")
            {
                return 4251422;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding the member's name, ClassType and the id itself, or null
        /// for an unknown id. getAllFields repeats the same five descriptors, so the two must be
        /// edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        return new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.ClassType, 6436250, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        return new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.ClassType, 81361, false, false);
                    }
                    if (fieldId == 5617751)
                    {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.ClassType, 5617751, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.ClassType, 4251422, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.ClassType, 11180343, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls. Entries follow declaration order, not the bucket order of the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.ClassType, 81361, false, false),
                new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.ClassType, 5617751, false, false),
                new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.ClassType, 6436250, false, false),
                new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.ClassType, 11180343, false, false),
                new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.ClassType, 4251422, false, false)
            };
        }

        /// <summary>
        /// Recreates the attributes declared on each property. XmlElement comes back with
        /// unqualified form and IMWSDataMember stands for the data-member marking. Any other
        /// attribute kind, or an unknown id, gives null. New instances are returned on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6436250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 81361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5617751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4251422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11180343)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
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
        /// Mirrors the class-level declarations. The XmlRoot result repeats the root name, empty
        /// namespace and IsNullable false from the attribute on the class, so a change to one
        /// belongs in the other too.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanInheritSettings")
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
