/*
 * Holds a message of five scalar values: a signed 64-bit job id, two strings, an unsigned 64-bit
 * flags word and a SendIdxLogStatus enum. All five are written as XML attributes of an
 * Indexing_IdxLogsStatus root element with an empty namespace. Each property setter stores the
 * value and sets a matching public ...FieldSpecified flag. The generic accessors inherited from
 * CSMessageBase reach the same properties by numeric field id, so a value set through either path
 * reads as specified through both. Ids are dispatched by their last decimal digit first and then
 * compared in full, and getNameToFieldId turns field names into those same ids.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name and its empty namespace are repeated in getClassAttribute, so changing one
    /// without the other makes the attribute handed out by that method disagree with the one on the
    /// type.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Indexing_IdxLogsStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLogsStatus : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold only the values; whether each was assigned is tracked by the
        /// ...FieldSpecified flags at the end of the class, so a zero or null here does not by
        /// itself mean unset.
        /// </summary>
        private long jobIdField;

        private string dbNameField;

        private ulong flagsField;

        private string dbGroupField;

        /// <summary>
        /// This is the only enum-typed field; getFieldDef and getAllFields describe it as pt_enum,
        /// and it is the only entry whose fifth Fdef argument is true.
        /// </summary>
        private SendIdxLogStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Any assignment, including 0, marks the field specified; no shown code clears the
                // flag except a direct write to jobIdFieldSpecified.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever is assigned, so this property, like every is...Set property
        /// here, always mirrors its ...FieldSpecified field.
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
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbGroup {
            get {
                return this.dbGroupField;
            }
            set {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet {
            get {
                return this.dbGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SendIdxLogStatus status {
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
        /// return clsss def specified in the proto file
        /// </summary>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // number.
            return new Cdef("IdxLogsStatus", "IndexingDataContract", 816274686);
        }

        


        /// <summary>
        /// return the value of a field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last digit and then matched exactly. For example, 633272 %
            // 10 = 2 selects case 2, where the exact match returns jobId. A matching digit with a
            // different id, or any other digit, falls out to return false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        // The result is the specified flag, not lookup success: a known field that
                        // was never assigned still writes its default (0 for jobId) into
                        // fieldValue but returns false.
                        return jobIdFieldSpecified;
                    }
					break;
                case 4: 
                    if(fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
					break;
                case 5: 
                    if(fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
					break;
                case 7: 
                    // Two ids end in 7 (3050537 and 4724897), so this case tests both in turn.
                    if(fieldId == 3050537)
                    {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    if(fieldId == 4724897)
                    {
                        fieldValue = dbGroup;
                        return dbGroupFieldSpecified;
                    }
					break;

            }
            return false;
        }

        /// <summary>
        /// set value of a field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch, and unknown ids are ignored. Values go
            // through the public properties, so each matched set also marks its field specified.
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 633272)
                    {
                        // Unboxing needs a boxed long exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        jobId = (long)fieldValue;
                    }
                    break;
                case 4: 
                    if(fieldId == 13488114)
                    {
                        status = (SendIdxLogStatus)fieldValue;
                    }
                    break;
                case 5: 
                    if(fieldId == 13627015)
                    {
                        // As with jobId, only a boxed ulong unboxes here; a boxed long with the
                        // same value throws.
                        flags = (ulong)fieldValue;
                    }
                    break;
                case 7: 
                    if(fieldId == 3050537)
                    {
                        // A null string is accepted and still marks dbName specified.
                        dbName = (string)fieldValue;
                    }
                    else if(fieldId == 4724897)
                    {
                        dbGroup = (string)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// get a new element instance for a list field in this class
        /// </summary>
        /// <returns>an element instance or null</returns>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a list, so the empty switch falls through and every id
            // yields null.
            switch (fieldId % 10)
            {
			}
			return null;
        }

        /// <summary>
        /// convert a field Name to fieldid
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, including case. Unknown names return 0, which matches no
            // field id, so passing that result to the id-based methods yields false or null rather
            // than an error.
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "dbName": return 3050537;
                case "flags": return 13627015;
                case "dbGroup": return 4724897;
                case "status": return 13488114;
			}
			return 0;
        }

        /// <summary>
        /// return field definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
             // Each call returns a new Fdef built with the same arguments as the matching entry in
             // getAllFields, so the two methods must be changed together when a field is added or
             // retyped.
             switch (fieldId % 10)
             {
                 case 2: 
                     if(fieldId == 633272)
                         return new Fdef("jobId",PrimitiveType.pt_int64,633272,false,false);
					 break;
                 case 4: 
                     if(fieldId == 13488114)
                         return new Fdef("status",PrimitiveType.pt_enum,13488114,false,true);
					 break;
                 case 5: 
                     if(fieldId == 13627015)
                         return new Fdef("flags",PrimitiveType.pt_uint64,13627015,false,false);
					 break;
                 case 7: 
                     if(fieldId == 3050537)
                         return new Fdef("dbName",PrimitiveType.pt_string,3050537,false,false);
                     if(fieldId == 4724897)
                         return new Fdef("dbGroup",PrimitiveType.pt_string,4724897,false,false);
					 break;

             }
            return null;
        }

        /// <summary>
        /// return all fields
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            // Entries follow declaration order, and the fourth Fdef argument is false throughout
            // because none of these fields is a list.
            fields.Add(new Fdef("jobId",PrimitiveType.pt_int64,633272,false,false));
            fields.Add(new Fdef("dbName",PrimitiveType.pt_string,3050537,false,false));
            fields.Add(new Fdef("flags",PrimitiveType.pt_uint64,13627015,false,false));
            fields.Add(new Fdef("dbGroup",PrimitiveType.pt_string,4724897,false,false));
            fields.Add(new Fdef("status",PrimitiveType.pt_enum,13488114,false,true));
            return fields;			
        }

        /// <summary>
        /// return field attribute
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each known id answers only XmlAttribute and
            // IMWSDataMember, each time with a new instance. Any other attribute kind, or an
            // unknown id, returns null.
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 633272)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;
                case 4: 
                    if(fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;
                case 5: 
                    if(fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;
                case 7: 
                    if(fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
                    if(fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
						    case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
						    default:
						        return null;
						}
                    }
				    break;

            }
			return null;
        }

        /// <summary>
        /// return attribute for the class
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns a new attribute for each supported kind, with IMWSDataContract returned for
            // that kind; every other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLogsStatus") { Namespace = "", IsNullable = false };
			}
			return null;
        }
    
    
    /// <summary>
    /// The flags are public and start false, so a new message reports every field unset until its
    /// property is assigned. Writing a flag directly changes what getFieldValue and the is...Set
    /// properties report without touching the stored value.
    /// </summary>
    public bool jobIdFieldSpecified = false;
    
    public bool dbNameFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool dbGroupFieldSpecified = false;
    
    public bool statusFieldSpecified = false;

    }
}
