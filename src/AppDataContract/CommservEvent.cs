#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// Serializes under the root element App_CommservEvent with an empty namespace and no nil form;
    /// getClassAttribute rebuilds this same root attribute by hand. Under DataContractSerializer
    /// only the twelve members marked DataMember are included, so the flag fields and the is…Set
    /// properties stay out of that output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CommservEvent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommservEvent : CSMessageBase  {
        
        /// <summary>
        /// Each backing field keeps its type's default (0, 0L or null) until its property is
        /// assigned; that default alone cannot show whether a value was ever given, which is why
        /// every field has a flag beside it.
        /// </summary>
        private int severityField;

        /// <summary>
        /// The flags are public fields, so code can write them directly and skip the property
        /// setter; getFieldValue returns a flag's current value whichever way it was set.
        /// </summary>
        public bool severityFieldSpecified = false;
        
        /// <summary>
        /// Reference-typed field: null both before any assignment and after an explicit null
        /// assignment, so only eventCodeFieldSpecified separates those two cases.
        /// </summary>
        private string eventCodeField;

        public bool eventCodeFieldSpecified = false;
        
        /// <summary>
        /// Stored as a 64-bit long; setFieldValue unboxes into it, so a boxed int passed for this
        /// field throws InvalidCastException instead of widening.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified = false;
        
        private int acknowledgeField;

        public bool acknowledgeFieldSpecified = false;
        
        private string eventCodeStringField;

        public bool eventCodeStringFieldSpecified = false;
        
        private string subsystemField;

        public bool subsystemFieldSpecified = false;
        
        private string descriptionField;

        public bool descriptionFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue does not return this null but hands out a fresh
        /// empty ClientEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        public bool clientEntityFieldSpecified = false;
        
        private int idField;

        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Kept as a C# long, the same as jobIdField, although the field descriptors declare the
        /// two with different primitive types.
        /// </summary>
        private long timeSourceField;

        public bool timeSourceFieldSpecified = false;
        
        private int typeField;

        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; treated like clientEntityField, so a null here makes getFieldValue
        /// return a new empty GenericEntity.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute, not as a child element; getFieldAttribute reports the same
        /// choice for field ID 1905405.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int severity {
            get {
                return this.severityField;
            }
            // The setter both stores the value and marks it as given; assigning 0 still sets the
            // flag, so 0 counts as a real severity afterwards.
            set {
                this.severityField = value;
                // No member of this class sets any flag back to false, so once a property is
                // assigned it reads as set for the life of the object.
                this.severityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag read-only in practice: the getter returns severityFieldSpecified.
        /// </summary>
        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            // The setter has an empty body, so assigning to isseveritySet changes nothing; the
            // flag only moves through the severity setter or by writing the public field.
            set {
            }
        }
        
        /// <summary>
        /// The event code is kept as a string attribute, apart from the eventCodeString attribute
        /// further down; the two are stored and flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventCode {
            get {
                return this.eventCodeField;
            }
            set {
                this.eventCodeField = value;
                // Assigning null also raises the flag, so afterwards iseventCodeSet is true while
                // the value is null, and getFieldValue returns null together with true.
                this.eventCodeFieldSpecified = true;
            }
        }

        public bool iseventCodeSet {
            get {
                return this.eventCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId is a 64-bit attribute; setFieldValue reaches it through field ID 633272, which
        /// lands in bucket 2 because 633272 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the jobIdFieldSpecified flag; like the other is…Set setters, its setter does
        /// nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// acknowledge is held as an int and not a bool; no code here restricts its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int acknowledge {
            get {
                return this.acknowledgeField;
            }
            set {
                this.acknowledgeField = value;
                this.acknowledgeFieldSpecified = true;
            }
        }
        
        public bool isacknowledgeSet {
            get {
                return this.acknowledgeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored apart from eventCode; field ID 6122136 puts it in bucket 6 together with
        /// description.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventCodeString {
            get {
                return this.eventCodeStringField;
            }
            set {
                this.eventCodeStringField = value;
                this.eventCodeStringFieldSpecified = true;
            }
        }
        
        public bool iseventCodeStringSet {
            get {
                return this.eventCodeStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// subsystem is the only field in bucket 9 (15106159 % 10 = 9), so its lookups need a
        /// single ID comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subsystem {
            get {
                return this.subsystemField;
            }
            set {
                this.subsystemField = value;
                this.subsystemFieldSpecified = true;
            }
        }
        
        public bool issubsystemSet {
            get {
                return this.subsystemFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// description shares bucket 6 with eventCodeString; getFieldValue checks 6122136 first and
        /// then 3507196.
        /// </summary>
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
        
        /// <summary>
        /// Written as a child element with an unqualified name, not as an attribute, because it
        /// holds a nested object and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                // A null assignment still raises the flag, but getFieldValue tests for null before
                // reading the flag, so a null clientEntity always reports false there.
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// id has the smallest field ID, 3355, which still falls in bucket 5 (3355 % 10 = 5) next
        /// to severity and eventCode.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// timeSource is a 64-bit attribute in bucket 8 with acknowledge; its descriptor uses
        /// LONGLONG, where jobId's uses LONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
                this.timeSourceFieldSpecified = true;
            }
        }
        
        public bool istimeSourceSet {
            get {
                return this.timeSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// type is the only field whose ID ends in 0 (3575610), so case 0 of every switch handles
        /// it alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second nested object, written as an unqualified child element like clientEntity; its
        /// ID 10347491 is the only one in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is…Set properties: the getter returns entityFieldSpecified and
        /// the setter ignores its value.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, naming the class CommservEvent, the namespace
        /// AppDataContract and the numeric value given alongside them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommservEvent", "AppDataContract", 510721656);
        }

        /// <summary>
        /// Reads one field by numeric ID into fieldValue and returns whether that field counts as
        /// set. An unknown ID leaves fieldValue untouched and returns false, so callers must check
        /// the result before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit of the ID and then compares the exact ID, so an
            // ID that shares a digit with a real field but differs elsewhere still misses.
            // Negative IDs give negative remainders in C#, match no case and fall through to
            // false.
            switch (fieldId % 10) {
                case 0:
                    // Example: 3575610 % 10 = 0, so case 0 runs, the ID matches, fieldValue
                    // receives type boxed as an int, and the result is typeFieldSpecified.
                    if (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        // For object fields a null value is swapped for a new empty GenericEntity
                        // and false is returned, so callers that read fieldValue without checking
                        // the result get an object, not null.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                case 2:
                    // jobId goes out boxed as a long; callers that unbox it must cast to long, not
                    // int.
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                case 4:
                    if (fieldId == 6586254) {
                        // Same substitution as for entity: a null clientEntity comes back as a new
                        // empty ClientEntity with false.
                        if ((this.clientEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                // Bucket 5 holds three IDs, checked in order 1905405, 14137255, 3355; any other ID
                // ending in 5 reaches the return false after the last check.
                case 5:
                    if (fieldId == 1905405) {
                        fieldValue = severity;
                        return severityFieldSpecified;
                        break;
                    }
                    if (fieldId == 14137255) {
                        fieldValue = eventCode;
                        return eventCodeFieldSpecified;
                        break;
                    }
                    // Example: for fieldId 3355, 3355 % 10 = 5, the first two comparisons fail,
                    // this one matches, and id is returned with idFieldSpecified.
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                case 6:
                    if (fieldId == 6122136) {
                        fieldValue = eventCodeString;
                        return eventCodeStringFieldSpecified;
                        break;
                    }
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                // Bucket 8 holds acknowledge (7332508) and timeSource (235848); IDs ending in 3 or
                // 7 have no case at all and go straight to the final return.
                case 8:
                    if (fieldId == 7332508) {
                        fieldValue = acknowledge;
                        return acknowledgeFieldSpecified;
                        break;
                    }
                    if (fieldId == 235848) {
                        fieldValue = timeSource;
                        return timeSourceFieldSpecified;
                        break;
                    }
                    return false;
                    break;
                case 9:
                    if (fieldId == 15106159) {
                        fieldValue = subsystem;
                        return subsystemFieldSpecified;
                        break;
                    }
                    return false;
                    break;
            }
            // Reached only when the remainder matches no case, for example 3, 7 or a negative
            // remainder.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric ID through the matching property setter, so the field's flag
        /// is raised as a side effect. An unknown ID does nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The cast is an unboxing conversion: fieldValue must be a boxed int
                        // exactly, a boxed long or short throws InvalidCastException, and null
                        // throws NullReferenceException.
                        type = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        // For object fields the cast is a reference conversion, so null is
                        // accepted and stored, still marking the field as set; an object of
                        // another type throws InvalidCastException.
                        entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Requires a boxed long; a boxed int, which getFieldValue would never
                        // produce for this field, fails to unbox here.
                        jobId = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254) {
                        clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                        break;
                    }
                    break;
                // Bucket 5 again tests 1905405, 14137255 and 3355 in order; the breaks inside the
                // ifs leave the switch as soon as one assignment runs.
                case 5:
                    if (fieldId == 1905405) {
                        severity = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14137255) {
                        // A null string is accepted and still sets eventCodeFieldSpecified, as
                        // with a direct assignment to eventCode.
                        eventCode = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3355) {
                        id = ((int)(fieldValue));
                        break;
                    }
                    // An ID ending in 5 that matches none of the three leaves the object
                    // unchanged.
                    break;
                case 6:
                    if (fieldId == 6122136) {
                        eventCodeString = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3507196) {
                        description = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7332508) {
                        acknowledge = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 235848) {
                        // Unboxes as long, matching what getFieldValue hands out for field ID
                        // 235848.
                        timeSource = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 15106159) {
                        subsystem = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The remainder is computed but the switch has no cases, so null comes back for every
        /// field ID, including the two object fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldModFactor = fieldId % 10;
            switch (fieldModFactor) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the ID used by the other
        /// accessors; names differing only in case, such as Severity, find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "severity":
                    return 1905405;
                    break;
                case "eventCode":
                    return 14137255;
                    break;
                case "jobId":
                    return 633272;
                    break;
                case "acknowledge":
                    return 7332508;
                    break;
                case "eventCodeString":
                    return 6122136;
                    break;
                case "subsystem":
                    return 15106159;
                    break;
                case "description":
                    return 3507196;
                    break;
                case "clientEntity":
                    return 6586254;
                    break;
                case "id":
                    return 3355;
                    break;
                case "timeSource":
                    return 235848;
                    break;
                case "type":
                    return 3575610;
                    break;
                case "entity":
                    return 10347491;
                    break;
            }
            // Unknown names yield 0, which is not a field ID here: passed on, 0 lands in case 0,
            // fails the 3575610 comparison and gives false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field ID, or null for an unknown one, using the same
        /// digit-then-exact-ID branching as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // Each descriptor carries the property name, a primitive type, the field
                        // ID again and two false flags; every field in this class passes false for
                        // both.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                        break;
                    }
                    return null;
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        // Object-valued fields are described as OBJECT, with no type name for the
                        // nested entity class.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                        break;
                    }
                    return null;
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false);
                        break;
                    }
                    return null;
                    break;
                case 4:
                    if (fieldId == 6586254) {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.OBJECT, 6586254, false, false);
                        break;
                    }
                    return null;
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INT, 1905405, false, false);
                        break;
                    }
                    if (fieldId == 14137255) {
                        return new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, 14137255, false, false);
                        break;
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                        break;
                    }
                    // Ends bucket 5 with null when none of its three IDs matches, the same outcome
                    // as the other buckets.
                    return null;
                case 6:
                    if (fieldId == 6122136) {
                        return new XmlManagedMsg.Fdef("eventCodeString", XmlManagedMsg.PrimitiveType.STRING, 6122136, false, false);
                        break;
                    }
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                        break;
                    }
                    return null;
                    break;
                case 8:
                    if (fieldId == 7332508) {
                        return new XmlManagedMsg.Fdef("acknowledge", XmlManagedMsg.PrimitiveType.INT, 7332508, false, false);
                        break;
                    }
                    if (fieldId == 235848) {
                        // The primitive type is written out per field and not derived from the C#
                        // type, so timeSource reports LONGLONG while jobId, also a long, reports
                        // LONG.
                        return new XmlManagedMsg.Fdef("timeSource", XmlManagedMsg.PrimitiveType.LONGLONG, 235848, false, false);
                        break;
                    }
                    return null;
                    break;
                case 9:
                    if (fieldId == 15106159) {
                        return new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, 15106159, false, false);
                        break;
                    }
                    return null;
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding one descriptor per property, twelve in all,
        /// identical to what getFieldDef returns for each ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the order of the property declarations, not bucket order, so the two
            // object fields come last; callers that walk this list see that order.
            fields.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.INT, 1905405, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventCode", XmlManagedMsg.PrimitiveType.STRING, 14137255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.LONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("acknowledge", XmlManagedMsg.PrimitiveType.INT, 7332508, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eventCodeString", XmlManagedMsg.PrimitiveType.STRING, 6122136, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subsystem", XmlManagedMsg.PrimitiveType.STRING, 15106159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeSource", XmlManagedMsg.PrimitiveType.LONGLONG, 235848, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.OBJECT, 6586254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a freshly built attribute describing how one field is serialized, or null when
        /// the field is unknown or does not carry the requested attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            // Primitive fields answer XmlAttributeAttribute and IMWSDataMember;
                            // asking one for XmlElementAttribute falls out of the inner switch and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute name for a known field ends here with null, without
                        // falling back to the outer switch.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Object fields answer XmlElementAttribute with an unqualified
                                // form, matching the attribute on the entity property, and never
                                // XmlAttributeAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6586254) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 1905405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14137255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // After the three bucket-5 checks fail, the break leaves the outer switch and
                    // the method returns null at its end.
                    break;
                case 6:
                    if (fieldId == 6122136) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 7332508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 235848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15106159) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Describes the class itself, independent of any field ID; attribute names not listed
        /// below also return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                // A class is not itself an XML attribute or element member, so these two names
                // return null.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return null;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    // Matches the SerializableAttribute on the class declaration.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt by hand with the same element name, empty namespace and IsNullable
                    // false as the XmlRoot attribute on the class, so changing one without the
                    // other makes them disagree.
                    return new System.Xml.Serialization.XmlRootAttribute {
                        ElementName = "App_CommservEvent",
                        Namespace = "",
                        IsNullable = false
                    };
                // IMWSDataMember is answered per field by getFieldAttribute and not at class
                // level, so null here.
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // The class-level contract marker returned here is IMWSDataContract, while the
                    // class declaration itself carries DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
