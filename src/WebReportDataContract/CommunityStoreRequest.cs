/*
 * Holds one store-request record as nine typed values, each paired with a flag that records
 * whether the value has been assigned. The values are exposed through overrides of CSMessageBase
 * that work on numeric field ids rather than names. Every property setter stores the value and
 * raises its flag, so getFieldValue can report both the value and whether it was ever set.
 * getNameToFieldId turns a name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on the id's last decimal digit, then compare the full number.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root name, empty namespace and IsNullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be made to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommunityStoreRequest", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CommunityStoreRequest : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0 or null, and those defaults cannot be told apart from real
        /// values; that is why each field has a matching Specified flag below.
        /// </summary>
        private int packageIdField;
        
        private int analysisReportIdField;
        
        private CvEntitiesDataContract.CVDate createdTimeField;
        
        private string emailIdField;
        
        private CvEntitiesDataContract.CVDate lastUpdatedTimeField;
        
        private StoreRequestState stateField;
        
        private string userGuidField;
        
        private int readmeIdField;
        
        private string reqIdField;

        /// <summary>
        /// The flags start false and are raised only by the property setters, or by direct
        /// assignment since they are public; nothing in this class lowers them again.
        /// </summary>
        public bool packageIdFieldSpecified=false;

        public bool analysisReportIdFieldSpecified=false;

        public bool createdTimeFieldSpecified=false;

        public bool emailIdFieldSpecified=false;

        public bool lastUpdatedTimeFieldSpecified=false;

        public bool stateFieldSpecified=false;

        public bool userGuidFieldSpecified=false;

        public bool readmeIdFieldSpecified=false;

        public bool reqIdFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int packageId {
            get {
                return this.packageIdField;
            }
            // Any assignment, including 0, marks the field as set, so writing the default still
            // makes getFieldValue return true for packageId.
            set {
                this.packageIdField = value;
                this.packageIdFieldSpecified=true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The setter is empty, so assigning to ispackageIdSet has no
        /// effect; the same holds for every isXSet property below.
        /// </summary>
        public bool ispackageIdSet
        {
            get
            {
                return this.packageIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int analysisReportId {
            get {
                return this.analysisReportIdField;
            }
            set {
                this.analysisReportIdField = value;
                this.analysisReportIdFieldSpecified=true;
            }
        }

        public bool isanalysisReportIdSet
        {
            get
            {
                return this.analysisReportIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, which are written as XML attributes, the two CVDate fields are
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate createdTime {
            get {
                return this.createdTimeField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null first, so a null
            // createdTime is reported as unset whatever the flag says.
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified=true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailId {
            get {
                return this.emailIdField;
            }
            // Strings get no null check in getFieldValue, so an emailId set to null comes back as
            // null with true.
            set {
                this.emailIdField = value;
                this.emailIdFieldSpecified=true;
            }
        }

        public bool isemailIdSet
        {
            get
            {
                return this.emailIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate lastUpdatedTime {
            get {
                return this.lastUpdatedTimeField;
            }
            set {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified=true;
            }
        }

        public bool islastUpdatedTimeSet
        {
            get
            {
                return this.lastUpdatedTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public StoreRequestState state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified=true;
            }
        }

        public bool isstateSet
        {
            get
            {
                return this.stateFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified=true;
            }
        }

        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int readmeId {
            get {
                return this.readmeIdField;
            }
            set {
                this.readmeIdField = value;
                this.readmeIdFieldSpecified=true;
            }
        }

        public bool isreadmeIdSet
        {
            get
            {
                return this.readmeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reqId {
            get {
                return this.reqIdField;
            }
            set {
                this.reqIdField = value;
                this.reqIdFieldSpecified=true;
            }
        }

        public bool isreqIdSet
        {
            get
            {
                return this.reqIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
		return new Cdef("CommunityStoreRequest", "WebReportDataContract", 1937916119);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. The
        /// switch key is the id's last digit: 1579252 % 10 is 2, so case 2 runs, the id matches,
        /// and the call returns userGuid with userGuidFieldSpecified. An id with the right digit
        /// but a different value, such as 1579262, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 2:
			if (fieldId == 1579252) {
		               	fieldValue = this.userGuid;
		               	return userGuidFieldSpecified;
		           }
		           return false;
	        case 3:
			if (fieldId == 13884523) {
		               	// The int is boxed into the object parameter, so the caller must unbox it
		               	// as int.
		               	fieldValue = this.analysisReportId;
		               	return analysisReportIdFieldSpecified;
		           }
		           return false;
	        case 5:
	           	// Two ids end in 5, 5615465 and 7737945, so both are tested in turn before giving
	           	// up.
	           	if (fieldId == 5615465) {
		               	fieldValue = this.readmeId;
		               	return readmeIdFieldSpecified;
		            }
		            if (fieldId == 7737945) {
		               	fieldValue = this.reqId;
		               	return reqIdFieldSpecified;
		            }
		            return false;
		case 7:
			if (fieldId == 13406677) {
		               	 // A null CVDate is replaced by a newly constructed one and reported as
		               	 // unset, so callers never receive null here, even after an explicit null
		               	 // assignment.
		               	 if (createdTime == null) {
					fieldValue = new CvEntitiesDataContract.CVDate();
					return false;
				}
		
		               fieldValue = this.createdTime;
		               return createdTimeFieldSpecified;
		           }
		           return false;
	         
		case 8:
			if (fieldId == 6852018) {
		              	 // The same null substitution as createdTime: a new CVDate and false.
		              	 if (lastUpdatedTime == null) {
					fieldValue = new CvEntitiesDataContract.CVDate();
					return false;
				}
		
		               fieldValue = this.lastUpdatedTime;
		               return lastUpdatedTimeFieldSpecified;
		           }
		           return false;
	         
		case 9:
	           	// Case 9 covers three ids, 6898689, 6151639 and 9094289, checked in order.
	           	if (fieldId == 6898689) {
		               	fieldValue = this.packageId;
		               	return packageIdFieldSpecified;
		           }
		           if (fieldId == 6151639) {
		               	fieldValue = this.emailId;
		               	return emailIdFieldSpecified;
		           }
		           if (fieldId == 9094289) {
		               	fieldValue = this.state;
		               	return stateFieldSpecified;
		           }
		           return false;
		}
		// Ids ending in 0, 1, 4 or 6 reach here. So does the 0 that getNameToFieldId returns for
		// an unknown name.
		return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matched write also raises that field's
        /// flag, and unknown ids are ignored without error. The casts unbox exactly: a boxed long
        /// for packageId throws InvalidCastException, and null for an int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2:
	            	if (fieldId == 1579252) {
		               	this.userGuid = (string) fieldValue;
		            }
			break;
	        case 3:
	            	if (fieldId == 13884523) {
		               	this.analysisReportId = (int) fieldValue;
		            }
			break;
	        case 5:
	            	if (fieldId == 5615465) {
		               	this.readmeId = (int) fieldValue;
		            }
		            if (fieldId == 7737945) {
		               	this.reqId = (string) fieldValue;
		            }
			break;
	        case 7:
	            	if (fieldId == 13406677) {
		               	// A null passes this cast and is stored, raising the flag even though
		               	// getFieldValue will later report the field as unset.
		               	this.createdTime = (CvEntitiesDataContract.CVDate) fieldValue;
		            }
			break;
	        case 8:
	            	if (fieldId == 6852018) {
		               	this.lastUpdatedTime = (CvEntitiesDataContract.CVDate) fieldValue;
		            }
			break;
	        case 9:
	            	if (fieldId == 6898689) {
		               	this.packageId = (int) fieldValue;
		            }
		            if (fieldId == 6151639) {
		               	this.emailId = (string) fieldValue;
		            }
		            if (fieldId == 9094289) {
		               	this.state = (StoreRequestState) fieldValue;
		            }
			break;
	 	}
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. An unknown name returns 0, which no switch in this class
        /// accepts, so getFieldValue then returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "packageId":
                return 6898689;
            case "analysisReportId":
                return 13884523;
            case "createdTime":
                return 13406677;
            case "emailId":
                return 6151639;
            case "lastUpdatedTime":
                return 6852018;
            case "state":
                return 9094289;
            case "userGuid":
                return 1579252;
            case "readmeId":
                return 5615465;
            case "reqId":
                return 7737945;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit-then-full-id lookup as getFieldValue. The name, PrimitiveType
        /// and id in each Fdef must agree with the entries in getAllFields, and any unmatched id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 1579252) {
                    return new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false);
                }
                break;
            case 3:
                if (fieldId == 13884523) {
                    return new Fdef("analysisReportId", PrimitiveType.INT, 13884523, false, false);
                }
                break;
            case 5:
                if (fieldId == 5615465) {
                    return new Fdef("readmeId", PrimitiveType.INT, 5615465, false, false);
                }
                if (fieldId == 7737945) {
                    return new Fdef("reqId", PrimitiveType.STRING, 7737945, false, false);
                }
                break;
            case 7:
                if (fieldId == 13406677) {
                    return new Fdef("createdTime", PrimitiveType.CLASS, 13406677, false, false);
                }
                break;
            case 8:
                if (fieldId == 6852018) {
                    return new Fdef("lastUpdatedTime", PrimitiveType.CLASS, 6852018, false, false);
                }
                break;
            case 9:
                if (fieldId == 6898689) {
                    return new Fdef("packageId", PrimitiveType.INT, 6898689, false, false);
                }
                if (fieldId == 6151639) {
                    return new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false);
                }
                if (fieldId == 9094289) {
                    // state is the only field typed ENUM and the only one whose last flag is true,
                    // both here and in getAllFields.
                    return new Fdef("state", PrimitiveType.ENUM, 9094289, false, true);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all nine fields in a fixed order that differs from the declaration order. A new
        /// list of new Fdef objects is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lst = new List<Fdef>();
            lst.Add(new Fdef("packageId", PrimitiveType.INT, 6898689, false, false));
            lst.Add(new Fdef("analysisReportId", PrimitiveType.INT, 13884523, false, false));
            lst.Add(new Fdef("emailId", PrimitiveType.STRING, 6151639, false, false));
            lst.Add(new Fdef("state", PrimitiveType.ENUM, 9094289, false, true));
            lst.Add(new Fdef("userGuid", PrimitiveType.STRING, 1579252, false, false));
            lst.Add(new Fdef("readmeId", PrimitiveType.INT, 5615465, false, false));
            lst.Add(new Fdef("reqId", PrimitiveType.STRING, 7737945, false, false));
            lst.Add(new Fdef("createdTime", PrimitiveType.CLASS, 13406677, false, false));
            lst.Add(new Fdef("lastUpdatedTime", PrimitiveType.CLASS, 6852018, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a fresh attribute mirroring the one declared on the matching property, or null.
        /// Seven fields answer to AT_XmlAttributeAttribute and AT_IMWSDataMember, while createdTime
        /// and lastUpdatedTime answer to AT_XmlElementAttribute instead. Asking for
        /// AT_XmlElementAttribute on userGuid (1579252) therefore falls through the inner switch
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:	
                if (fieldId == 1579252) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 3:	
                if (fieldId == 13884523) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 5:	
                if (fieldId == 5615465) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 7737945) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 7:	
                if (fieldId == 13406677) {
                    switch (attributeName) {
                    // Form Unqualified matches the property's own XmlElementAttribute, so the
                    // element is written without namespace qualification.
                    case AttributeEnum.AT_XmlElementAttribute:
                        return new XmlElementAttribute() {
                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 8:	
                if (fieldId == 6852018) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlElementAttribute:
                        return new XmlElementAttribute() {
                        	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            case 9:	
                if (fieldId == 6898689) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                // emailId
                if (fieldId == 6151639) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                if (fieldId == 9094289) {
                    switch (attributeName) {
                    case AttributeEnum.AT_XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.AT_IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, answering three attribute kinds; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.AT_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.AT_SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.AT_XmlRootAttribute:
                return new XmlRootAttribute("WebReport_CommunityStoreRequest") {
                		Namespace = "",
                		IsNullable = false
                	};
            }
            return null;
        }
    }
}
