/*
 * Holds ten optional ulong values and lets a generic message layer read and write them by numeric
 * field id as well as through properties. Each value has a private backing field, a public
 * property whose setter also raises a public Specified flag, and an isXSet property that reports
 * it. getNameToFieldId gives the id for a name, getFieldDef, getAllFields and getFieldAttribute
 * describe fields under that id, and getFieldValue and setFieldValue move boxed values. Each id
 * lookup picks a bucket from the id's last decimal digit, then compares the whole id. Six of the
 * ten ids end in 4, so most lookups fall into one bucket.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// Maps the class to a root element named App_SQLJobDetails with no namespace; every property
    /// carries XmlAttribute, so all ten values are written as attributes of that one element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SQLJobDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLJobDetails : CSMessageBase
    {
        
        /// <summary>
        /// All ten backing fields are ulong and start at 0, so an unset value and a stored 0 look
        /// the same; the Specified flags at the end of the class are the only way to tell them
        /// apart.
        /// </summary>
        private ulong jobIdField;

        private ulong insIdField;

        /// <summary>
        /// Stored exactly as assigned; no code in this class scales or converts the value.
        /// </summary>
        private ulong bkpSizeField;

        private ulong initFromField;

        private ulong ccIdField;

        private ulong noDBsField;

        private ulong appIdField;

        /// <summary>
        /// Stored as a plain ulong, unlike the enum-typed jobType of GetSQLJobHistoryRequest, so
        /// getFieldDef reports UInt64 for it and setFieldValue expects a boxed ulong.
        /// </summary>
        private ulong jTypeField;

        /// <summary>
        /// No code here relates endTime to any other field; any ulong is accepted.
        /// </summary>
        private ulong endTimeField;

        /// <summary>
        /// Any ulong is accepted; nothing in this class limits status to a set of values.
        /// </summary>
        private ulong statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobIdFieldSpecified; the empty setter drops whatever is assigned, so the flag
        /// changes only through the jobId setter or a direct write to the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// insId has its own id, 16473513; it is not the same field as instanceId in
        /// GetSQLJobHistoryRequest, which uses 12831888.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong insId {
            get {
                return this.insIdField;
            }
            set {
                this.insIdField = value;
                this.insIdFieldSpecified = true;
            }
        }

        public bool isinsIdSet {
            get {
                return this.insIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bkpSize {
            get {
                return this.bkpSizeField;
            }
            set {
                this.bkpSizeField = value;
                this.bkpSizeFieldSpecified = true;
            }
        }

        public bool isbkpSizeSet {
            get {
                return this.bkpSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong initFrom {
            get {
                return this.initFromField;
            }
            set {
                this.initFromField = value;
                this.initFromFieldSpecified = true;
            }
        }

        public bool isinitFromSet {
            get {
                return this.initFromFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }

        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong noDBs {
            get {
                return this.noDBsField;
            }
            set {
                this.noDBsField = value;
                this.noDBsFieldSpecified = true;
            }
        }

        public bool isnoDBsSet {
            get {
                return this.noDBsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jType {
            get {
                return this.jTypeField;
            }
            set {
                this.jTypeField = value;
                this.jTypeFieldSpecified = true;
            }
        }

        public bool isjTypeSet {
            get {
                return this.jTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, its namespace and a fixed number
        /// passed on unchanged; the field ids below do not depend on that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLJobDetails", "AppDataContract", 515968019);
        }

        /// <summary>
        /// Picks a bucket with fieldId % 10, then compares whole ids. For status, 13488114 % 10 = 4
        /// selects case 4, and the sixth comparison matches, so fieldValue gets the boxed status
        /// and the call returns statusFieldSpecified. fieldValue is written even when that flag is
        /// false, so the return value decides whether the value counts. An unknown id leaves
        /// fieldValue untouched and returns false. A negative id yields a negative remainder and
        /// goes to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // bkpSize (710120) is the only id ending in 0, so an id of 0 also enters this
                // case, fails the comparison and returns false.
                case 0:
                    if (fieldId == 710120) {
                        fieldValue = bkpSize;
                        return bkpSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 3046811) {
                        fieldValue = ccId;
                        return ccIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16473513) {
                        fieldValue = insId;
                        return insIdFieldSpecified;
                    }
                    return false;
                // Six fields share this bucket because their ids all end in 4. The ids are
                // distinct, so the order of the tests does not change which field matches, only
                // how many comparisons are needed.
                case 4:
                    if (fieldId == 16378074) {
                        fieldValue = initFrom;
                        return initFromFieldSpecified;
                    }
                    if (fieldId == 4298324) {
                        fieldValue = noDBs;
                        return noDBsFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 16629444) {
                        fieldValue = jType;
                        return jTypeFieldSpecified;
                    }
                    if (fieldId == 3369544) {
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
                // No field id in this class ends in 5 through 9, so those ids always return false
                // here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a stored value also raises its Specified flag. Every
        /// cast unboxes to ulong, so the object must be a boxed ulong: a boxed int or long throws
        /// InvalidCastException, and null throws NullReferenceException. An id that matches no
        /// field is ignored silently, and neither the value nor any flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 710120) {
                        this.bkpSize = (ulong)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 3046811) {
                        this.ccId = (ulong)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16473513) {
                        this.insId = (ulong)fieldValue;
                    }
                    break;
                // The else-if chain stops at the first match, so one call updates at most one of
                // the six fields in this bucket.
                case 4:
                    if (fieldId == 16378074) {
                        this.initFrom = (ulong)fieldValue;
                    } else if (fieldId == 4298324) {
                        this.noDBs = (ulong)fieldValue;
                    } else if (fieldId == 9142044) {
                        this.appId = (ulong)fieldValue;
                    } else if (fieldId == 16629444) {
                        this.jType = (ulong)fieldValue;
                    } else if (fieldId == 3369544) {
                        this.endTime = (ulong)fieldValue;
                    } else if (fieldId == 13488114) {
                        this.status = (ulong)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null: the switch has only a default branch, so fieldType never affects
        /// the result.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Exact, case-sensitive name match; an unknown name or null returns 0, which matches no
        /// field here. jobId maps to 633272, the same id GetSQLJobHistoryRequest uses for its
        /// jobId, so an id identifies a field only together with the class given by getClassDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {					
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "insId":
					return 16473513;
				case "bkpSize":
					return 710120;
				case "initFrom":
					return 16378074;
				case "ccId":
					return 3046811;
				case "noDBs":
					return 4298324;
				case "appId":
					return 9142044;
				case "jType":
					return 16629444;
				case "endTime":
					return 3369544;
				case "status":
					return 13488114;
				default:
					break;
			}

			return 0; // Not found
        }

        /// <summary>
        /// Same last-digit bucketing as getFieldValue; returns a new Fdef per call, or null for an
        /// unknown id. Every field here is UInt64 with both flag arguments false. Adding a field
        /// means adding matching entries here, in getAllFields, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId==710120) {
                        return new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.UInt64, 710120, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId==3046811) {
                        return new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.UInt64, 3046811, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId==633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId==16473513) {
                        return new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.UInt64, 16473513, false, false);
                    }
                    return null;
                // Six ids share this bucket, so a new field whose id ends in 4 must get its own
                // else-if branch here and in the other lookups.
                case 4:
                    if (fieldId==16378074) {
                        return new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.UInt64, 16378074, false, false);
                    }
                    else if (fieldId==4298324) {
                        return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.UInt64, 4298324, false, false);
                    }
                    else if (fieldId==9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044, false, false);
                    }
                    else if (fieldId==16629444) {
                        return new XmlManagedMsg.Fdef("jType", XmlManagedMsg.PrimitiveType.UInt64, 16629444, false, false);
                    }
                    else if (fieldId==3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false);
                    }
                    else if (fieldId==13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. It lists all ten
        /// fields in the order their backing fields are declared, not in id or bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("insId", XmlManagedMsg.PrimitiveType.UInt64, 16473513, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("bkpSize", XmlManagedMsg.PrimitiveType.UInt64, 710120, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("initFrom", XmlManagedMsg.PrimitiveType.UInt64, 16378074, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("ccId", XmlManagedMsg.PrimitiveType.UInt64, 3046811, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.UInt64, 4298324, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt64, 9142044, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("jType", XmlManagedMsg.PrimitiveType.UInt64, 16629444, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt64, 3369544, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.UInt64, 13488114, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the ten known ids returns a new XmlAttributeAttribute for XmlAttribute and a new
        /// IMWSDataMember for IMWSDataMember; any other attribute kind returns null within that
        /// branch. An unknown id breaks out of the switch and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId==710120) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==3046811) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==633272) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==16473513) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The six branches in this bucket give identical answers; only the id comparison
                // differs between them.
                case 4:
                    if (fieldId==16378074) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==4298324) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==9142044) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==16629444) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==3369544) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId==13488114) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// Returns a new object for each of the three class-level attribute kinds it handles, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializableRoot:
                    // Root name, empty namespace and IsNullable false match the XmlRoot attribute
                    // on the class, so renaming the element requires changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLJobDetails"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// All ten flags start false on a new object and are raised by the property setters. They
        /// are public, so code outside the class can also set or clear them. getFieldValue and the
        /// isXSet properties read them.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool insIdFieldSpecified = false;
        public bool bkpSizeFieldSpecified = false;
        public bool initFromFieldSpecified = false;
        public bool ccIdFieldSpecified = false;
        public bool noDBsFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool jTypeFieldSpecified = false;
        public bool endTimeFieldSpecified = false;
        public bool statusFieldSpecified = false;

    }
}
#pragma warning restore 1591
