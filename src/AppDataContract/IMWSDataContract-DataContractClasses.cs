/*
 * Defines three message types that carry data as named, typed fields and expose those fields
 * through a numeric-id interface inherited from CSMessageBase: one reply holding a baseline with
 * error and warning details, one record describing an external endpoint, and one request holding a
 * list of such records. Each property setter stores its value and raises a matching public
 * "FieldSpecified" flag. The flag lets getFieldValue tell a field that was never assigned apart
 * from one holding its default. The id-based methods find a field first by the id's last digit and
 * then by the full id. A caller can resolve a name with getNameToFieldId, then read or write with
 * getFieldValue or setFieldValue, and inspect the shape with getFieldDef, getAllFields and the
 * attribute getters.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    
    
    /// <summary>
    /// Reply message with five scalar fields, all mapped to XML attributes on an element named
    /// App_GetBaselineForClientResp. It has no nested objects or lists, so getElementInstance has
    /// nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBaselineForClientResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at 0 or null. A value of 0 read from here cannot show whether
        /// anyone assigned it, so each field has a companion FieldSpecified flag further down.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private int baselineField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any assignment raises the flag, even an assignment of 0, and no path through the
            // property lowers it again.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the companion flag. The setter is empty, so assigning to this property has no
        /// effect; to clear the flag, write the public warningCodeFieldSpecified field directly.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Assigning null still marks the field as specified. getFieldValue will then hand back
            // null together with true.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the baseline value returned to the client. Like the other int fields, it is 0
        /// until set, and its set state is tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int baseline {
            get {
                return this.baselineField;
            }
            set {
                this.baselineField = value;
                this.baselineFieldSpecified = true;
            }
        }
        
        public bool isbaselineSet {
            get {
                return this.baselineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and writable. Setting one back to false makes getFieldValue
        /// report the field as unset while the stored value stays in place.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool baselineFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
      		return new XmlManagedMsg.Cdef("GetBaselineForClientResp", "AppDataContract", 519110665);
      	}
    	/// <summary>
    	/// Looks up the field in two steps, first the last decimal digit of fieldId and then the
    	/// exact id. For example, 10268693 % 10 = 3 selects the group holding warningCode and
    	/// errorCode, and the inner switch matches errorCode. The current value is written into
    	/// fieldValue.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          	// In C#, % keeps the sign of the dividend, so a negative id yields a negative
          	// remainder. No case matches it, and the method falls through to return false.
          	switch(fieldId % 10) 
          	{
        		case 3: // warningCode | errorCode 
          			switch(fieldId) 
          			{
        				case 5022633: // warningCode 
        				    fieldValue = this.warningCode; 
				      		// Returns the specified flag, not the value. A true result means the
				      		// caller should treat the written value as meaningful.
				      		return warningCodeFieldSpecified;
        				case 10268693: // errorCode 
        				    fieldValue = this.errorCode; 
				      		return errorCodeFieldSpecified;
          			}
          			break;
        		case 7: // errorMessage | warningMessage 
          			switch(fieldId) 
          			{
        				case 12053727: // errorMessage 
        				    fieldValue = this.errorMessage; 
				      		return errorMessageFieldSpecified;
        				case 6447307: // warningMessage 
        				    fieldValue = this.warningMessage; 
				      		return warningMessageFieldSpecified;
          			}
          			break;
        		case 9: // baseline 
          			switch(fieldId) 
          			{
        				case 7267909: // baseline 
        				    fieldValue = this.baseline; 
				      		return baselineFieldSpecified;
          			}
          			break;
          	}
          	// Reached for an unknown id, including one whose last digit matches a group but whose
          	// full id does not. fieldValue is left as the caller passed it.
          	return false;
        }
	    /// <summary>
	    /// Routes through the same two-level switch as getFieldValue and assigns through the public
	    /// properties, so each accepted write also raises that field's specified flag. Unknown ids
	    /// are ignored without error.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
          	switch(fieldId % 10) 
          	{
        		case 3: // warningCode | errorCode 
          			switch(fieldId) 
          			{
        				case 5022633: // warningCode 
        				    // Unboxing requires a boxed int exactly. A boxed long or short throws
        				    // InvalidCastException, and null throws NullReferenceException, before
        				    // the field or its flag changes.
        				    this.warningCode = (int)fieldValue; 
        				break;
        				case 10268693: // errorCode 
        				    this.errorCode = (int)fieldValue; 
        				break;
          			}
          			break;
        		case 7: // errorMessage | warningMessage 
          			switch(fieldId) 
          			{
        				case 12053727: // errorMessage 
        				    // A reference cast to string accepts null, so passing null stores null
        				    // and still marks errorMessage as specified.
        				    this.errorMessage = (string)fieldValue; 
        				break;
        				case 6447307: // warningMessage 
        				    this.warningMessage = (string)fieldValue; 
        				break;
          			}
          			break;
        		case 9: // baseline 
          			switch(fieldId) 
          			{
        				case 7267909: // baseline 
        				    // Follows the same unboxing rule as the other int fields: the object
        				    // must hold an int, otherwise the cast throws and baseline stays
        				    // unchanged.
        				    this.baseline = (int)fieldValue; 
        				break;
          			}
          			break;
          	}
        }

        /// <summary>
        /// The switch is empty because this type has no list fields, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
          	{
      		}
    		return null;
		}

        /// <summary>
        /// Matches the exact, case-sensitive property name. Unknown names give 0, and 0 % 10 = 0
        /// selects no group here, so passing that 0 on to getFieldValue simply returns false.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
          	switch(fieldName) 
          	{
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "baseline":
					return 7267909;
                default:
                    return 0;
			}
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, primitive type, id and two flags,
        /// both false for every field of this type. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
          	{
        		case 3: // warningCode | errorCode 
          			switch(fieldId) 
          			{
        				case 5022633: // warningCode 
				      		return new XmlManagedMsg.Fdef("warningCode", PrimitiveType.pInt32, 5022633, false, false);
        				case 10268693: // errorCode 
				      		return new XmlManagedMsg.Fdef("errorCode", PrimitiveType.pInt32, 10268693, false, false);
          			}
          			break;
        		case 7: // errorMessage | warningMessage 
          			switch(fieldId) 
          			{
        				case 12053727: // errorMessage 
				      		return new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.pString, 12053727, false, false);
        				case 6447307: // warningMessage 
				      		return new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.pChars, 6447307, false, false);
          			}
          			break;
        		case 9: // baseline 
          			switch(fieldId) 
          			{
        				case 7267909: // baseline 
				      		return new XmlManagedMsg.Fdef("baseline", PrimitiveType.pInt32, 7267909, false, false);
          			}
          			break;
          	}
            return null;
    	}
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same descriptors
        /// getFieldDef gives per id. Changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("warningCode", PrimitiveType.pInt32, 5022633, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorMessage", PrimitiveType.pString, 12053727, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", PrimitiveType.pInt32, 10268693, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("warningMessage", PrimitiveType.pChars, 6447307, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("baseline", PrimitiveType.pInt32, 7267909, false, false));
            return retVal;
        }

        /// <summary>
        /// Recreates the attributes declared on a field as new instances. For these
        /// attribute-mapped fields only em_XmlAttributeAttribute and em_IMWSDataMember produce an
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
          	{
        		case 3: // warningCode | errorCode 
          			switch(fieldId) 
          			{
        				case 5022633: // warningCode 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // An attribute kind the field does not carry leaves the inner switch
                            // here. Control then drops through the group's break to the final
                            // return null.
                            break;
        				case 10268693: // errorCode 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
        		case 7: // errorMessage | warningMessage 
          			switch(fieldId) 
          			{
        				case 12053727: // errorMessage 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
        				case 6447307: // warningMessage 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
        		case 9: // baseline 
          			switch(fieldId) 
          			{
        				case 7267909: // baseline 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
          	}
            return null;
    	}
	    /// <summary>
	    /// Answers three kinds of class-level attribute, each with a new instance, and returns null
	    /// for any other enum value.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case AttributeEnum.em_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.em_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.em_XmlRootAttribute:
                    // Repeats the element name, empty namespace and non-nullable setting from the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientResp") { Namespace="", IsNullable=false} ;
            }
		    return null;
        }
    }
    
    /// <summary>
    /// Describes one external endpoint. It has five scalar fields written as XML attributes and two
    /// nested objects, associations and externalEndpoint, written as unqualified child elements.
    /// AddExternalEndpointReq uses it as its list item type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalEndpointInfo : CSMessageBase {
        
        private Associations associationsField;

        private int companyIdField;

        private string endpointUrlField;

        private string thumbprintField;

        private string descriptionField;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field. A boxed int is rejected.
        /// </summary>
        private uint createdTimeField;

        private CvEntitiesDataContract.ExternalEndpointEntity externalEndpointField;

        /// <summary>
        /// Serialized as a child element without a namespace prefix, not as an attribute. The
        /// nested object carries its own fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                // The int companyId follows the same rule as other scalars: the first assignment
                // through the property makes it count as specified, even when the value is 0.
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
                this.endpointUrlFieldSpecified = true;
            }
        }
        
        public bool isendpointUrlSet {
            get {
                return this.endpointUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }
        
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalEndpointEntity externalEndpoint {
            get {
                return this.externalEndpointField;
            }
            set {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointSet {
            get {
                return this.externalEndpointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags, one per field, that start false and are raised by the property setters.
        /// These are what getFieldValue returns for this type.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool companyIdFieldSpecified = false;
        
        public bool endpointUrlFieldSpecified = false;
        
        public bool thumbprintFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool createdTimeFieldSpecified = false;
        
        public bool externalEndpointFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and its own fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
      		return new XmlManagedMsg.Cdef("ExternalEndpointInfo", "AppDataContract", 507164526);
      	}
    	/// <summary>
    	/// Uses the same last-digit-then-exact-id lookup, with five groups here. For example,
    	/// 4975232 % 10 = 2 leads to externalEndpoint, and 3507196 % 10 = 6 leads to description.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          	switch(fieldId % 10) 
          	{
        		case 0: // associations 
          			switch(fieldId) 
          			{
        				case 5420050: // associations 
        				    // When the nested object is null, the caller gets a new empty
        				    // Associations and false, never null. This returns false even if the
        				    // flag is true because null was assigned through the property.
        				    if (this.associations == null) { fieldValue = new AppDataContract.Associations(); return false; }
        				    fieldValue = this.associations; 
				      		return associationsFieldSpecified;
          			}
          			break;
        		case 2: // externalEndpoint 
          			switch(fieldId) 
          			{
        				case 4975232: // externalEndpoint 
        				    // Handles a null externalEndpoint the same way: a new empty entity
        				    // plus false, so callers can walk into the result without a null
        				    // check.
        				    if (this.externalEndpoint == null) { fieldValue = new CvEntitiesDataContract.ExternalEndpointEntity(); return false; }
        				    fieldValue = this.externalEndpoint; 
				      		return externalEndpointFieldSpecified;
          			}
          			break;
        		case 6: // description 
          			switch(fieldId) 
          			{
        				case 3507196: // description 
        				    fieldValue = this.description; 
				      		return descriptionFieldSpecified;
          			}
          			break;
        		// Two ids end in 7, 10466967 for thumbprint and 13406677 for createdTime, so the
        		// inner switch tells them apart by the full value.
        		case 7: // thumbprint | createdTime 
          			switch(fieldId) 
          			{
        				case 10466967: // thumbprint 
        				    fieldValue = this.thumbprint; 
				      		return thumbprintFieldSpecified;
        				case 13406677: // createdTime 
        				    fieldValue = this.createdTime; 
				      		return createdTimeFieldSpecified;
          			}
          			break;
        		// 13245048 and 5032858 both end in 8, so companyId and endpointUrl share this
        		// group.
        		case 8: // companyId | endpointUrl 
          			switch(fieldId) 
          			{
        				case 13245048: // companyId 
        				    fieldValue = this.companyId; 
				      		return companyIdFieldSpecified;
        				case 5032858: // endpointUrl 
        				    fieldValue = this.endpointUrl; 
				      		return endpointUrlFieldSpecified;
          			}
          			break;
          	}
          	return false;
        }
	    /// <summary>
	    /// Writes through the properties, so every accepted id raises its flag. The object-typed
	    /// fields take null without complaint, and afterwards getFieldValue returns a placeholder
	    /// with false for them.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
          	switch(fieldId % 10) 
          	{
        		case 0: // associations 
          			switch(fieldId) 
          			{
        				case 5420050: // associations 
        				    // A reference cast. Any object that is not an Associations throws
        				    // InvalidCastException, and the field keeps its previous value.
        				    this.associations = (Associations)fieldValue; 
        				break;
          			}
          			break;
        		case 2: // externalEndpoint 
          			switch(fieldId) 
          			{
        				case 4975232: // externalEndpoint 
        				    this.externalEndpoint = (CvEntitiesDataContract.ExternalEndpointEntity)fieldValue; 
        				break;
          			}
          			break;
        		case 6: // description 
          			switch(fieldId) 
          			{
        				case 3507196: // description 
        				    this.description = (string)fieldValue; 
        				break;
          			}
          			break;
        		case 7: // thumbprint | createdTime 
          			switch(fieldId) 
          			{
        				case 10466967: // thumbprint 
        				    this.thumbprint = (string)fieldValue; 
        				break;
        				case 13406677: // createdTime 
        				    // Unboxing to uint needs a boxed uint exactly. A boxed int such as 5
        				    // throws InvalidCastException.
        				    this.createdTime = (uint)fieldValue; 
        				break;
          			}
          			break;
        		case 8: // companyId | endpointUrl 
          			switch(fieldId) 
          			{
        				case 13245048: // companyId 
        				    this.companyId = (int)fieldValue; 
        				break;
        				case 5032858: // endpointUrl 
        				    this.endpointUrl = (string)fieldValue; 
        				break;
          			}
          			break;
          	}
        }

        /// <summary>
        /// Returns null for every id. This type has no list fields, and its nested objects are not
        /// produced here.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
          	{
      		}
    		return null;
		}

        /// <summary>
        /// Maps the exact property name to its field id and returns 0 for anything else. An unknown
        /// name therefore cannot reach a real field: 0 % 10 = 0 selects the associations group, but
        /// 0 does not equal 5420050.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
          	switch(fieldName) 
          	{
				case "associations":
					return 5420050;
				case "companyId":
					return 13245048;
				case "endpointUrl":
					return 5032858;
				case "thumbprint":
					return 10466967;
				case "description":
					return 3507196;
				case "createdTime":
					return 13406677;
				case "externalEndpoint":
					return 4975232;
                default:
                    return 0;
			}
        }
        /// <summary>
        /// Both nested fields are described as pObject and the unsigned time as pUInt32. As in the
        /// first type, the two trailing flags are false for every field, and an unknown id yields
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
          	{
        		case 0: // associations 
          			switch(fieldId) 
          			{
        				case 5420050: // associations 
				      		return new XmlManagedMsg.Fdef("associations", PrimitiveType.pObject, 5420050, false, false);
          			}
          			break;
        		case 2: // externalEndpoint 
          			switch(fieldId) 
          			{
        				case 4975232: // externalEndpoint 
				      		return new XmlManagedMsg.Fdef("externalEndpoint", PrimitiveType.pObject, 4975232, false, false);
          			}
          			break;
        		case 6: // description 
          			switch(fieldId) 
          			{
        				case 3507196: // description 
				      		return new XmlManagedMsg.Fdef("description", PrimitiveType.pChars, 3507196, false, false);
          			}
          			break;
        		case 7: // thumbprint | createdTime 
          			switch(fieldId) 
          			{
        				case 10466967: // thumbprint 
				      		return new XmlManagedMsg.Fdef("thumbprint", PrimitiveType.pChars, 10466967, false, false);
        				case 13406677: // createdTime 
				      		return new XmlManagedMsg.Fdef("createdTime", PrimitiveType.pUInt32, 13406677, false, false);
          			}
          			break;
        		case 8: // companyId | endpointUrl 
          			switch(fieldId) 
          			{
        				case 13245048: // companyId 
				      		return new XmlManagedMsg.Fdef("companyId", PrimitiveType.pInt32, 13245048, false, false);
        				case 5032858: // endpointUrl 
				      		return new XmlManagedMsg.Fdef("endpointUrl", PrimitiveType.pChars, 5032858, false, false);
          			}
          			break;
          	}
            return null;
    	}
        /// <summary>
        /// The list order differs from declaration order: the five attribute fields come first,
        /// then the two element objects. Code that relies on position should expect this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("companyId", PrimitiveType.pInt32, 13245048, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("endpointUrl", PrimitiveType.pChars, 5032858, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("thumbprint", PrimitiveType.pChars, 10466967, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.pChars, 3507196, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("createdTime", PrimitiveType.pUInt32, 13406677, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.pObject, 5420050, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("externalEndpoint", PrimitiveType.pObject, 4975232, false, false));
            return retVal;
        }

        /// <summary>
        /// Reflects how each field is mapped. The two nested objects answer em_XmlElementAttribute
        /// with Unqualified form, and the scalars answer em_XmlAttributeAttribute. Asking a field
        /// for the other mapping kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
          	{
        		case 0: // associations 
          			switch(fieldId) 
          			{
        				case 5420050: // associations 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
        		case 2: // externalEndpoint 
          			switch(fieldId) 
          			{
        				case 4975232: // externalEndpoint 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
        		case 6: // description 
          			switch(fieldId) 
          			{
        				case 3507196: // description 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
        		case 7: // thumbprint | createdTime 
          			switch(fieldId) 
          			{
        				case 10466967: // thumbprint 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
        				case 13406677: // createdTime 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
        		case 8: // companyId | endpointUrl 
          			switch(fieldId) 
          			{
        				case 13245048: // companyId 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
        				case 5032858: // endpointUrl 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
          	}
            return null;
    	}
	    /// <summary>
	    /// Same class-level answers as the other types, with the root name
	    /// App_ExternalEndpointInfo. Other enum values give null.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case AttributeEnum.em_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.em_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.em_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalEndpointInfo") { Namespace="", IsNullable=false} ;
            }
		    return null;
        }
    }
    
    /// <summary>
    /// Request carrying a single list of ExternalEndpointInfo records. It is the only type here
    /// with a list field, so it is also the only one whose getElementInstance creates anything.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddExternalEndpointReq : CSMessageBase {
        
        /// <summary>
        /// Starts as null, not as an empty list, until a value is assigned.
        /// </summary>
        private System.Collections.Generic.List<ExternalEndpointInfo> externalEndpointsField;

        /// <summary>
        /// XmlElement on a List tells XmlSerializer to write each item as a repeated
        /// externalEndpoints element directly under the root, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalEndpointInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExternalEndpointInfo> externalEndpoints {
            get {
                return this.externalEndpointsField;
            }
            // Stores the caller's list reference. Adding to or removing from that list later
            // changes what this request carries, and the flag stays true.
            set {
                this.externalEndpointsField = value;
                this.externalEndpointsFieldSpecified = true;
            }
        }
        
        public bool isexternalEndpointsSet {
            get {
                return this.externalEndpointsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Raised by the first assignment, even an assignment of null.
        /// </summary>
        public bool externalEndpointsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
      		return new XmlManagedMsg.Cdef("AddExternalEndpointReq", "AppDataContract", 504304573);
      	}
    	/// <summary>
    	/// Has a single group: 3237363 % 10 = 3, and the inner switch then checks that exact id.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
          	switch(fieldId % 10) 
          	{
        		case 3: // externalEndpoints 
          			switch(fieldId) 
          			{
        				case 3237363: // externalEndpoints 
        				    // A null list comes back as a new empty list with false. A caller that
        				    // adds to this placeholder does not change the request, because the
        				    // field is not assigned.
        				    if (this.externalEndpoints == null) { fieldValue = new List<ExternalEndpointInfo>(); return false; }
        				    fieldValue = this.externalEndpoints; 
				      		return externalEndpointsFieldSpecified;
          			}
          			break;
          	}
          	return false;
        }
	    /// <summary>
	    /// Accepts only a List&lt;ExternalEndpointInfo&gt; or null. Any other list type, or an
	    /// array, throws InvalidCastException during the cast.
	    /// </summary>
	    public override void setFieldValue(int fieldId, System.Object fieldValue) {
          	switch(fieldId % 10) 
          	{
        		case 3: // externalEndpoints 
          			switch(fieldId) 
          			{
        				case 3237363: // externalEndpoints 
        				    this.externalEndpoints = (List<ExternalEndpointInfo>)fieldValue; 
        				break;
          			}
          			break;
          	}
        }

        /// <summary>
        /// Acts as the item factory for the list field. It returns a new, empty
        /// ExternalEndpointInfo for id 3237363 and null for any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch(fieldId % 10) 
          	{
        		case 3: // externalEndpoints 
          			switch(fieldId) 
          			{
        				case 3237363: // externalEndpoints 
				      		return new ExternalEndpointInfo();
          			}
          			break;
      		}
    		return null;
		}

        /// <summary>
        /// Only the exact name externalEndpoints resolves. Anything else gives 0, which lands in no
        /// group because 0 % 10 = 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
          	switch(fieldName) 
          	{
				case "externalEndpoints":
					return 3237363;
                default:
                    return 0;
			}
        }
        /// <summary>
        /// This is the only descriptor in these types whose fourth argument is true, and it belongs
        /// to the only List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) 
          	{
        		case 3: // externalEndpoints 
          			switch(fieldId) 
          			{
        				case 3237363: // externalEndpoints 
				      		return new XmlManagedMsg.Fdef("externalEndpoints", PrimitiveType.pObject, 3237363, true, false);
          			}
          			break;
          	}
            return null;
    	}
        /// <summary>
        /// Returns a new one-element list on each call, with the same descriptor getFieldDef builds
        /// for 3237363.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("externalEndpoints", PrimitiveType.pObject, 3237363, true, false));
            return retVal;
        }

        /// <summary>
        /// Answers three attribute kinds for the list field: an XmlElementAttribute with the
        /// explicit element name, a ListAttribute, and IMWSDataMember. Any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) 
          	{
        		case 3: // externalEndpoints 
          			switch(fieldId) 
          			{
        				case 3237363: // externalEndpoints 
        				    switch(attributeName) 
                            {
                                case AttributeEnum.em_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("externalEndpoints") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.em_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.ExternalEndpointInfo");
                                case AttributeEnum.em_IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
          			}
          			break;
          	}
            return null;
    	}
	    /// <summary>
	    /// Gives new IMWSDataContract, Serializable and XmlRoot instances. The root name,
	    /// App_AddExternalEndpointReq, matches the class declaration.
	    /// </summary>
	    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) 
            {
                case AttributeEnum.em_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.em_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.em_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AddExternalEndpointReq") { Namespace="", IsNullable=false} ;
            }
		    return null;
        }
    }
}
