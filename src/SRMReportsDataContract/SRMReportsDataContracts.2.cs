/*
 * Defines four message types: an interval with a name, type, category id and minimum/maximum
 * bounds; a category holding a list of those intervals; a top-N category with a count; and a
 * container holding a list of top-N categories. Each type derives from CSMessageBase and pairs
 * every property with a public flag that its setter turns on. That flag becomes the success result
 * of getFieldValue. The same fields are also exposed through numeric field ids: name-to-id lookup,
 * get/set by id, field and attribute descriptors, and element factories for list fields. Every
 * id-based method first buckets the id by its last decimal digit (fieldId % 10) and then compares
 * the exact id, so ids with the same last digit share a bucket.
 */
namespace SRMReportsDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Five scalar XML attributes with no list fields. getElementInstance therefore has nothing to
    /// build, and every field maps to one id in the tables below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCatInterval", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    
    public class RSTimeCatInterval : CSMessageBase
    {
    
        /// <summary>
        /// Holds only the value; whether it was ever assigned is tracked separately in
        /// customCategoryTypeIdFieldSpecified, because 0 is both the default and a legal value.
        /// </summary>
        private ulong customCategoryTypeIdField;
        
        private string nameField;
        
        private int maximumField;
        
        private int typeField;
        
        private int minimumField;
        
        /// <summary>
        /// The setter stores the value and marks the field as specified, so assigning 0 still
        /// counts as set. Readers that check the flag see the difference between "never assigned"
        /// and "assigned zero".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong customCategoryTypeId {
            get {
                return this.customCategoryTypeIdField;
            }
            set {
                this.customCategoryTypeIdField = value;
                 this.customCategoryTypeIdFieldSpecified = true;

            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this acts as a read-only view of the
        /// specified flag; to clear the flag, assign the public customCategoryTypeIdFieldSpecified
        /// field directly.
        /// </summary>
        public bool iscustomCategoryTypeIdSet { set { } 
           get { 
                return this.customCategoryTypeIdFieldSpecified;

            }
        }
        
        /// <summary>
        /// Assigning null still sets nameFieldSpecified to true, so a null name that was set is
        /// reported as specified by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                 this.nameFieldSpecified = true;

            }
        }
        
        public bool isnameSet { set { } 
           get { 
                return this.nameFieldSpecified;

            }
        }
        
        /// <summary>
        /// Neither setter compares maximum with minimum, so a minimum larger than the maximum is
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maximum {
            get {
                return this.maximumField;
            }
            set {
                this.maximumField = value;
                 this.maximumFieldSpecified = true;

            }
        }
        
        public bool ismaximumSet { set { } 
           get { 
                return this.maximumFieldSpecified;

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                 this.typeFieldSpecified = true;

            }
        }
        
        public bool istypeSet { set { } 
           get { 
                return this.typeFieldSpecified;

            }
        }
        
        /// <summary>
        /// Like maximum, there is no range check here; negative values and zero are accepted and
        /// marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minimum {
            get {
                return this.minimumField;
            }
            set {
                this.minimumField = value;
                 this.minimumFieldSpecified = true;

            }
        }
        
        public bool isminimumSet { set { } 
           get { 
                return this.minimumFieldSpecified;

            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and this class's
        /// numeric id; each class in this file returns a different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RSTimeCatInterval", "SRMReportsDataContract", 50331679);

        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its specified flag, so a caller can
        /// receive a default value together with false. Example: fieldId 5879328 gives 5879328 % 10
        /// = 8, enters case 8, matches the first test and yields maximum. An id whose bucket is
        /// absent, such as one ending in 3, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
			        // The bucket matched but the exact id did not, so fieldValue is left unchanged
			        // and the call reports failure.
			        return false;
                case 4: 
                    if (fieldId == 9511524)
                    {
                        fieldValue = this.customCategoryTypeId;
                        return this.customCategoryTypeIdFieldSpecified;
                    }
			        return false;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
			        return false;
                // Both maximum (5879328) and minimum (7573518) end in 8, so this bucket tests the
                // two ids in turn.
                case 8: 
                    if (fieldId == 5879328)
                    {
                        fieldValue = this.maximum;
                        return this.maximumFieldSpecified;
                    }
                    if (fieldId == 7573518)
                    {
                        fieldValue = this.minimum;
                        return this.minimumFieldSpecified;
                    }
			        return false;
			    default:
				    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so a successful call also sets the matching
        /// specified flag. The casts unbox without conversion: the object must hold exactly the
        /// field's type, or an InvalidCastException is thrown. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }
					break;
                case 4: 
                    if (fieldId == 9511524)
                    {
                        // The unboxing cast needs a boxed ulong. A boxed int or long, even a small
                        // one, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.customCategoryTypeId = ((ulong)(fieldValue));
                        return;
                    }
					break;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        // A string cast accepts null, which is stored and marks the name as
                        // specified.
                        this.name = ((string)(fieldValue));
                        return;
                    }
					break;
                case 8: 
                    if (fieldId == 5879328)
                    {
                        this.maximum = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 7573518)
                    {
                        this.minimum = ((int)(fieldValue));
                        return;
                    }
					break;
			    default:
				    break;
            }
        }
        
        /// <summary>
        /// This class has no list fields, so the switch holds only a default branch and the method
        /// always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
        	default:
                break;
        	}
        	return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive. An unknown or null name falls to default and
        /// returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
    	    case "customCategoryTypeId":
                return 9511524;
    	    case "name":
                return 3373707;
    	    case "maximum":
                return 5879328;
    	    case "type":
                return 3575610;
    	    case "minimum":
                return 7573518;
		    default:
			    return 0;
        	}
    	}
    	
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue. It returns a fresh Fdef with the
        /// field's name, primitive kind and id, or null for an unknown id. All five fields pass
        /// false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 3575610)
                    {
                        return new Fdef("type", PrimitiveType.Int, 3575610, false, false);
                    }
			        return null;
                case 4: 
                    if (fieldId == 9511524)
                    {
                        return new Fdef("customCategoryTypeId", PrimitiveType.Ulong, 9511524, false, false);
                    }
			        return null;
                case 7: 
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
			        return null;
                case 8: 
                    if (fieldId == 5879328)
                    {
                        return new Fdef("maximum", PrimitiveType.Int, 5879328, false, false);
                    }
                    if (fieldId == 7573518)
                    {
                        return new Fdef("minimum", PrimitiveType.Int, 7573518, false, false);
                    }
			        return null;
			    default:
				    break;
            }
		    return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. The order follows the
        /// field declarations, and the entries equal what getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("customCategoryTypeId", PrimitiveType.Ulong, 9511524, false, false));
            fields.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            fields.Add(new Fdef("maximum", PrimitiveType.Int, 5879328, false, false));
            fields.Add(new Fdef("type", PrimitiveType.Int, 3575610, false, false));
            fields.Add(new Fdef("minimum", PrimitiveType.Int, 7573518, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each property: XmlAttribute or IMWSDataMember for
        /// every field here. Any other attribute kind returns null. A new instance is built on each
        /// call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
        	case 0:
        		switch(fieldId)
        		{
    			case 3575610:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				// An id that falls in a known bucket but matches no case breaks out here and
				// reaches the final null.
				break;
        	case 4:
        		switch(fieldId)
        		{
    			case 9511524:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	case 7:
        		switch(fieldId)
        		{
    			case 3373707:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	case 8:
        		switch(fieldId)
        		{
    			case 5879328:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
    			case 7573518:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	default:
        		return null;
        	}
        	return null;
        }
        
        /// <summary>
        /// Recreates the class-level attributes for three attribute kinds; the XmlRoot copy repeats
        /// the element name, empty namespace and IsNullable=false from the declaration above. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
	    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCatInterval") {Namespace="", IsNullable=false};
			default:
        		return null;
			}
		}

        /// <summary>
        /// Public and initialised to false; only the property setters above, or direct assignment,
        /// turn these on. getFieldValue returns them as its success result.
        /// </summary>
        public bool customCategoryTypeIdFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool maximumFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool minimumFieldSpecified = false;

    }
    
    /// <summary>
    /// Holds a list of intervals along with an operation enum and a grouping id. Its list field
    /// gives getElementInstance and getFieldDef a list-specific path.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    
    public class RSTimeCategory : CSMessageBase
    {
    
        /// <summary>
        /// Stays null until assigned; getFieldValue turns that null into an empty list for callers.
        /// </summary>
        private System.Collections.Generic.List<RSTimeCatInterval> intervalsField;
        
        private RSOperationTypes operationField;
        
        private int agentTypeGroupingIdField;
        
        /// <summary>
        /// The setter stores the list reference it receives rather than a copy, so later changes to
        /// that list are visible through this property; assigning null still marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("intervals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSTimeCatInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSTimeCatInterval> intervals {
            get {
                return this.intervalsField;
            }
            set {
                this.intervalsField = value;
                 this.intervalsFieldSpecified = true;

            }
        }
        
        public bool isintervalsSet { set { } 
           get { 
                return this.intervalsFieldSpecified;

            }
        }
        
        /// <summary>
        /// The enum value is stored as given; its type is declared elsewhere, and getFieldDef
        /// reports it as PrimitiveType.Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSOperationTypes operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                 this.operationFieldSpecified = true;

            }
        }
        
        public bool isoperationSet { set { } 
           get { 
                return this.operationFieldSpecified;

            }
        }
        
        /// <summary>
        /// The same name and id (13860541) are used for agentTypeGroupingId in RSTopNCategory, so
        /// id-based callers treat the two alike.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentTypeGroupingId {
            get {
                return this.agentTypeGroupingIdField;
            }
            set {
                this.agentTypeGroupingIdField = value;
                 this.agentTypeGroupingIdFieldSpecified = true;

            }
        }
        
        public bool isagentTypeGroupingIdSet { set { } 
           get { 
                return this.agentTypeGroupingIdFieldSpecified;

            }
        }
        
        /// <summary>
        /// Same pattern as the other classes, with this class's own numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RSTimeCategory", "SRMReportsDataContract", 50331680);

        }
        
        /// <summary>
        /// Buckets are 0 for intervals (16561230), 1 for agentTypeGroupingId (13860541) and 7 for
        /// operation (1758567). Unmatched ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 16561230)
                    {
                        // The null check comes before the flag. A caller therefore always receives
                        // a list object and never null, but gets false whenever the list is null,
                        // even if it was explicitly set to null.
                        if (this.intervals == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RSTimeCatInterval>();
                            return false;
                        }
                        fieldValue = this.intervals;
                        return this.intervalsFieldSpecified;
                    }
			        return false;
                case 1: 
                    if (fieldId == 13860541)
                    {
                        fieldValue = this.agentTypeGroupingId;
                        return this.agentTypeGroupingIdFieldSpecified;
                    }
			        return false;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
			        return false;
			    default:
				    return false;
            }
        }
        
        /// <summary>
        /// The list cast accepts null or any List&lt;RSTimeCatInterval&gt;, storing the reference.
        /// The int and enum casts need a boxed value of exactly that type, so a boxed int passed
        /// for operation throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 16561230)
                    {
                        this.intervals = ((System.Collections.Generic.List<RSTimeCatInterval>)(fieldValue));
                        return;
                    }
					break;
                case 1: 
                    if (fieldId == 13860541)
                    {
                        this.agentTypeGroupingId = ((int)(fieldValue));
                        return;
                    }
					break;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        this.operation = ((RSOperationTypes)(fieldValue));
                        return;
                    }
					break;
			    default:
				    break;
            }
        }
        
        /// <summary>
        /// For the intervals id it returns a new, empty RSTimeCatInterval, the element type of that
        /// list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
        	case 0:
        		switch(fieldId)
        		{
    			case 16561230:
    				return new RSTimeCatInterval();
				}
				break;
        	default:
                break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names return 0, and operation shares id
        /// 1758567 with the operation field of RSTopNCategories.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
    	    case "intervals":
                return 16561230;
    	    case "operation":
                return 1758567;
    	    case "agentTypeGroupingId":
                return 13860541;
		    default:
			    return 0;
        	}
    	}
    	
        /// <summary>
        /// The list field passes true as the first trailing flag, and the enum field passes true as
        /// the second. A new field must follow the same pattern to be described consistently by
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 16561230)
                    {
                        return new Fdef("intervals", PrimitiveType.List, 16561230, true, false);
                    }
			        return null;
                case 1: 
                    if (fieldId == 13860541)
                    {
                        return new Fdef("agentTypeGroupingId", PrimitiveType.Int, 13860541, false, false);
                    }
			        return null;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
			        return null;
			    default:
				    break;
            }
		    return null;
        }
        
        /// <summary>
        /// Entries are listed as operation, agentTypeGroupingId, intervals, which differs from the
        /// declaration order. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
            fields.Add(new Fdef("agentTypeGroupingId", PrimitiveType.Int, 13860541, false, false));
            fields.Add(new Fdef("intervals", PrimitiveType.List, 16561230, true, false));
            return fields;
        }
        
        /// <summary>
        /// The intervals id answers XmlElement, ListAttribute and IMWSDataMember, not XmlAttribute,
        /// because it is serialized as repeated elements. The scalar fields answer only
        /// XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
        	case 0:
        		switch(fieldId)
        		{
    			case 16561230:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	    				return new System.Xml.Serialization.XmlElementAttribute("intervals") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case XmlManagedMsg.AttributeEnum.ListAttribute:
						// The element type name here is a string written separately from the one
						// on the property declaration, so renaming the element type means editing
						// both.
						return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSTimeCatInterval");
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	case 1:
        		switch(fieldId)
        		{
    			case 13860541:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	case 7:
        		switch(fieldId)
        		{
    			case 1758567:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	default:
        		return null;
        	}
        	return null;
        }
        
        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with this class's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
	    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTimeCategory") {Namespace="", IsNullable=false};
			default:
        		return null;
			}
		}

        /// <summary>
        /// Start false; setters and direct assignment are the only ways shown that turn them on.
        /// </summary>
        public bool intervalsFieldSpecified = false;

        public bool operationFieldSpecified = false;

        public bool agentTypeGroupingIdFieldSpecified = false;

    }
    
    /// <summary>
    /// Two integer attributes with no list field, so getElementInstance has nothing to build.
    /// agentTypeGroupingId reuses the id used in RSTimeCategory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    
    public class RSTopNCategory : CSMessageBase
    {
    
        private int topNCountField;
        
        private int agentTypeGroupingIdField;
        
        /// <summary>
        /// No range check: zero or negative counts are stored and marked specified like any other
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int topNCount {
            get {
                return this.topNCountField;
            }
            set {
                this.topNCountField = value;
                 this.topNCountFieldSpecified = true;

            }
        }
        
        public bool istopNCountSet { set { } 
           get { 
                return this.topNCountFieldSpecified;

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentTypeGroupingId {
            get {
                return this.agentTypeGroupingIdField;
            }
            set {
                this.agentTypeGroupingIdField = value;
                 this.agentTypeGroupingIdFieldSpecified = true;

            }
        }
        
        public bool isagentTypeGroupingIdSet { set { } 
           get { 
                return this.agentTypeGroupingIdFieldSpecified;

            }
        }
        
        /// <summary>
        /// Returns this class's descriptor, rebuilt on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RSTopNCategory", "SRMReportsDataContract", 50331681);

        }
        
        /// <summary>
        /// Only buckets 1 and 8 exist. For example, 6098678 % 10 = 8 selects topNCount, and
        /// 13860541 % 10 = 1 selects agentTypeGroupingId. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 13860541)
                    {
                        fieldValue = this.agentTypeGroupingId;
                        return this.agentTypeGroupingIdFieldSpecified;
                    }
			        return false;
                case 8: 
                    if (fieldId == 6098678)
                    {
                        fieldValue = this.topNCount;
                        return this.topNCountFieldSpecified;
                    }
			        return false;
			    default:
				    return false;
            }
        }
        
        /// <summary>
        /// Both fields are int, so fieldValue must be a boxed int. A boxed long or null throws, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 13860541)
                    {
                        this.agentTypeGroupingId = ((int)(fieldValue));
                        return;
                    }
					break;
                case 8: 
                    if (fieldId == 6098678)
                    {
                        this.topNCount = ((int)(fieldValue));
                        return;
                    }
					break;
			    default:
				    break;
            }
        }
        
        /// <summary>
        /// No list fields here, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
        	default:
                break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown or null name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
    	    case "topNCount":
                return 6098678;
    	    case "agentTypeGroupingId":
                return 13860541;
		    default:
			    return 0;
        	}
    	}
    	
        /// <summary>
        /// Returns a new Int descriptor for either known id and null for anything else, including
        /// ids whose bucket matches but whose exact value does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: 
                    if (fieldId == 13860541)
                    {
                        return new Fdef("agentTypeGroupingId", PrimitiveType.Int, 13860541, false, false);
                    }
			        return null;
                case 8: 
                    if (fieldId == 6098678)
                    {
                        return new Fdef("topNCount", PrimitiveType.Int, 6098678, false, false);
                    }
			        return null;
			    default:
				    break;
            }
		    return null;
        }
        
        /// <summary>
        /// Fresh list in declaration order: topNCount, then agentTypeGroupingId.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("topNCount", PrimitiveType.Int, 6098678, false, false));
            fields.Add(new Fdef("agentTypeGroupingId", PrimitiveType.Int, 13860541, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember produce an
        /// instance; other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
        	case 1:
        		switch(fieldId)
        		{
    			case 13860541:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	case 8:
        		switch(fieldId)
        		{
    			case 6098678:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	default:
        		return null;
        	}
        	return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other classes, with this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
	    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategory") {Namespace="", IsNullable=false};
			default:
        		return null;
			}
		}

        /// <summary>
        /// Default false; the property setters above turn each one on.
        /// </summary>
        public bool topNCountFieldSpecified = false;

        public bool agentTypeGroupingIdFieldSpecified = false;

    }
    
    /// <summary>
    /// Wraps a list of RSTopNCategory items plus an operation enum. It reuses the operation id
    /// 1758567 from RSTimeCategory.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategories", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    
    public class RSTopNCategories : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; getFieldValue turns that null into an empty list for callers.
        /// </summary>
        private System.Collections.Generic.List<RSTopNCategory> topNCategoriesField;
        
        private RSOperationTypes operationField;
        
        /// <summary>
        /// Stores the reference given, not a copy, and marks the list specified even when the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("topNCategories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.RSTopNCategory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RSTopNCategory> topNCategories {
            get {
                return this.topNCategoriesField;
            }
            set {
                this.topNCategoriesField = value;
                 this.topNCategoriesFieldSpecified = true;

            }
        }
        
        public bool istopNCategoriesSet { set { } 
           get { 
                return this.topNCategoriesFieldSpecified;

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RSOperationTypes operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                 this.operationFieldSpecified = true;

            }
        }
        
        public bool isoperationSet { set { } 
           get { 
                return this.operationFieldSpecified;

            }
        }
        
        /// <summary>
        /// Returns this class's descriptor, rebuilt on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RSTopNCategories", "SRMReportsDataContract", 50331682);

        }
        
        /// <summary>
        /// 13574293 % 10 = 3 selects the list, and 1758567 % 10 = 7 selects operation. When the
        /// list is null, the caller receives a new empty list and false, so the result is never
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3: 
                    if (fieldId == 13574293)
                    {
                        if (this.topNCategories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RSTopNCategory>();
                            return false;
                        }
                        fieldValue = this.topNCategories;
                        return this.topNCategoriesFieldSpecified;
                    }
			        return false;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
			        return false;
			    default:
				    return false;
            }
        }
        
        /// <summary>
        /// The list cast accepts null. The operation cast needs a boxed RSOperationTypes, so a
        /// boxed int throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3: 
                    if (fieldId == 13574293)
                    {
                        this.topNCategories = ((System.Collections.Generic.List<RSTopNCategory>)(fieldValue));
                        return;
                    }
					break;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        this.operation = ((RSOperationTypes)(fieldValue));
                        return;
                    }
					break;
			    default:
				    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty RSTopNCategory for the list id, matching the list's element type,
        /// and null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			switch(fieldId%10)
			{
        	case 3:
        		switch(fieldId)
        		{
    			case 13574293:
    				return new RSTopNCategory();
				}
				break;
        	default:
                break;
        	}
        	return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
    	    case "topNCategories":
                return 13574293;
    	    case "operation":
                return 1758567;
		    default:
			    return 0;
        	}
    	}
    	
        /// <summary>
        /// As in RSTimeCategory, the list passes true as the first trailing flag and the enum
        /// passes true as the second.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3: 
                    if (fieldId == 13574293)
                    {
                        return new Fdef("topNCategories", PrimitiveType.List, 13574293, true, false);
                    }
			        return null;
                case 7: 
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.Enum, 1758567, false, true);
                    }
			        return null;
			    default:
				    break;
            }
		    return null;
        }
        
        /// <summary>
        /// Lists operation before topNCategories, not in declaration order; a new list is built on
        /// each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("operation", PrimitiveType.Enum, 1758567, false, true));
            fields.Add(new Fdef("topNCategories", PrimitiveType.List, 13574293, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list id answers XmlElement, ListAttribute and IMWSDataMember, while operation
        /// answers XmlAttribute and IMWSDataMember. The list's ListAttribute type name is a
        /// separate string from the one on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(fieldId%10)
			{
        	case 3:
        		switch(fieldId)
        		{
    			case 13574293:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	    				return new System.Xml.Serialization.XmlElementAttribute("topNCategories") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
    				case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSTopNCategory");
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	case 7:
        		switch(fieldId)
        		{
    			case 1758567:
    				switch(attributeName)
    				{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
	    				return new System.Xml.Serialization.XmlAttributeAttribute();
	   				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
	    				return new XmlManagedMsg.IMWSDataMember();
    				default:
        				return null;
					}
				}
				break;
        	default:
        		return null;
        	}
        	return null;
        }
        
        /// <summary>
        /// Same three class-level attribute kinds as the other classes, with this class's root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
	    		return new System.SerializableAttribute();
	    	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
	    		return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSTopNCategories") {Namespace="", IsNullable=false};
			default:
        		return null;
			}
		}

        /// <summary>
        /// Default false; set by the property setters and read by getFieldValue and the is*Set
        /// properties.
        /// </summary>
        public bool topNCategoriesFieldSpecified = false;

        public bool operationFieldSpecified = false;

    }
}
