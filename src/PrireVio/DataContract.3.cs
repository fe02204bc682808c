using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	#region --- GetMediaListResp ---


	/// <summary>
	/// 
 	/// <para>Purpose:</para> 
	/// <para>
	/// This message represents the response from an iMW server when a
	/// client request is sent for a list of media details.
	/// </para>  
	/// 
 	/// <para>Processing:</para> 
	/// <para>
   /// This message is returned in response to a TorlaTia_GetMediaListMsg
   /// command request. 
	/// </para>  
	/// 
	/// <para>
   /// The exceptions that can appear in the exceptionList are:
   /// <para>
   /// S:CVMODEL:MEDIAINVENTORY:ERROR
	/// </para>
   /// <para>
   /// This Exception will can appear if there is any problem
   /// in retrieving a list of media details. 
	/// </para>
   /// </para> 
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetMediaListResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetMediaListResp: CSMessageBase
	{
		private List<MediaDetails> mediaDetailsListField;

		/// <summary>
      /// <para>
      /// A list of media details from the inventory database.
      /// </para>
		 ///<para>
       /// This member is optional. The element has unbounded max occurrences,
       /// and can be thought of to as a repeatable element in a list.
		 /// </para>
		 ///<para>
       /// This value should only be accessed if the ismediaDetailsListSet property is true.
		 /// </para>
       /// </summary>
		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.MediaDetails")]
		public List<MediaDetails> mediaDetailsList
		{
			get
			{
				return this.mediaDetailsListField;
			}
			set
			{
				// Every assignment, including null, sets the specified flag, so the field then
				// counts as present for serialization and for getFieldValue.
				this.mediaDetailsListField = value;
				this.mediaDetailsListFieldSpecified = true;
			}
		}
		/// <summary>
      /// <para>
      /// A flag indicating if the optional item can be accessed.
		///</para>
		///<para>
       /// An optional item can be accessed if it is in the answer set.
		/// </para>
      /// </summary>
		public bool ismediaDetailsListSet
		{
			get
			{
				return this.mediaDetailsListFieldSpecified;
			}
			// Assignments to this property are ignored. The flag changes only through the
			// mediaDetailsList setter or the public mediaDetailsListFieldSpecified field.
			set
			{
			}
		}
		/// <summary>
		/// The class name, namespace and numeric id returned here identify this message type to the
		/// generic message layer and must stay in step with the peer that reads it.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetMediaListResp", "PrireVio", 2020979196);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The switch keys on the last decimal digit of the id before comparing the full id, so
			// 10241916 % 10 = 6 picks this case. A new field id must go under the case matching
			// its own last digit, or it will never be found.
			switch (fieldId % 10)
			{
				case 6:
					// An id that shares the last digit but differs in full, such as 10241906,
					// falls through to false, the same result as an unknown id.
					if (fieldId == 10241916)
					{
						// A null list is reported as unset and an empty list is handed back, so
						// callers never receive null here even though the flag may be true.
						if (this.mediaDetailsList == null){
							fieldValue = new List<MediaDetails>();
							return false;
						}
						fieldValue = this.mediaDetailsList;
						// The flag is returned rather than true, so a list assigned through the
						// property reads as set even when it holds no elements.
						return this.mediaDetailsListFieldSpecified;
					}
					return false;	
				default:	
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10241916)
					{
						// The cast throws InvalidCastException if the value is not a
						// List<MediaDetails>. A null value is accepted and still marks the field
						// as specified through the property setter.
						this.mediaDetailsList = (List<MediaDetails>)fieldValue;
					}
					break;	
			}	
		}
		/// <summary>
		/// Returns a fresh element for a list field so the message layer can fill list items one at
		/// a time while reading. For any other id it returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10241916)
					{
						return new MediaDetails();
					}	
					return null;
				default:	
					return null;
			}	
		}
		/// <summary>
		/// This is the inverse of getFieldDef: the name must match the one in the Fdef and the id
		/// in the field switches. An unknown name yields 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "mediaDetailsList":
					return 10241916;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10241916)
					{
						// The fourth argument is true for the list-valued fields in this file and
						// false for the single-valued ones, matching the repeatable element
						// described above.
						return new Fdef("mediaDetailsList", PrimitiveType.T_USERTYPE, 10241916, true, false);
					}	
					return null;
				default:	
					return null;
			}
		}
		/// <summary>
		/// Lists every field in declaration order. A field added to the class must be added here as
		/// well as to each id switch.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("mediaDetailsList", PrimitiveType.T_USERTYPE, 10241916, true, false));
			return fields;
		}
		/// <summary>
		/// These attributes mirror the ones declared on the property, so the message layer sees the
		/// same element name and form without reflection.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 10241916)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("mediaDetailsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.T_LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.MediaDetails");
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					// A matching last digit with a different full id breaks out to the final
					// return null.
					break;
				default:	
					return null;
			}	
				return null;
		}
		/// <summary>
		/// Attribute kinds not listed here return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.T_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.T_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.T_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetMediaListResp") { Namespace = "", IsNullable = false };
			}
			return null;	
		}	
			
		public  GetMediaListResp()
		{
		}

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="mediaDetailsList"/> . 
		/// </summary>
   	public bool mediaDetailsListFieldSpecified = false;
	}
	#endregion

	#region --- GetSlotListResp ---


	/// <summary>
	/// 
 	/// <para>Purpose:</para> 
	/// <para>
	/// This message represents the response from an iMW server when a
	/// client request is sent for a list of all media in the MAG 
   /// Inventory.
	/// </para>  
	/// 
 	/// <para>Processing:</para> 
	/// <para>
   /// This message is returned in response to an TorlaTia_GetSlotListMsg
   /// command request. 
	/// </para>  
	/// 
	/// <para>
   /// The exceptions that can appear in the exceptionList are:
   /// <para>
   /// S:CVMODEL:MEDIAINVENTORY:ERROR
	/// </para>
   /// <para>
   /// This Exception will appear in the exceptionList of the
   /// response if there is a failure in retrieving the 
   /// full inventory.
	/// </para>
   /// </para> 
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSlotListResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetSlotListResp: CSMessageBase
	{
		private List<SlotInfo> slotListField;

		/// <summary>
      /// <para>
      /// a list of media slots from the inventory database.
      /// </para>
		 ///<para>
       /// This member is optional. The element has unbounded max occurrences,
       /// and can be thought of to as a repeatable element in a list.
		 /// </para>
		 ///<para>
       /// This value should only be accessed if the isslotListSet property is true.
		 /// </para>
       /// </summary>
		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.SlotInfo")]
		public List<SlotInfo> slotList
		{
			get
			{
				return this.slotListField;
			}
			set
			{
				// Any assignment, including null, marks the field as specified.
				this.slotListField = value;
				this.slotListFieldSpecified = true;
			}
		}
		/// <summary>
      /// <para>
      /// A flag indicating if the optional item can be accessed.
		///</para>
		///<para>
       /// An optional item can be accessed if it is in the answer set.
		/// </para>
      /// </summary>
		public bool isslotListSet
		{
			get
			{
				return this.slotListFieldSpecified;
			}
			// Assignments are ignored. Only the slotList setter or the public field changes the
			// flag.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetSlotListResp", "PrireVio", 2025241602);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Case 2 comes from 3727292 % 10 = 2. The id must be placed under the case for its
			// last digit.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3727292)
					{
						// A null list is reported as unset and an empty list is returned, so
						// callers never receive null.
						if (this.slotList == null){
							fieldValue = new List<SlotInfo>();
							return false;
						}
						fieldValue = this.slotList;
						return this.slotListFieldSpecified;
					}
					return false;	
				default:	
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3727292)
					{
						// The cast throws InvalidCastException if the value is not a
						// List<SlotInfo>. A null value still marks the field as specified.
						this.slotList = (List<SlotInfo>)fieldValue;
					}
					break;	
			}	
		}
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3727292)
					{
						return new SlotInfo();
					}	
					return null;
				default:	
					return null;
			}	
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "slotList":
					return 3727292;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3727292)
					{
						return new Fdef("slotList", PrimitiveType.T_USERTYPE, 3727292, true, false);
					}	
					return null;
				default:	
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("slotList", PrimitiveType.T_USERTYPE, 3727292, true, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 3727292)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("slotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.T_LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SlotInfo");
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				default:	
					return null;
			}	
				return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.T_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.T_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.T_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetSlotListResp") { Namespace = "", IsNullable = false };
			}
			return null;	
		}	
			
		public  GetSlotListResp()
		{
		}

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="slotList"/> . 
		/// </summary>
   	public bool slotListFieldSpecified = false;
	}
	#endregion

	#region --- GetVaultTrackerActionListResp ---


	/// <summary>
	/// 
 	/// <para>Purpose:</para> 
	/// <para>
   /// This message should be sent in response to an 
   /// TorlaTia_GetVaultTrackerActionListMsg from an external application.
	/// </para>  
	/// 
 	/// <para>Processing:</para> 
	/// <para>
   /// The iMW server sends this message in response to an 
   /// TorlaTia_GetVaultTrackerActionListMsg command from an external 
   /// application.
	/// </para>  
	/// 
	/// <para>
   /// If there are no actions available, the vaultTrackerActionList will contain no elements. 
	/// </para>
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetVaultTrackerActionListResp: CSMessageBase
	{
		private List<VaultTrackerAction> vaultTrackerActionListField;

		/// <summary>
      /// <para>
      /// vaultTrackerActionList
      /// </para>
		 ///<para>
       /// This member is optional. The element has unbounded max occurrences,
       /// and can be thought of to as a repeatable element in a list.
		 /// </para>
		 ///<para>
       /// This value should only be accessed if the isvaultTrackerActionListSet property is true.
		 /// </para>
       /// </summary>
		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.VaultTrackerAction")]
		public List<VaultTrackerAction> vaultTrackerActionList
		{
			get
			{
				return this.vaultTrackerActionListField;
			}
			set
			{
				this.vaultTrackerActionListField = value;
				this.vaultTrackerActionListFieldSpecified = true;
			}
		}
		/// <summary>
      /// <para>
      /// A flag indicating if the optional item can be accessed.
		///</para>
		///<para>
       /// An optional item can be accessed if it is in the answer set.
		/// </para>
      /// </summary>
		public bool isvaultTrackerActionListSet
		{
			get
			{
				return this.vaultTrackerActionListFieldSpecified;
			}
			// Assignments are ignored. The flag follows the vaultTrackerActionList setter or the
			// public field.
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetVaultTrackerActionListResp", "PrireVio", 2029632512);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Case 6 comes from 433466 % 10 = 6.
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 433466)
					{
						// With no actions assigned, an empty list comes back with false, which
						// agrees with the class comment that the list may have no elements.
						if (this.vaultTrackerActionList == null){
							fieldValue = new List<VaultTrackerAction>();
							return false;
						}
						fieldValue = this.vaultTrackerActionList;
						return this.vaultTrackerActionListFieldSpecified;
					}
					return false;	
				default:	
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 433466)
					{
						// The cast throws InvalidCastException on any other list type. Null is
						// accepted and marks the field as specified.
						this.vaultTrackerActionList = (List<VaultTrackerAction>)fieldValue;
					}
					break;	
			}	
		}
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 433466)
					{
						return new VaultTrackerAction();
					}	
					return null;
				default:	
					return null;
			}	
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "vaultTrackerActionList":
					return 433466;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 433466)
					{
						return new Fdef("vaultTrackerActionList", PrimitiveType.T_USERTYPE, 433466, true, false);
					}	
					return null;
				default:	
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("vaultTrackerActionList", PrimitiveType.T_USERTYPE, 433466, true, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 433466)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLELEMENTATTRIBUTE:
								return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.T_LISTATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VaultTrackerAction");
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				default:	
					return null;
			}	
				return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.T_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.T_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.T_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_GetVaultTrackerActionListResp") { Namespace = "", IsNullable = false };
			}
			return null;	
		}	
			
		public  GetVaultTrackerActionListResp()
		{
		}

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="vaultTrackerActionList"/> . 
		/// </summary>
   	public bool vaultTrackerActionListFieldSpecified = false;
	}
	#endregion

	#region --- TrackingPolicy ---


	/// <summary>
	/// A pair of optional string attributes naming a tracking policy. Each has its own specified
	/// flag, so an unset value can be told apart from a null or empty one.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_TrackingPolicy", Namespace="", IsNullable=false)]
	[DataContract]
	public class TrackingPolicy: CSMessageBase
	{
		private string trackingPolicyNameField;
		private string trackingPolicyIdField;

		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public string trackingPolicyName
		{
			get
			{
				return this.trackingPolicyNameField;
			}
			set
			{
				this.trackingPolicyNameField = value;
				this.trackingPolicyNameFieldSpecified = true;
			}
		}

		public bool istrackingPolicyNameSet
		{
			get
			{
				return this.trackingPolicyNameFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public string trackingPolicyId
		{
			get
			{
				return this.trackingPolicyIdField;
			}
			set
			{
				this.trackingPolicyIdField = value;
				this.trackingPolicyIdFieldSpecified = true;
			}
		}

		public bool istrackingPolicyIdSet
		{
			get
			{
				return this.trackingPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("TrackingPolicy", "PrireVio", 2027509481);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7531764 % 10 = 4 and 1770948 % 10 = 8, so the two fields sit in separate cases. A
			// new id ending in 4 or 8 needs its own full-id check inside the existing case.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7531764)
					{
						// A null name is returned as is. The flag, not the value, tells whether it
						// was supplied.
						fieldValue = this.trackingPolicyName;
						return this.trackingPolicyNameFieldSpecified;
					}
					return false;	
				case 8:
					if (fieldId == 1770948)
					{
						fieldValue = this.trackingPolicyId;
						return this.trackingPolicyIdFieldSpecified;
					}
					return false;	
				default:	
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7531764)
					{
						// The cast throws InvalidCastException on any non-string. Null is allowed
						// and marks the name as specified.
						this.trackingPolicyName = (string)fieldValue;
					}
					break;	
				case 8:
					if (fieldId == 1770948)
					{
						this.trackingPolicyId = (string)fieldValue;
					}
					break;	
			}	
		}
		/// <summary>
		/// No field here is a list, so no element instance is ever produced.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:	
					return null;
			}	
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "trackingPolicyName":
					return 7531764;
				case "trackingPolicyId":
					return 1770948;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7531764)
					{
						return new Fdef("trackingPolicyName", PrimitiveType.T_STRING, 7531764, false, false);
					}	
					return null;
				case 8:
					if (fieldId == 1770948)
					{
						return new Fdef("trackingPolicyId", PrimitiveType.T_STRING, 1770948, false, false);
					}	
					return null;
				default:	
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("trackingPolicyName", PrimitiveType.T_STRING, 7531764, false, false));
			fields.Add(new Fdef("trackingPolicyId", PrimitiveType.T_STRING, 1770948, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7531764)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 8:
					if (fieldId == 1770948)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				default:	
					return null;
			}	
				return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.T_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.T_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.T_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TrackingPolicy") { Namespace = "", IsNullable = false };
			}
			return null;	
		}	
			
		public  TrackingPolicy()
		{
		}

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="trackingPolicyName"/> . 
		/// </summary>
   	public bool trackingPolicyNameFieldSpecified = false;

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="trackingPolicyId"/> . 
		/// </summary>
   	public bool trackingPolicyIdFieldSpecified = false;
	}
	#endregion

	#region --- VaultTrackerPolicy ---


	/// <summary>
	/// Policy settings for vault tracking. The two bool flags need their specified flags because
	/// false is also their default, so an unset flag and a flag set to false hold the same value.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerPolicy", Namespace="", IsNullable=false)]
	[DataContract]
	public class VaultTrackerPolicy: CSMessageBase
	{
		private bool autoAcknowledgeField;
		private bool enableField;
		private string descriptionField;
		private TrackingPolicy trackingPolicyField;

		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool autoAcknowledge
		{
			get
			{
				return this.autoAcknowledgeField;
			}
			set
			{
				// Assigning false still marks the flag as specified, so a deliberate false differs
				// from one that was never set.
				this.autoAcknowledgeField = value;
				this.autoAcknowledgeFieldSpecified = true;
			}
		}

		public bool isautoAcknowledgeSet
		{
			get
			{
				return this.autoAcknowledgeFieldSpecified;
			}
			// Assignments are ignored. Only the autoAcknowledge setter or the public field changes
			// the flag.
			set
			{
			}
		}
		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public bool enable
		{
			get
			{
				return this.enableField;
			}
			set
			{
				// Assigning false marks enable as specified, just as for autoAcknowledge.
				this.enableField = value;
				this.enableFieldSpecified = true;
			}
		}

		public bool isenableSet
		{
			get
			{
				return this.enableFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlAttribute()]
		public string description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get
			{
				return this.descriptionFieldSpecified;
			}
			set
			{
			}
		}

		[DataMember(IsRequired=false)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TrackingPolicy trackingPolicy
		{
			get
			{
				return this.trackingPolicyField;
			}
			set
			{
				this.trackingPolicyField = value;
				this.trackingPolicyFieldSpecified = true;
			}
		}
		/// <summary>
      /// <para>
      /// A flag indicating if the optional item can be accessed.
		///</para>
		///<para>
       /// An optional item can be accessed if it is in the answer set.
		/// </para>
      /// </summary>
		public bool istrackingPolicySet
		{
			get
			{
				return this.trackingPolicyFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VaultTrackerPolicy", "PrireVio", 2014050712);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digits are 3 for 12556653, 5 for 9603785, 6 for 3507196 and 7 for 9774467.
			// Each field therefore has a case of its own.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 12556653)
					{
						// The bool is boxed. When the flag is false, the value returned is the
						// default false, not a supplied one.
						fieldValue = this.autoAcknowledge;
						return this.autoAcknowledgeFieldSpecified;
					}
					return false;	
				case 5:
					if (fieldId == 9603785)
					{
						// A missing nested policy yields an empty TrackingPolicy and false, so
						// callers never receive null for this field.
						if (this.trackingPolicy == null){
							fieldValue = new TrackingPolicy();
							return false;
						}
						fieldValue = this.trackingPolicy;
						return this.trackingPolicyFieldSpecified;
					}
					return false;	
				case 6:
					if (fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					return false;	
				case 7:
					if (fieldId == 9774467)
					{
						fieldValue = this.enable;
						return this.enableFieldSpecified;
					}
					return false;	
				default:	
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 12556653)
					{
						// Unboxing throws NullReferenceException when the value is null and
						// InvalidCastException when it is not a bool.
						this.autoAcknowledge = (bool)fieldValue;
					}
					break;	
				case 5:
					if (fieldId == 9603785)
					{
						// The cast throws InvalidCastException for any other type. Null passes and
						// marks the nested policy as specified.
						this.trackingPolicy = (TrackingPolicy)fieldValue;
					}
					break;	
				case 6:
					if (fieldId == 3507196)
					{
						this.description = (string)fieldValue;
					}
					break;	
				case 7:
					if (fieldId == 9774467)
					{
						// Unboxing fails on null or on a non-bool value, as it does for
						// autoAcknowledge.
						this.enable = (bool)fieldValue;
					}
					break;	
			}	
		}
		/// <summary>
		/// No list fields exist here, so the method always returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:	
					return null;
			}	
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "autoAcknowledge":
					return 12556653;
				case "enable":
					return 9774467;
				case "description":
					return 3507196;
				case "trackingPolicy":
					return 9603785;
				default:
					return 0;
			}
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 12556653)
					{
						return new Fdef("autoAcknowledge", PrimitiveType.T_BOOL, 12556653, false, false);
					}	
					return null;
				case 5:
					if (fieldId == 9603785)
					{
						// The nested policy is one element, not a list, so the fourth argument is
						// false, unlike the list fields in the response types.
						return new Fdef("trackingPolicy", PrimitiveType.T_USERTYPE, 9603785, false, false);
					}	
					return null;
				case 6:
					if (fieldId == 3507196)
					{
						return new Fdef("description", PrimitiveType.T_STRING, 3507196, false, false);
					}	
					return null;
				case 7:
					if (fieldId == 9774467)
					{
						return new Fdef("enable", PrimitiveType.T_BOOL, 9774467, false, false);
					}	
					return null;
				default:	
					return null;
			}
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("autoAcknowledge", PrimitiveType.T_BOOL, 12556653, false, false));
			fields.Add(new Fdef("enable", PrimitiveType.T_BOOL, 9774467, false, false));
			fields.Add(new Fdef("description", PrimitiveType.T_STRING, 3507196, false, false));
			fields.Add(new Fdef("trackingPolicy", PrimitiveType.T_USERTYPE, 9603785, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 12556653)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 5:
					if (fieldId == 9603785)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLELEMENTATTRIBUTE:
								// No element name is given, so the property name is used as the
								// element name.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 6:
					if (fieldId == 3507196)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				case 7:
					if (fieldId == 9774467)
					{
						switch (attributeName)
						{
							case AttributeEnum.T_XMLATTRIBUTEATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.T_DATAMEMBERATTRIBUTE:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}	
					break;
				default:	
					return null;
			}	
				return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.T_IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.T_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.T_XMLROOTATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerPolicy") { Namespace = "", IsNullable = false };
			}
			return null;	
		}	
			
		public  VaultTrackerPolicy()
		{
		}

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="autoAcknowledge"/> . 
		/// </summary>
   	public bool autoAcknowledgeFieldSpecified = false;

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="enable"/> . 
		/// </summary>
   	public bool enableFieldSpecified = false;

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="description"/> . 
		/// </summary>
   	public bool descriptionFieldSpecified = false;

		/// <summary>
		///   A flag indicating if the value is set on the optional data member <see cref="trackingPolicy"/> . 
		/// </summary>
   	public bool trackingPolicyFieldSpecified = false;
	}
	#endregion

}	
