/*
 * Carries the fields of a response message describing one group, both as attributed properties for
 * XML and data-contract serialization and through overridden CSMessageBase methods keyed by
 * integer field ids. Each setter stores its value and raises a public Specified flag, and
 * getFieldValue returns that flag with the value. That flag is how an id of 0 or a default
 * workloadType is told apart from a field never assigned. Lookups by id narrow on fieldId % 10 and
 * then compare the exact id, so every id-based method and getNameToFieldId must agree on the ids
 * of all eight fields. Five fields are class-typed elements and three are XML attributes.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns copies of these three class-level attributes, so any change to the
    /// root name or its settings must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetProtectionGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetProtectionGroupResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a new
        /// vmGroupDetailsSummary and false rather than the null.
        /// </summary>
        private vmGroupDetailsSummary summaryField;
        
        /// <summary>
        /// Null until assigned, like the other class-typed fields. It is reached by id 936782, the
        /// only id in this class whose last digit is 2.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Null until set. In the id-based methods it shares the case 8 bucket with summary.
        /// </summary>
        private LastBackupJobInfo lastBackupField;
        
        /// <summary>
        /// Backing store for the property below, which is named after its own type.
        /// </summary>
        private vmBackupInfo vmBackupInfoField;
        
        /// <summary>
        /// Uses the same field id, 3373707, as name in CreateProtectionGroupReq, so the two
        /// messages' name fields are addressed alike.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Holds 0 until set, so idFieldSpecified is the only sign of whether 0 was assigned or
        /// nothing was.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces it with a new WorkloadContent while it is
        /// null.
        /// </summary>
        private WorkloadContent contentField;
        
        /// <summary>
        /// Holds default(WorkloadType) until assigned; only workloadTypeFieldSpecified separates
        /// that from an explicit assignment.
        /// </summary>
        private WorkloadType workloadTypeField;

        /// <summary>
        /// Written as a child element with unqualified form, as getFieldAttribute also reports for
        /// id 4630438.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmGroupDetailsSummary summary {
            get {
                return this.summaryField;
            }
            set {
                
                this.summaryField = value;
                
                // The flag is raised even for null, but getFieldValue checks for null first and
                // then reports false regardless.
                this.summaryFieldSpecified = true;
                
            }
        }

        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            // The setter discards whatever is assigned; only writing summaryFieldSpecified changes
            // the state.
            set {}
        }
        
        /// <summary>
        /// Public, starts false, and nothing in this class sets it back once the property has been
        /// written.
        /// </summary>
        public bool summaryFieldSpecified = false;

        /// <summary>
        /// Element-form field; 936782 % 10 is 2, so it is the only field dispatched under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                
                this.activityControlField = value;
                
                this.activityControlFieldSpecified = true;
                
            }
        }
        
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {}
        }
        
        public bool activityControlFieldSpecified = false;

        /// <summary>
        /// Element-form field with id 8989688, which ends in 8 like summary's 4630438, so both are
        /// tried under case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LastBackupJobInfo lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                
                this.lastBackupField = value;
                
                this.lastBackupFieldSpecified = true;
                
            }
        }

        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {}
        }
        
        public bool lastBackupFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public vmBackupInfo vmBackupInfo {
            get {
                return this.vmBackupInfoField;
            }
            set {
                
                this.vmBackupInfoField = value;
                
                this.vmBackupInfoFieldSpecified = true;
                
            }
        }

        public bool isvmBackupInfoSet {
            get {
                return this.vmBackupInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts false; only the vmBackupInfo setter turns it on.
        /// </summary>
        public bool vmBackupInfoFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Under id 3373707 it shares the case 7 bucket with
        /// vmBackupInfo.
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
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        public bool nameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                
                this.idField = value;
                
                // Assigning 0 still raises the flag, so getFieldValue then returns 0 with true
                // instead of 0 with false.
                this.idFieldSpecified = true;
                
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Public and false until id is assigned; the only record that id was ever written.
        /// </summary>
        public bool idFieldSpecified = false;

        /// <summary>
        /// Element-form field reached by id 12006521, the same id as content in
        /// CreateProtectionGroupReq.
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
        /// Serialized as an XML attribute with id 920401; its Fdef is the only one in this class
        /// built with the extra trailing true.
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
        /// Returns a fixed descriptor of class name, namespace string and number, all literals
        /// rather than values read from the type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetProtectionGroupResp", "PrireVio", 2014322944);
             }


        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns its Specified flag. For
        /// class-typed fields left null, it returns a new empty instance and false, so fieldValue
        /// is never set to null for them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit: 3355 % 10 = 5 goes to case 5, 6475687 and 3373707
            // both end in 7, and 4630438 and 8989688 both end in 8, so each bucket holds at most
            // two exact compares.
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 12006521) {
                        // The null check comes before the flag, so a content explicitly assigned
                        // null still reports false.
                        if (this.content == null) {
                            fieldValue = new WorkloadContent();
                            return false;
                        }
                        fieldValue= this.content;
                        return this.contentFieldSpecified;
                    }
                    
                    if (fieldId == 920401) {
                        fieldValue= this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    
                break;
                
                case 2: 
                    if (fieldId == 936782) {
                        // While activityControl is null, the caller receives a fresh
                        // ActivityControlOptions and false.
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue= this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    
                break;
                
                case 5: 
                    if (fieldId == 3355) {
                        // The int is boxed into fieldValue. An unset id comes back as 0 with
                        // false; an id explicitly set to 0 comes back as 0 with true.
                        fieldValue= this.id;
                        return this.idFieldSpecified;
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 6475687) {
                        // Here vmBackupInfo names the property in the test and the type in new
                        // vmBackupInfo().
                        if (this.vmBackupInfo == null) {
                            fieldValue = new vmBackupInfo();
                            return false;
                        }
                        fieldValue= this.vmBackupInfo;
                        return this.vmBackupInfoFieldSpecified;
                    }
                    
                    if (fieldId == 3373707) {
                        fieldValue= this.name;
                        return this.nameFieldSpecified;
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 4630438) {
                        // A null summary yields a new vmGroupDetailsSummary and false, whatever
                        // summaryFieldSpecified holds.
                        if (this.summary == null) {
                            fieldValue = new vmGroupDetailsSummary();
                            return false;
                        }
                        fieldValue= this.summary;
                        return this.summaryFieldSpecified;
                    }
                    
                    if (fieldId == 8989688) {
                        // Same substitution for lastBackup: a new LastBackupJobInfo and false
                        // while the field is null.
                        if (this.lastBackup == null) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue= this.lastBackup;
                        return this.lastBackupFieldSpecified;
                    }
                    
                // An id ending in 8 that matches neither 4630438 nor 8989688 ends here and returns
                // false without asserting.
                break;
                
                default:
                    // Ids ending in 0, 3, 4, 6 or 9 land here. The assertion fires only in DEBUG
                    // builds, and every build then returns false.
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            return false;
        }
        

        /// <summary>
        /// Writes fieldValue through the chosen property, which also raises that field's Specified
        /// flag. The casts do not convert, so fieldValue must already carry the field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                
                case 1: 
                    if (fieldId == 12006521) {
                        // A null fieldValue is stored as null but still marks content as set.
                        this.content = ((WorkloadContent)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 920401) {
                        this.workloadType = ((WorkloadType)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 2: 
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 5: 
                    if (fieldId == 3355) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, in both cases before id or its flag changes.
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 6475687) {
                        // The cast names the type, which shares the property's name; an object of
                        // an unrelated type throws InvalidCastException.
                        this.vmBackupInfo = ((vmBackupInfo)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 4630438) {
                        // Reference cast: null is stored and flagged, and an object of an
                        // unrelated type throws before assignment.
                        this.summary = ((vmGroupDetailsSummary)(fieldValue));
                        return;
                    }
                    
                    if (fieldId == 8989688) {
                        this.lastBackup = ((LastBackupJobInfo)(fieldValue));
                        return;
                    }
                    
                // Unmatched ids in a handled bucket leave the message unchanged.
                break;
                
                default:
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            // Falling through to here means nothing was assigned and no flag changed.
            return;
        }
        
        
        /// <summary>
        /// None of the eight fields is handled here. The switch has only a default, so every call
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
        /// Translates a property name into the id used by the dispatch methods. The string match is
        /// exact and case-sensitive, so Id or ID is not recognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "summary": {
                    return 4630438;
                }
                
                case "activityControl": {
                    return 936782;
                }
                
                case "lastBackup": {
                    return 8989688;
                }
                
                case "vmBackupInfo": {
                    return 6475687;
                }
                
                case "name": {
                    return 3373707;
                }
                
                case "id": {
                    return 3355;
                }
                
                case "content": {
                    return 12006521;
                }
                
                case "workloadType": {
                    return 920401;
                }
                
                default: {
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldName: " + fieldName);
                    // The 0 returned here ends in 0, which no id-based method handles, so using it
                    // afterwards only reaches their default branches.
                    return 0;
                }
            }
        }
        
        
        
        /// <summary>
        /// Returns a new Fdef for the given id, or null when the id is unknown. Each entry must
        /// match its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 1: 
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, 12006521, false); 
                    }
                    
                    if (fieldId == 920401) {
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumType, 920401, false, true); 
                    }
                    
                break;
                
                case 2: 
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.ClassType, 936782, false); 
                    }
                    
                break;
                
                case 5: 
                    if (fieldId == 3355) {
                        // The only IntType entry in this class; the id property's type has to stay
                        // in step with it.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false); 
                    }
                    
                break;
                
                case 7: 
                    if (fieldId == 6475687) {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.ClassType, 6475687, false); 
                    }
                    
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false); 
                    }
                    
                break;
                
                case 8: 
                    if (fieldId == 4630438) {
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.ClassType, 4630438, false); 
                    }
                    
                    if (fieldId == 8989688) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.ClassType, 8989688, false); 
                    }
                    
                break;
                
                default:
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            // Null for any id not listed above; callers must test for it.
            return null;
        }
        

        /// <summary>
        /// Builds a fresh list on each call with all eight field definitions. Attribute-form fields
        /// (name, id, workloadType) come first and element-form fields follow, an order different
        /// from the declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                        
            fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntType, 3355, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumType, 920401, false, true));
            
            fdefList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.ClassType, 4630438, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.ClassType, 936782, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.ClassType, 8989688, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.ClassType, 6475687, false));
            
            fdefList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.ClassType, 12006521, false));
            
            return fdefList;
        }
        

        /// <summary>
        /// Rebuilds, on request, the serialization attribute a field is declared with, plus
        /// IMWSDataMember for every field. Element fields answer only XmlElementType, and attribute
        /// fields (name, id, workloadType) answer only XmlAttributeType.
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
                            // Only the inner switch is left here. The following exact compare
                            // against 920401 fails, the outer break is reached, and the method
                            // returns null after the assertion.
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
                
                case 2: 
                    if (fieldId == 936782) {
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
                
                case 5: 
                    // id is an attribute-form field, so asking it for XmlElementType asserts and
                    // ends in return null.
                    if (fieldId == 3355) {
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
                
                case 7: 
                    // vmBackupInfo answers XmlElementType; asking it for XmlAttributeType falls to
                    // the default, and control then tries the name compare, which fails.
                    if (fieldId == 6475687) {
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
                    if (fieldId == 4630438) {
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
                    
                    if (fieldId == 8989688) {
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
                
                default:
                    System.Diagnostics.Debug.Assert(false, "Unhandled fieldId");
                break;
            }
            // Reached for unknown ids and for attribute kinds a field does not declare.
            return null;
        }
        

        /// <summary>
        /// Returns a new copy of one of the class's own attributes. Any AttributeEnum other than
        /// the three handled here asserts and returns null.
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
                	// Must repeat the root name and settings of the XmlRootAttribute on the class
                	// declaration.
                	return new XmlRootAttribute("CVModels_GetProtectionGroupResp"){Namespace="", IsNullable=false};
                }
                
                default: {
                    System.Diagnostics.Debug.Assert(false, "Invalid attribute type: " + attributeName);
                    return null;
                }
            }
        }


    }
}
