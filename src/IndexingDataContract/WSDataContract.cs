/*
 * Defines five serializable message classes derived from CSMessageBase. Four hold a few scalar
 * values and one holds a list of LogStashJobEntry items. Each value lives in a private backing
 * field, and its property setter also raises a matching public ...FieldSpecified flag, so a value
 * counts as present once something assigns it. Beside the XML and data-contract attributes, each
 * class answers generic queries by integer field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on id % 10 and then
 * compare the full id. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	/// <summary>
	/// Request message holding three values that serialize as XML attributes. Each value stays
	/// unset, with its Specified flag false, until its property is assigned.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Indexing_GetLogStashJobsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLogStashJobsReq : CSMessageBase
	{
		
		/// <summary>
		/// Holds the commcellId value and defaults to 0. An explicit 0 looks the same here, so only
		/// commcellIdFieldSpecified tells the two apart.
		/// </summary>
		private System.Int64 commcellIdField;
		
		private System.Int64 sfullJobIdField;
		
		private uint keepCyclesField;
		
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int64 commcellId {
			get {
				return this.commcellIdField;
			}
			// Any assignment marks the value present, even the default 0. Within this class the
			// flag goes back to false only if someone writes the public field directly.
			set {
				this.commcellIdField = value;
                this.commcellIdFieldSpecified = true; 
			}
		}

        /// <summary>
        /// Read-only view of commcellIdFieldSpecified. The empty setter discards whatever is
        /// written, so assigning this property changes nothing.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int64 sfullJobId {
			get {
				return this.sfullJobIdField;
			}
			set {
				this.sfullJobIdField = value;
                this.sfullJobIdFieldSpecified = true; 
			}
		}

        public bool issfullJobIdSet
        {
            get
            {
                return this.sfullJobIdFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public uint keepCycles {
			get {
				return this.keepCyclesField;
			}
			set {
				this.keepCyclesField = value;
                this.keepCyclesFieldSpecified = true; 
			}
		}

        public bool iskeepCyclesSet
        {
            get
            {
                return this.keepCyclesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("GetLogStashJobsReq", "IndexingDataContract", 812618113);
        }

        /// <summary>
        /// Returns whether the field is present and passes its value out through the ref argument.
        /// Ids are bucketed by their last decimal digit: 14592342 % 10 = 2 reaches case 2, and the
        /// exact compare then picks sfullJobId. An id that matches nothing returns false and leaves
        /// fieldValue as the caller passed it. For example, 0 from getNameToFieldId gives 0 % 10 =
        /// 0, which hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 14592342)
                    {
                        // The value is boxed into fieldValue even when it is unset. Callers must
                        // check the return value, not the output, to tell a stored 0 from an
                        // absent value.
                        fieldValue = this.sfullJobId;
                        return this.sfullJobIdFieldSpecified;
                    }
                    if (fieldId == 7283762)
                    {
                        fieldValue = this.keepCycles;
                        return this.keepCyclesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Writes through the public properties, so every matched id also sets the matching
        /// Specified flag. An id that matches no branch falls through without changing anything or
        /// raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 14592342)
                    {
                        // The (Int64) cast unboxes, so fieldValue must box exactly a long. A boxed
                        // int holding the same number throws InvalidCastException.
                        this.sfullJobId = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 7283762)
                    {
                        // The (uint) cast unboxes, so fieldValue must be a boxed uint. A boxed int
                        // or long throws InvalidCastException before the property or its flag is
                        // touched.
                        this.keepCycles = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a nested element. The switch has only a default, so every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using case-sensitive string comparison. Any other
        /// name yields 0, including a differently cased name or null, and no id-based method in the
        /// class recognizes 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "commcellId": return 11270185;
                case "sfullJobId": return 14592342;
                case "keepCycles": return 7283762;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, with the same name, primitive tag and flags
        /// that getAllFields lists. Any unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 14592342)
                        return new Fdef("sfullJobId", PrimitiveType.hU64, 14592342, false, false);
                    if (fieldId == 7283762)
                        return new Fdef("keepCycles", PrimitiveType.hU32, 7283762, false, false);
                    break;
                case 5:
                    if (fieldId == 11270185)
                        return new Fdef("commcellId", PrimitiveType.hU64, 11270185, false, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists descriptors in declaration order: commcellId, sfullJobId, keepCycles. A new list
        /// and new Fdef objects are built on each call, so changing the result does not affect
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("commcellId", PrimitiveType.hU64, 11270185, false, false));
            retVal.Add(new Fdef("sfullJobId", PrimitiveType.hU64, 14592342, false, false));
            retVal.Add(new Fdef("keepCycles", PrimitiveType.hU32, 7283762, false, false));
            return retVal;
        }

        /// <summary>
        /// Recreates the per-field attributes on request; each of the three fields answers
        /// XmlAttribute and IMWSDataMember. If a known id is asked for another attribute kind, the
        /// inner switch matches nothing. Control then falls to the next id check or the break and
        /// ends at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 14592342)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    if (fieldId == 7283762)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 5:
                    if (fieldId == 11270185)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level declarations. The returned XmlRoot repeats the element name,
        /// empty namespace and non-nullable setting declared above the class. Any other attribute
        /// kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_GetLogStashJobsReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }

		/// <summary>
		/// Presence flags that are public and excluded from XML by XmlIgnore. Each starts false and
		/// is set by its property setter, and getFieldValue returns these flags as its result.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool commcellIdFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool sfullJobIdFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool keepCyclesFieldSpecified = false;
		
	}
	
	/// <summary>
	/// Response message with a single value: a list of LogStashJobEntry items. XmlElement on a list
	/// makes each item serialize as its own unqualified stashJobs element, with no wrapper element.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Indexing_GetLogStashJobsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetLogStashJobsResp : CSMessageBase
	{
		
		/// <summary>
		/// Holds whatever list reference was assigned. The setter stores it without copying, so
		/// later changes to the caller's list show through here.
		/// </summary>
		private List<LogStashJobEntry> stashJobsField;
		
		[XmlElementAttribute("stashJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IndexingDataContract.LogStashJobEntry")]
        [DataMemberAttribute()]
		public List<LogStashJobEntry> stashJobs {
			get {
				return this.stashJobsField;
			}
			// Assigning null still sets stashJobsFieldSpecified to true. getFieldValue
			// nevertheless reports the field as absent, because it checks for a null list before
			// looking at the flag.
			set {
				this.stashJobsField = value;
                this.stashJobsFieldSpecified = true; 
			}
		}

        public bool isstashJobsSet
        {
            get
            {
                return this.stashJobsFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetLogStashJobsResp", "IndexingDataContract", 813866829);
        }

        /// <summary>
        /// Handles id 1888875 (1888875 % 10 = 5). A null list comes out as a new empty list with a
        /// false result, so callers always get a list they can iterate. A non-null list is passed
        /// out by reference, together with its Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 1888875)
                    {
                        if (this.stashJobs == null)
                        {
                            fieldValue = new List<LogStashJobEntry>();
                            return false;
                        }
                        fieldValue = this.stashJobs;
                        return this.stashJobsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 1888875)
                    {
                        // The cast accepts a List<LogStashJobEntry> or null. A null passes the
                        // cast, is stored, and sets the flag.
                        this.stashJobs = (List<LogStashJobEntry>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the stashJobs id, returns a new default-constructed LogStashJobEntry on each call;
        /// any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 1888875)
                        return new LogStashJobEntry();
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "stashJobs": return 1888875;
            }
            return 0;
        }

        /// <summary>
        /// Describes the list field with the hPojo tag and true as the fourth argument. That
        /// argument is where it differs from every scalar field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 1888875)
                        return new Fdef("stashJobs",PrimitiveType.hPojo, 1888875, true, false);
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("stashJobs", PrimitiveType.hPojo, 1888875, true, false));
            return retVal; 
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list field also answers the List attribute
        /// kind, with a ListAttribute that names the element type.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == 1888875)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("stashJobs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.LogStashJobEntry");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_GetLogStashJobsResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }


		/// <summary>
		/// Presence flag for stashJobs. The setter and getFieldValue above show how a null list
		/// interacts with it.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool stashJobsFieldSpecified = false;
		
	}
	
	/// <summary>
	/// Request message with one integer, one string and another integer. Each serializes as an XML
	/// attribute and has its own Specified flag.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCloudLaptopCollectionInfoReq : CSMessageBase
	{
		
		private System.Int32 cloudIdField;
		
		private string backupsetGuidField;
		
		/// <summary>
		/// Declared as int while the property is System.Int32. Both name the same type, so the
		/// field and property agree.
		/// </summary>
		private int shouldSelectOutputField;
		
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int32 cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
                this.cloudIdFieldSpecified = true; 
			}
		}

        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string backupsetGuid {
			get {
				return this.backupsetGuidField;
			}
			// Assigning null still marks backupsetGuid as present, so a set flag does not
			// guarantee a non-null string.
			set {
				this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true; 
			}
		}

        public bool isbackupsetGuidSet
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int32 shouldSelectOutput {
			get {
				return this.shouldSelectOutputField;
			}
			set {
				this.shouldSelectOutputField = value;
                this.shouldSelectOutputFieldSpecified = true; 
			}
		}

        public bool isshouldSelectOutputSet
        {
            get
            {
                return this.shouldSelectOutputFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetCloudLaptopCollectionInfoReq", "IndexingDataContract", 816019001);
        }

        /// <summary>
        /// The three ids fall in three separate buckets: 11579913 % 10 = 3 (backupsetGuid), 8192624
        /// % 10 = 4 (shouldSelectOutput) and 10956336 % 10 = 6 (cloudId). Each case therefore holds
        /// one exact compare. A backupsetGuid assigned null returns true with fieldValue set to
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 11579913)
                    {
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 8192624)
                    {
                        fieldValue = this.shouldSelectOutput;
                        return this.shouldSelectOutputFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Each branch either unboxes to Int32 or casts to string. A boxed long passed for cloudId,
        /// for example, throws InvalidCastException before the property runs, so the flag stays
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 11579913)
                    {
                        this.backupsetGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 8192624)
                    {
                        this.shouldSelectOutput = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        this.cloudId = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 matches no case in the id-based methods, they
        /// return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "cloudId": return 10956336;
                case "backupsetGuid": return 11579913;
                case "shouldSelectOutput": return 8192624;
            }
            return 0;
        }

        /// <summary>
        /// hString tags the string field and hS32 tags both integer fields, matching the signed
        /// 32-bit property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 3:
                    if (fieldId == 11579913)
                        return new Fdef("backupsetGuid", PrimitiveType.hString, 11579913, false, false);
                    break;
                case 4:
                    if (fieldId == 8192624)
                        return new Fdef("shouldSelectOutput", PrimitiveType.hS32, 8192624, false, false);
                    break;
                case 6:
                    if (fieldId == 10956336)
                        return new Fdef("cloudId", PrimitiveType.hS32, 10956336, false, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Order follows declaration, not field id: cloudId, backupsetGuid, shouldSelectOutput.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("cloudId", PrimitiveType.hS32, 10956336, false, false));
            retVal.Add(new Fdef("backupsetGuid", PrimitiveType.hString, 11579913, false, false));
            retVal.Add(new Fdef("shouldSelectOutput", PrimitiveType.hS32, 8192624, false, false));
            return retVal;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 11579913)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 4:
                    if (fieldId == 8192624)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 6:
                    if (fieldId == 10956336)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }

		/// <summary>
		/// Presence flags, all false until the matching property setter runs; XmlIgnore keeps them
		/// out of the serialized XML.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool cloudIdFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool backupsetGuidFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool shouldSelectOutputFieldSpecified = false;
		
	}
	
	/// <summary>
	/// Response message with a boolean, an integer and a string, each serialized as an XML
	/// attribute with its own presence flag.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetCloudLaptopCollectionInfoResp : CSMessageBase
	{
		
		/// <summary>
		/// False is the default, so only doCreateFieldSpecified separates an explicit false from a
		/// value never set.
		/// </summary>
		private Boolean doCreateField;
		
		private System.Int32 numShardsField;
		
		private string collectionNameField;
		
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public Boolean doCreate {
			get {
				return this.doCreateField;
			}
			set {
				this.doCreateField = value;
                this.doCreateFieldSpecified = true; 
			}
		}

        public bool isdoCreateSet
        {
            get
            {
                return this.doCreateFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int32 numShards {
			get {
				return this.numShardsField;
			}
			set {
				this.numShardsField = value;
                this.numShardsFieldSpecified = true; 
			}
		}

        public bool isnumShardsSet
        {
            get
            {
                return this.numShardsFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string collectionName {
			get {
				return this.collectionNameField;
			}
			set {
				this.collectionNameField = value;
                this.collectionNameFieldSpecified = true; 
			}
		}

        public bool iscollectionNameSet
        {
            get
            {
                return this.collectionNameFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetCloudLaptopCollectionInfoResp", "IndexingDataContract", 818631061);
        }

        /// <summary>
        /// Two ids share bucket 7, since 9684327 and 8789577 both end in 7. Case 7 tests doCreate
        /// first and then collectionName. 14813051 ends in 1 and has case 1 to itself. The ids are
        /// distinct, so the order of compares within a bucket does not change the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14813051)
                    {
                        fieldValue = this.numShards;
                        return this.numShardsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9684327)
                    {
                        fieldValue = this.doCreate;
                        return this.doCreateFieldSpecified;
                    }
                    if (fieldId == 8789577)
                    {
                        fieldValue = this.collectionName;
                        return this.collectionNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14813051)
                    {
                        this.numShards = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 9684327)
                    {
                        // The (Boolean) cast unboxes, so fieldValue must be a boxed bool. A null
                        // fieldValue throws NullReferenceException, and a boxed int throws
                        // InvalidCastException.
                        this.doCreate = (Boolean)fieldValue;
                        return;
                    }
                    if (fieldId == 8789577)
                    {
                        this.collectionName = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a nested element, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "doCreate": return 9684327;
                case "numShards": return 14813051;
                case "collectionName": return 8789577;
            }
            return 0;
        }

        /// <summary>
        /// doCreate is tagged hBoolean, numShards hS32 and collectionName hString. These tags
        /// follow the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 14813051)
                        return new Fdef("numShards", PrimitiveType.hS32, 14813051, false, false);
                    break;
                case 7:
                    if (fieldId == 9684327)
                        return new Fdef("doCreate", PrimitiveType.hBoolean, 9684327, false, false);
                    if (fieldId == 8789577)
                        return new Fdef("collectionName", PrimitiveType.hString, 8789577, false, false);
                    break;
            }
            return null;
        }


        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("doCreate", PrimitiveType.hBoolean, 9684327, false, false));
            retVal.Add(new Fdef("numShards", PrimitiveType.hS32, 14813051, false, false));
            retVal.Add(new Fdef("collectionName", PrimitiveType.hString, 8789577, false, false));
            return retVal;
        }

        /// <summary>
        /// To add a field, extend this switch under its id % 10 bucket. Also extend getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getNameToFieldId, because each keeps its
        /// own copy of the id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 14813051)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 9684327)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    if (fieldId == 8789577)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_GetCloudLaptopCollectionInfoResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }

		/// <summary>
		/// Presence flags read by getFieldValue. They stay false for any value never assigned
		/// through its property.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool doCreateFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool numShardsFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool collectionNameFieldSpecified = false;
		
	}
	
	/// <summary>
	/// Message class holding dirtyFileCTime as Int64, isamErr as Int32 and corruptTablePath as a
	/// string. All three serialize as XML attributes under the Indexing_DirtyDbProps root.
	/// </summary>
	[Serializable]
	[XmlRootAttribute("Indexing_DirtyDbProps", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DirtyDbProps : CSMessageBase
	{
		
		private System.Int64 dirtyFileCTimeField;
		
		/// <summary>
		/// Defaults to 0. That is indistinguishable from an assigned 0 except through
		/// isamErrFieldSpecified.
		/// </summary>
		private System.Int32 isamErrField;
		
		private string corruptTablePathField;
		
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int64 dirtyFileCTime {
			get {
				return this.dirtyFileCTimeField;
			}
			set {
				this.dirtyFileCTimeField = value;
                this.dirtyFileCTimeFieldSpecified = true; 
			}
		}

        public bool isdirtyFileCTimeSet
        {
            get
            {
                return this.dirtyFileCTimeFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public System.Int32 isamErr {
			get {
				return this.isamErrField;
			}
			set {
				this.isamErrField = value;
                this.isamErrFieldSpecified = true; 
			}
		}

        public bool isisamErrSet
        {
            get
            {
                return this.isamErrFieldSpecified;
            }
            set
            {
            }
        }
		[XmlAttributeAttribute()]
        [DataMemberAttribute()]
		public string corruptTablePath {
			get {
				return this.corruptTablePathField;
			}
			set {
				this.corruptTablePathField = value;
                this.corruptTablePathFieldSpecified = true; 
			}
		}

        public bool iscorruptTablePathSet
        {
            get
            {
                return this.corruptTablePathFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("DirtyDbProps", "IndexingDataContract", 807510912);
        }

        /// <summary>
        /// 3649026 and 1586566 both end in 6 and share case 6, while 3482287 ends in 7. An id such
        /// as 3649016 also ends in 6 but fails both exact compares and returns false. The last
        /// digit only narrows the search.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 3649026)
                    {
                        fieldValue = this.dirtyFileCTime;
                        return this.dirtyFileCTimeFieldSpecified;
                    }
                    if (fieldId == 1586566)
                    {
                        fieldValue = this.corruptTablePath;
                        return this.corruptTablePathFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3482287)
                    {
                        fieldValue = this.isamErr;
                        return this.isamErrFieldSpecified;
                    }
                    return false;
            }
            return false;
        }


        /// <summary>
        /// Setting dirtyFileCTime needs a boxed long. A value held as Int32 must be converted
        /// before boxing, or the unbox throws and the flag is left unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 3649026)
                    {
                        this.dirtyFileCTime = (System.Int64)fieldValue;
                        return;
                    }
                    if (fieldId == 1586566)
                    {
                        this.corruptTablePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3482287)
                    {
                        this.isamErr = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are scalars, so there is no element instance to supply and every id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each name maps to the same id that getFieldDef, getAllFields and getFieldValue use.
        /// Keeping those copies in step lets a name lead to its descriptor and value.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "dirtyFileCTime": return 3649026;
                case "isamErr": return 3482287;
                case "corruptTablePath": return 1586566;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10)
            {
                case 6:
                    if (fieldId == 3649026)
                        return new Fdef("dirtyFileCTime", PrimitiveType.hU64, 3649026, false, false);
                    if (fieldId == 1586566)
                        return new Fdef("corruptTablePath", PrimitiveType.hString, 1586566, false, false);
                    break;
                case 7:
                    if (fieldId == 3482287)
                        return new Fdef("isamErr", PrimitiveType.hS32, 3482287, false, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Three descriptors in declaration order. The ids are not sorted, so callers should not
        /// rely on id order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("dirtyFileCTime", PrimitiveType.hU64, 3649026, false, false));
            retVal.Add(new Fdef("isamErr", PrimitiveType.hS32, 3482287, false, false));
            retVal.Add(new Fdef("corruptTablePath", PrimitiveType.hString, 1586566, false, false));
            return retVal;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and IMWSDataMember. Any other attribute
        /// kind for a known id falls through to the break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 3649026)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    if (fieldId == 1586566)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
                case 7:
                    if (fieldId == 3482287)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class, with the XmlRoot element name
        /// Indexing_DirtyDbProps, an empty namespace and IsNullable false. Other kinds yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_DirtyDbProps") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }

		/// <summary>
		/// Presence flags, false by default and raised by the property setters. setFieldValue also
		/// raises them, because it assigns through those properties.
		/// </summary>
		[XmlIgnoreAttribute()]
		public bool dirtyFileCTimeFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool isamErrFieldSpecified = false;
		
		[XmlIgnoreAttribute()]
		public bool corruptTablePathFieldSpecified = false;
		
	}
}
