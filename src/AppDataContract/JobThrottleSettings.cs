/*
 * Carries six optional integer settings for job throttling, each serialized as an XML attribute
 * and each paired with a Specified flag that its property setter raises. The runtime accessors
 * read, write and describe those properties by numeric id, and getNameToFieldId turns a property
 * name into the id they expect. Dispatch branches on the id's last decimal digit and then matches
 * the full id. Three ids share the digit 1, so that bucket holds three inner cases while the
 * others hold one. Every id appears in six methods, which must stay in agreement when a field is
 * added or renumbered.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;

using AppDataContract;

namespace AppDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings", Namespace="", IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()]
public class JobThrottleSettings : CSMessageBase {
    
    /// <summary>
    /// All six backing fields are int and start at 0, so an unset setting reads as 0, and only its
    /// flag distinguishes it from an explicit 0.
    /// </summary>
    private int sweepThresholdField;
    
    /// <summary>
    /// Held as an int rather than a bool. The code puts no range on it, so any integer can be
    /// stored and read back unchanged.
    /// </summary>
    private int isJobThrottleEnabledAtCSField;
    
    /// <summary>
    /// Has its own id and flag, separate from isJobThrottleEnabledAtCS; nothing in this class ties
    /// the two values together.
    /// </summary>
    private int isJobThrottleEnabledField;
    
    private int dataThresholdField;
    
    /// <summary>
    /// The property's spelling is used verbatim as the XML attribute name and as the
    /// getNameToFieldId key, so renaming the property changes both.
    /// </summary>
    private int excludeImmidiateJobsField;
    
    private int logThresholdField;
    
    /// <summary>
    /// Each flag becomes true on the first assignment to its property and stays true. Setting 0
    /// still counts, so a reader can tell an explicit 0 from an untouched field.
    /// </summary>
    public bool sweepThresholdFieldSpecified = false;
    
    public bool isJobThrottleEnabledAtCSFieldSpecified = false;
    
    public bool isJobThrottleEnabledFieldSpecified = false;
    
    public bool dataThresholdFieldSpecified = false;
    
    public bool excludeImmidiateJobsFieldSpecified = false;
    
    public bool logThresholdFieldSpecified = false;
    
    /// <summary>
    /// The setter marks the value specified even when the new value equals the old one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int sweepThreshold {
        get {
            return this.sweepThresholdField;
        }
        set {
            this.sweepThresholdField = value;
            this.sweepThresholdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes, and the same holds for every is...Set property below, so
    /// the flags change only through the properties or the public fields.
    /// </summary>
    public bool issweepThresholdSet {
        get {
            return this.sweepThresholdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isJobThrottleEnabledAtCS {
        get {
            return this.isJobThrottleEnabledAtCSField;
        }
        set {
            this.isJobThrottleEnabledAtCSField = value;
            this.isJobThrottleEnabledAtCSFieldSpecified = true;
        }
    }
    
    public bool isisJobThrottleEnabledAtCSSet {
        get {
            return this.isJobThrottleEnabledAtCSFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int isJobThrottleEnabled {
        get {
            return this.isJobThrottleEnabledField;
        }
        set {
            this.isJobThrottleEnabledField = value;
            this.isJobThrottleEnabledFieldSpecified = true;
        }
    }
    
    public bool isisJobThrottleEnabledSet {
        get {
            return this.isJobThrottleEnabledFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int dataThreshold {
        get {
            return this.dataThresholdField;
        }
        set {
            this.dataThresholdField = value;
            this.dataThresholdFieldSpecified = true;
        }
    }
    
    public bool isdataThresholdSet {
        get {
            return this.dataThresholdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int excludeImmidiateJobs {
        get {
            return this.excludeImmidiateJobsField;
        }
        set {
            this.excludeImmidiateJobsField = value;
            this.excludeImmidiateJobsFieldSpecified = true;
        }
    }
    
    public bool isexcludeImmidiateJobsSet {
        get {
            return this.excludeImmidiateJobsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// As with the other settings, no bounds are checked, so a negative threshold is stored and
    /// returned as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int logThreshold {
        get {
            return this.logThresholdField;
        }
        set {
            this.logThresholdField = value;
            this.logThresholdFieldSpecified = true;
        }
    }
    
    public bool islogThresholdSet {
        get {
            return this.logThresholdFieldSpecified;
        }
        set {
        }
    }
    #region "Custom Code"

    /// <summary>
    /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("JobThrottleSettings", "AppDataContract", 513044266);
    }

    /// <summary>
    /// fieldValue always receives the current value boxed as int, even when unset, and the return
    /// value is the matching flag. For example, a new instance asked for 4658145 yields a boxed 0
    /// and false, while after dataThreshold = 0 it yields 0 and true. An unknown id leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit groups the ids: 10573831, 2338921 and 16502151 end in 1, 15905284 in 4,
        // 4658145 in 5 and 5234399 in 9. An id whose digit matches but whose full value does not,
        // such as 11, returns false from the inner default.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 10573831:
                fieldValue = this.isJobThrottleEnabledAtCS;
                return this.isJobThrottleEnabledAtCSFieldSpecified;
            case 2338921:
                fieldValue = this.excludeImmidiateJobs;
                return this.excludeImmidiateJobsFieldSpecified;
            case 16502151:
                fieldValue = this.logThreshold;
                return this.logThresholdFieldSpecified;
            default:
                return false;
            }
        case 4:
            switch (fieldId) {
            case 15905284:
                fieldValue = this.isJobThrottleEnabled;
                return this.isJobThrottleEnabledFieldSpecified;
            default:
                return false;
            }
        case 5:
            switch (fieldId) {
            case 4658145:
                fieldValue = this.dataThreshold;
                return this.dataThresholdFieldSpecified;
            default:
                return false;
            }
        case 9:
            switch (fieldId) {
            case 5234399:
                fieldValue = this.sweepThreshold;
                return this.sweepThresholdFieldSpecified;
            default:
                return false;
            }
        default:
            return false;
	}
    }

    /// <summary>
    /// Each cast is an unboxing, so fieldValue must be a boxed int: a boxed long or short throws
    /// InvalidCastException, and null throws NullReferenceException. A successful call goes through
    /// the property setter and so marks the field specified. An unknown id, or one whose digit
    /// matches but whose full value does not, changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 10573831:
                this.isJobThrottleEnabledAtCS = (int)fieldValue;
                break;
            case 2338921:
                this.excludeImmidiateJobs = (int)fieldValue;
                break;
            case 16502151:
                this.logThreshold = (int)fieldValue;
                break;
	    }
            break;
        case 4:
            switch (fieldId) {
            case 15905284:
                this.isJobThrottleEnabled = (int)fieldValue;
                break;
	    }
            break;
        case 5:
            switch (fieldId) {
            case 4658145:
                this.dataThreshold = (int)fieldValue;
                break;
	    }
            break;
        case 9:
            switch (fieldId) {
            case 5234399:
                this.sweepThreshold = (int)fieldValue;
                break;
	    }
            break;
	}
    }

    /// <summary>
    /// Returns null for every id, since the switch has only a default case.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch ((fieldId % 10) + 1) {
        default:
            return null;
        }
    }

    /// This is to map field name to field id at runtime.
    public override int getNameToFieldId(string fieldName)
    {
        // Names must match exactly and case-sensitively. Anything else returns 0, and no field
        // uses 0 as its id.
        switch (fieldName)
        {
            case "sweepThreshold":
                return 5234399;
            case "isJobThrottleEnabledAtCS":
                return 10573831;
            case "isJobThrottleEnabled":
                return 15905284;
            case "dataThreshold":
                return 4658145;
            case "excludeImmidiateJobs":
                return 2338921;
            case "logThreshold":
                return 16502151;
        }
        return 0;
    }

    /// This is to map field id-to-fielddef at runtime.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        // All six fields are described as TypeInt32 with both flags false. The dispatch mirrors
        // getFieldValue, and an id that misses either stage returns null.
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 10573831:
                return new XmlManagedMsg.Fdef("isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.TypeInt32, 10573831, false, false);
            case 2338921:
                return new XmlManagedMsg.Fdef("excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.TypeInt32, 2338921, false, false);
            case 16502151:
                return new XmlManagedMsg.Fdef("logThreshold", XmlManagedMsg.PrimitiveType.TypeInt32, 16502151, false, false);
            default:
                return null;
            }
        case 4:
            switch (fieldId) {
            case 15905284:
                return new XmlManagedMsg.Fdef("isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.TypeInt32, 15905284, false, false);
            default:
                return null;
            }
        case 5:
            switch (fieldId) {
            case 4658145:
                return new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.TypeInt32, 4658145, false, false);
            default:
                return null;
            }
        case 9:
            switch (fieldId) {
            case 5234399:
                return new XmlManagedMsg.Fdef("sweepThreshold", XmlManagedMsg.PrimitiveType.TypeInt32, 5234399, false, false);
            default:
                return null;
            }
        default:
            return null;
        }
    }

    /// <summary>
    /// Adds the six definitions in declaration order, not in bucket order, and builds a new list on
    /// each call. Its arguments must match what getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        lst.Add(new XmlManagedMsg.Fdef("sweepThreshold", XmlManagedMsg.PrimitiveType.TypeInt32, 5234399, false, false));
        lst.Add(new XmlManagedMsg.Fdef("isJobThrottleEnabledAtCS", XmlManagedMsg.PrimitiveType.TypeInt32, 10573831, false, false));
        lst.Add(new XmlManagedMsg.Fdef("isJobThrottleEnabled", XmlManagedMsg.PrimitiveType.TypeInt32, 15905284, false, false));
        lst.Add(new XmlManagedMsg.Fdef("dataThreshold", XmlManagedMsg.PrimitiveType.TypeInt32, 4658145, false, false));
        lst.Add(new XmlManagedMsg.Fdef("excludeImmidiateJobs", XmlManagedMsg.PrimitiveType.TypeInt32, 2338921, false, false));
        lst.Add(new XmlManagedMsg.Fdef("logThreshold", XmlManagedMsg.PrimitiveType.TypeInt32, 16502151, false, false));
        return lst;
    }

    /// <summary>
    /// Each field is an XML attribute, so only XmlAttribute and DataMember requests yield an
    /// object. An XmlElement request, any other enum value or an unknown id yields null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 1:
            switch (fieldId) {
            case 10573831:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 2338921:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 16502151:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            // Every inner case above returns, so this line is reached only for an id that ends in
            // 1 but is none of the three listed.
            return null;
        case 4:
            switch (fieldId) {
            case 15905284:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        case 5:
            switch (fieldId) {
            case 4658145:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        case 9:
            switch (fieldId) {
            case 5234399:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
		}
            return null;
        default:
            return null;
        }
    }

    /// <summary>
    /// Mirrors the class declaration's attributes with fresh instances, naming the XML root
    /// App_JobThrottleSettings with an empty namespace and IsNullable false. Other requests return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_JobThrottleSettings") { Namespace = "", IsNullable = false};
        }
        return null;
    }
    #endregion


}
}
