/*
 * Defines four indexing message contracts, each deriving from CSMessageBase and each exposing the
 * same reflective interface alongside its XML and data-contract attributes: a conflict-resolution
 * list, a set of conflicted object ids, and a lock request and response for an index database.
 * Every property setter stores its value and raises a matching public FieldSpecified flag, so
 * callers can tell an assigned field from one left at its default. The overrides let generic code
 * work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * builds list elements. Every id lookup first switches on the id's last decimal digit and then
 * compares the full id, so a field resolves only on an exact match.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace IndexingDataContract
{
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Indexing_ConflictResolutionList")]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConflictResolutionList:CSMessageBase
    {
    
        /// <summary>
        /// ConflictResolutionList pairs this workerId string with a list of ConflictResolutionItem
        /// entries, and exposes them through the field-id interface under ids 1799481 and 12073026.
        /// </summary>
        private System.String workerIdField;
        
        /// <summary>
        /// workerId is written as an XML attribute of the Indexing_ConflictResolutionList element,
        /// not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String workerId
        {
            get
            {
                return this.workerIdField;
            }
            set
            {
                this.workerIdField = value;
                // Assigning marks the field as specified even when the value is null, so a later
                // getFieldValue reports workerId as set and hands back null.
                this.workerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of workerIdFieldSpecified. The empty setter discards assignments, so the
        /// flag changes only through the workerId setter or by writing the public field directly.
        /// </summary>
        public  bool isworkerIdSet {
            get{ return workerIdFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Starts null, and the class never creates it, so callers must assign a list before adding
        /// items.
        /// </summary>
        private System.Collections.Generic.List<ConflictResolutionItem> conflictResolutionItemsField;
        
        /// <summary>
        /// Each list entry becomes its own unqualified conflictResolutionItems child element, with
        /// no wrapper element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.ConflictResolutionItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ConflictResolutionItem> conflictResolutionItems
        {
            get
            {
                return this.conflictResolutionItemsField;
            }
            set
            {
                this.conflictResolutionItemsField = value;
                this.conflictResolutionItemsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isworkerIdSet: it reports the flag, and assigning to it has no effect.
        /// </summary>
        public  bool isconflictResolutionItemsSet {
            get{ return conflictResolutionItemsFieldSpecified; }
            set{}
        }
    
        /// <summary>
        /// Identifies the contract by class name, namespace and a fixed number, and builds a new
        /// Cdef on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConflictResolutionList", "IndexingDataContract", 819196924);
        }
        /// <summary>
        /// Returns the value through fieldValue and the specified flag as the result, so false can
        /// mean either an unknown id or a known field that was never assigned. The remainder
        /// narrows the candidates before the exact compare: 1799481 % 10 is 1, which reaches the
        /// workerId branch.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and falls to
            // default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1799481)
                    {
                        fieldValue = workerId;
						return workerIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 12073026)
                    {
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate without a null check. This test runs before the flag is read, so
                        // a list explicitly set to null still reports false.
                        if (conflictResolutionItems == null)
                        {
                          fieldValue = new List<ConflictResolutionItem>();
                          return false;
                        }
                        // The caller receives the same list instance, not a copy, so changes made
                        // through fieldValue show up in this object.
                        fieldValue = conflictResolutionItems;
                        return conflictResolutionItemsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so every successful write also sets that field's
        /// specified flag. An unknown id is ignored without error, and a value of the wrong type
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1799481)
                    {
                        // A null object casts to a null string, and workerId is still marked as
                        // specified.
                        workerId = (String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12073026)
                    {
                        // Requires exactly List<ConflictResolutionItem>. The list is stored by
                        // reference, so later edits the caller makes to it are visible here.
                        conflictResolutionItems = (List<ConflictResolutionItem>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh empty element for list fields, which a reader can fill and append. Only
        /// conflictResolutionItems (12073026 % 10 = 6) has an element type, and every other id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12073026)
                    {
                        return new global::IndexingDataContract.ConflictResolutionItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name, matched case-sensitively, to its numeric id. An unknown name yields
        /// 0; because 0 % 10 is 0 and no switch here has a case 0, every id-based method then
        /// treats the field as absent.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch(fieldName)
          {
             case "workerId":
                return 1799481;
             case "conflictResolutionItems":
                return 12073026;
             default:
                return 0;
          }
        }
        /// <summary>
        /// Describes one field by name, primitive type and id, and returns null rather than
        /// throwing for an unknown id. The fourth constructor argument is true only for the list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1799481)
                    {
                        return new Fdef("workerId", PrimitiveType.STRING, 1799481, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 12073026)
                    {
                        return new Fdef("conflictResolutionItems", PrimitiveType.LIST, 12073026, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists fields in declaration order, building new Fdef objects on every call. Each entry
        /// matches what getFieldDef returns for the same id, and the two must be changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("workerId", PrimitiveType.STRING, 1799481, false, false));
            retVal.Add(new Fdef("conflictResolutionItems", PrimitiveType.LIST, 12073026, true, false));
            return retVal;
        }
        /// <summary>
        /// Returns a new attribute instance describing how one field is serialized, in line with
        /// the attributes on the property. The inner default branches return null for attribute
        /// kinds the field does not carry, and an unknown id falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1799481)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            // workerId offers only the XmlAttribute and data-member kinds; asking
                            // it for XmlElement or List returns null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    // Reached only when the last digit is 1 but the id is not 1799481.
                    break;
                case 6:
                    if (fieldId == 12073026)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement:
                            // Rebuilt with the same unqualified form as the property's XmlElement
                            // attribute, so callers see the same element shape either way.
                            return new System.Xml.Serialization.XmlElementAttribute("conflictResolutionItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("IndexingMsg.ConflictResolutionItem");
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: the data-contract marker, Serializable,
        /// and an XmlRoot with the Indexing_-prefixed element name, an empty namespace and no nil
        /// root.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializeable:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictResolutionList") {Namespace="", IsNullable=false};
              default:
                return null;
            }
        }
		/// <summary>
		/// Leaves every field unset: both flags start false and conflictResolutionItems stays null.
		/// </summary>
		public ConflictResolutionList()
		{
		}
        
        /// <summary>
        /// Public, so serialization code or callers can set or clear it without going through the
        /// property. getFieldValue returns this flag for workerId.
        /// </summary>
        public bool workerIdFieldSpecified=false;
        
        public bool conflictResolutionItemsFieldSpecified=false;
        }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Indexing_ConflictedItems")]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConflictedItems:CSMessageBase
    {
    
        /// <summary>
        /// ConflictedItems carries only a list of 64-bit object ids, addressed by field id 14913.
        /// The list is null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<long> objIdsField;
        
        /// <summary>
        /// Each id becomes its own objIds child element, one element per list entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<long> objIds
        {
            get
            {
                return this.objIdsField;
            }
            set
            {
                this.objIdsField = value;
                this.objIdsFieldSpecified = true;
            }
        }
        public  bool isobjIdsSet {
            get{ return objIdsFieldSpecified; }
            set{}
        }
    
        /// <summary>
        /// The class name and number differ from those of the other contracts in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConflictedItems", "IndexingDataContract", 813363759);
        }
        /// <summary>
        /// 14913 % 10 is 3, so only case 3 can match; every other id returns false with fieldValue
        /// left untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14913)
                    {
                        // A null list comes back as a new empty List<long> with false, even when
                        // objIdsFieldSpecified was raised by assigning null.
                        if (objIds == null)
                        {
                          fieldValue = new List<long>();
                          return false;
                        }
                        fieldValue = objIds;
                        return objIdsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14913)
                    {
                        // Requires exactly List<long>. A list of another element type, such as
                        // List<int>, fails the cast with InvalidCastException.
                        objIds = (List<long>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so no id yields an element instance, including
        /// objIds, whose elements are longs.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName)
        {
          switch(fieldName)
          {
             case "objIds":
                return 14913;
             default:
                return 0;
          }
        }
        /// <summary>
        /// conflictResolutionItems is described with PrimitiveType.LIST, whereas objIds is
        /// described with its element type INT64 and the fourth argument true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14913)
                    {
                        return new Fdef("objIds", PrimitiveType.INT64, 14913, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Single entry, identical to what getFieldDef(14913) returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("objIds", PrimitiveType.INT64, 14913, true, false));
            return retVal;
        }
        /// <summary>
        /// Only objIds carries attributes, namely its XmlElement, List and data-member kinds; every
        /// other id or kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14913)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("objIds") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                          case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("long");
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializeable:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_ConflictedItems") {Namespace="", IsNullable=false};
              default:
                return null;
            }
        }
		/// <summary>
		/// Leaves objIds null and unspecified.
		/// </summary>
		public ConflictedItems()
		{
		}
        
        /// <summary>
        /// Public flag that the objIds setter raises and getFieldValue returns.
        /// </summary>
        public bool objIdsFieldSpecified=false;
        }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Indexing_LockIdxDBReq")]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LockIdxDBReq:CSMessageBase
    {
    
        /// <summary>
        /// LockIdxDBReq carries eight scalar settings: strings, a job id, an application type and
        /// three booleans. All of them are serialized as XML attributes of Indexing_LockIdxDBReq.
        /// </summary>
        private System.String backupSetGUIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String backupSetGUID
        {
            get
            {
                return this.backupSetGUIDField;
            }
            set
            {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        public  bool isbackupSetGUIDSet {
            get{ return backupSetGUIDFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// A value type, so it reads as 0 until assigned; only jobIdFieldSpecified tells an
        /// assigned 0 from an unset one.
        /// </summary>
        private System.Int64 jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public  bool isjobIdSet {
            get{ return jobIdFieldSpecified; }
            set{}
        }
        
        private System.String idxServerNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String idxServerName
        {
            get
            {
                return this.idxServerNameField;
            }
            set
            {
                this.idxServerNameField = value;
                this.idxServerNameFieldSpecified = true;
            }
        }
        public  bool isidxServerNameSet {
            get{ return idxServerNameFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Unsigned 32-bit. setFieldValue needs a boxed UInt32 here, so a boxed int holding the
        /// same number fails the unboxing cast.
        /// </summary>
        private System.UInt32 appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt32 appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public  bool isappTypeSet {
            get{ return appTypeFieldSpecified; }
            set{}
        }
        
        private System.String dbNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public  bool isdbNameSet {
            get{ return dbNameFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Defaults to false, and an explicit false looks the same unless forceFieldSpecified is
        /// checked.
        /// </summary>
        private System.Boolean forceField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean force
        {
            get
            {
                return this.forceField;
            }
            set
            {
                this.forceField = value;
                this.forceFieldSpecified = true;
            }
        }
        public  bool isforceSet {
            get{ return forceFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Like force, a plain boolean whose unset and false states differ only by
        /// isGlobalLockTakenFieldSpecified.
        /// </summary>
        private System.Boolean isGlobalLockTakenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean isGlobalLockTaken
        {
            get
            {
                return this.isGlobalLockTakenField;
            }
            set
            {
                this.isGlobalLockTakenField = value;
                this.isGlobalLockTakenFieldSpecified = true;
            }
        }
        public  bool isisGlobalLockTakenSet {
            get{ return isGlobalLockTakenFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Same default-false rule as the other booleans in this request.
        /// </summary>
        private System.Boolean lockDBField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean lockDB
        {
            get
            {
                return this.lockDBField;
            }
            set
            {
                this.lockDBField = value;
                this.lockDBFieldSpecified = true;
            }
        }
        public  bool islockDBSet {
            get{ return lockDBFieldSpecified; }
            set{}
        }
    
        /// <summary>
        /// The class name and number are fixed and differ from the other contracts here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LockIdxDBReq", "IndexingDataContract", 816822542);
        }
        /// <summary>
        /// Spreads eight fields over six last digits: 11371771 → 1, 633272 → 2, 15257033 → 3,
        /// 5222155 → 5, three ids ending in 7, and 9842409 → 9. Remainders 0, 4, 6 and 8 match
        /// nothing and return false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // A value-type field is boxed into fieldValue, so the caller gets a copy
                        // and changing it does not alter appType.
                        fieldValue = appType;
						return appTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
						return jobIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 15257033)
                    {
                        fieldValue = backupSetGUID;
						return backupSetGUIDFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 5222155)
                    {
                        fieldValue = idxServerName;
						return idxServerNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Three ids share the last digit 7 (3050537, 13732587, 7544687), so this branch
                // tests each in turn. An id ending in 7 that matches none of them returns false.
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = dbName;
						return dbNameFieldSpecified;
                    }
                    if (fieldId == 13732587)
                    {
                        fieldValue = force;
						return forceFieldSpecified;
                    }
                    if (fieldId == 7544687)
                    {
                        fieldValue = isGlobalLockTaken;
						return isGlobalLockTakenFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 9842409)
                    {
                        fieldValue = lockDB;
						return lockDBFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unboxes to each field's exact value type. A null fieldValue for jobId, appType or the
        /// booleans throws NullReferenceException, and a box of another type throws
        /// InvalidCastException; the string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        appType = (UInt32)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (Int64)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        backupSetGUID = (String)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5222155)
                    {
                        idxServerName = (String)fieldValue;
                    }
                    break;
                // The else-if chain gives the same three-way split for ids ending in 7 as
                // getFieldValue does; an unmatched id is ignored.
                case 7:
                    if (fieldId == 3050537)
                    {
                        dbName = (String)fieldValue;
                    }
                    else if (fieldId == 13732587)
                    {
                        force = (Boolean)fieldValue;
                    }
                    else if (fieldId == 7544687)
                    {
                        isGlobalLockTaken = (Boolean)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 9842409)
                    {
                        lockDB = (Boolean)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// This request has no list fields, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case: isGlobalLockTaken gives 7544687, while
        /// IsGlobalLockTaken gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch(fieldName)
          {
             case "backupSetGUID":
                return 15257033;
             case "jobId":
                return 633272;
             case "idxServerName":
                return 5222155;
             case "appType":
                return 11371771;
             case "dbName":
                return 3050537;
             case "force":
                return 13732587;
             case "isGlobalLockTaken":
                return 7544687;
             case "lockDB":
                return 9842409;
             default:
                return 0;
          }
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue. All eight fields are scalars, so the fourth
        /// Fdef argument is false in every entry.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new Fdef("appType", PrimitiveType.UINT32, 11371771, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.INT64, 633272, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 15257033)
                    {
                        return new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 5222155)
                    {
                        return new Fdef("idxServerName", PrimitiveType.STRING, 5222155, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false);
                    }
                    if (fieldId == 13732587)
                    {
                        return new Fdef("force", PrimitiveType.BOOL, 13732587, false, false);
                    }
                    if (fieldId == 7544687)
                    {
                        return new Fdef("isGlobalLockTaken", PrimitiveType.BOOL, 7544687, false, false);
                    }
                    // Reached when an id ends in 7 but is none of the three known ones.
                    return null;
                case 9:
                    if (fieldId == 9842409)
                    {
                        return new Fdef("lockDB", PrimitiveType.BOOL, 9842409, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Order follows property declaration, not id: jobId (633272) comes second although it has
        /// the smallest id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("backupSetGUID", PrimitiveType.STRING, 15257033, false, false));
            retVal.Add(new Fdef("jobId", PrimitiveType.INT64, 633272, false, false));
            retVal.Add(new Fdef("idxServerName", PrimitiveType.STRING, 5222155, false, false));
            retVal.Add(new Fdef("appType", PrimitiveType.UINT32, 11371771, false, false));
            retVal.Add(new Fdef("dbName", PrimitiveType.STRING, 3050537, false, false));
            retVal.Add(new Fdef("force", PrimitiveType.BOOL, 13732587, false, false));
            retVal.Add(new Fdef("isGlobalLockTaken", PrimitiveType.BOOL, 7544687, false, false));
            retVal.Add(new Fdef("lockDB", PrimitiveType.BOOL, 9842409, false, false));
            return retVal;
        }
        /// <summary>
        /// Every field here is an XML attribute with a data-member marker, so each branch offers
        /// the same two kinds and returns null for any other, including XmlElement and List.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15257033)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5222155)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    if (fieldId == 13732587)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    if (fieldId == 7544687)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9842409)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with Indexing_LockIdxDBReq as the root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializeable:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBReq") {Namespace="", IsNullable=false};
              default:
                return null;
            }
        }
		/// <summary>
		/// All eight flags start false, and the value fields keep their type defaults: null
		/// strings, 0 numbers and false booleans.
		/// </summary>
		public LockIdxDBReq()
		{
		}
        
        /// <summary>
        /// One public flag per property. Each is raised only by its property setter or by direct
        /// assignment, and the class itself never clears any of them.
        /// </summary>
        public bool backupSetGUIDFieldSpecified=false;
        
        public bool jobIdFieldSpecified=false;
        
        public bool idxServerNameFieldSpecified=false;
        
        public bool appTypeFieldSpecified=false;
        
        public bool dbNameFieldSpecified=false;
        
        public bool forceFieldSpecified=false;
        
        public bool isGlobalLockTakenFieldSpecified=false;
        
        public bool lockDBFieldSpecified=false;
        }
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Indexing_LockIdxDBResp")]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LockIdxDBResp:CSMessageBase
    {
    
        /// <summary>
        /// LockIdxDBResp pairs a reason string with a boolean status, both written as XML
        /// attributes of Indexing_LockIdxDBResp.
        /// </summary>
        private System.String reasonField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public  bool isreasonSet {
            get{ return reasonFieldSpecified; }
            set{}
        }
        
        /// <summary>
        /// Reads false until assigned; check statusFieldSpecified to tell a reported false from a
        /// missing one.
        /// </summary>
        private System.Boolean statusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public  bool isstatusSet {
            get{ return statusFieldSpecified; }
            set{}
        }
    
        public override Cdef getClassDef()
        {
            return new Cdef("LockIdxDBResp", "IndexingDataContract", 809986400);
        }
        /// <summary>
        /// status has id 13488114 (last digit 4) and reason has 4559428 (last digit 8); every other
        /// remainder returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
						return statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 4559428)
                    {
                        fieldValue = reason;
						return reasonFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// A null fieldValue for status throws on unboxing. For reason, null is stored and still
        /// marks reason as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (Boolean)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        reason = (String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; any name other than the two listed gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
          switch(fieldName)
          {
             case "reason":
                return 4559428;
             case "status":
                return 13488114;
             default:
                return 0;
          }
        }
        /// <summary>
        /// Both fields are scalars described with the fourth argument false. Any id other than the
        /// two known ones returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.BOOL, 13488114, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 4559428)
                    {
                        return new Fdef("reason", PrimitiveType.STRING, 4559428, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// reason is listed before status, matching declaration order rather than id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("reason", PrimitiveType.STRING, 4559428, false, false));
            retVal.Add(new Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
            return retVal;
        }
        /// <summary>
        /// Both fields offer only the XmlAttribute and data-member kinds, the same as their
        /// property attributes.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428)
                    {
                        switch (attributeName)
                        {
                          case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                          case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                          default:
                            return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with Indexing_LockIdxDBResp as the root element name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializeable:
                return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_LockIdxDBResp") {Namespace="", IsNullable=false};
              default:
                return null;
            }
        }
		/// <summary>
		/// Starts with reason null, status false and both flags unset.
		/// </summary>
		public LockIdxDBResp()
		{
		}
        
        /// <summary>
        /// Public flags raised by the reason and status setters and returned by getFieldValue.
        /// </summary>
        public bool reasonFieldSpecified=false;
        
        public bool statusFieldSpecified=false;
        }
}
