/*
 * Three message classes that share the base CSMessageBase: a request naming jobs and settings for
 * an operation on a copy, one linked datasource entry, and a list wrapper holding such entries.
 * Each class keeps every value in a private field next to a public Specified flag that its
 * property setter turns on, so callers can tell an assigned value from a default. The helper
 * overrides expose the same fields by numeric id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and class. They return
 * metadata objects built fresh on each call that repeat the attributes declared on the members.
 * The id lookups first branch on the id's last decimal digit and then compare the full id, so an
 * id and its name must be changed together in every helper.
 */
namespace PrireVio {
    /// <summary>
    /// The XmlRoot name and flags given here are repeated by hand in getClassAttribute below, so a
    /// change to either copy must also be made to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobOperationOnCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOperationOnCopyReq : CSMessageBase {
        /// <summary>
        /// Every value field below is paired with a public bool that starts false; the field's own
        /// default (0, false, null or the enum's zero value) can't tell an unset value from an
        /// assigned one, so the flag carries that.
        /// </summary>
        private int copyIdField;
        /// <summary>
        /// The flags are public fields, so code can clear one directly without touching the value;
        /// getFieldValue then reports the field as not set even though the stored value remains.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue handles the null case separately.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdsField;
        public bool jobIdsFieldSpecified = false;
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
        private long retainUntilTimeField;
        public bool retainUntilTimeFieldSpecified = false;
        private bool loadArchiverJobsField;
        public bool loadArchiverJobsFieldSpecified = false;
        private JobOperationType opTypeField;
        public bool opTypeFieldSpecified = false;
        private bool loadDependentJobsField;
        public bool loadDependentJobsFieldSpecified = false;
        private int storagePolicyIdField;
        public bool storagePolicyIdFieldSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            // Returns the stored value whether or not it was ever assigned; check iscopyIdSet or
            // the flag to know if 0 was chosen or is just the default.
            get {
                return this.copyIdField;
            }
            // The flag is set on every assignment, including an assignment of 0, so copyId = 0
            // still counts as set.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool iscopyIdSet {
            // Read-only in effect: it mirrors copyIdFieldSpecified.
            get {
                return this.copyIdFieldSpecified;
            }
            // The setter exists but drops the value, so assigning to this property (by code or by
            // any serializer that writes public read/write properties) never changes the flag.
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> jobIds {
            // Returns the stored list itself, so adding or removing ids through this reference
            // changes the message without going through the setter; the flag changes only when the
            // setter runs.
            get {
                return this.jobIdsField;
            }
            set {
                // Assigning null still marks the field as set; getFieldValue, however, checks for
                // null first and returns false for it.
                this.jobIdsField = value;
                this.jobIdsFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isjobIdsSet {
            get {
                return this.jobIdsFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long retainUntilTime {
            // Stored as a 64-bit value; setFieldValue unboxes it as long, so values passed through
            // the id interface must be boxed longs.
            get {
                return this.retainUntilTimeField;
            }
            set {
                this.retainUntilTimeField = value;
                this.retainUntilTimeFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isretainUntilTimeSet {
            get {
                return this.retainUntilTimeFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loadArchiverJobs {
            get {
                return this.loadArchiverJobsField;
            }
            set {
                this.loadArchiverJobsField = value;
                this.loadArchiverJobsFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isloadArchiverJobsSet {
            get {
                return this.loadArchiverJobsFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobOperationType opType {
            // Until assigned this holds the zero value of JobOperationType, with the flag false.
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loadDependentJobs {
            get {
                return this.loadDependentJobsField;
            }
            set {
                this.loadDependentJobsField = value;
                this.loadDependentJobsFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isloadDependentJobsSet {
            get {
                return this.loadDependentJobsFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        // *********** Helper Methods: BEGIN ***********
    
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // A new Cdef is built on each call, carrying the class name, the namespace name and a
		    // numeric class id.
		    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JobOperationOnCopyReq", "PrireVio", 2015290080);
		    return cdef;
		}
		  
		/// <summary>
		/// Copies the value for fieldId into fieldValue (value types arrive boxed) and returns the
		/// field's Specified flag. An unknown id returns false and leaves fieldValue as the caller
		/// passed it, so false alone doesn't tell "unset" from "no such field".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
             // The last decimal digit picks a bucket and each case then compares the full id. For
             // example 4239216 % 10 is 6, which reaches the copyId test; 545967 % 10 is 7, which
             // reaches loadDependentJobs. A negative id gives a negative remainder in C#, matches
             // no case and ends in return false.
             switch(fieldId%10)
             {
                 case 1:
                     // jobIds
                     if (fieldId == 2854331)
                     {
                        // A null list is reported as unset whatever the flag says, and the caller
                        // receives a new empty list in place of null, so callers can iterate
                        // fieldValue without a null check.
                        if (this.jobIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        // The stored list is handed out by reference, not copied.
                        fieldValue = jobIds;
                        return jobIdsFieldSpecified;
                     }
                     // opType
                     if( fieldId == 12335291 )
			         {
				        // The enum is boxed into fieldValue; callers must unbox it as
				        // JobOperationType.
				        fieldValue = opType;
				        return opTypeFieldSpecified;
			         }
                     // Reached when the last digit is 1 but the id is neither list id nor enum id;
                     // control falls to the final return false.
                     break;
                 case 5:
                     // commcellId
                     if( fieldId == 11270185 )
			         {
				        // The int is returned boxed; the flag, not the value, says whether it was
				        // assigned, so a boxed 0 with false means never set.
				        fieldValue = commcellId;
				        return commcellIdFieldSpecified;
			         }
                     break;
                 case 6:
                     // copyId
                     if( fieldId == 4239216 )
			         {
				        // Four fields share the bucket for last digit 6, so these tests run in
				        // order until one id matches exactly.
				        fieldValue = copyId;
				        return copyIdFieldSpecified;
			         }
                     // retainUntilTime
                     if( fieldId == 5499846 )
			         {
				        // Returned boxed as long, which setFieldValue expects back for this field.
				        fieldValue = retainUntilTime;
				        return retainUntilTimeFieldSpecified;
			         }
                     // loadArchiverJobs
                     if( fieldId == 4784236 )
			         {
				        // A false value with a true flag means false was assigned explicitly; a
				        // false flag means never set.
				        fieldValue = loadArchiverJobs;
				        return loadArchiverJobsFieldSpecified;
			         }
                     // storagePolicyId
                     if( fieldId == 10691976 )
			         {
				        // Last of the four ids in this bucket; anything else ending in 6 falls to
				        // break and false.
				        fieldValue = storagePolicyId;
				        return storagePolicyIdFieldSpecified;
			         }
                     break;
                 case 7:
                     // loadDependentJobs
                     if( fieldId == 545967 )
			         {
				        // Only id in the last-digit-7 bucket for this class.
				        fieldValue = loadDependentJobs;
				        return loadDependentJobsFieldSpecified;
			         }
                     break;
             }
			 
			// Every unmatched id ends here: no value is written and false is returned.
			return false;
	    }

	    /// <summary>
	    /// Writes fieldValue into the field for fieldId through the property setter, so the
	    /// matching Specified flag becomes true. Unknown ids are ignored without error. Value-type
	    /// casts are unboxing conversions: a null fieldValue or a boxed value of another type (a
	    /// boxed long for an int field, say) throws instead of converting.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
             switch(fieldId%10)
             {
                 case 1:
                     // jobIds
                     if (fieldId == 2854331)
                     {
                         // A null fieldValue casts to a null list and is stored, and the setter
                         // still marks the field as set.
                         jobIds = (System.Collections.Generic.List<int>)fieldValue;
                     }
                     // opType
                     if( fieldId == 12335291 )
		             {
				        // Unboxing to the enum needs a boxed JobOperationType; a different boxed
				        // type throws InvalidCastException.
				        opType = (JobOperationType) fieldValue;
		             }
                     break;
                 case 5:
                     // commcellId
                     if( fieldId == 11270185 )
		             {
				        // Needs exactly a boxed int; a boxed long or short throws
				        // InvalidCastException here rather than being narrowed or widened.
				        commcellId = (int) fieldValue;
		             }
                     break;
                 case 6:
                     // copyId
                     if( fieldId == 4239216 )
		             {
				        copyId = (int) fieldValue;
		             }
                     // retainUntilTime
                     if( fieldId == 5499846 )
		             {
				        // Needs a boxed long: passing a boxed int such as 5 throws, while 5L
				        // works, since unboxing doesn't widen.
				        retainUntilTime = (long) fieldValue;
		             }
                     // loadArchiverJobs
                     if( fieldId == 4784236 )
		             {
				        // A null fieldValue throws here, as unboxing null to bool isn't allowed.
				        loadArchiverJobs = (bool) fieldValue;
		             }
                     // storagePolicyId
                     if( fieldId == 10691976 )
		             {
				        // Same rule as commcellId: only a boxed int is accepted.
				        storagePolicyId = (int) fieldValue;
		             }
                     break;
                 case 7:
                     // loadDependentJobs
                     if( fieldId == 545967 )
		             {
				        // The only field whose id ends in 7 here; any other id ending in 7 is
				        // ignored.
				        loadDependentJobs = (bool) fieldValue;
		             }
                     break;
             }
	    }

	    /// <summary>
	    /// The switch has no cases, so this class returns null for every id.
	    /// </summary>
	    public override object getElementInstance ( int fieldId )
	    {
             switch(fieldId%10) 
             {
             }
	        return null;
	    }

	    /// <summary>
	    /// Maps a property name to the id used by the other helpers. Matching is exact and
	    /// case-sensitive, so "CopyId" isn't found.
	    /// </summary>
	    public override int getNameToFieldId ( string fieldName )
	    {
            switch( fieldName )
            {
                case "copyId":
                    return 4239216;
                case "jobIds":
                    return 2854331;
                case "commcellId":
                    return 11270185;
                case "retainUntilTime":
                    return 5499846;
                case "loadArchiverJobs":
                    return 4784236;
                case "opType":
                    return 12335291;
                case "loadDependentJobs":
                    return 545967;
                case "storagePolicyId":
                    return 10691976;
                default:
                    // Unknown names and null both come here. 0 % 10 is 0 and this class has no
                    // case 0, so passing the result to getFieldValue yields false and
                    // setFieldValue does nothing.
                    return 0;
            }
	    }
	  
		/// <summary>
		/// Returns a new Fdef for the id, or null for an unknown one. The arguments must match
		/// those in getAllFields for the same field, since both describe it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch(fieldId%10)
             {
                case 1:
					if( fieldId == 2854331 )
					{
						// The first bool after the id is true here and for the other list field in
						// this document, and false for every scalar; the second is true only for
						// the enum-typed fields.
						XmlManagedMsg.Fdef fdef2854331 = new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Integer, 2854331, true, false);
						return fdef2854331;
					}
					if( fieldId == 12335291 )
					{
						// Declared as Enum with the second flag true, like the other enum fields
						// in this document.
						XmlManagedMsg.Fdef fdef12335291 = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
						return fdef12335291;
					}
                    break;
                 case 5:
					if( fieldId == 11270185 )
					{
						XmlManagedMsg.Fdef fdef11270185 = new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false);
						return fdef11270185;
					}
                    break;
                 case 6:
					if( fieldId == 4239216 )
					{
						XmlManagedMsg.Fdef fdef4239216 = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Integer, 4239216, false, false);
						return fdef4239216;
					}
					if( fieldId == 5499846 )
					{
						// Int64 here matches the long property and the (long) cast in
						// setFieldValue; the three have to agree.
						XmlManagedMsg.Fdef fdef5499846 = new XmlManagedMsg.Fdef("retainUntilTime", XmlManagedMsg.PrimitiveType.Int64, 5499846, false, false);
						return fdef5499846;
					}
					if( fieldId == 4784236 )
					{
						// Bool properties are described with PrimitiveType.Boolean.
						XmlManagedMsg.Fdef fdef4784236 = new XmlManagedMsg.Fdef("loadArchiverJobs", XmlManagedMsg.PrimitiveType.Boolean, 4784236, false, false);
						return fdef4784236;
					}
					if( fieldId == 10691976 )
					{
						XmlManagedMsg.Fdef fdef10691976 = new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Integer, 10691976, false, false);
						return fdef10691976;
					}
                    break;
                 case 7:
					if( fieldId == 545967 )
					{
						XmlManagedMsg.Fdef fdef545967 = new XmlManagedMsg.Fdef("loadDependentJobs", XmlManagedMsg.PrimitiveType.Boolean, 545967, false, false);
						return fdef545967;
					}
                    break;
             }
		    // Unknown ids, including those whose digit bucket matched but whose full id didn't,
		    // return null.
		    return null;
		}
		  
		/// <summary>
		/// Builds a new list of eight Fdefs, one per property, so callers may change the list
		/// without affecting later calls. The order here differs from the property declaration
		/// order: jobIds comes last here but second among the properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    // Each entry repeats the arguments getFieldDef uses for that id.
		    XmlManagedMsg.Fdef fdef4239216 = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Integer, 4239216, false, false);
		    fdef.Add( fdef4239216 );
		    XmlManagedMsg.Fdef fdef11270185 = new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false);
		    fdef.Add( fdef11270185 );
		    XmlManagedMsg.Fdef fdef5499846 = new XmlManagedMsg.Fdef("retainUntilTime", XmlManagedMsg.PrimitiveType.Int64, 5499846, false, false);
		    fdef.Add( fdef5499846 );
		    XmlManagedMsg.Fdef fdef4784236 = new XmlManagedMsg.Fdef("loadArchiverJobs", XmlManagedMsg.PrimitiveType.Boolean, 4784236, false, false);
		    fdef.Add( fdef4784236 );
		    XmlManagedMsg.Fdef fdef12335291 = new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
		    fdef.Add( fdef12335291 );
		    XmlManagedMsg.Fdef fdef545967 = new XmlManagedMsg.Fdef("loadDependentJobs", XmlManagedMsg.PrimitiveType.Boolean, 545967, false, false);
		    fdef.Add( fdef545967 );
		    XmlManagedMsg.Fdef fdef10691976 = new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.Integer, 10691976, false, false);
		    fdef.Add( fdef10691976 );
		    // The list-typed field, with the first flag true.
		    XmlManagedMsg.Fdef fdef2854331 = new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Integer, 2854331, true, false);
		    fdef.Add( fdef2854331 );
		    return fdef;
		}
		 
		/// <summary>
		/// Returns a new attribute object equal to one of those declared on the property for
		/// fieldId, chosen by attributeName; null when the id is unknown or the property doesn't
		/// carry that kind of attribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(fieldId%10)
             {
                 
                case 1:
                    {
                        // jobIds is the one field here written as an XML element rather than an
                        // attribute, so it answers XmlElement and List, not XmlAttribute.
                        if (fieldId == 2854331)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Same element name and Unqualified form as the attribute
                                        // on the jobIds property.
                                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeOut = new System.Xml.Serialization.XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        return xmlElementAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // The element type name "int" matches the ListAttribute on
                                        // the property.
                                        XmlManagedMsg.ListAttribute listAttributeOut = new XmlManagedMsg.ListAttribute("int");
                                        return listAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        // A DataMember request is answered with an IMWSDataMember
                                        // object, not with
                                        // System.Runtime.Serialization.DataMemberAttribute itself.
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    // Any other attribute kind, including XmlAttribute, isn't on
                                    // jobIds and gives null.
                                    return null;
                            }
                        }
                        if (fieldId == 12335291)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // Scalar fields are written as XML attributes, so they
                                        // answer XmlAttribute; asking them for XmlElement or List
                                        // gives null.
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        // Reached when the id ends in 1 but matches neither field; the outer
                        // return null follows.
                        break;
                    }
                 
                case 5:
                    {
                        if (fieldId == 11270185)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                 
                case 6:
                    {
                        // The four fields in the last-digit-6 bucket all carry the same two
                        // attributes, so their branches differ only in the id tested.
                        if (fieldId == 4239216)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 5499846)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4784236)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10691976)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                 
                case 7:
                    {
                        // Same attribute pair as the other scalar fields.
                        if (fieldId == 545967)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
             }
		    // Unknown ids fall through to null.
		    return null;
		}
		 
        /// <summary>
        /// Gives class-level attributes by kind, as new objects matching those on the class
        /// declaration; DataContract is answered with an IMWSDataContract object. Other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        XmlManagedMsg.IMWSDataContract iMWSDataContractAttributeOut = new XmlManagedMsg.IMWSDataContract();
                        return iMWSDataContractAttributeOut;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute SerializableAttributeOut = new System.SerializableAttribute();
                        return SerializableAttributeOut;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Root name, empty namespace and IsNullable must match the XmlRoot
                        // attribute on the class.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttributeOut = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobOperationOnCopyReq") { Namespace = "", IsNullable = false };
                        return xmlRootAttributeOut;
                    }
                default:
                    return null;
            }
        }

        // *********** Helper Methods: END ***********
    }
    
    /// <summary>
    /// One datasource entry: an application kind, a name, a numeric id, a datasource type and an
    /// IdName plan, each with its own Specified flag. Entries are collected by
    /// InventoryAssociatedDatasourceList below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssociatedDatasource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssociatedDatasource : CSMessageBase {
        /// <summary>
        /// Enum-typed; until set it holds the zero value of ActivateApplication.
        /// </summary>
        private ActivateApplication applicationField;
        public bool applicationFieldSpecified = false;
        /// <summary>
        /// Starts null; a null name is stored and marked set if assigned.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;
        private int idField;
        public bool idFieldSpecified = false;
        private DataSourceType typeField;
        public bool typeFieldSpecified = false;
        /// <summary>
        /// A nested object, null until assigned.
        /// </summary>
        private IdName planField;
        public bool planFieldSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivateApplication application {
            // Returns the stored value whether assigned or not; use isapplicationSet to tell the
            // two apart.
            get {
                return this.applicationField;
            }
            set {
                // Marks the field as set even when the value equals the enum's default.
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isapplicationSet {
            get {
                return this.applicationFieldSpecified;
            }
            // Assignments are discarded, as with the other is*Set properties.
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Also marks set when value is null or empty.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Setting id to 0 still turns the flag on.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSourceType type {
            get {
                return this.typeField;
            }
            set {
                // The flag turns on for any assigned value, the zero value included.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            // The plan is written as a nested XML element, not an attribute, since it is an object
            // rather than a simple value.
            get {
                return this.planField;
            }
            set {
                // The setter keeps the reference it is given; changes to that IdName later show
                // through this property.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // Do nothing.
            }
        }
        // *********** Helper Methods: BEGIN ***********
    
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // Built on each call with the class name, namespace name and numeric class id.
		    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InventoryAssociatedDatasource", "PrireVio", 2027391303);
		    return cdef;
		}
		  
		/// <summary>
		/// Same contract as in the request class: the value goes into fieldValue, the flag is
		/// returned, and an unknown id leaves fieldValue alone and returns false. Buckets here:
		/// 3575610 ends in 0 (type), 10749264 in 4 (application), 3355 in 5 (id), 3373707 and
		/// 3443497 in 7 (name, plan).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
             switch(fieldId%10)
             {
                 case 0:
                     // type
                     if( fieldId == 3575610 )
			         {
				        // The enum goes out boxed; callers unbox it as DataSourceType.
				        fieldValue = type;
				        return typeFieldSpecified;
			         }
                     break;
                 case 4:
                     // application
                     if( fieldId == 10749264 )
			         {
				        // Boxed ActivateApplication value.
				        fieldValue = application;
				        return applicationFieldSpecified;
			         }
                     break;
                 case 5:
                     // id
                     if( fieldId == 3355 )
			         {
				        // Boxed int; a 0 with false means never set.
				        fieldValue = id;
				        return idFieldSpecified;
			         }
                     break;
                 case 7:
                     // name
                     if( fieldId == 3373707 )
			         {
				        // May hand back null with true when null was assigned explicitly; no
				        // replacement is made for strings.
				        fieldValue = name;
				        return nameFieldSpecified;
			         }
                     // plan
                     if( fieldId == 3443497 )
			         {
				        // Only the object field gets a null guard: the caller receives a new
				        // IdName and false, so it never sees null from this id.
				        if (this.plan == null)
				        {
				            fieldValue = new IdName();
				            return false;
				        }
				        // The stored IdName is returned by reference, not copied.
				        fieldValue = plan;
				        return planFieldSpecified;
			         }
                     break;
             }
			 
			// Unmatched ids, and any negative id, end here with false.
			return false;
	    }

	    /// <summary>
	    /// Same rules as the request class: writes go through the setters so flags turn on, unknown
	    /// ids are ignored, and value-type unboxing throws on null or a different boxed type.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
             switch(fieldId%10)
             {
                 case 0:
                     // type
                     if( fieldId == 3575610 )
		             {
				        // Requires a boxed DataSourceType.
				        type = (DataSourceType) fieldValue;
		             }
                     break;
                 case 4:
                     // application
                     if( fieldId == 10749264 )
		             {
				        // Requires a boxed ActivateApplication.
				        application = (ActivateApplication) fieldValue;
		             }
                     break;
                 case 5:
                     // id
                     if( fieldId == 3355 )
		             {
				        // Requires a boxed int; null throws.
				        id = (int) fieldValue;
		             }
                     break;
                 case 7:
                     // name
                     if( fieldId == 3373707 )
		             {
				        // A null fieldValue is accepted and stored, and the name is marked set.
				        name = (string) fieldValue;
		             }
                     // plan
                     if( fieldId == 3443497 )
		             {
				        // Null is accepted and marks plan as set, though getFieldValue still
				        // reports a null plan as unset.
				        plan = (IdName) fieldValue;
		             }
                     break;
             }
	    }

	    /// <summary>
	    /// No cases, so null for every id, the plan id included.
	    /// </summary>
	    public override object getElementInstance ( int fieldId )
	    {
             switch(fieldId%10) 
             {
             }
	        return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive lookup; "Name" or null returns 0.
	    /// </summary>
	    public override int getNameToFieldId ( string fieldName )
	    {
            switch( fieldName )
            {
                case "application":
                    return 10749264;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "plan":
                    return 3443497;
                default:
                    // 0 ends in 0, which does reach case 0 in the lookups, but it fails the full
                    // comparison with 3575610, so it still matches nothing.
                    return 0;
            }
	    }
	  
		/// <summary>
		/// A new Fdef on each call, or null for an unknown id; arguments match the entries in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch(fieldId%10)
             {
                case 0:
					if( fieldId == 3575610 )
					{
						// Enum kind with the second flag true, like application.
						XmlManagedMsg.Fdef fdef3575610 = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
						return fdef3575610;
					}
                    break;
                 case 4:
					if( fieldId == 10749264 )
					{
						XmlManagedMsg.Fdef fdef10749264 = new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Enum, 10749264, false, true);
						return fdef10749264;
					}
                    break;
                 case 5:
					if( fieldId == 3355 )
					{
						// Id 3355 alone falls in the last-digit-5 bucket.
						XmlManagedMsg.Fdef fdef3355 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
						return fdef3355;
					}
                    break;
                 case 7:
					if( fieldId == 3373707 )
					{
						// Name is the one String field in this class.
						XmlManagedMsg.Fdef fdef3373707 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						return fdef3373707;
					}
					if( fieldId == 3443497 )
					{
						// The nested IdName is declared as Object, unlike the scalar kinds above.
						XmlManagedMsg.Fdef fdef3443497 = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
						return fdef3443497;
					}
                    break;
                 case 6:
                    break;
             }
		    return null;
		}
		  
		/// <summary>
		/// Five new Fdefs in property declaration order, in a new list each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    XmlManagedMsg.Fdef fdef10749264 = new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.Enum, 10749264, false, true);
		    fdef.Add( fdef10749264 );
		    XmlManagedMsg.Fdef fdef3373707 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
		    fdef.Add( fdef3373707 );
		    XmlManagedMsg.Fdef fdef3355 = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);
		    fdef.Add( fdef3355 );
		    XmlManagedMsg.Fdef fdef3575610 = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
		    fdef.Add( fdef3575610 );
		    XmlManagedMsg.Fdef fdef3443497 = new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
		    fdef.Add( fdef3443497 );
		    return fdef;
		}
		 
		/// <summary>
		/// Returns a new attribute object matching one on the property, by kind; null for unknown
		/// ids and for kinds the property doesn't carry.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(fieldId%10)
             {
                 
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        // type, application, id and name are XML attributes, so
                                        // each answers XmlAttribute and DataMember only.
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                 
                case 4:
                    {
                        if (fieldId == 10749264)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                 
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                 
                case 7:
                    {
                        // name and plan share the last-digit-7 bucket but differ in kind: name
                        // answers XmlAttribute, plan answers XmlElement.
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttributeOut = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return xmlAttributeAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        // plan is the one element-typed field here; asking it for XmlAttribute
                        // gives null.
                        if (fieldId == 3443497)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // No element name is passed, so XmlSerializer takes the
                                        // member name, plan, for the element, as with the
                                        // attribute on the property.
                                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeOut = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        return xmlElementAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        // DataMember is answered with an IMWSDataMember object, as
                                        // for every other field.
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                 case 6:
                    break;
             }
		    // Reached for unknown ids and for bucket matches whose full id differs.
		    return null;
		}
		 
        /// <summary>
        /// Class-level attributes by kind, built new each call; null for kinds not on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        XmlManagedMsg.IMWSDataContract iMWSDataContractAttributeOut = new XmlManagedMsg.IMWSDataContract();
                        return iMWSDataContractAttributeOut;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute SerializableAttributeOut = new System.SerializableAttribute();
                        return SerializableAttributeOut;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Root name and flags repeat those on the class declaration and must be
                        // kept in step with it.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttributeOut = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssociatedDatasource") { Namespace = "", IsNullable = false };
                        return xmlRootAttributeOut;
                    }
                default:
                    return null;
            }
        }

        // *********** Helper Methods: END ***********
    }
    
    /// <summary>
    /// Represents a list of linked datasources
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssociatedDatasourceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssociatedDatasourceList : CSMessageBase {
        /// <summary>
        /// Holds the entries; starts null and is set only through the dataSources setter or
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<InventoryAssociatedDatasource> dataSourcesField;
        /// <summary>
        /// Public flag, turned on by the setter, which callers may also clear directly.
        /// </summary>
        public bool dataSourcesFieldSpecified = false;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataSources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.InventoryAssociatedDatasource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<InventoryAssociatedDatasource> dataSources {
            get {
                // Returns the stored list itself, so entries added through it change this message
                // without touching the flag.
                return this.dataSourcesField;
            }
            set {
                // Null is stored and marked set; getFieldValue still reports a null list as unset.
                this.dataSourcesField = value;
                this.dataSourcesFieldSpecified = true;
            }
        }
    
        // Flag to check if the field is set or not.
        public bool isdataSourcesSet {
            get {
                // Mirrors dataSourcesFieldSpecified.
                return this.dataSourcesFieldSpecified;
            }
            // Discards the assigned value, leaving the flag unchanged.
            set {
                // Do nothing.
            }
        }
        // *********** Helper Methods: BEGIN ***********
    
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // New Cdef on each call with class name, namespace name and numeric class id.
		    XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("InventoryAssociatedDatasourceList", "PrireVio", 2029499013);
		    return cdef;
		}
		  
		/// <summary>
		/// Single-field version of the same lookup: 3354798 % 10 is 8, so only case 8 can match;
		/// any other id returns false with fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue )
		{
             switch(fieldId%10)
             {
                 case 8:
                     // dataSources
                     if( fieldId == 3354798 )
			         {
				        // A null list yields a new empty list and false, so callers can loop over
				        // the result without a null check.
				        if (this.dataSources == null)
				        {
				            fieldValue = new System.Collections.Generic.List<InventoryAssociatedDatasource>();
				            return false;
				        }
				        // The stored list goes out by reference.
				        fieldValue = dataSources;
				        return dataSourcesFieldSpecified;
			         }
                     break;
             }
			 
			// Unmatched ids return false.
			return false;
	    }

	    /// <summary>
	    /// Sets the list through the property, so the flag turns on; a null fieldValue is stored as
	    /// null, and other ids are ignored.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue)
	    {
             switch(fieldId%10)
             {
                 case 8:
                     // dataSources
                     if( fieldId == 3354798 )
		             {
				        // The object must be a List<InventoryAssociatedDatasource>; any other list
				        // type throws InvalidCastException.
				        dataSources = (System.Collections.Generic.List<InventoryAssociatedDatasource>) fieldValue;
		             }
                     break;
             }
	    }

	    /// <summary>
	    /// For the list field this returns a new, empty InventoryAssociatedDatasource on each call,
	    /// matching the element type of dataSources; every other id gives null.
	    /// </summary>
	    public override object getElementInstance ( int fieldId )
	    {
             switch(fieldId%10) 
             {
                case 8:
                     if (fieldId == 3354798)
                     {
                        return new InventoryAssociatedDatasource();
                     }
                    break;
             }
	        return null;
	    }

	    /// <summary>
	    /// Exact, case-sensitive match on "dataSources"; anything else, null included, gives 0,
	    /// which getFieldValue rejects since 0 % 10 is 0 and there is no case 0.
	    /// </summary>
	    public override int getNameToFieldId ( string fieldName )
	    {
            switch( fieldName )
            {
                case "dataSources":
                    return 3354798;
                default:
                    return 0;
            }
	    }
	  
		/// <summary>
		/// Returns a new Fdef for the list id, or null otherwise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            switch(fieldId%10)
             {
                case 8:
					if( fieldId == 3354798 )
					{
						// The first flag true marks the list, as with jobIds; the element kind is
						// Object because entries are InventoryAssociatedDatasource instances.
						XmlManagedMsg.Fdef fdef3354798 = new XmlManagedMsg.Fdef("dataSources", XmlManagedMsg.PrimitiveType.Object, 3354798, true, false);
						return fdef3354798;
					}
                    break;
             }
		    return null;
		}
		  
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
		{
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    // Only one entry: the class has a single property.
		    XmlManagedMsg.Fdef fdef3354798 = new XmlManagedMsg.Fdef("dataSources", XmlManagedMsg.PrimitiveType.Object, 3354798, true, false);
		    fdef.Add( fdef3354798 );
		    return fdef;
		}
		 
		/// <summary>
		/// Answers XmlElement, List and DataMember for the list id with new objects; other kinds
		/// and ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch(fieldId%10)
             {
                 
                case 8:
                    {
                        if (fieldId == 3354798)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        // Element name and Unqualified form repeat the attribute
                                        // on the dataSources property.
                                        System.Xml.Serialization.XmlElementAttribute xmlElementAttributeOut = new System.Xml.Serialization.XmlElementAttribute("dataSources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        return xmlElementAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // This list element type name differs from the one on the
                                        // dataSources property, which names
                                        // PrireVio.InventoryAssociatedDatasource. Code that reads
                                        // the attribute through this method sees a different
                                        // string than code that reflects on the property.
                                        XmlManagedMsg.ListAttribute listAttributeOut = new XmlManagedMsg.ListAttribute("TorlaTiaMsg.InventoryAssociatedDatasource");
                                        return listAttributeOut;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    {
                                        // IMWSDataMember stands for DataMember here as elsewhere.
                                        XmlManagedMsg.IMWSDataMember dataMemberAttributeOut = new XmlManagedMsg.IMWSDataMember();
                                        return dataMemberAttributeOut;
                                    }
                                default:
                                    // XmlAttribute isn't on this property, so it and any other
                                    // kind give null.
                                    return null;
                            }
                        }
                        break;
                    }
             }
		    // Any id other than 3354798 ends here.
		    return null;
		}
		 
        /// <summary>
        /// Class attributes by kind as new objects; null for kinds not declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    {
                        XmlManagedMsg.IMWSDataContract iMWSDataContractAttributeOut = new XmlManagedMsg.IMWSDataContract();
                        return iMWSDataContractAttributeOut;
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        System.SerializableAttribute SerializableAttributeOut = new System.SerializableAttribute();
                        return SerializableAttributeOut;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Must match the XmlRoot on this class: same root name, empty namespace
                        // and IsNullable false.
                        System.Xml.Serialization.XmlRootAttribute xmlRootAttributeOut = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssociatedDatasourceList") { Namespace = "", IsNullable = false };
                        return xmlRootAttributeOut;
                    }
                default:
                    return null;
            }
        }

        // *********** Helper Methods: END ***********
    }
}
