/*
 * Holds the fields of a request message and exposes them in two ways: as ordinary properties
 * carrying XML and data-contract attributes, and through overridden CSMessageBase methods that
 * read, write and describe each field by an integer field id. Every property setter stores the
 * value and raises a matching public Specified flag. getFieldValue returns that flag along with
 * the value, so callers can tell an unset field from one set to a default. The id-based methods
 * all narrow on fieldId % 10 and then compare the exact id, and getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must agree on the same seven names and ids.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute at the end of the class restates these three class-level attributes. The
    /// root name, empty namespace and IsNullable=false have to be changed in both places together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateProtectionGroupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for resourceId. It is written through the property so that every write
        /// also raises resourceIdFieldSpecified.
        /// </summary>
        private string resourceIdField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue never hands that null out; it returns a fresh
        /// IdName and false instead.
        /// </summary>
        private IdName credentialsField;
        
        private string nameField; //The name to be given to the new PG that will be created
        
        /// <summary>
        /// Backing store for subscriptionId, written through the property so its Specified flag
        /// follows every assignment.
        /// </summary>
        private string subscriptionIdField;
        
        /// <summary>
        /// The second IdName-typed field. Like credentials, it is null until set, and getFieldValue
        /// replaces it with a new IdName while it is null.
        /// </summary>
        private IdName planEntityField;
        
        /// <summary>
        /// Null until assigned. It is the only WorkloadContent field of this class, and it travels
        /// as a child element rather than an attribute.
        /// </summary>
        private WorkloadContent contentField;
        
        /// <summary>
        /// Holds default(WorkloadType) until set, so only workloadTypeFieldSpecified tells an unset
        /// value from one explicitly set to that default.
        /// </summary>
        private WorkloadType workloadTypeField;

        /// <summary>
        /// Serialized as an XML attribute of the root element. The flag raised in the setter is
        /// what getFieldValue returns for id 13304265.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                
                this.resourceIdField = value;
                
                // The flag goes true even when value is null. Assigning null therefore marks the
                // field as set, and getFieldValue then returns a null string with true.
                this.resourceIdFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Read-only view of resourceIdFieldSpecified with no logic of its own.
        /// </summary>
        public bool isresourceIdSet {
            get {
                return this.resourceIdFieldSpecified;
            }
            // Assignments are accepted and discarded, so the flag can be cleared only by writing
            // resourceIdFieldSpecified directly.
            set {}
        }
        
        /// <summary>
        /// Starts false and is set true by every write through the property. Nothing in this class
        /// resets it.
        /// </summary>
        public bool resourceIdFieldSpecified = false;

        /// <summary>
        /// Written as a child element with unqualified form, matching the XmlElementAttribute that
        /// getFieldAttribute returns for id 3744508.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                
                this.credentialsField = value;
                
                // Raised even for a null assignment. getFieldValue tests for null before it reads
                // this flag, so a null credentials still reports false.
                this.credentialsFieldSpecified = true;
                
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            // Empty setter; writes have no effect.
            set {}
        }
        
        public bool credentialsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        //The name to be given to the new PG that will be created
        public string name {
            get {
                return this.nameField;
            }
            set {
                
                this.nameField = value;
                
                // As with the other fields, any assignment sets the flag, including null or an
                // empty string.
                this.nameFieldSpecified = true;
                
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public and initially false; the name setter is the only code here that changes it.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. It is reached under id 2395928, which shares the case 8
        /// bucket with credentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                
                this.subscriptionIdField = value;
                
                this.subscriptionIdFieldSpecified = true;
                
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {}
        }
        
        public bool subscriptionIdFieldSpecified = false;

        /// <summary>
        /// Element-form field. Because getFieldValue substitutes for null, a caller asking for it
        /// by id never receives null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName planEntity {
            get {
                return this.planEntityField;
            }
            set {
                
                this.planEntityField = value;
                
                this.planEntityFieldSpecified = true;
                
            }
        }

        public bool isplanEntitySet {
            get {
                return this.planEntityFieldSpecified;
            }
            set {}
        }
        
        public bool planEntityFieldSpecified = false;

        /// <summary>
        /// Element-form field reached by id 12006521. It shares the case 1 bucket with
        /// workloadType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadContent content {
            get {
                return this.contentField;
            }
            set {
                
                this.contentField = value;
                
                this.contentFieldSpecified = true;
                
            }
        }

        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {}
        }
        
        public bool contentFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields describe it as EnumType,
        /// and it is the only field here whose Fdef is built with an extra trailing true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                
                this.workloadTypeField = value;
                
                this.workloadTypeFieldSpecified = true;
                
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }
        
        public bool workloadTypeFieldSpecified = false;

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace string
        /// and a fixed number. All three are literals and are not derived from the type at run
        /// time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateProtectionGroupReq", "PrireVio", 2020316628);
             }


        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact compare. For example,
            // 12006521 % 10 is 1, so content and workloadType (920401 % 10 = 1) are both tried
            // under case 1, while 3744508 and 2395928 both end in 8.
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 12006521) {
                        // A null content is never returned. The caller gets a new empty
                        // WorkloadContent and false, whatever contentFieldSpecified holds.
                        if (this.content == null) {
                            fieldValue = new WorkloadContent();
                            return false;
                        }
                        fieldValue= this.content;
                        return this.contentFieldSpecified;
                    }
                    
                    if (fieldId == 920401) {
                        // No null branch here: the value is boxed into fieldValue, and only the
                        // flag says whether it was set.
                        fieldValue= this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    
                // An id whose last digit matches but whose value does not, such as 11, breaks out
                // here and returns false without tripping the assertion below.
                break;
                
                case 5: 
                    if (fieldId == 13304265) {
                        // Strings get no substitution: an unset or null resourceId comes back as
                        // null, alongside whatever the flag holds.
                        fieldValue= this.resourceId;
                        return this.resourceIdFieldSpecified;
                    }
                    
                break;
                
                case 6: 
                    if (fieldId == 4364396) {
                        if (this.planEntity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue= this.planEntity;
                        return this.planEntityFieldSpecified;
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        fieldValue= this.name;
                        return this.nameFieldSpecified;
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue= this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    
                    if (fieldId == 2395928) {
                        fieldValue= this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    
                break;
                
                default:
                    // Debug.Assert acts only in builds with DEBUG defined. In other builds, an id
                    // ending in 0, 2, 3, 4 or 9 simply falls through to return false.
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            return false;
        }
        

        /// <summary>
        /// Assigns fieldValue through the chosen property, so a successful call also raises that
        /// field's Specified flag. The casts do no conversion, so fieldValue must already be of the
        /// field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 12006521) {
                        // A reference cast: null is accepted and stored, while an object of an
                        // unrelated type throws InvalidCastException before anything is assigned.
                        this.content = ((WorkloadContent)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 920401) {
                        this.workloadType = ((WorkloadType)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 5: 
                    if (fieldId == 13304265) {
                        this.resourceId = ((string)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 6: 
                    if (fieldId == 4364396) {
                        this.planEntity = ((IdName)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        // Passing null stores null yet marks name as set, exactly as assigning the
                        // property directly would.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 2395928) {
                        this.subscriptionId = ((string)(fieldValue));
                        return;
                    }
                    
                // An unmatched id in a handled bucket leaves every field and flag unchanged.
                break;
                
                default:
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            return;
        }
        
        
        /// <summary>
        /// No field of this message is served here. The switch has only a default, so every call
        /// asserts in debug builds and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
            return null;
        }
        

        /// <summary>
        /// Maps a property name to the id the other methods dispatch on. The match is on the exact
        /// string, so a differently cased name such as Name is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "resourceId": {
                    return 13304265;
                }
                
                case "credentials": {
                    return 3744508;
                }
                
                case "name": {
                    return 3373707;
                }
                
                case "subscriptionId": {
                    return 2395928;
                }
                
                case "planEntity": {
                    return 4364396;
                }
                
                case "content": {
                    return 12006521;
                }
                
                case "workloadType": {
                    return 920401;
                }
                
                default: {
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldName: " + fieldName);
                    // Returning 0 sends callers on with an id whose last digit is 0, which no case
                    // in the other methods handles, so the lookup fails there too.
                    return 0;
                }
            }
        }
        
        
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, PrimitiveType, id and a false
        /// argument. Each entry must match the entry for the same field in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1: 
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, 12006521, false); 
                    }
                    
                    if (fieldId == 920401) {
                        // The only entry built with a fifth argument, true; the workloadType entry
                        // in getAllFields mirrors it.
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumType, 920401, false, true); 
                    }
                    
                break;
                
                case 5: 
                    if (fieldId == 13304265) {
                        return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.StringType, 13304265, false); 
                    }
                    
                break;
                
                case 6: 
                    if (fieldId == 4364396) {
                        return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false); 
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false); 
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false); 
                    }
                    
                    if (fieldId == 2395928) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.StringType, 2395928, false); 
                    }
                    
                break;
                
                default:
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            // Unknown ids yield null, so callers must check the result before use.
            return null;
        }
        

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not reach later
        /// calls. The attribute-form fields come first and the element-form fields after, an order
        /// that differs from the declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        
            fdefList.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.StringType, 13304265, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.StringType, 2395928, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumType, 920401, false, true));
            
            fdefList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ClassType, 3744508, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ClassType, 4364396, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, 12006521, false));
            
            return fdefList;
        }
        

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null. Each
        /// field answers only IMWSDataMember plus the one XML kind it is declared with:
        /// XmlElementType for content, planEntity and credentials, and XmlAttributeType for the
        /// other four.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 12006521) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                            	return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            // This break leaves only the inner switch. Control then tests fieldId
                            // == 920401, which cannot hold once fieldId was 12006521, and the
                            // outer break leads to return null. So asking for XmlAttributeType on
                            // content asserts and yields null.
                            break;
                            }
                        }
                    }
                    
                    if (fieldId == 920401) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                            	return new XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            break;
                            }
                        }
                    }
                    
                break;
                
                case 5: 
                    if (fieldId == 13304265) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                            	return new XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            break;
                            }
                        }
                    }
                    
                break;
                
                case 6: 
                    if (fieldId == 4364396) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                            	return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            break;
                            }
                        }
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 3373707) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                            	return new XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            break;
                            }
                        }
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementType: {
                            	return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            break;
                            }
                        }
                    }
                    
                    if (fieldId == 2395928) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType: {
                            	return new XmlAttributeAttribute();
                            }
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            	return new XmlManagedMsg.IMWSDataMember();
                            }
                            
                            default: {
                              System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                            break;
                            }
                        }
                    }
                    
                break;
                
                default:
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            // Reached for every unmatched id or mismatched attribute kind.
            return null;
        }
        

        /// <summary>
        /// Restates the class's own attributes on request. Any AttributeEnum other than the three
        /// handled here asserts and returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                	return new XmlManagedMsg.IMWSDataContract();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlSerializableType: {
                	return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.XmlRootType: {
                	// The root element name, empty namespace and IsNullable=false copy the
                	// XmlRootAttribute on the class declaration and must track it.
                	return new XmlRootAttribute("CVModels_CreateProtectionGroupReq"){Namespace="", IsNullable=false};
                }
                
                default: {
                    System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                    return null;
                }
            }
        }


    }
}
