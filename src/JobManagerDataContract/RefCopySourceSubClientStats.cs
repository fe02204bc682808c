/*
 * Carries one subclient's statistics record as a message that XmlSerializer,
 * DataContractSerializer and the XmlManagedMsg field-id protocol of CSMessageBase can all read and
 * write. The record holds PST counters, two lists of RefCopySourceJob, a time range, a status, and
 * several text fields. Each property setter stores its value and raises a paired Specified flag,
 * so a reader can tell an assigned zero or null from a default that was never set. The override
 * methods map numeric field ids to the properties: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * through the properties, and getElementInstance creates list items. Most id lookups first branch
 * on the id's last decimal digit and then match the exact id, so the id tables in every method
 * must stay in step.
 */
namespace JobManagerDataContract
{
	/// <summary>
	/// The root element name and settings are repeated in getClassAttribute, so a change here has
	/// to be made there too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class RefCopySourceSubClientStats : CSMessageBase
	{
	
		/// <summary>
		/// Backing fields are private, so every public write goes through a property and raises the
		/// paired Specified flag.
		/// </summary>
		private RefCopySrcComponentType componentTypeField;
		
		private ulong subclientIdField;
		
		/// <summary>
		/// SkippedJobs and PickedJobs start null and no constructor here creates them, so code that
		/// reads these properties directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<RefCopySourceJob> SkippedJobsField;
		
		private ulong NumOfPSTsField;
		
		private string clientNameField;
		
		private ulong NumOfSuccessPSTsField;
		
		private System.Collections.Generic.List<RefCopySourceJob> PickedJobsField;
		
		private string subClientNameField;
		
		private ulong NumOfFailedPSTsField;
		
		private string SubClientReasonField;
		
		private ulong fromTimeField;
		
		private ulong toTimeField;
		
		private RefCopyStatusFlags statusField;
		
		/// <summary>
		/// The spelling is used as it stands: it is also the XML attribute name and the string key
		/// in getNameToFieldId, so renaming it changes the wire name.
		/// </summary>
		private string backupSetNaameField;

        /// <summary>
        /// Flags start false and become true on any property set, including a set to null or zero;
        /// only direct assignment to these public fields turns them back to false. Because the
        /// class is a DataContract, DataContractSerializer sees only the DataMember properties and
        /// leaves out these flags and the is...Set helpers.
        /// </summary>
        public bool componentTypeFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool SkippedJobsFieldSpecified = false;

        public bool NumOfPSTsFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool NumOfSuccessPSTsFieldSpecified = false;

        public bool PickedJobsFieldSpecified = false;

        public bool subClientNameFieldSpecified = false;

        public bool NumOfFailedPSTsFieldSpecified = false;

        public bool SubClientReasonFieldSpecified = false;

        public bool fromTimeFieldSpecified = false;

        public bool toTimeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool backupSetNaameFieldSpecified = false;

        
        /// <summary>
        /// Written as an XML attribute; the setter marks the value as specified even when it is
        /// assigned the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopySrcComponentType componentType {
            get {
                return this.componentTypeField;
            }
            set {
                this.componentTypeField = value;
                this.componentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assigned value, so this flag changes only through the
        /// componentType setter or the public field.
        /// </summary>
        public bool iscomponentTypeSet { get { return this.componentTypeFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }


        /// <summary>
        /// With XmlElement on a List, each item is written as a repeated unqualified SkippedJobs
        /// element rather than inside a wrapper; ListAttribute gives XmlManagedMsg the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SkippedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.RefCopySourceJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RefCopySourceJob> SkippedJobs {
            get {
                return this.SkippedJobsField;
            }
            set {
                // Assigning null still raises the flag, and getFieldValue then reports the field
                // differently (see its list branches).
                this.SkippedJobsField = value;
                this.SkippedJobsFieldSpecified = true;
            }
        }

        public bool isSkippedJobsSet { get { return this.SkippedJobsFieldSpecified; } set { } }


        /// <summary>
        /// The three PST counters are independent ulongs, and nothing in this class ties
        /// NumOfSuccessPSTs plus NumOfFailedPSTs to NumOfPSTs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfPSTs {
            get {
                return this.NumOfPSTsField;
            }
            set {
                this.NumOfPSTsField = value;
                this.NumOfPSTsFieldSpecified = true;
            }
        }

        public bool isNumOfPSTsSet { get { return this.NumOfPSTsFieldSpecified; } set { } }


        /// <summary>
        /// Null is accepted and still flags the field as specified; XmlSerializer writes no
        /// attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { get { return this.clientNameFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfSuccessPSTs {
            get {
                return this.NumOfSuccessPSTsField;
            }
            set {
                this.NumOfSuccessPSTsField = value;
                this.NumOfSuccessPSTsFieldSpecified = true;
            }
        }

