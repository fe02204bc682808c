/*
 * Defines a request message with three fields: an int job id, a bool calculateCompany switch and a
 * nested CommCellEntity object. It is described both through serializer attributes and through the
 * id-based overrides of CSMessageBase. Each property setter raises a public specified flag.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find a field the same way:
 * they bucket the numeric id by its last decimal digit, then match the full id. getNameToFieldId
 * supplies that id from a property name, and getAllFields lists all three definitions.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
#pragma warning disable 1591
    
    /// <summary>
    /// The root element is App_CompanyEntityMappingReq in the empty namespace. getClassAttribute
    /// returns matching copies of these class attributes.
    /// </summary>
    [XmlRoot("App_CompanyEntityMappingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [global::System.Serializable()]
    public class CompanyEntityMappingReq : CSMessageBase {
        
        private int jobIdField;
        /// <summary>
        /// This is the only reference-typed field, and it is null until assigned. getFieldValue
        /// substitutes an empty instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private bool calculateCompanyField;
        
        /// <summary>
        /// jobId and calculateCompany are written as XML attributes of the root, while commCell is
        /// written as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The child element's name is not namespace-qualified. getFieldAttribute returns an
        /// XmlElementAttribute with the same Form for id 542350.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Assigning null still sets commCellFieldSpecified to true, so the flag alone does not
            // mean an object is present.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes to iscommCellSet are discarded.
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool calculateCompany {
            get {
                return this.calculateCompanyField;
            }
            // Any write, including false, marks calculateCompany as specified. Because the default
            // is also false, only the flag tells "set to false" apart from "never set".
            set {
                this.calculateCompanyField = value;
                this.calculateCompanyFieldSpecified = true;
            }
        }

        public bool iscalculateCompanySet {
            get {
                return this.calculateCompanyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, holding the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CompanyEntityMappingReq", "AppDataContract", 512232368);
        }
    	/// <summary>
    	/// Uses the two-stage lookup. For example, 542350 % 10 is 0 and matches commCell, 633272 %
    	/// 10 is 2 and matches jobId, and 86583 % 10 is 3 and matches calculateCompany. The bool
    	/// result is the field's specified flag. Unknown ids return false without writing
    	/// fieldValue.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref object fieldValue)
    	{
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // When commCell is null, the caller gets a new empty CommCellEntity
                            // and false, even if the flag was raised by assigning null. A caller
                            // therefore never receives null for this id, and changing that new
                            // instance does not touch this message.
                            if (this.commCell == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity(); 
                                return false;
                            }
                            // Otherwise the caller receives the same object this message holds, so
                            // changes to it show up here.
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // The scalar is written even when unset, so an unassigned jobId comes
                            // back as 0 together with false.
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                case 3:
                    switch (fieldId)
                    {
                        case 86583:
                            fieldValue = this.calculateCompany;
                            return this.calculateCompanyFieldSpecified;
                        default:
                            return false;
                    }
#pragma warning disable 162 // unreachable code
                    break;
#pragma warning restore 162
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each match stores through its property and raises its flag. jobId needs a boxed int and
        /// calculateCompany a boxed bool: the wrong boxed type throws InvalidCastException, and
        /// null throws NullReferenceException. For commCell, null casts without error and is stored
        /// as null, with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            this.commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (int) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 86583:
                            this.calculateCompany = (bool) fieldValue; 
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Always returns null. commCell is a single object, not a list, so no field here needs a
        /// per-item instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. Unknown names give 0, which matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
        	switch (fieldName) {
        		case "jobId":
					return 633272;
				case "commCell":
					return 542350;
				case "calculateCompany":
					return 86583;
				default:
					return 0;
        	}
        }
        /// <summary>
        /// commCell is typed IMPLIED_OBJECT_REF_VAL, while the other two use primitive kinds. Both
        /// trailing flags are false for all three fields, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            return new Fdef("commCell", PrimitiveType.IMPLIED_OBJECT_REF_VAL, 542350, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.INT_VAL, 633272, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 86583:
                            return new Fdef("calculateCompany", PrimitiveType.BOOLEAN_VAL, 86583, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
    	/// <summary>
    	/// The list order is jobId, calculateCompany, commCell, which differs from declaration
    	/// order, and code that walks this list sees that order. The entries repeat getFieldDef, so
    	/// the two must be changed together.
    	/// </summary>
    	public override List<Fdef> getAllFields()
    	{
    		List<Fdef> ret = new List<Fdef>();
    		ret.Add(new Fdef("jobId", PrimitiveType.INT_VAL, 633272, false, false));
    		ret.Add(new Fdef("calculateCompany", PrimitiveType.BOOLEAN_VAL, 86583, false, false));
    		ret.Add(new Fdef("commCell", PrimitiveType.IMPLIED_OBJECT_REF_VAL, 542350, false, false));
    		return ret;
    	}
        /// <summary>
        /// commCell reports XmlElement with unqualified form, while jobId and calculateCompany
        /// report XmlAttribute. Each also reports IMWSDataMember. Any other attribute kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 86583:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
 #pragma warning disable 162 // unreachable code
                            break;
 #pragma warning restore 162
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root name, an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializeable:
					return new global::System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new global::System.Xml.Serialization.XmlRootAttribute("App_CompanyEntityMappingReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
        }
    	/// <summary>
    	/// These flags start false and are raised by the property setters. Setting one back to
    	/// false is the only way to mark its field as unset again.
    	/// </summary>
    	public bool jobIdFieldSpecified = false;
		public bool commCellFieldSpecified = false;
		public bool calculateCompanyFieldSpecified = false;
    }
}

#pragma warning restore 1591
