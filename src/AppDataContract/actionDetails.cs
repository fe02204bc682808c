/*
 * Holds the details of one media action as a message object. The object can be serialized by
 * XmlSerializer or DataContractSerializer, or read and written member by member through the
 * CSMessageBase overrides at the end. Each of the sixteen data members pairs a private backing
 * field with a public boolean flag that the property setter turns on, and a matching is...Set
 * property reports that flag. The overrides address the same members by integer field id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read or write through
 * the properties, and getFieldDef, getAllFields and getFieldAttribute describe each member. The id
 * switches first branch on fieldId % 10 and then compare the full id, so a new member has to be
 * added to every switch under its own remainder.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The attributes on this class are rebuilt on demand by getClassAttribute, so the root element
    /// name App_ActionDetails, the empty namespace and IsNullable false appear in both places and
    /// have to be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActionDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ActionDetails : CSMessageBase
    {
        /// <summary>
        /// Reference-typed backing fields stay null until assigned. The two ints and the three
        /// enums start at their default value, so the value alone cannot tell an explicit zero from
        /// an unset member; only the matching flag below can.
        /// </summary>
        private CvEntitiesDataContract.ContainerEntity containerField;
        
        private string recallReasonField;
        
        private MediaActionType mediaActionTypeField;
        
        private CvEntitiesDataContract.GenericEntity destinationField;
        
        private CvEntitiesDataContract.GenericEntity sourceField;
        
        private ActionType actionTypeField;
        
        private int jobIdField;
        
        private CvEntitiesDataContract.CVDate recallExpirationTimeField;
        
        private ActionMediaState actionMediaStateField;
        
        private int historyIdField;
        
        private CvEntitiesDataContract.LocationEntity transitField;
        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private IdName actionField;
        
        private CvEntitiesDataContract.CVDate startTimeField;
        
        private CvEntitiesDataContract.CVDate endTimeField;
        
        private CvEntitiesDataContract.TrackingPolicyEntity policyField;

        /// <summary>
        /// Each flag starts false and is set to true by the matching property setter on any
        /// assignment, including null or zero; nothing in this class clears it again. Because these
        /// are public fields, writing one directly changes what getFieldValue and the is...Set
        /// property report without touching the value.
        /// </summary>
        public bool containerFieldSpecified = false;

        public bool recallReasonFieldSpecified = false;

        public bool mediaActionTypeFieldSpecified = false;

        public bool destinationFieldSpecified = false;

        public bool sourceFieldSpecified = false;

        public bool actionTypeFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool recallExpirationTimeFieldSpecified = false;

        public bool actionMediaStateFieldSpecified = false;

        public bool historyIdFieldSpecified = false;

        public bool transitFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool startTimeFieldSpecified = false;

        public bool endTimeFieldSpecified = false;

        public bool policyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an unqualified child element. The setter marks the member as specified
        /// even when the value is null. In that case getFieldValue still takes its null branch and
        /// returns false, while iscontainerSet reports true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ContainerEntity container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether container has been assigned since construction. The empty setter
        /// discards any value it is given, so in effect this can only be read; the flag changes
        /// only through the container setter or the public field.
        /// </summary>
        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Unlike the message-typed members, getFieldValue returns
        /// this string unchanged, so a null assigned here comes back as null together with a true
        /// result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }

        public bool isrecallReasonSet
        {
            get
            {
                return this.recallReasonFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum member written as an attribute. getFieldDef describes it as PrimitiveType.Enum with
        /// its last Fdef argument true, as it does for actionType and actionMediaState, the only
        /// other enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public MediaActionType mediaActionType {
            get {
                return this.mediaActionTypeField;
            }
            set {
                this.mediaActionTypeField = value;
                this.mediaActionTypeFieldSpecified = true;
            }
        }

        public bool ismediaActionTypeSet
        {
            get
            {
                return this.mediaActionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// destination and source share the GenericEntity type but have different ids (12993550 and
        /// 9463835). Those ids land in different remainder cases, 0 and 5, of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// When source is null, getFieldValue hands back a new empty GenericEntity and false, the
        /// same treatment destination gets.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet
        {
            get
            {
                return this.sourceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute whose id 6387344 ends in 4, so the id switches check it first in case 4,
        /// ahead of endTime and policy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet
        {
            get
            {
                return this.actionTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// setFieldValue fills this with (int)fieldValue, which unboxes. The object passed for id
        /// 633272 must therefore be a boxed int exactly: a boxed long throws InvalidCastException
        /// and null throws instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// recallExpirationTime, startTime and endTime all use CVDate. When any of them is null,
        /// getFieldValue substitutes a new empty CVDate and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate recallExpirationTime {
            get {
                return this.recallExpirationTimeField;
            }
            set {
                this.recallExpirationTimeField = value;
                this.recallExpirationTimeFieldSpecified = true;
            }
        }

        public bool isrecallExpirationTimeSet
        {
            get
            {
                return this.recallExpirationTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 7356899, which ends in 9, so it shares case 9 with container in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ActionMediaState actionMediaState {
            get {
                return this.actionMediaStateField;
            }
            set {
                this.actionMediaStateField = value;
                this.actionMediaStateFieldSpecified = true;
            }
        }

        public bool isactionMediaStateSet
        {
            get
            {
                return this.actionMediaStateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second int attribute. Its id 14227663 ends in 3, so it is checked in case 3 after
        /// recallReason and before startTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int historyId {
            get {
                return this.historyIdField;
            }
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, this returns only the flag, never the value, and ignores
        /// assignments.
        /// </summary>
        public bool ishistoryIdSet
        {
            get
            {
                return this.historyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// transit has the only id ending in 7 (6682067), so case 7 of each id switch holds just
        /// this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocationEntity transit {
            get {
                return this.transitField;
            }
            set {
                this.transitField = value;
                this.transitFieldSpecified = true;
            }
        }

        public bool istransitSet
        {
            get
            {
                return this.transitFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// commcell is one of four members whose ids end in 2, the largest remainder group,
        /// together with mediaActionType, jobId and action.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName is the only member type here taken from outside CvEntitiesDataContract.
        /// getFieldValue still builds a new IdName for it when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// startTime and endTime are independent members; nothing in this class checks that one
        /// comes before the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 3369544 ends in 4, so endTime is found in case 4 of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last declared member, with id 7185714 and remainder 4; like the other message-typed
        /// members it is written as an unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.TrackingPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by a name, a namespace string and a
        /// numeric class id. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ActionDetails", "AppDataContract", 506917644);
		}
										
		/// <summary>
		/// Copies one member into fieldValue and returns its specified flag. For message-typed
		/// members that are null, fieldValue receives a newly constructed empty instance and the
		/// method returns false whatever the flag says, so callers get a non-null object for those
		/// ids. Ints, enums and the string are boxed and returned as they are. An id that matches
		/// no member leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// Branch on the last decimal digit first. For example, jobId 633272 % 10 is 2, so only
			// the four remainder-2 ids are compared. No member id ends in 1, 6 or 8, so those
			// remainders fall straight through to return false; a negative id gives a negative
			// remainder and matches no case either.
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12993550)
					{
						// The null test comes before the flag, so a member assigned null reports
						// false here even though isdestinationSet is true.
						if(null == this.destination) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
						fieldValue = this.destination; return this.destinationFieldSpecified;
					}
					break;
				}
								
				case 2:
				{
					if(fieldId == 13841812)
					{
						// Value-typed members have no null branch: an unassigned one yields its
						// default value with a false result.
						fieldValue = (this.mediaActionType);; return this.mediaActionTypeFieldSpecified;
					}
									
					if(fieldId == 633272)
					{
						fieldValue = (this.jobId);; return this.jobIdFieldSpecified;
					}
									
					if(fieldId == 1495662)
					{
						if(null == this.commcell) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false; }
						fieldValue = this.commcell; return this.commcellFieldSpecified;
					}
									
					if(fieldId == 3112502)
					{
						if(null == this.action) { fieldValue = new IdName(); return false; }
						fieldValue = this.action; return this.actionFieldSpecified;
					}
					break;
				}
								
				case 3:
				{
					if(fieldId == 7693493)
					{
						// recallReason is the one reference-typed member without a null
						// substitute, so fieldValue may be set to null here.
						fieldValue = (this.recallReason);; return this.recallReasonFieldSpecified;
					}
									
					if(fieldId == 14227663)
					{
						fieldValue = (this.historyId);; return this.historyIdFieldSpecified;
					}
									
					if(fieldId == 1411663)
					{
						if(null == this.startTime) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
						fieldValue = this.startTime; return this.startTimeFieldSpecified;
					}
					break;
				}
								
				case 4:
				{
					if(fieldId == 6387344)
					{
						fieldValue = (this.actionType);; return this.actionTypeFieldSpecified;
					}
									
					if(fieldId == 3369544)
					{
						if(null == this.endTime) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
						fieldValue = this.endTime; return this.endTimeFieldSpecified;
					}
									
					if(fieldId == 7185714)
					{
						if(null == this.policy) { fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity(); return false; }
						fieldValue = this.policy; return this.policyFieldSpecified;
					}
					break;
				}
								
				case 5:
				{
					if(fieldId == 9463835)
					{
						if(null == this.source) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
						fieldValue = this.source; return this.sourceFieldSpecified;
					}
									
					if(fieldId == 10285965)
					{
						if(null == this.recallExpirationTime) { fieldValue = new CvEntitiesDataContract.CVDate(); return false; }
						fieldValue = this.recallExpirationTime; return this.recallExpirationTimeFieldSpecified;
					}
					break;
				}
								
				case 7:
				{
					if(fieldId == 6682067)
					{
						if(null == this.transit) { fieldValue = new CvEntitiesDataContract.LocationEntity(); return false; }
						fieldValue = this.transit; return this.transitFieldSpecified;
					}
					break;
				}
								
				case 9:
				{
					if(fieldId == 8473729)
					{
						if(null == this.container) { fieldValue = new CvEntitiesDataContract.ContainerEntity(); return false; }
						fieldValue = this.container; return this.containerFieldSpecified;
					}
									
					if(fieldId == 7356899)
					{
						fieldValue = (this.actionMediaState);; return this.actionMediaStateFieldSpecified;
					}
					break;
				}
								
			}
			// Reached for ids that match no member, including the 0 that getNameToFieldId returns
			// for an unknown name.
			return false;
		}

		/// <summary>
		/// Writes one member through its property, so the specified flag is set as a side effect.
		/// The object is cast directly to the member type: a value of another type throws
		/// InvalidCastException, and null throws for the int and enum members but is stored, and
		/// marked specified, for the reference-typed ones. An id that matches no member is ignored
		/// silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same remainder dispatch as getFieldValue. The ids in each case have to
			// match those in the other switches, or a member becomes readable but not writable, or
			// the reverse.
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12993550)
					{
						this.destination = (CvEntitiesDataContract.GenericEntity)fieldValue;
								
					}
					break;
				}
								
				case 2:
				{
					if(fieldId == 13841812)
					{
						this.mediaActionType = (MediaActionType)fieldValue;
								
					}
									
					if(fieldId == 633272)
					{
						// For example, setFieldValue(633272, 5) stores 5 and turns
						// jobIdFieldSpecified on, after which getFieldValue for the same id
						// returns true with a boxed 5.
						this.jobId = (int)fieldValue;
								
					}
									
					if(fieldId == 1495662)
					{
						this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
								
					}
									
					if(fieldId == 3112502)
					{
						this.action = (IdName)fieldValue;
								
					}
					break;
				}
								
				case 3:
				{
					if(fieldId == 7693493)
					{
						this.recallReason = (string)fieldValue;
								
					}
									
					if(fieldId == 14227663)
					{
						this.historyId = (int)fieldValue;
								
					}
									
					if(fieldId == 1411663)
					{
						this.startTime = (CvEntitiesDataContract.CVDate)fieldValue;
								
					}
					break;
				}
								
				case 4:
				{
					if(fieldId == 6387344)
					{
						this.actionType = (ActionType)fieldValue;
								
					}
									
					if(fieldId == 3369544)
					{
						this.endTime = (CvEntitiesDataContract.CVDate)fieldValue;
								
					}
									
					if(fieldId == 7185714)
					{
						this.policy = (CvEntitiesDataContract.TrackingPolicyEntity)fieldValue;
								
					}
					break;
				}
								
				case 5:
				{
					if(fieldId == 9463835)
					{
						this.source = (CvEntitiesDataContract.GenericEntity)fieldValue;
								
					}
									
					if(fieldId == 10285965)
					{
						this.recallExpirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
								
					}
					break;
				}
								
				case 7:
				{
					if(fieldId == 6682067)
					{
						this.transit = (CvEntitiesDataContract.LocationEntity)fieldValue;
								
					}
					break;
				}
								
				case 9:
				{
					if(fieldId == 8473729)
					{
						this.container = (CvEntitiesDataContract.ContainerEntity)fieldValue;
								
					}
									
					if(fieldId == 7356899)
					{
						this.actionMediaState = (ActionMediaState)fieldValue;
								
					}
					break;
				}
								
			}
		}
		
		/// <summary>
		/// Returns null for every field id, whatever the member's type.
		/// </summary>
		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			return null;
		}

		/// <summary>
		/// Maps a member name, matched case-sensitively against the property names, to the id that
		/// the other overrides use. For example, "jobId" gives 633272, which getFieldValue then
		/// finds under remainder 2.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
					case "container": return 8473729;
								
					case "recallReason": return 7693493;
								
					case "mediaActionType": return 13841812;
								
					case "destination": return 12993550;
								
					case "source": return 9463835;
								
					case "actionType": return 6387344;
								
					case "jobId": return 633272;
								
					case "recallExpirationTime": return 10285965;
								
					case "actionMediaState": return 7356899;
								
					case "historyId": return 14227663;
								
					case "transit": return 6682067;
								
					case "commcell": return 1495662;
								
					case "action": return 3112502;
								
					case "startTime": return 1411663;
								
					case "endTime": return 3369544;
								
					case "policy": return 7185714;
								
				// Unknown names, a null name and names that differ only in case all yield 0, which
				// matches no member in any id switch.
				default: return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the member name, its PrimitiveType, the id again and
		/// two flags; the last flag is true only for the three enum members. Returns null for an id
		/// that matches no member, including ids whose remainder has no case.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12993550)
					{
						return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Message, 12993550, false, false);
					}
					break;
				}
								
				case 2:
				{
					if(fieldId == 13841812)
					{
						return new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.Enum, 13841812, false, true);	
					}
									
					if(fieldId == 633272)
					{
						return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);	
					}
									
					if(fieldId == 1495662)
					{
						return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false);
					}
									
					if(fieldId == 3112502)
					{
						return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Message, 3112502, false, false);
					}
					break;
				}
								
				case 3:
				{
					if(fieldId == 7693493)
					{
						// The string member is described as PrimitiveType.StringType, while the
						// two ints use PrimitiveType.Int.
						return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.StringType, 7693493, false, false);	
					}
									
					if(fieldId == 14227663)
					{
						return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.Int, 14227663, false, false);	
					}
									
					if(fieldId == 1411663)
					{
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Message, 1411663, false, false);
					}
					break;
				}
								
				case 4:
				{
					if(fieldId == 6387344)
					{
						return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true);	
					}
									
					if(fieldId == 3369544)
					{
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Message, 3369544, false, false);
					}
									
					if(fieldId == 7185714)
					{
						return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Message, 7185714, false, false);
					}
					break;
				}
								
				case 5:
				{
					if(fieldId == 9463835)
					{
						return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Message, 9463835, false, false);
					}
									
					if(fieldId == 10285965)
					{
						return new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.Message, 10285965, false, false);
					}
					break;
				}
								
				case 7:
				{
					if(fieldId == 6682067)
					{
						return new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.Message, 6682067, false, false);
					}
					break;
				}
								
				case 9:
				{
					if(fieldId == 8473729)
					{
						return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false);
					}
									
					if(fieldId == 7356899)
					{
						return new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.Enum, 7356899, false, true);	
					}
					break;
				}
								
			}
			// Reached for any id not found above.
			return null;
		}

		/// <summary>
		/// Returns a new list of all sixteen member descriptions on each call, so the caller can
		/// change it freely. Attribute-form members come first and element-form members after, an
		/// order that differs from the field declarations. Each entry repeats what getFieldDef
		/// builds for the same id, so the two have to be kept in step.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.StringType, 7693493, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mediaActionType", XmlManagedMsg.PrimitiveType.Enum, 13841812, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("actionMediaState", XmlManagedMsg.PrimitiveType.Enum, 7356899, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.Int, 14227663, false, false));
			// From this entry on, every member is PrimitiveType.Message and is written as a child
			// element.
			fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Message, 8473729, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.Message, 12993550, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Message, 9463835, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("recallExpirationTime", XmlManagedMsg.PrimitiveType.Message, 10285965, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("transit", XmlManagedMsg.PrimitiveType.Message, 6682067, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Message, 1495662, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.Message, 3112502, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Message, 1411663, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Message, 3369544, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Message, 7185714, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds the serialization attribute that the matching property carries. Element-form
		/// members answer XMLElementAttribute with an unqualified XmlElementAttribute,
		/// attribute-form members answer XMLAttribute with an XmlAttributeAttribute, and every
		/// member answers IMWSDataMember. Asking an element member for XMLAttribute, or the
		/// reverse, falls out of the inner switch to the break, and the method returns null.
		/// </summary>
		public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12993550)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
				case 2:
				{
					if(fieldId == 13841812)
					{
						switch(attributeName)
						{
								
							// Attribute-form members have no XMLElementAttribute case, so asking
							// them for one returns null.
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 633272)
					{
						switch(attributeName)
						{
								
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 1495662)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 3112502)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
				case 3:
				{
					if(fieldId == 7693493)
					{
						switch(attributeName)
						{
								
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 14227663)
					{
						switch(attributeName)
						{
								
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 1411663)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
				case 4:
				{
					if(fieldId == 6387344)
					{
						switch(attributeName)
						{
								
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 3369544)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 7185714)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
				case 5:
				{
					if(fieldId == 9463835)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 10285965)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
				case 7:
				{
					if(fieldId == 6682067)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
				case 9:
				{
					if(fieldId == 8473729)
					{
						switch(attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XMLElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
									
					if(fieldId == 7356899)
					{
						switch(attributeName)
						{
								
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
								
			}
			// Reached for ids that match no member and for attribute kinds that a member does not
			// carry.
			return null;
		}

		/// <summary>
		/// Rebuilds the class-level attributes on demand: IMWSDataContract yields a new
		/// IMWSDataContract, DotNetSerializable yields SerializableAttribute and XMLRoot yields the
		/// root settings. Any other kind gives null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				
				case XmlManagedMsg.AttributeEnum.DotNetSerializable:
				{
					return new System.SerializableAttribute();
				}
				
				case XmlManagedMsg.AttributeEnum.XMLRoot:
				{
					// Keep this root name, namespace and IsNullable value identical to the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_ActionDetails") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}

}
}
