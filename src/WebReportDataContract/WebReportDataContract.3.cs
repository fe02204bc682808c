/*
 * Defines three report message types that nest as a view, then a wrapper with a list, then a
 * per-entity summary of counters. Each property setter also raises a matching public Specified
 * flag, so a value that was assigned can be told apart from a default. Besides the XML and data
 * contract attributes, each type implements the CSMessageBase lookup methods: field names map to
 * integer ids, and ids map back to values, definitions and attributes. Every id lookup first
 * switches on the id's last decimal digit and then compares the whole id. Code working through
 * these methods can walk FileDetailView to aggregate to entities to each FileSummaryEntity by id
 * alone.
 */
namespace WebReportDataContract {
    /// <summary>
    /// Summary counters for one entity, written as XML attributes of a WebReport_FileSummaryEntity
    /// root. A field counts as present only after its property setter runs, which setFieldValue
    /// also does, or after its public Specified flag is written directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSummaryEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold their CLR defaults (false, null, 0) until assigned. Those defaults
        /// look the same as real values except through the Specified flags further down.
        /// </summary>
        private bool deletedField;
        
        private string entityNameField;
        
        private long totalDataWrittenField;
        
        /// <summary>
        /// totalJobs and entityId are unsigned 32-bit, while every other counter is a signed 64-bit
        /// long. That split decides which boxed type setFieldValue must receive for each id.
        /// </summary>
        private uint totalJobsField;
        
        private uint entityIdField;
        
        private long totalFailedFoldersField;
        
        private long totalDeletedObjectsField;
        
        private long totalAppSizeField;
        
        private long totalProtectedObjectsField;
        
        private long totalFailedObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            // Any assignment marks the field present, even one equal to the default. Setting false
            // therefore still makes getFieldValue report deleted as present.
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the presence flag. The setter throws away its value, so clearing presence means
        /// writing deletedFieldSpecified itself.
        /// </summary>
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            // Assigning null still marks the name as present. getFieldValue will then return true
            // while handing back null.
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isdeletedSet: reads return the flag and writes have no effect.
        /// </summary>
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDataWritten {
            get {
                return this.totalDataWrittenField;
            }
            set {
                this.totalDataWrittenField = value;
                this.totalDataWrittenFieldSpecified = true;
            }
        }
        
