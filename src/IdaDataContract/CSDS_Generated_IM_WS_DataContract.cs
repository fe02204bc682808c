/*
 * Defines two serializable message types: CMDefinitionEntity, which carries a CMDefinitionXml in
 * its defXml field, and CMDefinitionXml, which holds lists of hold, association, cloud app user
 * and custodian records plus one search request. Each property setter stores the value and sets a
 * matching public Specified flag to true, and no code here sets a flag back to false, so a flag
 * means "assigned at least once", not "holds a non-default value". Each class also overrides
 * CSMessageBase hooks that address fields by integer id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write through the same properties and flags. getElementInstance creates list elements, and
 * getFieldAttribute and getClassAttribute return new attribute objects that mirror the declared
 * ones, so an id must be identical in every one of these switches for a field to round-trip.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.Collections.Generic;
using System.Runtime.Serialization;



namespace IdaDataContract {
    /// <summary>
    /// CMDefinitionEntity is a flat record of ten fields: nine scalar values written as XML
    /// attributes of the Ida_CMDefinitionEntity root, plus one nested defXml element. Every field
    /// pairs a private backing field with a public bool flag that records whether the field was
    /// assigned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionEntity", Namespace="", IsNullable=false)]
    [DataContract]
    public class CMDefinitionEntity : CSMessageBase {

        /// <summary>
        /// The nested definition stays null until it is assigned; getFieldValue reports a fresh
        /// empty CMDefinitionXml in place of null.
        /// </summary>
        private CMDefinitionXml defXmlField;

        /// <summary>
        /// Public and initialised to false. The defXml setter sets it to true even when the
        /// assigned value is null, and isdefXmlSet and getFieldValue read it back.
        /// </summary>
        public bool defXmlFieldSpecified = false;

        /// <summary>
        /// Value-type fields start at their zero value (0, or the enum's zero value), so the flag
        /// is the only way to tell an explicitly assigned zero from a field that was never
        /// assigned.
        /// </summary>
        private CMDefinitionIngestionMode ingestionModeField;

        public bool ingestionModeFieldSpecified = false;

        private int caseIdField;

        public bool caseIdFieldSpecified = false;

        /// <summary>
        /// Strings start as null; unlike defXml, getFieldValue hands a null string back unchanged
        /// instead of substituting a value.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified = false;

        private string caseNameField;

        public bool caseNameFieldSpecified = false;

        private int idField;

        public bool idFieldSpecified = false;

        private int ownerIdField;

        public bool ownerIdFieldSpecified = false;

        private int specialFlagField;

        public bool specialFlagFieldSpecified = false;

        private int statusField;

        public bool statusFieldSpecified = false;

        private int processedTimeField;

        public bool processedTimeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CMDefinitionXml defXml {
            get {
                return this.defXmlField;
            }
            set {
                // The value and the flag are always written together, so assigning null still
                // marks defXml as specified.
                this.defXmlField = value;
                this.defXmlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Effectively read-only: the empty setter discards any value assigned to it, so the flag
        /// changes only through the defXml setter or by writing defXmlFieldSpecified directly.
        /// </summary>
        public bool isdefXmlSet { get { return this.defXmlFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CMDefinitionIngestionMode ingestionMode {
            get {
                return this.ingestionModeField;
            }
            set {
                this.ingestionModeField = value;
                this.ingestionModeFieldSpecified = true;
            }
        }
        public bool isingestionModeSet { get { return this.ingestionModeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int caseId {
            get {
                return this.caseIdField;
            }
            set {
                // Assigning 0 still sets the flag to true, which is how a caller sends an explicit
                // zero caseId instead of leaving the field unset.
                this.caseIdField = value;
                this.caseIdFieldSpecified = true;
            }
        }
        public bool iscaseIdSet { get { return this.caseIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string caseName {
            get {
                return this.caseNameField;
            }
            set {
                this.caseNameField = value;
                this.caseNameFieldSpecified = true;
            }
        }
        public bool iscaseNameSet { get { return this.caseNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }
        public bool isownerIdSet { get { return this.ownerIdFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int specialFlag {
            get {
                return this.specialFlagField;
            }
            set {
                this.specialFlagField = value;
                this.specialFlagFieldSpecified = true;
            }
        }
        public bool isspecialFlagSet { get { return this.specialFlagFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int processedTime {
            get {
                return this.processedTimeField;
            }
            set {
                this.processedTimeField = value;
                this.processedTimeFieldSpecified = true;
            }
        }
        public bool isprocessedTimeSet { get { return this.processedTimeFieldSpecified; } set { } }


        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
	         // Supplies the class name and namespace to the message framework; the numeric third
	         // argument is passed through unchanged.
	         return new XmlManagedMsg.Cdef("CMDefinitionEntity", "IdaDataContract", 381662112);	
        }
        
        // Get the field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the field's value into fieldValue and returns its Specified flag. For an id
            // not listed here, fieldValue is left untouched and the method returns false.
            switch (fieldId)
            {
	            case 8157291: // caseId
		            // Value types are boxed into the object reference; for example, a caseId of 42
		            // comes back as a boxed int 42, together with true if caseId was ever set.
		            fieldValue = caseId;
		            return caseIdFieldSpecified;
	            case 4346331: // caseName
		            fieldValue = caseName;
		            return caseNameFieldSpecified;
	            case 6527442: // defXml
		            // A null defXml yields a new empty CMDefinitionXml and false, even when null
		            // was explicitly assigned and the flag is true. Callers therefore never
		            // receive null for this field, but the placeholder is not stored back.
		            if (defXml == null) {
			            fieldValue = new CMDefinitionXml();
			            return false;
		            }
		            fieldValue = defXml;
		            return defXmlFieldSpecified;
	            case 3355: // id
		            fieldValue = id;
		            return idFieldSpecified;
	            case 14777063: // ingestionMode
		            fieldValue = ingestionMode;
		            return ingestionModeFieldSpecified;
	            case 3373707: // name
		            // No null substitution here: a null name is returned as null, together with
		            // its flag.
		            fieldValue = name;
		            return nameFieldSpecified;
	            case 2235182: // ownerId
		            fieldValue = ownerId;
		            return ownerIdFieldSpecified;
	            case 9747259: // processedTime
		            fieldValue = processedTime;
		            return processedTimeFieldSpecified;
	            case 16363461: // specialFlag
		            fieldValue = specialFlag;
		            return specialFlagFieldSpecified;
	            case 13488114: // status
		            fieldValue = status;
		            return statusFieldSpecified;
	
                // Covers unknown ids, including the 0 that getNameToFieldId returns for unknown
                // names.
                default:    
                    return false;
            }        
        } 
             
        // Set the field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the stored type exactly: a boxed long for an int field throws
            // InvalidCastException, and null for an int field throws NullReferenceException on
            // unboxing. With no default branch, an unknown id is silently ignored.
            switch (fieldId)
            {
	            case 8157291: // caseId
		            // Assigns through the property rather than the backing field, so the Specified
		            // flag is set exactly as on a direct assignment.
		            caseId = (int) fieldValue;
		            break;
	            case 4346331: // caseName
		            caseName = (string) fieldValue;
		            break;
	            case 6527442: // defXml
		            // null is accepted and stores null with the flag set to true. A later
		            // getFieldValue for id 6527442 then returns an empty CMDefinitionXml and
		            // false.
		            defXml = (CMDefinitionXml) fieldValue;
		            break;
	            case 3355: // id
		            id = (int) fieldValue;
		            break;
	            case 14777063: // ingestionMode
		            // Unboxing to an enum accepts a boxed value of the enum itself or of its
		            // underlying integral type; any other boxed type throws.
		            ingestionMode = (CMDefinitionIngestionMode) fieldValue;
		            break;
	            case 3373707: // name
		            name = (string) fieldValue;
		            break;
	            case 2235182: // ownerId
		            ownerId = (int) fieldValue;
		            break;
	            case 9747259: // processedTime
		            processedTime = (int) fieldValue;
		            break;
	            case 16363461: // specialFlag
		            specialFlag = (int) fieldValue;
		            break;
	            case 13488114: // status
		            status = (int) fieldValue;
		            break;
	
            }
        }
        
        /// <summary>
        /// No field of this class is a list, and the switch below has only a default branch, so
        /// this method returns null for every id whatever the remainder of fieldId % 10.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {    		           
                default:
                  return null ;
            }
        }
        
        // Get the fieldId for a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched with case-sensitive string equality: "status" gives 13488114,
            // while "Status" falls through to the default.
            switch (fieldName)
            {    		   
		        case "defXml":
		            return 6527442;
		        case "ingestionMode":
		            return 14777063;
		        case "caseId":
		            return 8157291;
		        case "name":
		            return 3373707;
		        case "caseName":
		            return 4346331;
		        case "id":
		            return 3355;
		        case "ownerId":
		            return 2235182;
		        case "specialFlag":
		            return 16363461;
		        case "status":
		            return 13488114;
		        case "processedTime":
		            return 9747259;

                // 0 serves as the not-found value because no field here uses id 0.
                default:
                    return 0;
            }
        }         
        
        /// Get a field dnef for a specified fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the field name, a PrimitiveType, the same id and two bool
            // arguments. In this class the fourth argument is false for every field.
            switch (fieldId)
            {
		        case 8157291: // caseId
		            return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.Integer, 8157291, false, false);		        
		        case 4346331: // caseName
		            return new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.String, 4346331, false, false);		        
		        case 6527442: // defXml
		            return new XmlManagedMsg.Fdef("defXml", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 6527442, false, false);		        
		        case 3355: // id
		            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false);		        
		        case 14777063: // ingestionMode
		            // ingestionMode is the only field typed Enum and the only one whose last Fdef
		            // argument is true.
		            return new XmlManagedMsg.Fdef("ingestionMode", XmlManagedMsg.PrimitiveType.Enum, 14777063, false, true);		        
		        case 3373707: // name
		            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);		        
		        case 2235182: // ownerId
		            return new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.Integer, 2235182, false, false);		        
		        case 9747259: // processedTime
		            return new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.Integer, 9747259, false, false);		        
		        case 16363461: // specialFlag
		            return new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.Integer, 16363461, false, false);		        
		        case 13488114: // status
		            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Integer, 13488114, false, false);		        

                // An unknown id returns null, so a caller has to check the result before using it.
                default:
                    return null;
            }
        } 
        
        /// Get the all fields for a message
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Builds a new list and new Fdef objects on every call. Iteration follows the
			// insertion order below, with ingestionMode first and defXml last, which differs from
			// the order of the switch in getFieldDef.
			List<XmlManagedMsg.Fdef> retFields = new List<XmlManagedMsg.Fdef>();        
		    retFields.Add(new XmlManagedMsg.Fdef("ingestionMode", XmlManagedMsg.PrimitiveType.Enum, 14777063, false, true));			
		    retFields.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.Integer, 8157291, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("caseName", XmlManagedMsg.PrimitiveType.String, 4346331, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Integer, 3355, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("ownerId", XmlManagedMsg.PrimitiveType.Integer, 2235182, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("specialFlag", XmlManagedMsg.PrimitiveType.Integer, 16363461, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Integer, 13488114, false, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("processedTime", XmlManagedMsg.PrimitiveType.Integer, 9747259, false, false));			
		    // Each entry must match the getFieldDef case with the same id; a new field needs an
		    // entry in both places, and in every other id-based switch.
		    retFields.Add(new XmlManagedMsg.Fdef("defXml", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 6527442, false, false));			
            
	        return retFields;
        }
        
        // Get a field attribute
        public override Attribute getFieldAttribute( int   fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // A two-level lookup, first on the field id and then on the attribute kind. Each
            // matching pair returns a new attribute instance that mirrors the attributes on the
            // property declaration.
            switch (fieldId)
            {
	            
	            // caseId
	            case 8157291:
		            // Scalar fields answer only XmlAttributeAttribute and IMWSDataMemberAttribute,
		            // matching their XmlAttribute and DataMember declarations.
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            // An attribute kind the field does not carry breaks out to the final null; for
		            // example, asking caseId for XmlElementAttribute yields null.
		            break;
			            
	            
	            // caseName
	            case 4346331:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // defXml
	            case 6527442:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            // defXml is the only field of this class serialized as an element, so
				            // it answers XmlElementAttribute with the unqualified form instead of
				            // XmlAttributeAttribute.
				            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // id
	            case 3355:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // ingestionMode
	            case 14777063:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // name
	            case 3373707:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // ownerId
	            case 2235182:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // processedTime
	            case 9747259:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // specialFlag
	            case 16363461:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // status
	            case 13488114:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				            return new System.Xml.Serialization.XmlAttributeAttribute();
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
            }
            // Reached both for unknown field ids and for attribute kinds a known field does not
            // carry.
            return null ;
        } 
        
        // Get a class attribute 
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Mirrors the class declaration, with XmlManagedMsg.IMWSDataContract answering for the
            // data-contract kind; any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
              
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and options must stay identical to the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionEntity") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
 
    }

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml", Namespace="", IsNullable=false)]
    [DataContract]
    public class CMDefinitionXml : CSMessageBase {
        
        /// <summary>
        /// Each list starts as null rather than empty; getFieldValue reports a new empty list and
        /// false in its place.
        /// </summary>
        private List<CMHold> holdInfoField;
        
        /// <summary>
        /// Set to true by the holdInfo setter even for a null or empty list. Adding items to a list
        /// already stored does not go through the setter and so does not touch the flag.
        /// </summary>
        public bool holdInfoFieldSpecified = false;
        
        /// <summary>
        /// The element type comes from the CvEntitiesDataContract namespace; getElementInstance
        /// creates its elements in the same way as for the local types.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        public bool associationsFieldSpecified = false;
        
        private List<CloudAppUserInfo> cloudAppUserInfoField;
        
        public bool cloudAppUserInfoFieldSpecified = false;
        
        private List<CMCustodianEntity> custodianInfoField;
        
        public bool custodianInfoFieldSpecified = false;

        /// <summary>
        /// searchReq is the only field of this class that is not a list.
        /// </summary>
        private MireRel.CVSearchReq searchReqField;

        public bool searchReqFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CMHold")]
        [DataMember]
        public List<CMHold> holdInfo {
            get {
                // Returns the stored list itself, so changes made through it are visible in this
                // object but do not set the flag.
                return this.holdInfoField;
            }
            set {
                this.holdInfoField = value;
                this.holdInfoFieldSpecified = true;
            }
        }
        public bool isholdInfoSet { get { return this.holdInfoFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppUserInfo")]
        [DataMember]
        public List<CloudAppUserInfo> cloudAppUserInfo {
            get {
                return this.cloudAppUserInfoField;
            }
            set {
                this.cloudAppUserInfoField = value;
                this.cloudAppUserInfoFieldSpecified = true;
            }
        }
        public bool iscloudAppUserInfoSet { get { return this.cloudAppUserInfoFieldSpecified; } set { } }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("custodianInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CMCustodianEntity")]
        [DataMember]
        public List<CMCustodianEntity> custodianInfo {
            get {
                return this.custodianInfoField;
            }
            set {
                this.custodianInfoField = value;
                this.custodianInfoFieldSpecified = true;
            }
        }
        public bool iscustodianInfoSet { get { return this.custodianInfoFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MireRel.CVSearchReq searchReq {
            get {
                return this.searchReqField;
            }
            set {
                this.searchReqField = value;
                this.searchReqFieldSpecified = true;
            }
        }
        public bool issearchReqSet { get { return this.searchReqFieldSpecified; } set { } }

        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
	         // Supplies the class name and namespace to the message framework, in the same form as
	         // CMDefinitionEntity.getClassDef.
	         return new XmlManagedMsg.Cdef("CMDefinitionXml", "IdaDataContract", 383213946);	
        }
        
        // Get the field value
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Follows the same contract as in CMDefinitionEntity: the value goes out through
            // fieldValue, the Specified flag is returned, and an unknown id returns false.
            switch (fieldId)
            {
	            case 4019725: // holdInfo
		            // A null list comes back as a new empty List<CMHold> and false, so callers can
		            // enumerate the result without a null check. The empty list is not stored, so
		            // holdInfo stays null.
		            if (holdInfo == null) {
			            fieldValue = new List<CMHold>();
			            return false;
		            }
		            fieldValue = holdInfo;
		            return holdInfoFieldSpecified;
	            case 5420050: // associations
		            if (associations == null) {
			            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
			            return false;
		            }
		            fieldValue = associations;
		            return associationsFieldSpecified;
	            case 8477413: // cloudAppUserInfo
		            if (cloudAppUserInfo == null) {
			            fieldValue = new List<CloudAppUserInfo>();
			            return false;
		            }
		            fieldValue = cloudAppUserInfo;
		            return cloudAppUserInfoFieldSpecified;
	            case 10920892: // custodianInfo
		            if (custodianInfo == null) {
			            fieldValue = new List<CMCustodianEntity>();
			            return false;
		            }
		            fieldValue = custodianInfo;
		            return custodianInfoFieldSpecified;

	            // searchReq follows the same null rule, with a new empty CVSearchReq in place of
	            // an empty list.
	            case 16587222: // searchReq
		            if (searchReq == null) {
			            fieldValue = new MireRel.CVSearchReq();
			            return false;
		            }
		            fieldValue = searchReq;
		            return searchReqFieldSpecified;

	
                default:    
                    return false;
            }        
        } 
             
        // Set the field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast needs the exact List<T> type; a list with a different element type throws
            // InvalidCastException. Ids not listed here are ignored.
            switch (fieldId)
            {
	            case 4019725: // holdInfo
		            // Stores the caller's list reference itself, not a copy, and sets
		            // holdInfoFieldSpecified through the property.
		            holdInfo = (List<CMHold>) fieldValue;
		            break;
	            case 5420050: // associations
		            associations = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
		            break;
	            case 8477413: // cloudAppUserInfo
		            cloudAppUserInfo = (List<CloudAppUserInfo>) fieldValue;
		            break;
	            case 10920892: // custodianInfo
		            custodianInfo = (List<CMCustodianEntity>) fieldValue;
		            break;
	            case 16587222: // searchReq
		            searchReq = (MireRel.CVSearchReq) fieldValue;
		            break;

            }
        }
        
        /// <summary>
        /// Returns a new, empty instance of the element type for the list field with this id; for
        /// example, 4019725 gives a new CMHold.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {    		   
                case 5420050:
                    return new CvEntitiesDataContract.GenericEntity();
		            
                case 10920892:
                    return new CMCustodianEntity();
		            
                case 8477413:
                    return new CloudAppUserInfo();
		            
                case 4019725:
                    return new CMHold();
		            
                // searchReq is not a list, so its id lands here along with any unknown id and
                // yields null.
                default:
                  return null ;
            }
        }
        
        // Get the fieldId for a field name
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively; an unknown name gives 0, which no field
            // uses.
            switch (fieldName)
            {    		   
		        case "holdInfo":
		            return 4019725;
		        case "associations":
		            return 5420050;
		        case "cloudAppUserInfo":
		            return 8477413;
		        case "custodianInfo":
		            return 10920892;

		        case "searchReq":
		            return 16587222;

                default:
                    return 0;
            }
        }         
        
        /// Get a field dnef for a specified fieldId.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The fourth Fdef argument is true for exactly the four List-typed fields and false
            // for searchReq; the fifth argument is false throughout this class.
            switch (fieldId)
            {
		        case 4019725: // holdInfo
		            return new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 4019725, true, false);		        
		        case 5420050: // associations
		            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 5420050, true, false);		        
		        case 8477413: // cloudAppUserInfo
		            return new XmlManagedMsg.Fdef("cloudAppUserInfo", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 8477413, true, false);		        
		        case 10920892: // custodianInfo
		            return new XmlManagedMsg.Fdef("custodianInfo", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 10920892, true, false);		        

		        case 16587222: // searchReq
		            return new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 16587222, false, false);		        

                default:
                    return null;
            }
        } 
        
        /// Get the all fields for a message
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			// Builds a new list on each call, in declaration order with searchReq last; it has to
			// stay in step with getFieldDef.
			List<XmlManagedMsg.Fdef> retFields = new List<XmlManagedMsg.Fdef>();        
		    retFields.Add(new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 4019725, true, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 5420050, true, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("cloudAppUserInfo", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 8477413, true, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("custodianInfo", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 10920892, true, false));			
		    retFields.Add(new XmlManagedMsg.Fdef("searchReq", XmlManagedMsg.PrimitiveType.ManagedMsgBase, 16587222, false, false));			
            
	        return retFields;
        }
        
        // Get a field attribute
        public override Attribute getFieldAttribute( int   fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            // The list fields also answer ListAttribute, in addition to the element and
            // data-member attributes; searchReq answers only those last two.
            switch (fieldId)
            {
	            
	            // holdInfo
	            case 4019725:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            return new System.Xml.Serialization.XmlElementAttribute("holdInfo") {Form = XmlSchemaForm.Unqualified};
			
			            case XmlManagedMsg.AttributeEnum.ListAttribute:
				            // This string is separate from the one in the property's own
				            // ListAttribute declaration; changing one does not change the other.
				            return new XmlManagedMsg.ListAttribute("IdaMsg.CMHold");
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            // Attribute kinds a list field does not carry, such as XmlAttributeAttribute,
		            // fall through to the final null.
		            break;
			            
	            
	            // associations
	            case 5420050:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = XmlSchemaForm.Unqualified};
			
			            case XmlManagedMsg.AttributeEnum.ListAttribute:
				            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // cloudAppUserInfo
	            case 8477413:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            return new System.Xml.Serialization.XmlElementAttribute("cloudAppUserInfo") {Form = XmlSchemaForm.Unqualified};
			
			            case XmlManagedMsg.AttributeEnum.ListAttribute:
				            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppUserInfo");
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
	            
	            // custodianInfo
	            case 10920892:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            return new System.Xml.Serialization.XmlElementAttribute("custodianInfo") {Form = XmlSchemaForm.Unqualified};
			
			            case XmlManagedMsg.AttributeEnum.ListAttribute:
				            return new XmlManagedMsg.ListAttribute("IdaMsg.CMCustodianEntity");
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;

	            // searchReq
	            case 16587222:
		            switch (attributeName)
		            {
			            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
				            // No element name is passed for searchReq, which matches its
				            // declaration.
				            return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
			
			            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
				            return new XmlManagedMsg.IMWSDataMember();
			
		            }
		            break;
			            
            }
            // Returns null both for unknown ids and for attribute kinds the field does not carry.
            return null ;
        } 
        
        // Get a class attribute 
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            // Same mapping as in CMDefinitionEntity; only the root element name differs.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
              
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the XmlRootAttribute on the CMDefinitionXml class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMDefinitionXml") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
 
    }
}
