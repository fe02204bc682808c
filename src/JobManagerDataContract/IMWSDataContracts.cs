namespace JobManagerDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one list of OperationWindowRule objects together with a single GenericEntity;
    /// OperationWindowRuleConfig collects instances of this class in its ruleEntity list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class OpWindowRuleEntity: CSMessageBase {
        
        /// <summary>
        /// Backing store for rule; stays null until the property setter runs, and getFieldValue
        /// reports it as unset while it is null.
        /// </summary>
        private System.Collections.Generic.List<OperationWindowRule> ruleField;
        
        /// <summary>
        /// Backing store for entity; null until assigned, in which case getFieldValue hands out a
        /// placeholder instead of null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute("rule", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.OperationWindowRule")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OperationWindowRule> rule {
            get {
                return this.ruleField;
            }
            // The setter stores the caller's list reference as is, so later changes to that list
            // show through this object.
            set {
                this.ruleField = value;
                // The flag is raised even when value is null; nothing in this class ever lowers it
                // again, so it records that an assignment happened, not that a value is present.
                this.ruleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors ruleFieldSpecified; the empty setter discards any assignment, so the reported
        /// value changes only through the rule setter or the public flag field.
        /// </summary>
        public bool isruleSet {
            get {
                return this.ruleFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Stores the reference without copying, so the same GenericEntity may be shared
                // with the caller.
                this.entityField = value;
                // Raised on every assignment, null included; getFieldValue still answers false for
                // a null entity because its null check runs before the flag is read.
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; it only reports entityFieldSpecified.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }        
        
        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Pairs the class name and namespace with a fixed integer that differs for every class
            // in this file; the integer is passed through unchanged.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("OpWindowRuleEntity","JobManagerDataContract", 358347312);
            return cDef;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by last digit before the exact test: 3512060 % 10 = 0 reaches the rule case
            // and 10347491 % 10 = 1 the entity case. An id with a matching digit but another
            // value, such as the 0 that getNameToFieldId returns for an unknown name, breaks out
            // to the final false; a negative id has a negative remainder in C# and matches no
            // case.
            switch (fieldId % 10) {
                case 0: //field rule
                {
                    if (3512060 == fieldId) {
                        // A null list is reported as a new empty list plus false; that list is not
                        // stored, so filling it leaves this object unchanged.
                        if(null == this.rule) {
                            fieldValue = new System.Collections.Generic.List<OperationWindowRule>();
                            return false;
                        }
                        // Hands back the live list, so edits through fieldValue act on this
                        // object; the result is the flag, which is true after any setter call
                        // unless the public field was cleared directly.
                        fieldValue = this.rule; 
                        return this.ruleFieldSpecified;
                    }
                    break; 
                }
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                        if(null == this.entity) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity; 
                        return this.entityFieldSpecified;
                    }
                    break; 
                }
            }
            // An unknown id leaves fieldValue exactly as the caller passed it, which is how it
            // differs from an unset field that also returns false.
            return false; // element is not found
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so a write by id raises the same specified flag as
            // a direct assignment; an id that matches no field is ignored without error.
            switch (fieldId % 10) {
                case 0: //field rule
                {
                    if (3512060 == fieldId) {
                    	// The cast throws InvalidCastException when fieldValue is not a
                    	// List<OperationWindowRule>; a null value passes the cast, clears the list
                    	// and still marks it specified.
                    	this.rule = (System.Collections.Generic.List<OperationWindowRule>)fieldValue;
                    }
                    break; 
                }
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                    	// A value of another type throws InvalidCastException here; null is
                    	// accepted and leaves entity null with its flag raised.
                    	this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // Only the list-valued field gets an element factory; entity, which holds a single
            // object, falls through to null just as an unknown id does.
            switch (fieldId % 10) {
                case 0: //field rule
                {
                    if (3512060 == fieldId) {
                        // Each call returns a fresh OperationWindowRule with all flags false;
                        // adding it to the rule list is up to the caller.
                        return new OperationWindowRule();
                    }
                    break; 
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gets the name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and uses the property spelling exactly; any other name,
            // including null, yields 0, which no field in this class uses.
            switch (fieldName) {
                case "rule":
                    return 3512060;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: //field rule
                {
                    if (3512060 == fieldId) {
                        // The fourth argument is true here and for every other list-valued field
                        // in this file, and false for single-valued ones; the type code 13 is the
                        // same one each class-typed field uses.
                        return new XmlManagedMsg.Fdef("rule",(XmlManagedMsg.PrimitiveType) 13, 3512060, true, false); // class
                    }
                    break; 
                }
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                        // Same type code as rule, but the fourth argument is false because entity
                        // holds one object rather than a list.
                        return new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType) 13, 10347491, false, false); // class
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {             
            // A new list is built on each call, so callers may change it freely; entries follow
            // declaration order, rule then entity, and each one equals what getFieldDef returns
            // for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                metadata.Add(new XmlManagedMsg.Fdef("rule",(XmlManagedMsg.PrimitiveType) 13, 3512060, true, false));
                metadata.Add(new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType) 13, 10347491, false, false));
            return metadata;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the matching property, chosen by attribute kind;
            // a kind that the field does not declare returns null, and so does an unknown id.
            switch (fieldId % 10) {
                case 0: //field rule
                {
                    if (3512060 == fieldId) {
                        switch (attributeName) {
                            // Recreates the element attribute with the explicit element name rule
                            // and unqualified form, as on the property.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("rule") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		// Kind 25 exists only for list-valued fields; the element type travels
                    		// as a plain string in the attribute.
                    		case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("JobManagerMsg.OperationWindowRule");
                    		// Kind 40 yields a new IMWSDataMember marker, and every field in this
                    		// file answers that kind.
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                        switch (attributeName) {
                            // No element name is given, so XmlSerializer falls back to the member
                            // name, entity.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new attribute instances mirroring the class-level declarations, one per
            // supported kind; any other kind returns null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();

                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();

                // Root name, empty namespace and IsNullable false match the XmlRoot attribute on
                // the class declaration, so metadata readers and XmlSerializer agree on the root
                // element.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_OpWindowRuleEntity"){
                Namespace="",
                IsNullable=false,
        };
            }
            return null;
        }

        /// <summary>
        /// Specifies whether the rule property is instantiated
        /// </summary>
        public bool ruleFieldSpecified = false;
        /// <summary>
        /// Specifies whether the entity property is instantiated
        /// </summary>
        public bool entityFieldSpecified = false;
    }

    /// <summary>
    /// Wraps a single list of OpWindowRuleEntity items under its own XML root; its id-based methods
    /// handle exactly one field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class OperationWindowRuleConfig: CSMessageBase {

        /// <summary>
        /// Null until assigned; the getter returns it as stored, so a caller can see null here even
        /// though getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<OpWindowRuleEntity> ruleEntityField;
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute("ruleEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.OpWindowRuleEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OpWindowRuleEntity> ruleEntity {
            get {
                return this.ruleEntityField;
            }
            set {
                // Keeps the caller's list itself rather than a copy.
                this.ruleEntityField = value;
                // Raised on every assignment, null included, and never lowered by this class.
                this.ruleEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; the value tracks ruleEntityFieldSpecified only.
        /// </summary>
        public bool isruleEntitySet {
            get {
                return this.ruleEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The fixed integer differs from the one OpWindowRuleEntity uses, keeping the two
            // definitions apart.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("OperationWindowRuleConfig","JobManagerDataContract", 365375701);
            return cDef;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only last digit 7 is handled: 13777407 % 10 = 7. Any other digit, or an id such as 7
            // that ends in 7 but differs, falls out to false.
            switch (fieldId % 10) {
                case 7: //field ruleEntity
                {
                    if (13777407 == fieldId) {
                        // Unset is reported as a fresh empty list and false, never as null, so
                        // callers can iterate without a null check.
                        if(null == this.ruleEntity) {
                            fieldValue = new System.Collections.Generic.List<OpWindowRuleEntity>();
                            return false;
                        }
                        // The live list goes out through fieldValue; the return value is the flag,
                        // not a test for an empty list.
                        fieldValue = this.ruleEntity; 
                        return this.ruleEntityFieldSpecified;
                    }
                    break; 
                }
            }
            // An unmatched id leaves fieldValue untouched.
            return false; // element is not found
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored; the matching id goes through the property setter so the
            // flag is raised.
            switch (fieldId % 10) {
                case 7: //field ruleEntity
                {
                    if (13777407 == fieldId) {
                    	// Throws InvalidCastException for anything but a List<OpWindowRuleEntity>;
                    	// null passes and clears the list while marking it specified.
                    	this.ruleEntity = (System.Collections.Generic.List<OpWindowRuleEntity>)fieldValue;
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // The one list field is also the only id this factory answers.
            switch (fieldId % 10) {
                case 7: //field ruleEntity
                {
                    if (13777407 == fieldId) {
                        // Returns a new OpWindowRuleEntity with rule and entity unset, ready to be
                        // filled and appended to ruleEntity by the caller.
                        return new OpWindowRuleEntity();
                    }
                    break; 
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gets the name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on ruleEntity; everything else maps to 0, which then
            // misses in every id switch of this class.
            switch (fieldName) {
                case "ruleEntity":
                    return 13777407;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: //field ruleEntity
                {
                    if (13777407 == fieldId) {
                        // List-valued, so the fourth argument is true, like rule in
                        // OpWindowRuleEntity.
                        return new XmlManagedMsg.Fdef("ruleEntity",(XmlManagedMsg.PrimitiveType) 13, 13777407, true, false); // class
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {             
            // One entry only, built fresh on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                metadata.Add(new XmlManagedMsg.Fdef("ruleEntity",(XmlManagedMsg.PrimitiveType) 13, 13777407, true, false));
            return metadata;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Keyed first by the id and then by attribute kind; both must match or null comes
            // back.
            switch (fieldId % 10) {
                case 7: //field ruleEntity
                {
                    if (13777407 == fieldId) {
                        switch (attributeName) {
                            // Explicit element name ruleEntity with unqualified form, as on the
                            // property.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("ruleEntity") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		// Names the element type for the ruleEntity list as a string.
                    		case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("JobManagerMsg.OpWindowRuleEntity");
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Three kinds are answered; each call allocates a new attribute.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();

                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();

                // Same root name, namespace and nullability as the declared XmlRoot on this class.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_OperationWindowRuleConfig"){
                Namespace="",
                IsNullable=false,
        };
            }
            return null;
        }

        /// <summary>
        /// Specifies whether the ruleEntity property is instantiated
        /// </summary>
        public bool ruleEntityFieldSpecified = false;
    }

    /// <summary>
    /// Pairs a GenericEntity with a list of ActivityControlOptions and an EntityType value that is
    /// written as an XML attribute rather than an element; ActivityControlConfig collects these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ActivityControlEntity: CSMessageBase {
        
        /// <summary>
        /// Enumeration-typed, so it can never be null; before assignment it holds the enum's
        /// default value while matchingEntityFieldSpecified stays false.
        /// </summary>
        private CvEntitiesDataContract.EntityType matchingEntityField;
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ActivityControlOptions> activityControlOptionsField;
        
        /// <summary>
        /// Single object, null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType matchingEntity {
            get {
                return this.matchingEntityField;
            }
            set {
                // Because the value cannot be null, the flag is the only way to tell an assigned
                // value from the default.
                this.matchingEntityField = value;
                // Assigning the default value still raises the flag, so specified and default can
                // coexist.
                this.matchingEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments and reports matchingEntityFieldSpecified.
        /// </summary>
        public bool ismatchingEntitySet {
            get {
                return this.matchingEntityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute("activityControlOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.ActivityControlOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ActivityControlOptions> activityControlOptions {
            get {
                return this.activityControlOptionsField;
            }
            set {
                // The caller's list is stored by reference.
                this.activityControlOptionsField = value;
                // Raised even for null, like the other setters here.
                this.activityControlOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are discarded; the value only reflects activityControlOptionsFieldSpecified.
        /// </summary>
        public bool isactivityControlOptionsSet {
            get {
                return this.activityControlOptionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Stored by reference without copying.
                this.entityField = value;
                // Raised on every assignment, null included.
                this.entityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect because the setter body is empty.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }        
        
        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class definition with its own fixed integer, distinct from the other four classes.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("ActivityControlEntity","JobManagerDataContract", 368326833);
            return cDef;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three digits are in use: 10347491 % 10 = 1 for entity, 5360192 % 10 = 2 for
            // matchingEntity and 11673456 % 10 = 6 for activityControlOptions; no two fields share
            // a digit, so each case needs one exact test.
            switch (fieldId % 10) {
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                        // A null entity comes back as a new placeholder object and false; the
                        // placeholder is not stored.
                        if(null == this.entity) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity; 
                        return this.entityFieldSpecified;
                    }
                    break; 
                }
                case 2: //field matchingEntity
                {
                    if (5360192 == fieldId) {
                        // No null check is possible for the enumeration: the value is boxed and
                        // returned even when unset, so a false result here means fieldValue holds
                        // the default value.
                        fieldValue = (CvEntitiesDataContract.EntityType) this.matchingEntity; 
                        return this.matchingEntityFieldSpecified;
                    }
                    break; 
                }
                case 6: //field activityControlOptions
                {
                    if (11673456 == fieldId) {
                        // A null list is reported as a new empty list and false.
                        if(null == this.activityControlOptions) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ActivityControlOptions>();
                            return false;
                        }
                        // Returns the stored list, so edits through fieldValue change this object;
                        // the result is the flag.
                        fieldValue = this.activityControlOptions; 
                        return this.activityControlOptionsFieldSpecified;
                    }
                    break; 
                }
            }
            // Reached by any id that none of the three cases matches; fieldValue is left
            // untouched.
            return false; // element is not found
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case writes through its property setter, raising the matching flag; unknown ids
            // do nothing.
            switch (fieldId % 10) {
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                    	// InvalidCastException for a value of another type; null is accepted and
                    	// clears entity.
                    	this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break; 
                }
                case 2: //field matchingEntity
                {
                    if (5360192 == fieldId) {
                    	// fieldValue must be a boxed EntityType; unboxing a null value throws
                    	// NullReferenceException rather than storing anything.
                    	this.matchingEntity = (CvEntitiesDataContract.EntityType)fieldValue;
                    }
                    break; 
                }
                case 6: //field activityControlOptions
                {
                    if (11673456 == fieldId) {
                    	// InvalidCastException for anything other than a
                    	// List<ActivityControlOptions>; null passes the cast.
                    	this.activityControlOptions = (System.Collections.Generic.List<AppDataContract.ActivityControlOptions>)fieldValue;
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // Only activityControlOptions is a list, so only digit 6 is handled; entity and
            // matchingEntity get null.
            switch (fieldId % 10) {
                case 6: //field activityControlOptions
                {
                    if (11673456 == fieldId) {
                        // Each call creates a new ActivityControlOptions for the caller to fill
                        // and append.
                        return new AppDataContract.ActivityControlOptions();
                    }
                    break; 
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gets the name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; unknown names give 0, and 0 % 10 = 0 matches no case in this class.
            switch (fieldName) {
                case "matchingEntity":
                    return 5360192;
                case "activityControlOptions":
                    return 11673456;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                        // Single object, so the fourth argument is false.
                        return new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType) 13, 10347491, false, false); // class
                    }
                    break; 
                }
                case 2: //field matchingEntity
                {
                    if (5360192 == fieldId) {
                        // The only field in this file whose fifth argument is true and whose type
                        // code is 17 rather than 13.
                        return new XmlManagedMsg.Fdef("matchingEntity",(XmlManagedMsg.PrimitiveType) 17, 5360192, false, true); // enumeration
                    }
                    break; 
                }
                case 6: //field activityControlOptions
                {
                    if (11673456 == fieldId) {
                        // List-valued, so the fourth argument is true.
                        return new XmlManagedMsg.Fdef("activityControlOptions",(XmlManagedMsg.PrimitiveType) 13, 11673456, true, false); // class
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {             
            // Order follows declaration, matchingEntity, activityControlOptions, entity, which
            // differs from the digit order used by the switches; a fresh list is returned each
            // time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                metadata.Add(new XmlManagedMsg.Fdef("matchingEntity",(XmlManagedMsg.PrimitiveType) 17, 5360192, false, true));
                metadata.Add(new XmlManagedMsg.Fdef("activityControlOptions",(XmlManagedMsg.PrimitiveType) 13, 11673456, true, false));
                metadata.Add(new XmlManagedMsg.Fdef("entity",(XmlManagedMsg.PrimitiveType) 13, 10347491, false, false));
            return metadata;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Two-level lookup, first the field by id and then the attribute by kind; a miss at
            // either level returns null.
            switch (fieldId % 10) {
                case 1: //field entity
                {
                    if (10347491 == fieldId) {
                        switch (attributeName) {
                            // Unnamed element attribute, so XmlSerializer uses the member name
                            // entity.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
                case 2: //field matchingEntity
                {
                    if (5360192 == fieldId) {
                        switch (attributeName) {
                            // Kind 36 returns an XmlAttribute attribute to match how
                            // matchingEntity is declared; unlike the element-backed fields, kind
                            // 37 returns null for it.
                            case (XmlManagedMsg.AttributeEnum)36: return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
                case 6: //field activityControlOptions
                {
                    if (11673456 == fieldId) {
                        switch (attributeName) {
                            // Explicit element name activityControlOptions with unqualified form.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("activityControlOptions") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		// The list's element type is carried as a plain string.
                    		case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("AppMsg.ActivityControlOptions");
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three kinds with new attribute objects; all others return null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();

                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();

                // Root name, namespace and nullability match the class's declared XmlRoot
                // attribute.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlEntity"){
                Namespace="",
                IsNullable=false,
        };
            }
            return null;
        }

        /// <summary>
        /// Specifies whether the matchingEntity property is instantiated
        /// </summary>
        public bool matchingEntityFieldSpecified = false;
        /// <summary>
        /// Specifies whether the activityControlOptions property is instantiated
        /// </summary>
        public bool activityControlOptionsFieldSpecified = false;
        /// <summary>
        /// Specifies whether the entity property is instantiated
        /// </summary>
        public bool entityFieldSpecified = false;
    }

    /// <summary>
    /// Wraps one list of ActivityControlEntity items under its own XML root, with a single
    /// id-addressed field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ActivityControlConfig: CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the property.
        /// </summary>
        private System.Collections.Generic.List<ActivityControlEntity> activityControlField;

        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute("activityControl", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("JobManagerDataContract.ActivityControlEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActivityControlEntity> activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // Stored by reference; later changes to the caller's list show up here.
                this.activityControlField = value;
                // Raised even for null and never lowered within this class.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; only activityControlFieldSpecified drives this
        /// value.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class integer, distinct from the others in this file.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("ActivityControlConfig","JobManagerDataContract", 362141712);
            return cDef;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The single field's id 936782 ends in 2; every other digit, and any other id ending
            // in 2, returns false.
            switch (fieldId % 10) {
                case 2: //field activityControl
                {
                    if (936782 == fieldId) {
                        // Unset lists come back as new empty lists and false, never as null.
                        if(null == this.activityControl) {
                            fieldValue = new System.Collections.Generic.List<ActivityControlEntity>();
                            return false;
                        }
                        // The stored list goes out by reference, and the flag is the result.
                        fieldValue = this.activityControl; 
                        return this.activityControlFieldSpecified;
                    }
                    break; 
                }
            }
            // fieldValue keeps the caller's value when no field matches.
            return false; // element is not found
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A matching id writes through the property, raising the flag; others are ignored.
            switch (fieldId % 10) {
                case 2: //field activityControl
                {
                    if (936782 == fieldId) {
                    	// InvalidCastException for anything but a List<ActivityControlEntity>;
                    	// null clears the list and marks it specified.
                    	this.activityControl = (System.Collections.Generic.List<ActivityControlEntity>)fieldValue;
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2: //field activityControl
                {
                    if (936782 == fieldId) {
                        // Returns a fresh ActivityControlEntity, with all three of its flags
                        // false, for the caller to fill and append.
                        return new ActivityControlEntity();
                    }
                    break; 
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gets the name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup; anything but activityControl returns 0.
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: //field activityControl
                {
                    if (936782 == fieldId) {
                        // List-valued, so the fourth argument is true.
                        return new XmlManagedMsg.Fdef("activityControl",(XmlManagedMsg.PrimitiveType) 13, 936782, true, false); // class
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {             
            // A one-entry list, built fresh per call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                metadata.Add(new XmlManagedMsg.Fdef("activityControl",(XmlManagedMsg.PrimitiveType) 13, 936782, true, false));
            return metadata;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both the id and the attribute kind must match; otherwise null.
            switch (fieldId % 10) {
                case 2: //field activityControl
                {
                    if (936782 == fieldId) {
                        switch (attributeName) {
                            // Explicit element name activityControl with unqualified form.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("activityControl") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		// Carries the list element type name as a string.
                    		case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("JobManagerMsg.ActivityControlEntity");
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // New attribute objects for three kinds; any other kind gives null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();

                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();

                // Same root settings as the XmlRoot attribute on the class.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ActivityControlConfig"){
                Namespace="",
                IsNullable=false,
        };
            }
            return null;
        }

        /// <summary>
        /// Specifies whether the activityControl property is instantiated
        /// </summary>
        public bool activityControlFieldSpecified = false;
    }

    /// <summary>
    /// Request message carrying one StatelessJobControlInfo, a list of GenericEntity objects and
    /// one UserInfo; two of its ids end in the same digit, so its digit-7 cases test two ids each.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	public class ControlStatelessJobRequest: CSMessageBase {
        
        /// <summary>
        /// Single object, null until assigned.
        /// </summary>
        private StatelessJobControlInfo controlInfoField;
        
        /// <summary>
        /// List of entities, null until assigned; getFieldValue substitutes an empty list while it
        /// is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityListField;
        
        /// <summary>
        /// Single object, null until assigned.
        /// </summary>
        private UserInfo userField;

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatelessJobControlInfo controlInfo {
            get {
                return this.controlInfoField;
            }
            set {
                // Stored by reference without copying.
                this.controlInfoField = value;
                // Raised on every assignment, null included.
                this.controlInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the value follows controlInfoFieldSpecified.
        /// </summary>
        public bool iscontrolInfoSet {
            get {
                return this.controlInfoFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute("entityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityList {
            get {
                return this.entityListField;
            }
            set {
                // The caller's list itself is kept, not a copy.
                this.entityListField = value;
                this.entityListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; reports entityListFieldSpecified.
        /// </summary>
        public bool isentityListSet {
            get {
                return this.entityListFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo user {
            get {
                return this.userField;
            }
            set {
                // Stored by reference; the flag below is raised even when value is null.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments are ignored; only userFieldSpecified drives the result.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {}
        }        
        
        /// <summary>
        /// Gets the class def.
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class integer unique among the five classes in this file.
            XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef("ControlStatelessJobRequest","JobManagerDataContract", 367621343);
            return cDef;
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns></returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // controlInfo (12470187) and user (3599307) both end in 7 and share one case where the
            // exact comparisons decide; entityList (9920289) ends in 9. A 7-ending id matching
            // neither falls through both tests to the break.
            switch (fieldId % 10) {
                case 7: //field controlInfo, user
                {
                    if (12470187 == fieldId) {
                        // A null controlInfo is reported as a new placeholder and false; the
                        // placeholder is not stored.
                        if(null == this.controlInfo) {
                            fieldValue = new StatelessJobControlInfo();
                            return false;
                        }
                        fieldValue = this.controlInfo; 
                        return this.controlInfoFieldSpecified;
                    }
                    // Tested only after the controlInfo comparison fails; with distinct ids the
                    // order does not change the result.
                    if (3599307 == fieldId) {
                        if(null == this.user) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.user; 
                        return this.userFieldSpecified;
                    }
                    break; 
                }
                case 9: //field entityList
                {
                    if (9920289 == fieldId) {
                        // A null list becomes a new empty list and false.
                        if(null == this.entityList) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        // The live list goes out by reference, and the flag is the result.
                        fieldValue = this.entityList; 
                        return this.entityListFieldSpecified;
                    }
                    break; 
                }
            }
            // Unknown ids leave fieldValue unchanged.
            return false; // element is not found
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the property setters, raising the matching flag; ids that match
            // nothing are ignored.
            switch (fieldId % 10) {
                case 7: //field controlInfo, user
                {
                    // The else-if chain writes at most one of the two digit-7 fields per call; a
                    // mismatched type throws InvalidCastException.
                    if (12470187 == fieldId) {
                    	this.controlInfo = (StatelessJobControlInfo)fieldValue;
                    }
                    else if (3599307 == fieldId) {
                    	// Null is accepted by the cast and clears user while marking it specified.
                    	this.user = (UserInfo)fieldValue;
                    }
                    break; 
                }
                case 9: //field entityList
                {
                    if (9920289 == fieldId) {
                    	// InvalidCastException for anything but a List<GenericEntity>; null clears
                    	// the list.
                    	this.entityList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                    break; 
                }
            }
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId) {
            // Only entityList is a list, so only digit 9 is handled; controlInfo and user fall
            // through to null.
            switch (fieldId % 10) {
                case 9: //field entityList
                {
                    if (9920289 == fieldId) {
                        // Each call returns a new GenericEntity for the caller to fill and append
                        // to entityList.
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    break; 
                }
            }
            return null;
        }
        
        /// <summary>
        /// Gets the name to field id.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns></returns>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive; unknown names return 0, which no id switch in this class accepts.
            switch (fieldName) {
                case "controlInfo":
                    return 12470187;
                case "entityList":
                    return 9920289;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field def.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7: //field controlInfo, user
                {
                    if (12470187 == fieldId) {
                        // Single object, so the fourth argument is false.
                        return new XmlManagedMsg.Fdef("controlInfo",(XmlManagedMsg.PrimitiveType) 13, 12470187, false, false); // class
                    }
                    if (3599307 == fieldId) {
                        // Shares digit 7 with controlInfo; reached only when the first comparison
                        // fails.
                        return new XmlManagedMsg.Fdef("user",(XmlManagedMsg.PrimitiveType) 13, 3599307, false, false); // class
                    }
                    break; 
                }
                case 9: //field entityList
                {
                    if (9920289 == fieldId) {
                        // List-valued, so the fourth argument is true.
                        return new XmlManagedMsg.Fdef("entityList",(XmlManagedMsg.PrimitiveType) 13, 9920289, true, false); // class
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {             
            // Entries in declaration order, controlInfo, entityList, user; a new list each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> metadata = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
                metadata.Add(new XmlManagedMsg.Fdef("controlInfo",(XmlManagedMsg.PrimitiveType) 13, 12470187, false, false));
                metadata.Add(new XmlManagedMsg.Fdef("entityList",(XmlManagedMsg.PrimitiveType) 13, 9920289, true, false));
                metadata.Add(new XmlManagedMsg.Fdef("user",(XmlManagedMsg.PrimitiveType) 13, 3599307, false, false));
            return metadata;
        }

        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field id.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same two-level lookup as the other classes, with the shared digit-7 case testing
            // both of its ids in turn.
            switch (fieldId % 10) {
                case 7: //field controlInfo, user
                {
                    if (12470187 == fieldId) {
                        switch (attributeName) {
                            // Unnamed element attribute, so XmlSerializer uses the member name
                            // controlInfo.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Unnamed element attribute for user as well; unsupported kinds return null.
                    if (3599307 == fieldId) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
                case 9: //field entityList
                {
                    if (9920289 == fieldId) {
                        switch (attributeName) {
                            // Explicit element name entityList with unqualified form.
                            case (XmlManagedMsg.AttributeEnum)37: return new System.Xml.Serialization.XmlElementAttribute("entityList") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    		// The list's element type name is carried as a string.
                    		case (XmlManagedMsg.AttributeEnum)25: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    		case (XmlManagedMsg.AttributeEnum)40: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break; 
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers three attribute kinds with new objects; all others return null.
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)39: return new XmlManagedMsg.IMWSDataContract();

                case (XmlManagedMsg.AttributeEnum)34: return new System.SerializableAttribute();

                // Root name, namespace and nullability match the class's declared XmlRoot
                // attribute.
                case (XmlManagedMsg.AttributeEnum)35: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ControlStatelessJobRequest"){
                Namespace="",
                IsNullable=false,
        };
            }
            return null;
        }

        /// <summary>
        /// Specifies whether the controlInfo property is instantiated
        /// </summary>
        public bool controlInfoFieldSpecified = false;
        /// <summary>
        /// Specifies whether the entityList property is instantiated
        /// </summary>
        public bool entityListFieldSpecified = false;
        /// <summary>
        /// Specifies whether the user property is instantiated
        /// </summary>
        public bool userFieldSpecified = false;
    }
}
