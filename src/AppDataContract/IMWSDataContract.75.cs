/*
 * Defines three message types built on CSMessageBase that expose their members both as ordinary
 * properties and through numeric field ids: get and set by id, name-to-id lookup, field
 * definitions and attribute lookup. Every property pairs a private backing field with a public
 * boolean flag that its setter raises, so a value left at its default can be told apart from one
 * assigned on purpose; getFieldValue returns that flag. Each id-based method switches on the id's
 * last decimal digit, then compares full ids, so an id must agree across all these methods. The
 * report type holds counts, two timestamps, a status and a per-app dictionary; the two Syntex
 * types share three members and ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Class to hold results of key rotation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureKeyRotationReport", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureKeyRotationReport : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for rotationTimestamp. It starts at 0, and 0 is also what getFieldValue
        /// hands out when nothing was ever assigned, so only the flag below tells a real 0 from an
        /// untouched one.
        /// </summary>
        private  long rotationTimestampField = ((long) 0);
        
        /// <summary>
        /// Raised only by the rotationTimestamp setter. Because the field is public, code can also
        /// lower it directly, which makes getFieldValue report the member as unset while the stored
        /// number stays as it was.
        /// </summary>
        public bool rotationTimestampFieldSpecified = false;

        // Timestamp when key rotation was triggered
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long rotationTimestamp {
            get {
                return rotationTimestampField;
            }
            // Any assignment, including 0 or the value already held, marks the member as
            // specified. Nothing in this class lowers the flag again, so once a value is assigned
            // it stays reported as set.
            set {
                rotationTimestampField = value;
                rotationTimestampFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrotationTimestampSet {
            // Reads the same flag that getFieldValue returns for id 575288.
            get {
                return rotationTimestampFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so writing this property never
            // changes the flag; only the rotationTimestamp setter or a direct write to the public
            // field does.
            set {}
        }
        
        /// <summary>
        /// Starts at 0 and holds a long, matching the PT_INT64 type that getFieldDef and
        /// getAllFields declare for rotationStartTime.
        /// </summary>
        private  long rotationStartTimeField = ((long) 0);

        /// <summary>
        /// Stays false until the rotationStartTime setter runs, whether a caller invokes it
        /// directly, setFieldValue invokes it, or a serializer assigns the member.
        /// </summary>
        public bool rotationStartTimeFieldSpecified = false;

        /// <summary>
        /// Timestamp when key rotation was started
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long rotationStartTime {
            get {
                return rotationStartTimeField;
            }
            set {
                // The value is stored without any check against rotationTimestamp, so a start time
                // later than the trigger time, or a negative value, is kept as given.
                rotationStartTimeField = value;
                rotationStartTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrotationStartTimeSet {
            get {
                return rotationStartTimeFieldSpecified;
            }
            // Assignments are ignored; the flag can only be raised through rotationStartTime.
            set {}
        }
        
        /// <summary>
        /// Count of successes, starting at 0; like every counter here it is a plain int with no
        /// lower bound enforced.
        /// </summary>
        private  int appsSucceededField = 0;

        public bool appsSucceededFieldSpecified = false;

        /// <summary>
        /// Total number of apps inwhich key rotation succeeded
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appsSucceeded {
            get {
                return appsSucceededField;
            }
            set {
                // Raising the flag here is what lets getFieldValue return true for id 3848207,
                // even when the count assigned is 0.
                appsSucceededField = value;
                appsSucceededFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappsSucceededSet {
            get {
                return appsSucceededFieldSpecified;
            }
            // Discards assignments, keeping the flag under the control of the appsSucceeded
            // setter.
            set {}
        }
        
        /// <summary>
        /// Plain int with no enum behind it; getFieldDef declares it PT_INT32 and its id 11371771
        /// lands in the same last-digit bucket (1) as rotationStartTime.
        /// </summary>
        private int appTypeField = 0;

        public bool appTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return appTypeField;
            }
            set {
                // Accepts any int; no range or set of allowed values is enforced here.
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts at 0; reported as unset until assigned, even though its value already reads as 0.
        /// </summary>
        private int appsSkippedField = 0;

        public bool appsSkippedFieldSpecified = false;

        /// <summary>
        /// Total number of apps for which key rotation skppied
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appsSkipped {
            get {
                return appsSkippedField;
            }
            set {
                // No check ties this count to totalApps, appsSucceeded or appsFailed; each counter
                // is stored independently as given.
                appsSkippedField = value;
                appsSkippedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappsSkippedSet {
            get {
                return appsSkippedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// No code here recomputes totalApps from the other counts or checks that appsSucceeded,
        /// appsFailed and appsSkipped add up to it.
        /// </summary>
        private  int totalAppsField = 0;

        public bool totalAppsFieldSpecified = false;

        /// <summary>
        /// Total number of apps inwhich key rotation was attempted
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int totalApps {
            get {
                return totalAppsField;
            }
            set {
                // Setting the total does not touch the other counters or their flags.
                totalAppsField = value;
                totalAppsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istotalAppsSet {
            get {
                return totalAppsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the numeric members, this default is a named enum member rather than a plain 0,
        /// yet getFieldValue still returns false for it until the setter runs.
        /// </summary>
        private  AzureKeyRotationOverallStatus overallStatusField = AzureKeyRotationOverallStatus.OverallRotation_Unknown;

        public bool overallStatusFieldSpecified = false;

        /// <summary>
        /// Overall status of key rotation
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AzureKeyRotationOverallStatus overallStatus {
            get {
                return overallStatusField;
            }
            set {
                // Stores any value of the enum type, including OverallRotation_Unknown, and raises
                // the flag in every case.
                overallStatusField = value;
                overallStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isoverallStatusSet {
            get {
                return overallStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts null. The dictionary is keyed by string and maps each key to an
        /// AzureAppKeyRotationResult; nothing here checks what the keys contain.
        /// </summary>
        private Dictionary<string, AzureAppKeyRotationResult> appResultsField;

        public bool appResultsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Dictionary<string, AzureAppKeyRotationResult> appResults {
            get {
                return appResultsField;
            }
            set {
                // Stores the caller's dictionary reference as it is, so later changes the caller
                // makes to that dictionary appear in this report, and null is accepted and still
                // raises the flag.
                appResultsField = value;
                appResultsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappResultsSet {
            get {
                // Can be true while appResults is null, if null was assigned through the setter;
                // getFieldValue reports false in that case regardless.
                return appResultsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts at 0 and is serialized as an XML attribute, like the other counters.
        /// </summary>
        private  int appsFailedField = 0;

        public bool appsFailedFieldSpecified = false;

        /// <summary>
        /// Total number of apps in which key rotation failed
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appsFailed {
            get {
                return appsFailedField;
            }
            set {
                // Assigning 0 failures is recorded as specified, so getFieldValue then returns
                // true with 0 rather than false with 0.
                appsFailedField = value;
                appsFailedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappsFailedSet {
            get {
                return appsFailedFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Describes the class to the messaging layer with its name, the namespace string and a
            // number; each class in this document passes a different number.
            return new XmlManagedMsg.Cdef("AzureKeyRotationReport", "AppDataContract", 517925858);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then on the full id. For example 13969521
            // % 10 is 1, so it enters case 1 and matches rotationStartTime, while 575288 % 10 is 8
            // and matches rotationTimestamp. The return value is the member's specified flag;
            // fieldValue receives the current value, boxed, even when that flag is false.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13969521)
                    {
                        fieldValue = this.rotationStartTime;
                        return rotationStartTimeFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    // An id ending in 1 that matches neither known id returns false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                    
                case 5:
                    if (fieldId == 15458965)
                    {
                        // A null dictionary is reported as unset even when its flag is raised, and
                        // the caller receives a fresh empty dictionary instead of null, so
                        // fieldValue is never null for this id. That empty dictionary is not
                        // stored back into appResults.
                        if (this.appResults == null)
                        {
                            fieldValue = new System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult>();
                            return false;
                        } 
                        // Hands out the stored dictionary itself, not a copy, so changes made
                        // through fieldValue alter this report.
                        fieldValue = this.appResults;
                        return appResultsFieldSpecified;
                    }
                    if (fieldId == 11545935)
                    {
                        fieldValue = this.appsFailed;
                        return appsFailedFieldSpecified;
                    }
                    // Ids ending in 5 other than appResults and appsFailed fall here.
                    return false;
                    
                case 6:
                    if (fieldId == 9361366)
                    {
                        fieldValue = this.totalApps;
                        return totalAppsFieldSpecified;
                    }
                    return false;
                    
                case 7:
                    if (fieldId == 3848207)
                    {
                        fieldValue = this.appsSucceeded;
                        return appsSucceededFieldSpecified;
                    }
                    return false;
                    
                case 8:
                    if (fieldId == 575288)
                    {
                        fieldValue = this.rotationTimestamp;
                        return rotationTimestampFieldSpecified;
                    }
                    // 1634398 also ends in 8, so it shares this bucket with rotationTimestamp and
                    // needs the full comparison.
                    if (fieldId == 1634398)
                    {
                        fieldValue = this.appsSkipped;
                        return appsSkippedFieldSpecified;
                    }
                    return false;
                    
                case 9:
                    if (fieldId == 14789279)
                    {
                        fieldValue = this.overallStatus;
                        return overallStatusFieldSpecified;
                    }
                    return false;
                    
            }
            // Reached for last digits 0, 2, 3 and 4, and for negative ids, whose C# remainder is
            // zero or negative and matches no case; fieldValue is left untouched.
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id dispatch and writes through the public properties, so
            // each matched call also raises the member's flag. The object must unbox to the
            // declared type: a boxed int sent for rotationStartTime, a long member, throws
            // InvalidCastException, and null sent for any value-type member throws
            // NullReferenceException.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13969521)
                    {
                        // Requires a boxed long; a boxed int is not converted.
                        this.rotationStartTime = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    // An unmatched id in this bucket leaves the switch, and the method returns
                    // without changing anything or signalling the miss.
                    break;
                    
                case 5:
                    if (fieldId == 15458965)
                    {
                        // A reference cast, so null is accepted: it stores null and raises the
                        // flag, after which getFieldValue still reports the member as unset.
                        this.appResults = ((System.Collections.Generic.Dictionary<string, AzureAppKeyRotationResult>)(fieldValue));
                        return;
                    }
                    if (fieldId == 11545935)
                    {
                        this.appsFailed = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 6:
                    if (fieldId == 9361366)
                    {
                        this.totalApps = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 7:
                    if (fieldId == 3848207)
                    {
                        this.appsSucceeded = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 8:
                    if (fieldId == 575288)
                    {
                        // Requires a boxed long, like rotationStartTime.
                        this.rotationTimestamp = ((long)(fieldValue));
                        return;
                    }
                    if (fieldId == 1634398)
                    {
                        // Requires a boxed int.
                        this.appsSkipped = ((int)(fieldValue));
                        return;
                    }
                    break;
                    
                case 9:
                    if (fieldId == 14789279)
                    {
                        // The enum member is set from the boxed value with the same unboxing
                        // rules; a value of an unrelated type throws.
                        this.overallStatus = (AzureKeyRotationOverallStatus)(fieldValue);
                        return;
                    }
                    break;
                    
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id, including appResults, the
            // only object-typed member of this class.
            switch (fieldId%10)
            {
                    
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "RotationTimestamp" or a null name yields
            // 0.
            switch (fieldName)
            {
                case "rotationTimestamp": return 575288;
                case "rotationStartTime": return 13969521;
                case "appsSucceeded": return 3848207;
                case "appType": return 11371771;
                case "appsSkipped": return 1634398;
                case "totalApps": return 9361366;
                case "overallStatus": return 14789279;
                case "appResults": return 15458965;
                case "appsFailed": return 11545935;
            }
            // An id of 0 hits no bucket in the other id methods: getFieldValue returns false,
            // setFieldValue does nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same name, primitive type and id that
            // getAllFields lists. Longs map to PT_INT64, ints to PT_INT32, the dictionary to
            // PT_OBJECT and the enum to PT_ENUMERICAL.
            switch (fieldId%10)
            {
                case 1: 
                {
                    if (fieldId == 13969521) return new XmlManagedMsg.Fdef("rotationStartTime" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT64 /* PT_INT64 */ , 
                        13969521 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                    if (fieldId == 11371771) return new XmlManagedMsg.Fdef("appType" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        11371771 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                }
                break;
                case 5: 
                {
                    // The dictionary is described only as PT_OBJECT; nothing here states its key
                    // or value types.
                    if (fieldId == 15458965) return new XmlManagedMsg.Fdef("appResults" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_OBJECT /* PT_OBJECT */ , 
                        15458965 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                    if (fieldId == 11545935) return new XmlManagedMsg.Fdef("appsFailed" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        11545935 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                }
                break;
                case 6: 
                {
                    if (fieldId == 9361366) return new XmlManagedMsg.Fdef("totalApps" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        9361366 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                }
                break;
                case 7: 
                {
                    if (fieldId == 3848207) return new XmlManagedMsg.Fdef("appsSucceeded" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        3848207 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                }
                break;
                case 8: 
                {
                    if (fieldId == 575288) return new XmlManagedMsg.Fdef("rotationTimestamp" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT64 /* PT_INT64 */ , 
                        575288 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                    if (fieldId == 1634398) return new XmlManagedMsg.Fdef("appsSkipped" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        1634398 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                }
                break;
                case 9: 
                {
                    // overallStatus is the only member of this class whose definition sets
                    // isNoValueType to true.
                    if (fieldId == 14789279) return new XmlManagedMsg.Fdef("overallStatus" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        14789279 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ );
                }
                break;
            }
            // Ids outside the known set, including ids that share a last digit with a known one,
            // yield null.
            return null;
        }
        
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of nine definitions on each call, so callers may modify it
            // freely. The order differs from the member order above, with appsFailed listed before
            // appResults. A new member needs an entry here and in getFieldDef, getNameToFieldId,
            // the get and set switches and getFieldAttribute, or the id-based views disagree.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("rotationTimestamp" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT64 /* PT_INT64 */ , 
                        575288 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("rotationStartTime" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT64 /* PT_INT64 */ , 
                        13969521 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("appsSucceeded" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        3848207 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("appType" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        11371771 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("appsSkipped" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        1634398 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("totalApps" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        9361366 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("overallStatus" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        14789279 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("appsFailed" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_INT32 /* PT_INT32 */ , 
                        11545935 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("appResults" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_OBJECT /* PT_OBJECT */ , 
                        15458965 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            return res;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns, per field id, the serialization attributes that apply to the member:
            // numeric and enum members answer XmlAttributeAttribute, appResults answers
            // XmlElementAttribute with unqualified form, and every member answers IMWSDataMember.
            // Each matched request creates a new attribute instance.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 13969521)  
                    {     // field name = rotationStartTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        // An attribute kind that this member does not carry, such as
                        // XmlElementAttribute here, breaks out and ends in null.
                        break;
                    }     // field name = rotationStartTime
                    if (fieldId == 11371771)  
                    {     // field name = appType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = appType
                    break;
                    
                case 5:
                    if (fieldId == 15458965)  
                    {     // field name = appResults
                        switch (attributeName)
                        {
                            // appResults is the one member answering XmlElementAttribute; asking
                            // it for XmlAttributeAttribute returns null, matching the element form
                            // declared on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = appResults
                    if (fieldId == 11545935)  
                    {     // field name = appsFailed
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = appsFailed
                    break;
                    
                case 6:
                    if (fieldId == 9361366)  
                    {     // field name = totalApps
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = totalApps
                    break;
                    
                case 7:
                    if (fieldId == 3848207)  
                    {     // field name = appsSucceeded
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = appsSucceeded
                    break;
                    
                case 8:
                    if (fieldId == 575288)  
                    {     // field name = rotationTimestamp
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = rotationTimestamp
                    if (fieldId == 1634398)  
                    {     // field name = appsSkipped
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = appsSkipped
                    break;
                    
                case 9:
                    if (fieldId == 14789279)  
                    {     // field name = overallStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = overallStatus
                    break;
                    
            }
            // Also reached for unknown ids and for ids ending in 0, 2, 3 or 4.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Answers only three class-level kinds, creating a new instance each time. The
                // root name and empty namespace match the XmlRootAttribute on the class
                // declaration, and any other kind returns null.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_AzureKeyRotationReport") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message carrying an Office365AzureAdApp object plus two enum settings, each with its own
    /// specified flag. Its ids, field definitions and attributes match those of
    /// RegisterO365SyntexBackupServiceReq; only the class name, root element name and class id
    /// differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365SyntexBackupServiceAPI", Namespace="", IsNullable=false)]
    [DataContract()]
    public class O365SyntexBackupServiceAPI : CSMessageBase
    {
        
        /// <summary>
        /// Starts null; the object is serialized as a child element rather than an attribute.
        /// </summary>
        private  Office365AzureAdApp appField;
        
        /// <summary>
        /// Stays false until app is assigned, even if the assigned value is null.
        /// </summary>
        public bool appFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365AzureAdApp app {
            get {
                return appField;
            }
            set {
                // Keeps the caller's reference, so later changes to that Office365AzureAdApp show
                // through this message.
                appField = value;
                appFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappSet {
            get {
                return appFieldSpecified;
            }
            // Ignores assignments; only the app setter or a direct write to appFieldSpecified
            // changes the flag.
            set {}
        }
        
        /// <summary>
        /// No initializer, so it holds the enum's default (the value 0) until assigned, and
        /// getFieldValue reports it as unset until then.
        /// </summary>
        private  CommcellEnvironmentType environmentTypeField;
        
        public bool environmentTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommcellEnvironmentType environmentType {
            get {
                return environmentTypeField;
            }
            set {
                // Any enum value, including the default, raises the flag.
                environmentTypeField = value;
                environmentTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenvironmentTypeSet {
            get {
                return environmentTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Also starts at the enum default with its flag false; the flag, not the value, marks
        /// whether a region was chosen.
        /// </summary>
        private  MSCloudRegion cloudRegionField;
        
        public bool cloudRegionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MSCloudRegion cloudRegion {
            get {
                return cloudRegionField;
            }
            set {
                // Stores the region without checking it against environmentType.
                cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudRegionSet {
            get {
                return cloudRegionFieldSpecified;
            }
            // Assignments are discarded.
            set {}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Same name and namespace pattern as the other classes, with this class's own number.
            return new XmlManagedMsg.Cdef("O365SyntexBackupServiceAPI", "AppDataContract", 510042217);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share last digit 1 (96801 for app, 10401161 for cloudRegion), and 2880493
            // ends in 3; no other digit is handled.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 96801)
                    {
                        // A null app is reported as unset, and the caller gets a new
                        // default-constructed Office365AzureAdApp instead of null. That
                        // placeholder is not stored here, so each such call builds another one.
                        if (this.app == null)
                        {
                            fieldValue = new Office365AzureAdApp() ;
                            return false;
                        } 
                        // Returns the stored object itself, so edits through fieldValue change
                        // this message.
                        fieldValue = this.app;
                        return appFieldSpecified;
                    }
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    return false;
                    
                case 3:
                    if (fieldId == 2880493)
                    {
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    return false;
                    
            }
            // Covers every last digit except 1 and 3, plus negative ids.
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; each matched id goes through the property setter and
            // raises that member's flag.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 96801)
                    {
                        // A reference cast, so null is accepted and raises the flag, after which
                        // getFieldValue still returns false for app; an object of another type
                        // throws InvalidCastException.
                        this.app = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    if (fieldId == 10401161)
                    {
                        // Unboxes to the region enum; null throws NullReferenceException and an
                        // unrelated boxed type throws InvalidCastException.
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    // Unknown ids ending in 1 are ignored without any signal.
                    break;
                    
                case 3:
                    if (fieldId == 2880493)
                    {
                        this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                        return;
                    }
                    break;
                    
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No cases, so null for every id, including app.
            switch (fieldId%10)
            {
                    
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; any other name, or null, maps to 0, which the id methods then treat
            // as unknown.
            switch (fieldName)
            {
                case "app": return 96801;
                case "environmentType": return 2880493;
                case "cloudRegion": return 10401161;
            }
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Only app is PT_OBJECT; both enums are PT_ENUMERICAL with isNoValueType true.
            switch (fieldId%10)
            {
                case 1: 
                {
                    if (fieldId == 96801) return new XmlManagedMsg.Fdef("app" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_OBJECT /* PT_OBJECT */ , 
                        96801 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                    if (fieldId == 10401161) return new XmlManagedMsg.Fdef("cloudRegion" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        10401161 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ );
                }
                break;
                case 3: 
                {
                    if (fieldId == 2880493) return new XmlManagedMsg.Fdef("environmentType" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        2880493 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ );
                }
                break;
            }
            // Unknown ids give null.
            return null;
        }
        
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new three-entry list on each call, with the two enum members ahead of app.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("environmentType" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        2880493 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("cloudRegion" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        10401161 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("app" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_OBJECT /* PT_OBJECT */ , 
                        96801 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            return res;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // app answers XmlElementAttribute with unqualified form; the enums answer
            // XmlAttributeAttribute; all three answer IMWSDataMember. Other combinations return
            // null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 96801)  
                    {     // field name = app
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = app
                    if (fieldId == 10401161)  
                    {     // field name = cloudRegion
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = cloudRegion
                    break;
                    
                case 3:
                    if (fieldId == 2880493)  
                    {     // field name = environmentType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = environmentType
                    break;
                    
            }
            // Also reached for ids in unhandled buckets.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute instances; the root name matches the class's own
            // XmlRootAttribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_O365SyntexBackupServiceAPI") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request type with the same members, ids and behaviour as O365SyntexBackupServiceAPI; the two
    /// stay interchangeable at the id level only while their id, definition and attribute tables
    /// match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RegisterO365SyntexBackupServiceReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts null and is serialized as a child element.
        /// </summary>
        private  Office365AzureAdApp appField;
        
        /// <summary>
        /// Raised by the app setter, including when null is assigned.
        /// </summary>
        public bool appFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365AzureAdApp app {
            get {
                return appField;
            }
            set {
                // Keeps the caller's reference rather than a copy.
                appField = value;
                appFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappSet {
            get {
                return appFieldSpecified;
            }
            // Discards assignments.
            set {}
        }
        
        /// <summary>
        /// Holds the enum default (0) until assigned; its flag distinguishes an explicit default
        /// from no value.
        /// </summary>
        private  CommcellEnvironmentType environmentTypeField;
        
        public bool environmentTypeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CommcellEnvironmentType environmentType {
            get {
                return environmentTypeField;
            }
            set {
                environmentTypeField = value;
                // Any assignment raises the flag.
                environmentTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenvironmentTypeSet {
            get {
                return environmentTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Starts at the enum default with its flag false.
        /// </summary>
        private  MSCloudRegion cloudRegionField;
        
        public bool cloudRegionFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MSCloudRegion cloudRegion {
            get {
                return cloudRegionField;
            }
            set {
                // No check against environmentType or app.
                cloudRegionField = value;
                cloudRegionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscloudRegionSet {
            get {
                return cloudRegionFieldSpecified;
            }
            // Writes are ignored.
            set {}
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            // Carries this class's own number, different from the other two classes.
            return new XmlManagedMsg.Cdef("RegisterO365SyntexBackupServiceReq", "AppDataContract", 518698992);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digit 1 covers app and cloudRegion, last digit 3 covers environmentType; every
            // other id returns false.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 96801)
                    {
                        // A null app yields a new, unstored Office365AzureAdApp in fieldValue and
                        // a false result, regardless of the flag.
                        if (this.app == null)
                        {
                            fieldValue = new Office365AzureAdApp() ;
                            return false;
                        } 
                        fieldValue = this.app;
                        // Otherwise the stored instance and its flag are returned.
                        return appFieldSpecified;
                    }
                    if (fieldId == 10401161)
                    {
                        fieldValue = this.cloudRegion;
                        return cloudRegionFieldSpecified;
                    }
                    // An unmatched id ending in 1 leaves fieldValue untouched.
                    return false;
                    
                case 3:
                    if (fieldId == 2880493)
                    {
                        fieldValue = this.environmentType;
                        return environmentTypeFieldSpecified;
                    }
                    return false;
                    
            }
            // Also the result for negative ids and for 0, the value getNameToFieldId gives for
            // unknown names.
            return false;
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the setters, so a matched id always raises that member's flag;
            // value types must arrive boxed as the exact enum type or a matching underlying value.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 96801)
                    {
                        // Null is accepted by this cast and leaves the member flagged but reported
                        // as unset.
                        this.app = ((Office365AzureAdApp)(fieldValue));
                        return;
                    }
                    if (fieldId == 10401161)
                    {
                        this.cloudRegion = ((MSCloudRegion)(fieldValue));
                        return;
                    }
                    break;
                    
                case 3:
                    if (fieldId == 2880493)
                    {
                        // Unboxing null here throws NullReferenceException.
                        this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                        return;
                    }
                    // Unknown ids ending in 3 are ignored.
                    break;
                    
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // Empty switch; returns null for every id.
            switch (fieldId%10)
            {
                    
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0.
            switch (fieldName)
            {
                case "app": return 96801;
                case "environmentType": return 2880493;
                case "cloudRegion": return 10401161;
            }
            // 0 matches no bucket in the id methods.
            return 0;
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Definitions match getAllFields entry for entry; app is PT_OBJECT, and the two enums
            // are PT_ENUMERICAL with isNoValueType true.
            switch (fieldId%10)
            {
                case 1: 
                {
                    if (fieldId == 96801) return new XmlManagedMsg.Fdef("app" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_OBJECT /* PT_OBJECT */ , 
                        96801 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ );
                    if (fieldId == 10401161) return new XmlManagedMsg.Fdef("cloudRegion" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        10401161 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ );
                }
                break;
                case 3: 
                {
                    if (fieldId == 2880493) return new XmlManagedMsg.Fdef("environmentType" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        2880493 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ );
                }
                break;
            }
            // Null for unknown ids.
            return null;
        }
        
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call: environmentType, cloudRegion, then app.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("environmentType" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        2880493 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("cloudRegion" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_ENUMERICAL /* PT_ENUMERICAL */ , 
                        10401161 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , true /* isNoValueType */ ));
            res.Add(new XmlManagedMsg.Fdef("app" /* fieldName */ , 
                        XmlManagedMsg.PrimitiveType.PT_OBJECT /* PT_OBJECT */ , 
                        96801 /* fieldId */ , /* fieldLabel */ false /* isRetval */ , false /* isNoValueType */ ));
            return res;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // app answers the unqualified XmlElementAttribute and the enums answer
            // XmlAttributeAttribute; every member answers IMWSDataMember.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 96801)  
                    {     // field name = app
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() {
                                        Form = XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = app
                    if (fieldId == 10401161)  
                    {     // field name = cloudRegion
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = cloudRegion
                    break;
                    
                case 3:
                    if (fieldId == 2880493)  
                    {     // field name = environmentType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                        break;
                    }     // field name = environmentType
                    break;
                    
            }
            // Null for unknown ids and for attribute kinds a member does not carry.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same three class-level kinds as the other classes, with this class's root element
            // name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_RegisterO365SyntexBackupServiceReq") {
                    Namespace = "", 
                    IsNullable = false};
            }
            return null;
        }
    }
}