        public bool isNumOfSuccessPSTsSet { get { return this.NumOfSuccessPSTsFieldSpecified; } set { } }


        /// <summary>
        /// Same layout and flag rules as SkippedJobs, written as repeated PickedJobs elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PickedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.RefCopySourceJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RefCopySourceJob> PickedJobs {
            get {
                return this.PickedJobsField;
            }
            set {
                this.PickedJobsField = value;
                this.PickedJobsFieldSpecified = true;
            }
        }

        public bool isPickedJobsSet { get { return this.PickedJobsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }

        public bool issubClientNameSet { get { return this.subClientNameFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong NumOfFailedPSTs {
            get {
                return this.NumOfFailedPSTsField;
            }
            set {
                this.NumOfFailedPSTsField = value;
                this.NumOfFailedPSTsFieldSpecified = true;
            }
        }

        public bool isNumOfFailedPSTsSet { get { return this.NumOfFailedPSTsFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubClientReason {
            get {
                return this.SubClientReasonField;
            }
            set {
                this.SubClientReasonField = value;
                this.SubClientReasonFieldSpecified = true;
            }
        }

        public bool isSubClientReasonSet { get { return this.SubClientReasonFieldSpecified; } set { } }


        /// <summary>
        /// fromTime and toTime are plain ulongs, and the class does not compare them with each
        /// other.
        /// </summary>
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

        public bool isfromTimeSet { get { return this.fromTimeFieldSpecified; } set { } }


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

        public bool istoTimeSet { get { return this.toTimeFieldSpecified; } set { } }


        /// <summary>
        /// Any assigned enum value is kept without a check against the enum's defined members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopyStatusFlags status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetNaame {
            get {
                return this.backupSetNaameField;
            }
            set {
                this.backupSetNaameField = value;
                this.backupSetNaameFieldSpecified = true;
            }
        }

        public bool isbackupSetNaameSet { get { return this.backupSetNaameFieldSpecified; } set { } }


		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
		/// id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("RefCopySourceSubClientStats", "JobManagerDataContract", 360776919); } 
		/// <summary>
		/// Puts the property value into fieldValue and returns that field's Specified flag, so the
		/// caller learns both the value and whether it was ever assigned. The outer switch narrows
		/// by last digit before the exact match. For example, 6055231 % 10 is 1, so the call enters
		/// case 1 and then matches NumOfPSTs. For an unknown id, fieldValue is left untouched and
		/// the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  
		{
			// In C# a negative id gives a negative remainder, which matches no case and falls
			// through to return false.
			switch(fieldId % 10) 
			{ 
				case 0: 
				{ 
					switch(fieldId)
					{
					case 10052550: fieldValue=this.backupSetNaame; return this.backupSetNaameFieldSpecified; 
					} break;
				} 
				case 1: 
				{ 
					switch(fieldId)
					{
					case 11950551: fieldValue=this.componentType; return this.componentTypeFieldSpecified; 
					case 6055231: fieldValue=this.NumOfPSTs; return this.NumOfPSTsFieldSpecified; 
					} break;
				} 
				case 2: 
				{ 
					switch(fieldId)
					{
					case 2443142: 
						// A null list is reported as unspecified, with a fresh empty list in
						// fieldValue, even if the setter was called with null and raised the flag;
						// callers therefore never receive null for a list. The empty list is not
						// stored back, so the property still reads null afterwards.
						if(this.SkippedJobs==null) { fieldValue=new System.Collections.Generic.List<RefCopySourceJob>(); return false;}
						else fieldValue=this.SkippedJobs; return this.SkippedJobsFieldSpecified; 
					case 1953622: fieldValue=this.subClientName; return this.subClientNameFieldSpecified; 
					case 3547112: fieldValue=this.toTime; return this.toTimeFieldSpecified; 
					} break;
				} 
				case 4: 
				{ 
					switch(fieldId)
					{
					case 11732214: fieldValue=this.clientName; return this.clientNameFieldSpecified; 
					case 2995784: fieldValue=this.NumOfSuccessPSTs; return this.NumOfSuccessPSTsFieldSpecified; 
					case 7484764: fieldValue=this.NumOfFailedPSTs; return this.NumOfFailedPSTsFieldSpecified; 
					case 13488114: fieldValue=this.status; return this.statusFieldSpecified; 
					} break;
				} 
				case 7: 
				{ 
					switch(fieldId)
					{
					case 8427567: fieldValue=this.SubClientReason; return this.SubClientReasonFieldSpecified; 
					case 13629847: fieldValue=this.fromTime; return this.fromTimeFieldSpecified; 
					} break;
				} 
				case 8: 
				{ 
					switch(fieldId)
					{
					case 10794118: fieldValue=this.subclientId; return this.subclientIdFieldSpecified; 
					case 5371158: 
						// Same null handling as SkippedJobs: an empty list and false.
						if(this.PickedJobs==null) { fieldValue=new System.Collections.Generic.List<RefCopySourceJob>(); return false;}
						else fieldValue=this.PickedJobs; return this.PickedJobsFieldSpecified; 
					} break;
				} 

			} 
			// Reached when the last digit selected a case but no exact id matched, since each
			// inner break leaves the outer switch as well.
			return false; 
		} 

		/// <summary>
		/// Assigns through the public properties, so every successful call also raises that field's
		/// Specified flag. The casts are direct unboxing casts: a value of the wrong boxed type
		/// throws InvalidCastException. Null for a ulong or enum field throws
		/// NullReferenceException, while null for a string or list field is stored and flagged.
		/// Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue){ 
			switch(fieldId % 10) 
			{ 
				case 0: 
				{ 
					switch(fieldId)
					{
					case 10052550: backupSetNaame = (string) fieldValue; break; 
					} break;
				} 
				case 1: 
				{ 
					switch(fieldId)
					{
					case 11950551: componentType = (RefCopySrcComponentType) fieldValue; break; 
					// For example, a boxed int for NumOfPSTs fails this cast even when the number
					// fits, so callers must pass a boxed ulong.
					case 6055231: NumOfPSTs = (ulong) fieldValue; break; 
					} break;
				} 
				case 2: 
				{ 
					switch(fieldId)
					{
					case 2443142: SkippedJobs = (System.Collections.Generic.List<RefCopySourceJob>) fieldValue; break; 
					case 1953622: subClientName = (string) fieldValue; break; 
					case 3547112: toTime = (ulong) fieldValue; break; 
					} break;
				} 
				case 4: 
				{ 
					switch(fieldId)
					{
					case 11732214: clientName = (string) fieldValue; break; 
					case 2995784: NumOfSuccessPSTs = (ulong) fieldValue; break; 
					case 7484764: NumOfFailedPSTs = (ulong) fieldValue; break; 
					case 13488114: status = (RefCopyStatusFlags) fieldValue; break; 
					} break;
				} 
				case 7: 
				{ 
					switch(fieldId)
					{
					case 8427567: SubClientReason = (string) fieldValue; break; 
					case 13629847: fromTime = (ulong) fieldValue; break; 
					} break;
				} 
				case 8: 
				{ 
					switch(fieldId)
					{
					case 10794118: subclientId = (ulong) fieldValue; break; 
					case 5371158: PickedJobs = (System.Collections.Generic.List<RefCopySourceJob>) fieldValue; break; 
					} break;
				} 
					
			} 
		} 

		/// <summary>
		/// Returns a new, empty RefCopySourceJob for either list field id, and null for every other
		/// id, including the scalar fields.
		/// </summary>
		public override object getElementInstance(int fieldId){ 
			switch(fieldId%10) 
			{ 
				case 2: 
					{ 
						switch(fieldId)
						{
							case 2443142: return new RefCopySourceJob();
						} break; 
					} 
				case 8: 
					{ 
						switch(fieldId)
						{
							case 5371158: return new RefCopySourceJob();
						} break; 
					} 

			} 
			return null;
		} 

		/// <summary>
		/// Matching is exact and case-sensitive, so "subclientId" and "subClientName" are distinct
		/// keys, and an unknown name yields 0. Passing 0 on to the id-based methods finds nothing:
		/// 0 % 10 selects case 0, where only 10052550 matches, so those methods return false or
		/// null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName){ 
			switch(fieldName) 
			{ 
				case "componentType": return 11950551; 
				case "subclientId": return 10794118; 
				case "SkippedJobs": return 2443142; 
				case "NumOfPSTs": return 6055231; 
				case "clientName": return 11732214; 
				case "NumOfSuccessPSTs": return 2995784; 
				case "PickedJobs": return 5371158; 
				case "subClientName": return 1953622; 
				case "NumOfFailedPSTs": return 7484764; 
				case "SubClientReason": return 8427567; 
				case "fromTime": return 13629847; 
				case "toTime": return 3547112; 
				case "status": return 13488114; 
				case "backupSetNaame": return 10052550; 
									} 
			return 0; 
		} 

		/// <summary>
		/// Returns a new Fdef holding the name, primitive type and id for a known id, and null
		/// otherwise. The fourth constructor argument is true only for the two list fields and the
		/// fifth only for the two enum fields, and both must agree with getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{ 
			// Uses the same last-digit dispatch as getFieldValue; an id that is missing from the
			// matching case here cannot be described by id.
			switch(fieldId % 10) 
			{ 
				case 0: 
				{ 
					switch(fieldId)
					{
					case 10052550: return new XmlManagedMsg.Fdef("backupSetNaame",XmlManagedMsg.PrimitiveType.String,10052550, false, false); 

					} break;
				} 
				case 1: 
				{ 
					switch(fieldId)
					{
					case 11950551: return new XmlManagedMsg.Fdef("componentType",XmlManagedMsg.PrimitiveType.Enum,11950551, false, true); 
					case 6055231: return new XmlManagedMsg.Fdef("NumOfPSTs",XmlManagedMsg.PrimitiveType.UInt64,6055231, false, false); 

					} break;
				} 
				case 2: 
				{ 
					switch(fieldId)
					{
					case 2443142: return new XmlManagedMsg.Fdef("SkippedJobs",XmlManagedMsg.PrimitiveType.CSMessage,2443142, true, false); 
					case 1953622: return new XmlManagedMsg.Fdef("subClientName",XmlManagedMsg.PrimitiveType.String,1953622, false, false); 
					case 3547112: return new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.UInt64,3547112, false, false); 

					} break;
				} 
				case 4: 
				{ 
					switch(fieldId)
					{
					case 11732214: return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214, false, false); 
					case 2995784: return new XmlManagedMsg.Fdef("NumOfSuccessPSTs",XmlManagedMsg.PrimitiveType.UInt64,2995784, false, false); 
					case 7484764: return new XmlManagedMsg.Fdef("NumOfFailedPSTs",XmlManagedMsg.PrimitiveType.UInt64,7484764, false, false); 
					case 13488114: return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114, false, true); 

					} break;
				} 
				case 7: 
				{ 
					switch(fieldId)
					{
					case 8427567: return new XmlManagedMsg.Fdef("SubClientReason",XmlManagedMsg.PrimitiveType.String,8427567, false, false); 
					case 13629847: return new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.UInt64,13629847, false, false); 

					} break;
				} 
				case 8: 
				{ 
					switch(fieldId)
					{
					case 10794118: return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.UInt64,10794118, false, false); 
					case 5371158: return new XmlManagedMsg.Fdef("PickedJobs",XmlManagedMsg.PrimitiveType.CSMessage,5371158, true, false); 

					} break;
				} 

			} 
			return null;
		} 

		/// <summary>
		/// Builds a new list of all fourteen field definitions on each call, so changing the result
		/// does not affect later calls. The order puts the scalar fields first and the two lists
		/// last, which differs from the property order. Adding a field means adding it here and in
		/// getFieldDef, getFieldValue, setFieldValue, getNameToFieldId and getFieldAttribute.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  
		{ 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp= new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
			tmp.Add(new XmlManagedMsg.Fdef("componentType",XmlManagedMsg.PrimitiveType.Enum,11950551, false, true));
			tmp.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.UInt64,10794118, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("NumOfPSTs",XmlManagedMsg.PrimitiveType.UInt64,6055231, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("NumOfSuccessPSTs",XmlManagedMsg.PrimitiveType.UInt64,2995784, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("subClientName",XmlManagedMsg.PrimitiveType.String,1953622, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("NumOfFailedPSTs",XmlManagedMsg.PrimitiveType.UInt64,7484764, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("SubClientReason",XmlManagedMsg.PrimitiveType.String,8427567, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("fromTime",XmlManagedMsg.PrimitiveType.UInt64,13629847, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("toTime",XmlManagedMsg.PrimitiveType.UInt64,3547112, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114, false, true));
			tmp.Add(new XmlManagedMsg.Fdef("backupSetNaame",XmlManagedMsg.PrimitiveType.String,10052550, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("SkippedJobs",XmlManagedMsg.PrimitiveType.CSMessage,2443142, true, false));
			tmp.Add(new XmlManagedMsg.Fdef("PickedJobs",XmlManagedMsg.PrimitiveType.CSMessage,5371158, true, false));
			return tmp; } 

		/// <summary>
		/// Rebuilds, on demand, the attributes that belong to each field, keyed by field id and
		/// attribute kind. Scalar fields answer XmlAttributeAttribute and IMWSDataMember; list
		/// fields answer XmlElementAttribute, ListAttribute and IMWSDataMember. Any other pairing
		/// returns null, for example asking a scalar field for XmlElementAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  
		{ 
			// Same last-digit dispatch as the other id-based methods; each inner break exits to
			// the final return null.
			switch(fieldId % 10) 
			{ 
				case 0: 
				{ 
					switch(fieldId)
					{
						case 10052550: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;

					} break;
				} 
				case 1: 
				{ 
					switch(fieldId)
					{
						case 11950551: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 6055231: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;

					} break;
				} 
				case 2: 
				{ 
					switch(fieldId)
					{
						case 2443142: 
						switch(attributeName)
						{
							// The element name and unqualified form repeat the attributes on the
							// SkippedJobs property, so a change there must be copied here.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("SkippedJobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 1953622: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 3547112: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;

					} break;
				} 
				case 4: 
				{ 
					switch(fieldId)
					{
						case 11732214: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 2995784: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 7484764: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 13488114: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;

					} break;
				} 
				case 7: 
				{ 
					switch(fieldId)
					{
						case 8427567: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 13629847: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;

					} break;
				} 
				case 8: 
				{ 
					switch(fieldId)
					{
						case 10794118: 
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;
						case 5371158: 
						switch(attributeName)
						{
							// Mirrors the PickedJobs property attributes in the same way as the
							// SkippedJobs case.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("PickedJobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("JobManagerMsg.RefCopySourceJob");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						} break;

					} break;
				} 

			} 
			return null; 
		}
		/// <summary>
		/// Returns fresh attribute instances for the three class-level kinds handled and null for
		/// any other kind. The XmlRoot name, empty namespace and IsNullable setting must stay equal
		/// to the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{ 
			switch(attributeName) 
			{ 
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_RefCopySourceSubClientStats"){Namespace="", IsNullable=false}; 

			} 
			
		return null;
	}
	}
}