        public bool istotalDataWrittenSet {
            get {
                return this.totalDataWrittenFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint totalJobs {
            get {
                return this.totalJobsField;
            }
            // The setter takes a uint, so negative counts cannot be stored here, unlike the long
            // counters.
            set {
                this.totalJobsField = value;
                this.totalJobsFieldSpecified = true;
            }
        }
        
        public bool istotalJobsSet {
            get {
                return this.totalJobsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            // Like every other setter here, this flips entityIdFieldSpecified to true and never
            // back to false.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFailedFolders {
            get {
                return this.totalFailedFoldersField;
            }
            set {
                this.totalFailedFoldersField = value;
                this.totalFailedFoldersFieldSpecified = true;
            }
        }
        
        public bool istotalFailedFoldersSet {
            get {
                return this.totalFailedFoldersFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalDeletedObjects {
            get {
                return this.totalDeletedObjectsField;
            }
            set {
                this.totalDeletedObjectsField = value;
                this.totalDeletedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalDeletedObjectsSet {
            get {
                return this.totalDeletedObjectsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalAppSize {
            get {
                return this.totalAppSizeField;
            }
            set {
                this.totalAppSizeField = value;
                this.totalAppSizeFieldSpecified = true;
            }
        }
        
        public bool istotalAppSizeSet {
            get {
                return this.totalAppSizeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalProtectedObjects {
            get {
                return this.totalProtectedObjectsField;
            }
            set {
                this.totalProtectedObjectsField = value;
                this.totalProtectedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalProtectedObjectsSet {
            get {
                return this.totalProtectedObjectsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFailedObjects {
            get {
                return this.totalFailedObjectsField;
            }
            set {
                this.totalFailedObjectsField = value;
                this.totalFailedObjectsFieldSpecified = true;
            }
        }
        
        public bool istotalFailedObjectsSet {
            get {
                return this.totalFailedObjectsFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Presence flags, one per field, all false when the object is built. They are public
        /// fields, so outside code can set or clear them without touching the values. getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool deletedFieldSpecified = false;
        public bool entityNameFieldSpecified = false;
        public bool totalDataWrittenFieldSpecified = false;
        public bool totalJobsFieldSpecified = false;
        public bool entityIdFieldSpecified = false;
        public bool totalFailedFoldersFieldSpecified = false;
        public bool totalDeletedObjectsFieldSpecified = false;
        public bool totalAppSizeFieldSpecified = false;
        public bool totalProtectedObjectsFieldSpecified = false;
        public bool totalFailedObjectsFieldSpecified = false;
        /// <summary>
        /// Builds a new class definition on each call from the type name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("FileSummaryEntity", "WebReportDataContract", 1941038829);}
        /// <summary>
        /// Finds a field by id. The last decimal digit picks a case, then exact comparisons find
        /// the field. For example, 12721630 % 10 is 0, so case 0 runs: the totalJobs test fails and
        /// the totalAppSize test writes that value. For a known id the value is always written, but
        /// the result is the field's Specified flag. A false result can therefore mean an unknown
        /// id or a known field that is unset. For an unknown id, fieldValue is left as the caller
        /// passed it.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder takes the sign of the dividend, so a negative id gives a
            // negative ordinal. No case matches that, and control falls to the final false.
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 0:
                    if(fieldId == 9628090) {
                        fieldValue = this.totalJobs;
                        return this.totalJobsFieldSpecified;
                    }
                    if(fieldId == 12721630) {
                        fieldValue = this.totalAppSize;
                        return this.totalAppSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 9711391) {
                        fieldValue = this.totalDeletedObjects;
                        return this.totalDeletedObjectsFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 9971982) {
                        fieldValue = this.entityName;
                        return this.entityNameFieldSpecified;
                    }
                    // Three fields share case 2, so each is tested in turn. An id ending in 2 that
                    // matches none of them returns false.
                    if(fieldId == 11829342) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    if(fieldId == 15690212) {
                        fieldValue = this.totalFailedFolders;
                        return this.totalFailedFoldersFieldSpecified;
                    }
                    return false;
                case 3:
                    if(fieldId == 12369203) {
                        fieldValue = this.totalFailedObjects;
                        return this.totalFailedObjectsFieldSpecified;
                    }
                    return false;
                // Cases 4, 5, 7 and 8 hold no fields, so ids ending in those digits go straight to
                // the false at the end.
                case 6:
                    if(fieldId == 8661226) {
                        fieldValue = this.totalProtectedObjects;
                        return this.totalProtectedObjectsFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 6959129) {
                        // Values come back boxed: deleted as bool, totalJobs and entityId as uint,
                        // the counters as long, and entityName as a string or null.
                        fieldValue = this.deleted;
                        return this.deletedFieldSpecified;
                    }
                    if(fieldId == 16683049) {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every matching call also marks the field
        /// present. Unknown ids are ignored with no signal to the caller. The casts unbox, which
        /// requires the exact boxed type: a boxed int passed for totalJobs or for a long counter
        /// throws InvalidCastException. A null passed for a value-typed field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 0:
                    if(fieldId == 9628090) {
                        this.totalJobs = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 12721630) {
                        this.totalAppSize = (long)fieldValue;
                        return;
                    }
                    // break leaves the switch, and the method returns without changing anything.
                    break;
                case 1:
                    if(fieldId == 9711391) {
                        this.totalDeletedObjects = (long)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 9971982) {
                        // Casting null to string succeeds, so entityName can be set to null and
                        // still be marked present.
                        this.entityName = (string)fieldValue;
                        return;
                    }
                    if(fieldId == 11829342) {
                        this.entityId = (uint)fieldValue;
                        return;
                    }
                    if(fieldId == 15690212) {
                        this.totalFailedFolders = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if(fieldId == 12369203) {
                        this.totalFailedObjects = (long)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if(fieldId == 8661226) {
                        this.totalProtectedObjects = (long)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 6959129) {
                        this.deleted = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 16683049) {
                        this.totalDataWritten = (long)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type holds a list, and the switch has no cases, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal = fieldId % 10;
            switch (ordinal)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps property names to their ids. Matching is exact and case-sensitive, so "EntityName"
        /// yields 0. Id 0 belongs to no field: it reaches case 0, fails both tests there, and the
        /// id-based methods then return false or null or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deleted": return 6959129;
                case "entityName": return 9971982;
                case "totalDataWritten": return 16683049;
                case "totalJobs": return 9628090;
                case "entityId": return 11829342;
                case "totalFailedFolders": return 15690212;
                case "totalDeletedObjects": return 9711391;
                case "totalAppSize": return 12721630;
                case "totalProtectedObjects": return 8661226;
                case "totalFailedObjects": return 12369203;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition per call holding the field name, a primitive type that follows
        /// the CLR type (eUINT32 for uint, eINT64S for long, eSTRING, eBOOLEAN), the id again, and
        /// two false flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef 
        getFieldDef(int fieldId)
        {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 0:
                    if(fieldId == 9628090) return new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.eUINT32, 9628090, false, false);
                    if(fieldId == 12721630) return new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.eINT64S, 12721630, false, false);
                    break;
                case 1:
                    if(fieldId == 9711391) return new XmlManagedMsg.Fdef("totalDeletedObjects", XmlManagedMsg.PrimitiveType.eINT64S, 9711391, false, false);
                    break;
                case 2:
                    if(fieldId == 9971982) return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.eSTRING, 9971982, false, false);
                    if(fieldId == 11829342) return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.eUINT32, 11829342, false, false);
                    if(fieldId == 15690212) return new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.eINT64S, 15690212, false, false);
                    break;
                case 3:
                    if(fieldId == 12369203) return new XmlManagedMsg.Fdef("totalFailedObjects", XmlManagedMsg.PrimitiveType.eINT64S, 12369203, false, false);
                    break;
                case 6:
                    if(fieldId == 8661226) return new XmlManagedMsg.Fdef("totalProtectedObjects", XmlManagedMsg.PrimitiveType.eINT64S, 8661226, false, false);
                    break;
                case 9:
                    if(fieldId == 6959129) return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.eBOOLEAN, 6959129, false, false);
                    if(fieldId == 16683049) return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.eINT64S, 16683049, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order rather than case order, so
        /// callers can change it without affecting this object. Its ten entries must stay in step
        /// with getFieldDef, getNameToFieldId and the switch cases when a field is added or
        /// renamed.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.eBOOLEAN, 6959129, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.eSTRING, 9971982, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.eINT64S, 16683049, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalJobs", XmlManagedMsg.PrimitiveType.eUINT32, 9628090, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.eUINT32, 11829342, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalFailedFolders", XmlManagedMsg.PrimitiveType.eINT64S, 15690212, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalDeletedObjects", XmlManagedMsg.PrimitiveType.eINT64S, 9711391, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalAppSize", XmlManagedMsg.PrimitiveType.eINT64S, 12721630, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalProtectedObjects", XmlManagedMsg.PrimitiveType.eINT64S, 8661226, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("totalFailedObjects", XmlManagedMsg.PrimitiveType.eINT64S, 12369203, false, false));
            return fdefs;
        }
        /// <summary>
        /// Returns new attribute instances for a field. Every field here answers eXmlAttribute and
        /// eIMWSDataMember, in line with the XmlAttribute on each property. Any other attribute
        /// kind, or an unknown id, reaches the final null: after an inner switch misses, control
        /// tries the remaining if tests of the case, which cannot match, and then breaks.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 0:
                    if(fieldId == 9628090) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 12721630) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 9711391) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 9971982) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 11829342) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 15690212) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 12369203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 8661226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 6959129) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 16683049) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class attributes, with the root name
        /// WebReport_FileSummaryEntity, an empty namespace and IsNullable false. Any other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileSummaryEntity") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wrapper that writes its summaries as repeated unqualified entities elements under a
    /// WebReport_FileSummaryEntities root. The list is null until assigned. The setter stores the
    /// caller's reference, so the caller and this object share the same list instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileSummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSummaryEntities : CSMessageBase {
        
        private System.Collections.Generic.List<FileSummaryEntity> entitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.FileSummaryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileSummaryEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning marks the list present even when it is null or empty. Adding items to the
            // current list leaves the flag unchanged.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {}
        }

        public bool entitiesFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("FileSummaryEntities", "WebReportDataContract", 1943253067);}
        /// <summary>
        /// Only id 11814849 is known (it ends in 9). When the list is null, a new empty list is
        /// handed out instead, with a false result. That list is not stored, so items added to it
        /// never reach this object. Otherwise the stored list reference is returned together with
        /// its presence flag.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 9:
                    if(fieldId == 11814849) {
                        if(this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<FileSummaryEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// A direct reference cast: null is accepted and still marks the field present, while an
        /// object of another type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 9:
                    if(fieldId == 11814849) {
                        this.entities = (System.Collections.Generic.List<FileSummaryEntity>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, unset FileSummaryEntity for the entities id, which is the element type
        /// named on the property's ListAttribute. Any other id, including 0, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal = fieldId % 10;
            switch (ordinal)
            {
                case 9:
                    if(fieldId == 11814849) return new FileSummaryEntity();
                    break;
            }
            return null;
        }
        /// <summary>
        /// Only "entities" has an id. Any other name returns 0, which no method of this type
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entities": return 11814849;
            }
            return 0;
        }
        /// <summary>
        /// The list field is described as eLIST with its first flag true, whereas every field of
        /// FileSummaryEntity passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef 
        getFieldDef(int fieldId)
        {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 9:
                    if(fieldId == 11814849) return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eLIST, 11814849, true, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// The single entry here must match the one in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eLIST, 11814849, true, false));
            return fdefs;
        }
        /// <summary>
        /// For the list id, answers eXmlElement, eList and eIMWSDataMember, each as a new instance.
        /// eXmlAttribute and any other kind return null, since this field is written as an element,
        /// not an attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 9:
                    if(fieldId == 11814849) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eList:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.FileSummaryEntity");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other types, with the root name
        /// WebReport_FileSummaryEntities. Anything else returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileSummaryEntities") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Top-level view that holds one FileSummaryEntities as its aggregate child element, under a
    /// WebReport_FileDetailView root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileDetailView : CSMessageBase {
        
        private FileSummaryEntities aggregateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSummaryEntities aggregate {
            get {
                return this.aggregateField;
            }
            // Stores the reference it is given and marks it present, even when the value is null.
            set {
                this.aggregateField = value;
                this.aggregateFieldSpecified = true;
            }
        }
        
        public bool isaggregateSet {
            get {
                return this.aggregateFieldSpecified;
            }
            set {}
        }

        public bool aggregateFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("FileDetailView", "WebReportDataContract", 1939679570);}
        /// <summary>
        /// Known id 7404991, and 7404991 % 10 is 1, so case 1 runs. A null aggregate yields a new
        /// empty FileSummaryEntities with a false result. That object is not stored, and its own
        /// entities list is still null. Otherwise the stored reference is returned with the
        /// presence flag.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 1:
                    if(fieldId == 7404991) {
                        if(this.aggregate == null) {
                            fieldValue = new FileSummaryEntities();
                            return false;
                        }
                        fieldValue = this.aggregate;
                        return this.aggregateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The cast accepts null, which still marks the aggregate present. An object of another
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 1:
                    if(fieldId == 7404991) {
                        this.aggregate = (FileSummaryEntities)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including the aggregate's, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int ordinal = fieldId % 10;
            switch (ordinal)
            {
            }
            return null;
        }
        /// <summary>
        /// Only "aggregate" has an id. Any other name returns 0, which getFieldValue and the other
        /// id lookups here treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "aggregate": return 7404991;
            }
            return 0;
        }
        /// <summary>
        /// Describes the aggregate field from a new object on each call. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef 
        getFieldDef(int fieldId)
        {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 1:
                    if(fieldId == 7404991) return new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.eLIST, 7404991, false, false);
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("aggregate", XmlManagedMsg.PrimitiveType.eLIST, 7404991, false, false));
            return fdefs;
        }
        /// <summary>
        /// The aggregate answers eXmlElement with no explicit name, which in XmlSerializer means
        /// the member name is used. It also answers eIMWSDataMember. Other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ordinal = fieldId % 10;
            switch(ordinal) {
                case 1:
                    if(fieldId == 7404991) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.eXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds, with the root name WebReport_FileDetailView. Anything else
        /// returns null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailView") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
