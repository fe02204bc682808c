/*
 * Holds eight values that are serialized as XML attributes of a DM2ContentIndexing_LegalHoldAction
 * root element, and lets them be read and written either through typed properties or by numeric
 * field id. Each property setter also raises a matching public Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned value from a default. getNameToFieldId turns
 * a field name into its id. That id drives getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute, which each pick a bucket by id modulo 10 and then compare the exact id.
 * getAllFields and getClassAttribute describe the whole class without an id.
 */
namespace MireRel
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;

    /// <summary>
    /// Every value property carries XmlAttributeAttribute and DataMember, so XmlSerializer writes
    /// each one as an attribute of the root element rather than as a child element.
    /// getFieldAttribute and getClassAttribute hand back matching attribute objects for the
    /// id-based path.
    /// </summary>
    [Serializable()]
    [DataContract()]
    [XmlRootAttribute("DM2ContentIndexing_LegalHoldAction", Namespace="", IsNullable=false)]
    public class LegalHoldAction : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null). Such a default cannot be
        /// told apart from an assigned value except through the Specified flags declared further
        /// down.
        /// </summary>
        private int extendedRetentionDateField;
        private int retainReviewSetField;
        private int clientIdField;
        private bool extendedRetentionField;
        private string descriptionField;
        private bool createNewField;
        private string legalHoldNameField;
        private int legalHoldSPIdField;
        
        [XmlAttributeAttribute()]
        [DataMember()]

        public int extendedRetentionDate {
            get {
                return this.extendedRetentionDateField;
            }
            // Assigning any value, including 0, marks the field as specified. Assigning the
            // default again does not clear the flag; only writing false to
            // extendedRetentionDateFieldSpecified does.
            set {
                this.extendedRetentionDateField = value;
                this.extendedRetentionDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter discards its value, so assigning this
        /// property changes nothing, and the flag moves only through the value setter or the public
        /// field.
        /// </summary>
        public bool isextendedRetentionDateSet
		{
			get { return extendedRetentionDateFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public int retainReviewSet {
            get {
                return this.retainReviewSetField;
            }
            set {
                this.retainReviewSetField = value;
                this.retainReviewSetFieldSpecified = true;
            }
        }

        public bool isretainReviewSetSet
		{
			get { return retainReviewSetFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
		{
			get { return clientIdFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public bool extendedRetention {
            get {
                return this.extendedRetentionField;
            }
            set {
                this.extendedRetentionField = value;
                this.extendedRetentionFieldSpecified = true;
            }
        }

        public bool isextendedRetentionSet
		{
			get { return extendedRetentionFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
		{
			get { return descriptionFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public bool createNew {
            get {
                return this.createNewField;
            }
            set {
                this.createNewField = value;
                this.createNewFieldSpecified = true;
            }
        }

        public bool iscreateNewSet
		{
			get { return createNewFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public string legalHoldName {
            get {
                return this.legalHoldNameField;
            }
            set {
                this.legalHoldNameField = value;
                this.legalHoldNameFieldSpecified = true;
            }
        }

        public bool islegalHoldNameSet
		{
			get { return legalHoldNameFieldSpecified;}
			set {}
		}
        [XmlAttributeAttribute()]
        [DataMember()]

        public int legalHoldSPId {
            get {
                return this.legalHoldSPIdField;
            }
            set {
                this.legalHoldSPIdField = value;
                this.legalHoldSPIdFieldSpecified = true;
            }
        }

        public bool islegalHoldSPIdSet
		{
			get { return legalHoldSPIdFieldSpecified;}
			set {}
		}
        
		/// <summary>
		/// Public fields, so any caller can read or reset them directly. All start false, each
		/// value setter sets its own flag to true, and getFieldValue returns them as its result.
		/// </summary>
		public bool extendedRetentionDateFieldSpecified = false;
		
		public bool retainReviewSetFieldSpecified = false;
		
		public bool clientIdFieldSpecified = false;
		
		public bool extendedRetentionFieldSpecified = false;
		
		public bool descriptionFieldSpecified = false;
		
		public bool createNewFieldSpecified = false;
		
		public bool legalHoldNameFieldSpecified = false;
		
		public bool legalHoldSPIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, so two calls never return the same instance.
            Cdef cdef = new Cdef("LegalHoldAction","MireRel", 251475790 );
            return  cdef;
        }

	    public override bool getFieldValue( int fieldId, ref object fieldValue )
	    {
		    // Two-stage lookup: fieldId % 10 selects a bucket, then an exact comparison picks the
		    // field. For example, 10510821 % 10 is 1, so it lands in case 1 beside 1405541 and the
		    // second test tells them apart. An id ending in 2, 4, 7, 8 or 9 has no case and falls
		    // straight to return false.
		    switch (fieldId % 10)
		    {
			    case 0:
				    if  (fieldId==11149060)
				    {
					    // fieldValue receives the current value even when the flag is false, so a
					    // caller must check the return value to know whether createNew was ever
					    // assigned.
					    fieldValue = createNew;
					    return createNewFieldSpecified;
				    }
				    break;
			    case 1:
				    if (fieldId==1405541)
				    {
					    fieldValue = retainReviewSet;
					    return retainReviewSetFieldSpecified;
				    }
				    else if  (fieldId==10510821)
				    {
					    fieldValue = extendedRetention;
					    return extendedRetentionFieldSpecified;
				    }
				    break;
			    case 3:
				    if (fieldId==4410163)
				    {
					    fieldValue = extendedRetentionDate;
					    return extendedRetentionDateFieldSpecified;
				    }
				    break;
			    case 5:
				    if (fieldId==2976195)
				    {
					    fieldValue = legalHoldName;
					    return legalHoldNameFieldSpecified;
				    }
				    break;
			    case 6:
				    if (fieldId==2438726)
				    {
					    fieldValue = clientId;
					    return clientIdFieldSpecified;
				    }
				    else if (fieldId==3507196)
				    {
					    fieldValue = description;
					    return descriptionFieldSpecified;
				    }
				    else if  (fieldId==3107696)
				    {
					    fieldValue = legalHoldSPId;
					    return legalHoldSPIdFieldSpecified;
				    }
				    break;

		    }
		    // Unknown ids leave fieldValue as the caller passed it and report false.
		    return false;
	    }

	    public override void setFieldValue( int fieldId, object fieldValue )
	    {
		    // Uses the same bucket scheme as getFieldValue. An id that matches no field is ignored
		    // without error.
		    switch (fieldId % 10)
		    {
			    case 0:
				    if (fieldId==11149060)
				    {
					    // Assignment goes through the property, so it also raises
					    // createNewFieldSpecified. The cast unboxes, so a boxed value of another
					    // type throws InvalidCastException and null throws NullReferenceException.
					    createNew = (bool)fieldValue;
				    }
				    break;
			    case 1:
				    if (fieldId==1405541)
				    {
					    retainReviewSet = (int)fieldValue;
				    }
				    else if (fieldId==10510821)
				    {
					    extendedRetention = (bool)fieldValue;
				    }
				    break;
			    case 3:
				    if (fieldId==4410163)
				    {
					    extendedRetentionDate = (int)fieldValue;
				    }
				    break;
			    case 5:
				    if (fieldId==2976195)
				    {
					    // Casting null to string succeeds, so a null fieldValue stores null and
					    // still marks legalHoldName as specified.
					    legalHoldName = (string)fieldValue;
				    }
				    break;
			    case 6:
				    if (fieldId==2438726)
				    {
					    clientId = (int)fieldValue;
				    }
				    else if (fieldId==3507196)
				    {
					    description = (string)fieldValue;
				    }
				    else if (fieldId==3107696)
				    {
					    legalHoldSPId = (int)fieldValue;
				    }
				    break;
		    }
	    }


	    public override object getElementInstance(int fieldId)
	    {
		    // Returns null whatever the id.
		    return null;
	    }


	    /// <summary>
	    /// Maps a property name to the id used by the other lookups. The match is case-sensitive,
	    /// and an unknown name yields 0, which matches no field: 0 % 10 is 0, case 0 compares only
	    /// 11149060, so getFieldValue returns false and getFieldDef returns null.
	    /// </summary>
	    public override int getNameToFieldId( string fieldName ) 
	    {
		    switch (fieldName) {
			    case "extendedRetentionDate":
				    return 4410163;
			    case "retainReviewSet":
				    return 1405541;
			    case "clientId":
				    return 2438726;
			    case "extendedRetention":
				    return 10510821;
			    case "description":
				    return 3507196;
			    case "createNew":
				    return 11149060;
			    case "legalHoldName":
				    return 2976195;
			    case "legalHoldSPId":
				    return 3107696;
		    }
		    return 0;
	    }

	    public override Fdef getFieldDef( int fieldId )
	    {
		    // Returns a fresh Fdef per call with the name, a type code, the id and two flags,
		    // identical to the entry getAllFields builds for that id. A new field's id must go in
		    // the bucket equal to id % 10 here and in every other lookup, or it will be missed.
		    switch (fieldId % 10)
		    {
			    case 0:
				    if  (fieldId==11149060)
				    {
					    return new Fdef("createNew",(PrimitiveType)11,11149060, false, false);
				    }
				    break;
			    case 1:
				    if (fieldId==1405541)
				    {
					    return new Fdef("retainReviewSet",(PrimitiveType)1,1405541, false, false);
				    }
				    else if  (fieldId==10510821)
				    {
					    return new Fdef("extendedRetention",(PrimitiveType)11,10510821, false, false);
				    }
				    break;
			    case 3:
				    if (fieldId==4410163)
				    {
					    return new Fdef("extendedRetentionDate",(PrimitiveType)1,4410163, false, false);
				    }
				    break;
			    case 5:
				    if (fieldId==2976195)
				    {
					    return new Fdef("legalHoldName",(PrimitiveType)9,2976195, false, false);
				    }
				    break;
			    case 6:
				    if (fieldId==2438726)
				    {
					    return new Fdef("clientId",(PrimitiveType)1,2438726, false, false);
				    }
				    else if (fieldId==3507196)
				    {
					    return new Fdef("description",(PrimitiveType)9,3507196, false, false);
				    }
				    else if (fieldId==3107696)
				    {
					    return new Fdef("legalHoldSPId",(PrimitiveType)1,3107696, false, false);
				    }
				    break;
		    }
		    return null;
	    }

	    public override List<Fdef> getAllFields()
	    {
		    List<Fdef> iList = new List<Fdef>();
            // Lists all eight fields in declaration order. A new list and new Fdef objects are
            // built on every call, so a caller may change the result without affecting later
            // calls.
            iList.Add(new Fdef("extendedRetentionDate",(PrimitiveType)1,4410163, false, false));
            iList.Add(new Fdef("retainReviewSet",(PrimitiveType)1,1405541, false, false));
            iList.Add(new Fdef("clientId",(PrimitiveType)1,2438726, false, false));
            iList.Add(new Fdef("extendedRetention",(PrimitiveType)11,10510821, false, false));
            iList.Add(new Fdef("description",(PrimitiveType)9,3507196, false, false));
            iList.Add(new Fdef("createNew",(PrimitiveType)11,11149060, false, false));
            iList.Add(new Fdef("legalHoldName",(PrimitiveType)9,2976195, false, false));
            iList.Add(new Fdef("legalHoldSPId",(PrimitiveType)1,3107696, false, false));
		    return iList;
	    }


		#region get Attribute methods
	    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
	    {
		    // Answers only XmlAttributeAttribute and IMWSDataMember, each as a new instance
		    // mirroring the attributes on the property. Any other attribute kind leaves the inner
		    // switch and breaks out to return null, as does an unknown id.
		    switch (fieldId % 10)
		    {
			    case 0:
				    if (fieldId==11149060)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 1:
				    if (fieldId==1405541)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==10510821)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 3:
				    if (fieldId==4410163)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 5:
				    if (fieldId==2976195)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;
			    case 6:
				    if (fieldId==2438726)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==3507196)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    else if (fieldId==3107696)
				    {
					    switch (attributeName)
					    {
                            case AttributeEnum.XmlAttributeAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
					    }
				    }
				    break;

		    }
		    return null;
	    }

	    public override Attribute getClassAttribute( AttributeEnum attributeName )
	    {	
		    // Mirrors the three attributes on the class. The XmlRootAttribute is rebuilt with the
		    // same element name, empty namespace and IsNullable false as the declaration, so the
		    // two must be changed together; any other kind returns null.
		    switch (attributeName)
		    {
                case AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
				    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
				    return new XmlRootAttribute("DM2ContentIndexing_LegalHoldAction") { Namespace="", IsNullable=false };
		    }
		    return null;
	    }
		#endregion
    }

}
