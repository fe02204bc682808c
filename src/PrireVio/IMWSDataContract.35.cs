/*
 * Defines four XML and data-contract messages on CSMessageBase: a discovered size, a retention
 * configuration, extended retention entries nested inside it, and a daily change-rate
 * configuration. Each value sits in a private field beside a public flag that its property setter
 * turns on, so an unset value can be told apart from a default. Generic code reaches the values by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read
 * and write through it, and getFieldDef, getAllFields and the attribute getters describe the same
 * fields. Warning 1591, missing XML doc comments on public members, is silenced until the end.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Carries a size in terabytes and the workload it belongs to, each with its own set-flag. Both
    /// are written as XML attributes on a root element named CVModels_DiscoveredSize with no
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveredSize", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiscoveredSize : CSMessageBase {
        
        /// <summary>
        /// Holds 0.0 until assigned; only sizeInTBFieldSpecified shows whether 0.0 was sent or the
        /// value was never set.
        /// </summary>
        private double sizeInTBField;
        
        /// <summary>
        /// Public, so callers can clear it directly to mark the value unset again without touching
        /// sizeInTBField.
        /// </summary>
        public bool sizeInTBFieldSpecified =  false;
        
        /// <summary>
        /// Starts as the enum's default value; workloadTypeFieldSpecified is what separates that
        /// default from an explicit assignment.
        /// </summary>
        private CloudServiceType workloadTypeField;
        
        public bool workloadTypeFieldSpecified =  false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double sizeInTB {
            get {
                return this.sizeInTBField;
            }
            set {
                // Assigning any value, even the same or default one, marks the field as specified:
                // setting sizeInTB = 0.0 makes issizeInTBSet true.
                this.sizeInTBField = value;
                this.sizeInTBFieldSpecified =  true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter drops assignments, so the flag only changes
        /// through the sizeInTB setter or the public field.
        /// </summary>
        public bool issizeInTBSet {
            get {
                return this.sizeInTBFieldSpecified;
            }
            // Present so the property has both accessors; writing to it has no effect.
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified =  true;
            }
        }
        /// <summary>
        /// Mirrors workloadTypeFieldSpecified; assignments are ignored and the flag follows the
        /// workloadType setter.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a fresh class descriptor of the class name, the namespace string and a fixed
        /// numeric class id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("DiscoveredSize", "PrireVio", 2024270473); 
        }

        /// <summary>
        /// Buckets the id by its last digit, then matches the exact id. For 920401, 920401 % 10 = 1
        /// selects case 1, the id matches, the enum is boxed into fieldValue and the flag is
        /// returned. The return value tells whether the field was set, not whether the id was
        /// known, though an unknown id also gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    // Same last digit but a different id, such as 10001: fieldValue is left
                    // untouched and false comes back.
                    return false; 
                }
                case 2: {
                    if (fieldId == 7785972) {  // sizeInTB
                        fieldValue = this.sizeInTB;
                        return this.sizeInTBFieldSpecified;
                    }
                    return false; 
                }
                // Covers every last digit with no field here, including the 0 that
                // getNameToFieldId gives for an unknown name.
                default: {
                    return false;
                }
            } //switch
        } //getFieldValue

        /// <summary>
        /// Writes through the property setters, so a successful write also sets the flag. Ids that
        /// match no field are dropped without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        // An unboxing cast: fieldValue must hold this enum type or its underlying
                        // integer type, and null throws NullReferenceException.
                        this.workloadType = (CloudServiceType)fieldValue;
                    }
                    break; 
                }
                case 2: {
                    if (fieldId == 7785972) {  // sizeInTB
                        // Needs a boxed double exactly; a boxed int or float such as (object)5
                        // throws InvalidCastException rather than being converted.
                        this.sizeInTB = (double)fieldValue;
                    }
                    break; 
                }
            } //switch
        } //setFieldValue

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int iterKey = fieldId % 10;
            switch(iterKey) {
            } //switch
            return null;
        }

        /// <summary>
        /// Maps the property names used in XML to field ids, matching case. An unknown name such as
        /// "SizeInTB" returns 0, which matches no field in the getters and setters.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "sizeInTB":
                    return 7785972;
                case "workloadType":
                    return 920401;
                default: {
                    return 0;  // Error
                }
            } //switch
        } // getNameToFieldId
        
        /// <summary>
        /// Same two-step dispatch as getFieldValue; returns a new descriptor for a known id and
        /// null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        // The enum field is marked with true in the last flag, while the double
                        // field below carries false.
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum1, 920401, false /* isliterm_ */, true /* hasMorExtension_ */);
                    }
                    break; 
                }
                case 2: {
                    if (fieldId == 7785972) {  // sizeInTB
                        return new XmlManagedMsg.Fdef("sizeInTB", XmlManagedMsg.PrimitiveType.double1, 7785972, false /* isliterm_ */, false /* hasMorExtension_ */);
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldDef

        /// <summary>
        /// Builds a new list per call in declaration order, sizeInTB then workloadType; entries
        /// must stay in step with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl_.Add(new XmlManagedMsg.Fdef("sizeInTB", XmlManagedMsg.PrimitiveType.double1, 7785972, false /* isliterm_ */, false /* hasMorExtension_ */));
            fl_.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum1, 920401, false /* isliterm_ */, true /* hasMorExtension_ */));
            return fl_;
        } //getAllFields

        /// <summary>
        /// Hands back fresh attribute objects that match those on the property. Both fields answer
        /// only to XmlAttribute and IMWSDataMember; any other attribute kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
                case 2: {
                    if (fieldId == 7785972) {  // sizeInTB
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldAttribute
        
        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot returned carries the same
        /// element name, empty namespace and IsNullable=false as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DiscoveredSize"){Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            } // switch
        } //getClassAttribute
        
    } // public class DiscoveredSize
    
    /// <summary>
    /// Holds a retention scope, a day count and an optional list of extended retention entries.
    /// Scope and days become XML attributes of CVModels_RetentionConfig, and each list entry a
    /// child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RetentionConfig : CSMessageBase {
        
        private RetentionScope scopeField;
        
        public bool scopeFieldSpecified =  false;
        
        /// <summary>
        /// 0 by default; with daysFieldSpecified false that means no day count was given, not zero
        /// days.
        /// </summary>
        private int daysField;
        
        public bool daysFieldSpecified =  false;
        
        /// <summary>
        /// Null until assigned; nothing in the class creates the list, so callers must supply it
        /// before adding entries.
        /// </summary>
        private System.Collections.Generic.List<ExtendedRetentionConfig> extendedField;
        
        public bool extendedFieldSpecified =  false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified =  true;
            }
        }
        public bool isscopeSet {
            get {
                return this.scopeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified =  true;
            }
        }
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own unqualified
        /// "extended" element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extended", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ExtendedRetentionConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ExtendedRetentionConfig> extended {
            get {
                return this.extendedField;
            }
            set {
                // Stores the caller's list reference, and the flag turns true even when value is
                // null.
                this.extendedField = value;
                this.extendedFieldSpecified =  true;
            }
        }
        /// <summary>
        /// Reports the flag only, so it can be true while extended is null; getFieldValue is
        /// stricter in that case.
        /// </summary>
        public bool isextendedSet {
            get {
                return this.extendedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Fixed descriptor of this class's name, namespace string and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("RetentionConfig", "PrireVio", 2014296032); 
        }

        /// <summary>
        /// Ids fall into buckets 2, 3 and 5 by last digit. For days, 3076183 % 10 = 3, so case 3
        /// compares the exact id and returns the boxed int and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8601172) {  // scope
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    return false; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    return false; 
                }
                case 5: {
                    if (fieldId == 7826745) {  // extended
                        // A null list is never handed out: the caller gets a new empty list and
                        // false even if extendedFieldSpecified is true, for example after extended
                        // = null.
                        if (null == this.extended) {
                            fieldValue = new System.Collections.Generic.List<ExtendedRetentionConfig>();
                            return false;
                        }
                        // The live list is returned, so changes the caller makes to it show in
                        // this object.
                        fieldValue = this.extended;
                        return this.extendedFieldSpecified;
                    }
                    return false; 
                }
                default: {
                    return false;
                }
            } //switch
        } //getFieldValue

        /// <summary>
        /// Routes each write through the property setter so the matching flag is set; an id with no
        /// field is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8601172) {  // scope
                        this.scope = (RetentionScope)fieldValue;
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        // Requires a boxed int; a boxed long or short throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.days = (int)fieldValue;
                    }
                    break; 
                }
                case 5: {
                    if (fieldId == 7826745) {  // extended
                        // A reference cast, so null passes, clearing the list while marking it
                        // specified. Any object that is not this list type throws
                        // InvalidCastException.
                        this.extended = (System.Collections.Generic.List<ExtendedRetentionConfig>)fieldValue;
                    }
                    break; 
                }
            } //switch
        } //setFieldValue

        /// <summary>
        /// Supplies a blank element for list fields, presumably for a reader filling the list entry
        /// by entry. Only the extended id gives a new ExtendedRetentionConfig; every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int iterKey = fieldId % 10;
            switch(iterKey) {
                case 5: {
                    if (fieldId == 7826745) {  // extended
                        return new ExtendedRetentionConfig();
                    }
                    return null;
                }
                default: {
                    return null;
                }
            } //switch
        }

        /// <summary>
        /// The only names accepted are scope, days and extended; any other returns 0, which falls
        /// to the default branches elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "scope":
                    return 8601172;
                case "days":
                    return 3076183;
                case "extended":
                    return 7826745;
                default: {
                    return 0;  // Error
                }
            } //switch
        } // getNameToFieldId
        
        /// <summary>
        /// Returns a new descriptor for each of the three ids, otherwise null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8601172) {  // scope
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum1, 8601172, false /* isliterm_ */, true /* hasMorExtension_ */);
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int1, 3076183, false /* isliterm_ */, false /* hasMorExtension_ */);
                    }
                    break; 
                }
                case 5: {
                    if (fieldId == 7826745) {  // extended
                        // The list field is the only one in this class typed class1 and with true
                        // in the isliterm_ position.
                        return new XmlManagedMsg.Fdef("extended", XmlManagedMsg.PrimitiveType.class1, 7826745, true /* isliterm_ */, false /* hasMorExtension_ */);
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldDef

        /// <summary>
        /// New list per call in declaration order: scope, days, extended.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl_.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.enum1, 8601172, false /* isliterm_ */, true /* hasMorExtension_ */));
            fl_.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int1, 3076183, false /* isliterm_ */, false /* hasMorExtension_ */));
            fl_.Add(new XmlManagedMsg.Fdef("extended", XmlManagedMsg.PrimitiveType.class1, 7826745, true /* isliterm_ */, false /* hasMorExtension_ */));
            return fl_;
        } //getAllFields

        /// <summary>
        /// Scalar fields answer to XmlAttribute and IMWSDataMember. The list field answers to
        /// XmlElement, List and IMWSDataMember instead, so asking it for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2: {
                    if (fieldId == 8601172) {  // scope
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
                case 5: {
                    if (fieldId == 7826745) {  // extended
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the property's XmlElement attribute with the same name
                                // and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("extended"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                // Builds the list attribute from the type-name string given here,
                                // which is not the string in the property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ExtendedRetentionConfig");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldAttribute
        
        /// <summary>
        /// Returns new copies of the class-level attributes; kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RetentionConfig"){Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            } // switch
        } //getClassAttribute
        
    } // public class RetentionConfig
    
    /// <summary>
    /// Describes a daily change rate as a percent and as a level, tied to a workload type. All
    /// three values are XML attributes of CVModels_DailyChangeRateConfig, each with its own
    /// set-flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DailyChangeRateConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DailyChangeRateConfig : CSMessageBase {
        
        /// <summary>
        /// Plain int with no range check, so values outside 0 to 100 or below zero are stored as
        /// given.
        /// </summary>
        private int ratePercentField;
        
        /// <summary>
        /// Public flag set by the ratePercent setter; it alone shows whether 0 was sent.
        /// </summary>
        public bool ratePercentFieldSpecified =  false;
        
        /// <summary>
        /// Kept apart from ratePercent; nothing here keeps the level and the percent consistent
        /// with each other.
        /// </summary>
        private ChangeRateLevel rateField;
        
        public bool rateFieldSpecified =  false;
        
        private CloudServiceType workloadTypeField;
        
        public bool workloadTypeFieldSpecified =  false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ratePercent {
            get {
                return this.ratePercentField;
            }
            set {
                // Any assignment marks the percent as specified, including 0.
                this.ratePercentField = value;
                this.ratePercentFieldSpecified =  true;
            }
        }
        public bool isratePercentSet {
            get {
                return this.ratePercentFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ChangeRateLevel rate {
            get {
                return this.rateField;
            }
            set {
                // Sets the level and marks it specified; ratePercent and its flag are unchanged.
                this.rateField = value;
                this.rateFieldSpecified =  true;
            }
        }
        public bool israteSet {
            get {
                return this.rateFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServiceType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                // Same field id, 920401, as workloadType in DiscoveredSize, so one id can serve
                // both classes.
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified =  true;
            }
        }
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Fixed descriptor with this class's name, namespace string and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("DailyChangeRateConfig", "PrireVio", 2029766699); 
        }

        /// <summary>
        /// Buckets are 1, 3 and 8. For rate, 3493088 % 10 = 8 selects case 8 and an exact compare.
        /// A value whose flag is false still lands in fieldValue, but the false return marks it
        /// unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                    }
                    return false; 
                }
                case 3: {
                    if (fieldId == 4551493) {  // ratePercent
                        fieldValue = this.ratePercent;
                        return this.ratePercentFieldSpecified;
                    }
                    return false; 
                }
                case 8: {
                    if (fieldId == 3493088) {  // rate
                        fieldValue = this.rate;
                        return this.rateFieldSpecified;
                    }
                    return false; 
                }
                default: {
                    return false;
                }
            } //switch
        } //getFieldValue

        /// <summary>
        /// Casts and assigns through the setters; an id that does not match in its bucket is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        this.workloadType = (CloudServiceType)fieldValue;
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 4551493) {  // ratePercent
                        // Expects a boxed int exactly; any other boxed numeric type throws
                        // InvalidCastException.
                        this.ratePercent = (int)fieldValue;
                    }
                    break; 
                }
                case 8: {
                    if (fieldId == 3493088) {  // rate
                        // Unboxes to the enum, so a null fieldValue throws NullReferenceException.
                        this.rate = (ChangeRateLevel)fieldValue;
                    }
                    break; 
                }
            } //switch
        } //setFieldValue

        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int iterKey = fieldId % 10;
            switch(iterKey) {
            } //switch
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; "ratepercent" or an empty name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "ratePercent":
                    return 4551493;
                case "rate":
                    return 3493088;
                case "workloadType":
                    return 920401;
                default: {
                    return 0;  // Error
                }
            } //switch
        } // getNameToFieldId
        
        /// <summary>
        /// Matches the three ids by last digit and then exactly; anything else gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum1, 920401, false /* isliterm_ */, true /* hasMorExtension_ */);
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 4551493) {  // ratePercent
                        return new XmlManagedMsg.Fdef("ratePercent", XmlManagedMsg.PrimitiveType.int1, 4551493, false /* isliterm_ */, false /* hasMorExtension_ */);
                    }
                    break; 
                }
                case 8: {
                    if (fieldId == 3493088) {  // rate
                        return new XmlManagedMsg.Fdef("rate", XmlManagedMsg.PrimitiveType.enum1, 3493088, false /* isliterm_ */, true /* hasMorExtension_ */);
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldDef

        /// <summary>
        /// Order follows the property declarations rather than the bucket order used in the
        /// switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl_.Add(new XmlManagedMsg.Fdef("ratePercent", XmlManagedMsg.PrimitiveType.int1, 4551493, false /* isliterm_ */, false /* hasMorExtension_ */));
            fl_.Add(new XmlManagedMsg.Fdef("rate", XmlManagedMsg.PrimitiveType.enum1, 3493088, false /* isliterm_ */, true /* hasMorExtension_ */));
            fl_.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum1, 920401, false /* isliterm_ */, true /* hasMorExtension_ */));
            return fl_;
        } //getAllFields

        /// <summary>
        /// All three fields are attributes and answer only to XmlAttribute and IMWSDataMember;
        /// other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: {
                    if (fieldId == 920401) {  // workloadType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 4551493) {  // ratePercent
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
                case 8: {
                    if (fieldId == 3493088) {  // rate
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldAttribute
        
        /// <summary>
        /// Supplies fresh class-level attributes matching those on the class; other kinds give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DailyChangeRateConfig"){Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            } // switch
        } //getClassAttribute
        
    } // public class DailyChangeRateConfig
    
    /// <summary>
    /// One extended retention entry: a day count and a retention type, both XML attributes.
    /// RetentionConfig.getElementInstance creates these for its extended list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendedRetentionConfig : CSMessageBase {
        
        /// <summary>
        /// 0 by default; daysFieldSpecified separates an explicit 0 from no value.
        /// </summary>
        private int daysField;
        
        /// <summary>
        /// Public flag turned on by the days setter and readable through isdaysSet.
        /// </summary>
        public bool daysFieldSpecified =  false;
        
        /// <summary>
        /// Starts at the enum default until assigned; typeFieldSpecified records whether it was.
        /// </summary>
        private ExtendedRetentionType typeField;
        
        public bool typeFieldSpecified =  false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int days {
            get {
                return this.daysField;
            }
            set {
                // Any assignment, 0 included, sets the flag.
                this.daysField = value;
                this.daysFieldSpecified =  true;
            }
        }
        public bool isdaysSet {
            get {
                return this.daysFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionType type {
            get {
                return this.typeField;
            }
            set {
                // Sets the type and marks it specified; days is left as is.
                this.typeField = value;
                this.typeFieldSpecified =  true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Fixed descriptor for this class's name, namespace string and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("ExtendedRetentionConfig", "PrireVio", 2021124455); 
        }

        /// <summary>
        /// The only class here with a bucket 0 field: 3575610 % 10 = 0. An unknown name mapped to 0
        /// by getNameToFieldId also lands in case 0, fails the exact compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {  // type
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false; 
                }
                case 3: {
                    // Shares id 3076183 with RetentionConfig.days; the class handling the call
                    // decides which field is read.
                    if (fieldId == 3076183) {  // days
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    return false; 
                }
                default: {
                    return false;
                }
            } //switch
        } //getFieldValue

        /// <summary>
        /// Writes through the setters so flags follow; id 0 or any unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {  // type
                        this.type = (ExtendedRetentionType)fieldValue;
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        // Needs a boxed int; other numeric boxes throw InvalidCastException.
                        this.days = (int)fieldValue;
                    }
                    break; 
                }
            } //switch
        } //setFieldValue

        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int iterKey = fieldId % 10;
            switch(iterKey) {
            } //switch
            return null;
        }

        /// <summary>
        /// Accepts only "days" and "type"; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "days":
                    return 3076183;
                case "type":
                    return 3575610;
                default: {
                    return 0;  // Error
                }
            } //switch
        } // getNameToFieldId
        
        /// <summary>
        /// Returns new descriptors for the two ids and null for others, 0 included.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {  // type
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum1, 3575610, false /* isliterm_ */, true /* hasMorExtension_ */);
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int1, 3076183, false /* isliterm_ */, false /* hasMorExtension_ */);
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldDef

        /// <summary>
        /// Built fresh each call, days first and then type, as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl_.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.int1, 3076183, false /* isliterm_ */, false /* hasMorExtension_ */));
            fl_.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum1, 3575610, false /* isliterm_ */, true /* hasMorExtension_ */));
            return fl_;
        } //getAllFields

        /// <summary>
        /// Both fields answer only to XmlAttribute and IMWSDataMember; any other request gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if (fieldId == 3575610) {  // type
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
                case 3: {
                    if (fieldId == 3076183) {  // days
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } //switch
                    }
                    break; 
                }
            } //switch
            return null;
        } //getFieldAttribute
        
        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot name matches the one on the
        /// class, and unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExtendedRetentionConfig"){Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            } // switch
        } //getClassAttribute
        
    } // public class ExtendedRetentionConfig
}

#pragma warning restore 1591
