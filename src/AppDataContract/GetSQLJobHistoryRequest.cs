/*
 * Holds eight optional values and lets a generic message layer read and write them by numeric
 * field id as well as through properties. Each value has a private backing field, a public
 * property whose setter also raises a public Specified flag, and an isXSet property that reports
 * that flag. getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe
 * the fields under those ids. getFieldValue and setFieldValue move boxed values in and out under
 * the same ids. Every id lookup first picks a bucket from the id's last decimal digit, then
 * compares the whole id.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// Maps the class to a root element named App_GetSQLJobHistoryRequest with no namespace; every
    /// property below carries XmlAttribute, so its value is written as an attribute of that element
    /// rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLJobHistoryRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at 0, or at the enum's zero value, so a stored 0 looks the same as
        /// one never set; only the Specified flags at the end of the class tell the two apart.
        /// </summary>
        private ulong jobIdField;

        private ulong instanceIdField;
        
        /// <summary>
        /// Enum-typed backing field; it holds whatever ListPropertyLevels value is assigned, with
        /// no range check anywhere in this class.
        /// </summary>
        private ListPropertyLevels propertyLevelField;

        /// <summary>
        /// No code here compares fromTime with toTime, so any pair is stored as given, including
        /// one where fromTime is larger than toTime.
        /// </summary>
        private ulong fromTimeField;

        private SqlJobHistoryType jobTypeField;

        private ulong databaseIdField;

        private ulong userIdField;

        private ulong toTimeField;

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
        /// Reports jobIdFieldSpecified; the setter has an empty body, so assigning true or false
        /// here leaves the flag as it was.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlJobHistoryType jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet {
            get {
                return this.jobTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// number that is passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSQLJobHistoryRequest", "AppDataContract", 514842784);
        }

        /// <summary>
        /// Picks a bucket with fieldId % 10 and then compares the whole id, so an id that lands in
        /// a used bucket but names no field still fails. For 633272, 633272 % 10 = 2 selects case
        /// 2; the first comparison matches, fieldValue receives the boxed jobId, and the method
        /// returns jobIdFieldSpecified. The value is written even when that flag is false, so
        /// callers must check the result. An unknown id leaves fieldValue untouched and returns
        /// false. A negative id gives a negative remainder and ends in default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071) {
                        fieldValue = jobType;
                        // Returns the flag rather than true, so for an unset jobType the result is
                        // false even though fieldValue now holds the enum's zero value.
                        return jobTypeFieldSpecified;
                    }
                    return false;
                // jobId (633272) and toTime (3547112) both end in 2, so this bucket needs both
                // exact comparisons to tell them apart.
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if (fieldId == 3547112) {
                        fieldValue = toTime;
                        return toTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 2828975) {
                        fieldValue = propertyLevel;
                        return propertyLevelFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13629847) {
                        fieldValue = fromTime;
                        return fromTimeFieldSpecified;
                    }
                    return false;
                // instanceId (12831888) and databaseId (11184118) both end in 8 and share this
                // bucket.
                case 8:
                    if (fieldId == 12831888) {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    if (fieldId == 11184118) {
                        fieldValue = databaseId;
                        return databaseIdFieldSpecified;
                    }
                    return false;
                default:
                    // No field id in this class ends in 0, 3, 6 or 9, so ids with those last
                    // digits always come here.
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful store also raises that field's
        /// Specified flag. The casts unbox, so the boxed object must already hold the target type:
        /// a boxed int passed for jobId throws InvalidCastException, and null for any of these
        /// value-type fields throws NullReferenceException. An id that matches no field, including
        /// 0 and negative ids, is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4946071) {
                        // A boxed object of an unrelated type, such as a string, makes this cast
                        // throw before jobType changes.
                        this.jobType = (SqlJobHistoryType)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = (ulong)fieldValue;
                    } else if (fieldId == 3547112) {
                        this.toTime = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        this.userId = (ulong)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975) {
                        this.propertyLevel = (ListPropertyLevels)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847) {
                        this.fromTime = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888) {
                        this.instanceId = (ulong)fieldValue;
                    } else if (fieldId == 11184118) {
                        this.databaseId = (ulong)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null: the switch has only a default branch, so the computed fieldType has
        /// no effect on the result.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldType = fieldId % 10;
            switch (fieldType) {
                default:
                    return null;
            }
        }
       
        /// <summary>
        /// Maps a property name to the id every other lookup here uses. Matching is exact and
        /// case-sensitive, so "JobId" or null returns 0. Passing that 0 on is harmless: 0 % 10 = 0
        /// selects no case in this class, so getFieldValue returns false and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {					
			switch (fieldName)
			{
				case "jobId":
					return 633272;
				case "instanceId":
					return 12831888;
				case "propertyLevel":
					return 2828975;
				case "fromTime":
					return 13629847;
				case "jobType":
					return 4946071;
				case "databaseId":
					return 11184118;
				case "userId":
					return 2829894;
				case "toTime":
					return 3547112;
				default:
					break;
			}

			return 0; // Not found
        }

        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new Fdef per call, or
        /// null for an unknown id. The name, type and id given here must agree with getAllFields
        /// and getNameToFieldId, because nothing in the code ties the three together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId==4946071) {
                        // jobType and propertyLevel are the only fields given PrimitiveType.Enum
                        // and a final argument of true; the UInt64 fields pass false in that
                        // place.
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId==633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false);
                    }
                    else if (fieldId==3547112) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt64, 3547112, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId==2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId==2828975) {
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId==13629847) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt64, 13629847, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId==12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false);
                    }
                    else if (fieldId==11184118) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller may change it without affecting later
        /// calls. Entries follow the order in which the backing fields are declared, not id or
        /// bucket order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.UInt64, 12831888, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true));
                        fields.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.UInt64, 13629847, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Enum, 4946071, false, true));
                        fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64, 2829894, false, false));
                        fields.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.UInt64, 3547112, false, false));
            return fields;
        }

        /// <summary>
        /// Each of the eight known ids answers XmlAttribute with a new XmlAttributeAttribute and
        /// IMWSDataMember with a new IMWSDataMember; any other attribute kind returns null inside
        /// that branch. An unknown id leaves the switch through break and reaches the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 1:
                    if (fieldId==4946071) {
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
                    else if (fieldId==3547112) {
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
                case 4:
                    if (fieldId==2829894) {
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
                case 5:
                    if (fieldId==2828975) {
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
                case 7:
                    if (fieldId==13629847) {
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
                case 8:
                    if (fieldId==12831888) {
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
                    else if (fieldId==11184118) {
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
        /// Returns a new attribute object for each of the three class-level kinds it handles, and
        /// null for any other AttributeEnum value.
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
                    // Builds the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class, so renaming the element means changing both
                    // places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLJobHistoryRequest"){ Namespace = "", IsNullable = false};
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// These flags are false for a new object and are raised by the property setters. They are
        /// public, so other code can also set or clear them directly. getFieldValue and the isXSet
        /// properties read them.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool propertyLevelFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool jobTypeFieldSpecified = false;
        public bool databaseIdFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool toTimeFieldSpecified = false;

    }
}
#pragma warning restore 1591
