/*
 * Holds three serializable message classes that nest into one another: RecoveryDetailsResp and
 * SetRecoveryDetailsReq each carry a list of RecoveryInfo, and RecoveryInfo carries a list of
 * RecoveryEntity. Every property setter stores its value and also raises a matching public
 * Specified flag, so each object records which members were assigned, even when the value assigned
 * was null. Besides the XML and data-contract attributes, each class overrides the same set of
 * CSMessageBase methods. These methods turn a member name into a numeric id, read or write a value
 * by that id, create list items, and return field and class metadata as Fdef, Cdef and attribute
 * objects. The id methods all dispatch the same way: the id's last decimal digit picks a switch
 * case, then an exact comparison picks the member.
 */
namespace ValroRen
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;

	/// <summary>
	/// Groups a replication group, a runbook, entity details, a list of sub-entities and two
	/// permission strings; the strings are written as XML attributes of TMMsg_RecoveryInfo and the
	/// object-valued members as unqualified child elements.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RecoveryInfo : CSMessageBase {
		
		/// <summary>
		/// Backing fields start null. Only the property setters below also raise the Specified
		/// flags declared near the end of the class, so writing these fields directly leaves the
		/// flags false.
		/// </summary>
		private CvEntitiesDataContract.ReplicationGroupEntity recoveryGroupField;
		
		private string permissionsOnEntityField;
		
		private RecoveryEntity entityDetailsField;
		
		private CvEntitiesDataContract.RunbookEntity runbookField;
		
		private string permissionsOnSubclientField;
		
		private System.Collections.Generic.List<RecoveryEntity> subEntitiesField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ReplicationGroupEntity recoveryGroup {
			get {
				return this.recoveryGroupField;
			}
			// Assigning null still sets the flag to true, so "specified" means "assigned", not
			// "non-null"; getFieldValue tells the two apart for entity members.
			set {
				this.recoveryGroupField = value;
				this.recoveryGroupFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of recoveryGroupFieldSpecified; the setter keeps nothing, so writing true
		/// or false here leaves the flag unchanged.
		/// </summary>
		public bool isrecoveryGroupSet
		{
			get {
				return this.recoveryGroupFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// XmlAttribute makes this string an attribute of the root element rather than a child
		/// element; XmlSerializer writes no attribute when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string permissionsOnEntity {
			get {
				return this.permissionsOnEntityField;
			}
			set {
				this.permissionsOnEntityField = value;
				this.permissionsOnEntityFieldSpecified = true;
			}
		}
		public bool ispermissionsOnEntitySet
		{
			get {
				return this.permissionsOnEntityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RecoveryEntity entityDetails {
			get {
				return this.entityDetailsField;
			}
			set {
				this.entityDetailsField = value;
				this.entityDetailsFieldSpecified = true;
			}
		}
		public bool isentityDetailsSet
		{
			get {
				return this.entityDetailsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RunbookEntity runbook {
			get {
				return this.runbookField;
			}
			set {
				this.runbookField = value;
				this.runbookFieldSpecified = true;
			}
		}
		public bool isrunbookSet
		{
			get {
				return this.runbookFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string permissionsOnSubclient {
			get {
				return this.permissionsOnSubclientField;
			}
			set {
				this.permissionsOnSubclientField = value;
				this.permissionsOnSubclientFieldSpecified = true;
			}
		}
		public bool ispermissionsOnSubclientSet
		{
			get {
				return this.permissionsOnSubclientFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because XmlElement, not XmlArray, is applied to a List, each RecoveryEntity is written
		/// as its own repeated subEntities element directly under the parent, with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.RecoveryEntity")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RecoveryEntity> subEntities {
			get {
				return this.subEntitiesField;
			}
			set {
				this.subEntitiesField = value;
				this.subEntitiesFieldSpecified = true;
			}
		}
		public bool issubEntitiesSet
		{
			get {
				return this.subEntitiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Public flags that record which members were assigned. They start false, are raised by
		/// the property setters and are read by getFieldValue; no method of the class sets them
		/// back to false.
		/// </summary>
		public bool recoveryGroupFieldSpecified = false;
		
		public bool permissionsOnEntityFieldSpecified = false;
		
		public bool entityDetailsFieldSpecified = false;
		
		public bool runbookFieldSpecified = false;
		
		public bool permissionsOnSubclientFieldSpecified = false;

		public bool subEntitiesFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed number
		/// that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
			{
			XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("RecoveryInfo", "ValroRen", 204003843);
			return cls;
			}
		/// <summary>
		/// Reads a member by id into fieldValue and returns that member's Specified flag. For
		/// example, 6928372 and 14071752 both end in 2 and land in case 2, where the exact compares
		/// separate runbook from permissionsOnSubclient. An unknown id returns false and leaves
		/// fieldValue untouched, and so does a negative id, because its remainder is negative and
		/// matches no case. A false return alone therefore can't tell "not set" from "no such
		/// field".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 1396550 = permissionsOnEntity|String

				case 0:
					if (1396550 == fieldId)
					{
						// String members pass a null value through unchanged, and the flag can be
						// true with a null value if null was assigned.
						fieldValue = this.permissionsOnEntity;
						return permissionsOnEntityFieldSpecified;
					}
					break;

				// 6928372 = runbook|com.CvEntitiesDataContract.RunbookEntity|element
				// 14071752 = permissionsOnSubclient|String

				case 2:
					if (6928372 == fieldId)
					{
						// For entity members a null value is replaced by a fresh empty instance
						// and the method returns false. The caller gets a non-null object of the
						// right type and must check the return value to know whether it holds
						// data.
						if (object.ReferenceEquals(runbook, null))
						{
							fieldValue = new CvEntitiesDataContract.RunbookEntity();
							return false;
						}
						fieldValue = this.runbook;
						return runbookFieldSpecified;
					}

					if (14071752 == fieldId)
					{
						fieldValue = this.permissionsOnSubclient;
						return permissionsOnSubclientFieldSpecified;
					}
					break;

				// 3734506 = recoveryGroup|com.CvEntitiesDataContract.ReplicationGroupEntity|element

				case 6:
					// 3734506 % 10 = 6, and it is the only id of this class in case 6.
					if (3734506 == fieldId)
					{
						if (object.ReferenceEquals(recoveryGroup, null))
						{
							fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity();
							return false;
						}
						fieldValue = this.recoveryGroup;
						return recoveryGroupFieldSpecified;
					}
					break;

				// 4788447 = entityDetails|EvveTix.RecoveryEntity|element
				
				case 7:
					// 4788447 % 10 = 7; the same null rule yields an empty RecoveryEntity.
					if(4788447 == fieldId){
						if (object.ReferenceEquals(entityDetails, null))
						{	
							fieldValue = new RecoveryEntity();
							return false;
						}
						fieldValue = this.entityDetails;
						return entityDetailsFieldSpecified;
					}
					break;

				// 928289 = subEntities|EvveTix.RecoveryEntity|element

				case 9:
					if (928289 == fieldId)
					{
						if (object.ReferenceEquals(subEntities, null))
						{
							// A null list becomes a new empty list with a false return, so an
							// unassigned subEntities reads as zero items. Items added to that list
							// are not stored here, because subEntities stays null.
							fieldValue = new System.Collections.Generic.List<ValroRen.RecoveryEntity>();
							return false;
						}
						fieldValue = this.subEntities;
						return subEntitiesFieldSpecified;
					}
					break;

				// Remainders 1, 3, 4, 5 and 8 hold no ids of this class, so they return false at
				// once, the same result as falling through to the final return.
				case 1:
					return false;
				case 3:
					return false;
				case 4:
					return false;
				case 5:
					return false;
				case 8:
					return false;
			}

			return false;
		}

		/// <summary>
		/// Writes a member by id through its property, so each write also raises the member's
		/// Specified flag. The value is cast to the member's type: a value of another type throws
		/// InvalidCastException, while null is accepted for these reference-type members and still
		/// marks them set. An unknown id changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
				{
					// 1396550 = permissionsOnEntity|String

					case 0:
						if (1396550 == fieldId)
						{
						this.permissionsOnEntity = (string)fieldValue;
						}
						break;

					// 6928372 = runbook|com.CvEntitiesDataContract.RunbookEntity|element
					// 14071752 = permissionsOnSubclient|String

					case 2:
						// Within case 2 the exact id decides whether the value is cast to
						// RunbookEntity or to string, so a value sent with the other member's id
						// throws on the cast.
						if (6928372 == fieldId)
						{
						this.runbook = (CvEntitiesDataContract.RunbookEntity)fieldValue;
						}
						else if (14071752 == fieldId)
						{
						this.permissionsOnSubclient = (string)fieldValue;
						}
						break;

					// 3734506 = recoveryGroup|com.CvEntitiesDataContract.ReplicationGroupEntity|element

					case 6:
						if (3734506 == fieldId)
						{
						this.recoveryGroup = (CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;
						}
						break;

					// 4788447 = entityDetails|EvveTix.RecoveryEntity|element
					
					case 7:
						if(4788447 == fieldId){
							this.entityDetails = (RecoveryEntity)fieldValue;
						}
						break;

					// 928289 = subEntities|EvveTix.RecoveryEntity|element

					case 9:
						if (928289 == fieldId)
						{
						// The list is stored by reference, so later changes the caller makes to
						// that same list show up in this message.
						this.subEntities = (System.Collections.Generic.List<ValroRen.RecoveryEntity>)fieldValue;
						}
						break;
				}
			}

		/// <summary>
		/// Returns a fresh empty RecoveryEntity only for the subEntities id, the one list member,
		/// so a reader can create list items one at a time. Every other id, including the entity
		/// members recoveryGroup, runbook and entityDetails, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					if (928289 == fieldId)
					{
						return new RecoveryEntity();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Maps a member name to its id by exact, case-sensitive match, and any other name, null
		/// included, returns 0. No member has id 0, so passing that 0 on gives false from
		/// getFieldValue, no change from setFieldValue and null from getFieldDef.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "recoveryGroup":
					return 3734506;

				case "permissionsOnEntity":
					return 1396550;

				case "entityDetails":
					return 4788447;

				case "runbook":
					return 6928372;

				case "permissionsOnSubclient":
					return 14071752;

				case "subEntities":
					return 928289;

				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// Builds a new Fdef with the member's name, kind and id. The fourth argument is true only
		/// for the list member subEntities, and the fifth is false for every member of this class.
		/// Unknown ids give null, so callers must check the result before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					// 1396550 = permissionsOnEntity|String

					case 0:
						if (1396550 == fieldId)
						{
							return new XmlManagedMsg.Fdef("permissionsOnEntity", XmlManagedMsg.PrimitiveType.String, 1396550, false, false);
						}
						break;

					// 6928372 = runbook|com.CvEntitiesDataContract.RunbookEntity|element
					// 14071752 = permissionsOnSubclient|String

					case 2:
						if (6928372 == fieldId)
						{
							return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Entity, 6928372, false, false);
						}
						else if (14071752 == fieldId)
						{
							return new XmlManagedMsg.Fdef("permissionsOnSubclient", XmlManagedMsg.PrimitiveType.String, 14071752, false, false);
						}
						break;

					// 3734506 = recoveryGroup|com.CvEntitiesDataContract.ReplicationGroupEntity|element
					
					case 6:
						if (3734506 == fieldId)
						{
							return new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Entity, 3734506, false, false);
						}
						break;

					// 4788447 = entityDetails|EvveTix.RecoveryEntity|element
					
					case 7:
						if(4788447 == fieldId){
							return new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.Entity, 4788447, false, false);
						}
						break;

					// 928289 = subEntities|EvveTix.RecoveryEntity|element

					case 9:
						if (928289 == fieldId)
						{
							return new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.Entity, 928289, true, false);
						}
						break;
				}

			return null;
		}

		/// <summary>
		/// Returns a new list with one Fdef for each of the six members, built with the same
		/// arguments as getFieldDef. The two string members come first, then the four entity
		/// members, an order that matches neither the declarations nor getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("permissionsOnEntity", XmlManagedMsg.PrimitiveType.String, 1396550, false, false));
			fl.Add(new XmlManagedMsg.Fdef("permissionsOnSubclient", XmlManagedMsg.PrimitiveType.String, 14071752, false, false));
			fl.Add(new XmlManagedMsg.Fdef("recoveryGroup", XmlManagedMsg.PrimitiveType.Entity, 3734506, false, false));
			fl.Add(new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.Entity, 4788447, false, false));
			fl.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Entity, 6928372, false, false));
			fl.Add(new XmlManagedMsg.Fdef("subEntities", XmlManagedMsg.PrimitiveType.Entity, 928289, true, false));

			return fl;
		}

		/// <summary>
		/// Rebuilds, for one id and one attribute kind, an attribute object that mirrors the
		/// declarations: XmlAttribute for the two strings, unqualified XmlElement for the entity
		/// members and IMWSDataMember for all six. Each call makes a new object. A kind the member
		/// doesn't carry, such as XmlElement for a string member, returns null, and so does an
		/// unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// 1396550 = permissionsOnEntity|String

				case 0:
					if (1396550 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 6928372 = runbook|com.CvEntitiesDataContract.RunbookEntity|element
				// 14071752 = permissionsOnSubclient|String

				case 2:
					if (6928372 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					else if (14071752 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 3734506 = recoveryGroup|com.CvEntitiesDataContract.ReplicationGroupEntity|element
				
				case 6:
					if (3734506 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 4788447 = entityDetails|EvveTix.RecoveryEntity|element
				
				case 7:
					if(4788447 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 928289 = subEntities|EvveTix.RecoveryEntity|element

				case 9:
					// The list member answers three kinds: XmlElement with the explicit element
					// name subEntities, List, and IMWSDataMember.
					if (928289 == fieldId) 
					{
						// This ListAttribute names "EvveTix.RecoveryEntity", but the property
						// attribute says "ValroRen.RecoveryEntity". Code that compares
						// these strings will see different values.
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("subEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryEntity"); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;
				}

			return null;
		}

		/// <summary>
		/// Returns new class-level attributes for IMWSDataContract, Serializable and XmlRoot, and
		/// null for any other kind. The XmlRoot copy repeats the root name TMMsg_RecoveryInfo with
		/// an empty namespace and IsNullable false, so a change to the declaration on the class has
		/// to be repeated here.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryInfo") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
	
	/// <summary>
	/// Pairs a GenericResp with a list of RecoveryInfo, written as repeated siteRecoveryInfo
	/// elements under the TMMsg_RecoveryDetailsResp root. Its id methods follow the same scheme as
	/// RecoveryInfo, with two members.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryDetailsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RecoveryDetailsResp : CSMessageBase {
		
		private GenericResp respField;
		
		private System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfoField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp resp {
			get {
				return this.respField;
			}
			// As in RecoveryInfo, assigning null still marks resp as specified.
			set {
				this.respField = value;
				this.respFieldSpecified = true;
			}
		}
		public bool isrespSet
		{
			get {
				return this.respFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.RecoveryInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfo {
			get {
				return this.siteRecoveryInfoField;
			}
			set {
				this.siteRecoveryInfoField = value;
				this.siteRecoveryInfoFieldSpecified = true;
			}
		}
		public bool issiteRecoveryInfoSet
		{
			get {
				return this.siteRecoveryInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Both flags start false, so a newly built object reports neither member as set until its
		/// property is assigned.
		/// </summary>
		public bool respFieldSpecified = false;

		public bool siteRecoveryInfoFieldSpecified = false;

		/// <summary>
		/// Same shape as RecoveryInfo.getClassDef, with this class's name and its own fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
			{
			XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("RecoveryDetailsResp", "ValroRen", 206021181);
			return cls;
			}
		/// <summary>
		/// Only two ids exist here: 3496912 % 10 = 2 selects resp and 14616266 % 10 = 6 selects
		/// siteRecoveryInfo. A null member yields a fresh empty object and false, as in
		/// RecoveryInfo.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 3496912 = resp|GenericResp|element

				case 2:
					if (3496912 == fieldId)
					{
						if (object.ReferenceEquals(resp, null))
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.resp;
						return respFieldSpecified;
					}
					break;

				// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

				case 6:
					if (14616266 == fieldId)
					{
						if (object.ReferenceEquals(siteRecoveryInfo, null))
						{
							// Returning a new empty list lets a caller loop over the result
							// without a null check, but items added to it are not stored here,
							// since siteRecoveryInfo stays null.
							fieldValue = new System.Collections.Generic.List<ValroRen.RecoveryInfo>();
							return false;
						}
						fieldValue = this.siteRecoveryInfo;
						return siteRecoveryInfoFieldSpecified;
					}
					break;

				// The remaining remainders hold no ids of this class, so they return false
				// directly.
				case 1:
					return false;
				case 0:
					return false;
				case 3:
					return false;
				case 4:
					return false;
				case 5:
					return false;
				case 7:
					return false;
				case 8:
					return false;
				case 9:
					return false;
			}

			return false;
		}

		/// <summary>
		/// A matching id assigns through the property and raises its Specified flag, even for null;
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
				{
					// 3496912 = resp|GenericResp|element

					case 2:
						if (3496912 == fieldId)
						{
						this.resp = (GenericResp)fieldValue;
						}
						break;

					// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

					case 6:
						if (14616266 == fieldId)
						{
						this.siteRecoveryInfo = (System.Collections.Generic.List<ValroRen.RecoveryInfo>)fieldValue;
						}
						break;
				}
			}

		/// <summary>
		/// Creates one empty RecoveryInfo per call for siteRecoveryInfo items, and null for resp or
		/// any other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (14616266 == fieldId)
					{
						return new RecoveryInfo();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Unmatched names, null included, map to 0, which no member uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "resp":
					return 3496912;

				case "siteRecoveryInfo":
					return 14616266;
					
				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true for siteRecoveryInfo, the list member, and false for
		/// resp.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					// 3496912 = resp|GenericResp|element

					case 2:
						if (3496912 == fieldId)
						{
							return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Entity, 3496912, false, false);
						}
						break;

					// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

					case 6:
						if (14616266 == fieldId)
						{
							return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Entity, 14616266, true, false);
						}
						break;
				}

			return null;
		}

		/// <summary>
		/// Returns a new two-item list whose Fdef values equal those getFieldDef builds for the
		/// same ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.Entity, 3496912, false, false));
			fl.Add(new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Entity, 14616266, true, false));

			return fl;
		}

		/// <summary>
		/// Both members are unqualified XML elements that also answer IMWSDataMember. The list
		/// member also answers List, and any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// 3496912 = resp|GenericResp|element

				case 2:
					if (3496912 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

				case 6:
					if (14616266 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo"); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;
				}

			return null;
		}

		/// <summary>
		/// The XmlRoot copy repeats TMMsg_RecoveryDetailsResp with an empty namespace, matching the
		/// declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RecoveryDetailsResp") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
	
	/// <summary>
	/// Carries a list of RecoveryInfo with an opType attribute, a skipErrorEntities attribute and a
	/// user element under the TMMsg_SetRecoveryDetailsReq root. Unlike the other two classes it has
	/// a bool member, which changes how reads and writes handle a missing value.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SetRecoveryDetailsReq : CSMessageBase {
		
		/// <summary>
		/// skipErrorEntitiesField is declared further down, next to its flag, and starts false.
		/// </summary>
		private System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfoField;
		
		private CommonDataContract.OperationType opTypeField;
		
		private CvEntitiesDataContract.UserEntity userField;
		
		[System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ValroRen.RecoveryInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<RecoveryInfo> siteRecoveryInfo {
			get {
				return this.siteRecoveryInfoField;
			}
			set {
				this.siteRecoveryInfoField = value;
				this.siteRecoveryInfoFieldSpecified = true;
			}
		}
		public bool issiteRecoveryInfoSet
		{
			get {
				return this.siteRecoveryInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Written as an XML attribute. getFieldDef tags it PrimitiveType.Enum, and it is the only
		/// member in these classes whose Fdef has a true fifth argument.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.OperationType opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
		public bool isopTypeSet
		{
			get {
				return this.opTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A bool always holds a value: reading it before assignment gives false, and only
		/// skipErrorEntitiesFieldSpecified shows whether that false was assigned or is just the
		/// default.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipErrorEntities {
			get {
				return this.skipErrorEntitiesField;
			}
			set {
				this.skipErrorEntitiesField = value;
				this.skipErrorEntitiesFieldSpecified = true;
			}
		}
		public bool isskipErrorEntitiesSet
		{
			get {
				return this.skipErrorEntitiesFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.UserEntity user {
			get {
				return this.userField;
			}
			set {
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get {
				return this.userFieldSpecified;
			}
			set {
			}
		}
		
		public bool siteRecoveryInfoFieldSpecified = false;
		
		public bool opTypeFieldSpecified = false;
		
		/// <summary>
		/// Private backing field, unlike the public flags around it; its default false is what
		/// reads return until the property is assigned.
		/// </summary>
		private bool skipErrorEntitiesField = false;

		public bool skipErrorEntitiesFieldSpecified = false;
		
		public bool userFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef()
			{
			XmlManagedMsg.Cdef cls = new XmlManagedMsg.Cdef("SetRecoveryDetailsReq", "ValroRen", 204204115);
			return cls;
			}
		/// <summary>
		/// Ids here end in 0, 1, 6 and 7: 7431850 gives 0, 12335291 gives 1, 14616266 gives 6 and
		/// 3599307 gives 7. The opType and skipErrorEntities cases copy the value out with no null
		/// check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				// 7431850 = skipErrorEntities|Boolean|XmlAttribute

				case 0:
					if (7431850 == fieldId)
					{
						// The bool is boxed into fieldValue, so the caller receives true or false
						// even when the flag is false.
						fieldValue = this.skipErrorEntities;
						return skipErrorEntitiesFieldSpecified;
					}
					break;

				// 12335291 = opType|com.CommonDataContract.OperationType|XmlAttribute

				case 1:
					if (12335291 == fieldId)
					{
						fieldValue = this.opType;
						return opTypeFieldSpecified;
					}
					break;

				// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

				case 6:
					if (14616266 == fieldId)
					{
						if (object.ReferenceEquals(siteRecoveryInfo, null))
						{
							fieldValue = new System.Collections.Generic.List<ValroRen.RecoveryInfo>();
							return false;
						}
						fieldValue = this.siteRecoveryInfo;
						return siteRecoveryInfoFieldSpecified;
					}
					break;

				// 3599307 = user|com.CvEntitiesDataContract.UserEntity|element

				case 7:
					if (3599307 == fieldId)
					{
						// An absent user comes back as a new empty UserEntity with a false return,
						// the same rule the other classes use for entity members.
						if (object.ReferenceEquals(user, null))
						{
							fieldValue = new CvEntitiesDataContract.UserEntity();
							return false;
						}
						fieldValue = this.user;
						return userFieldSpecified;
					}
					break;

				case 2:
					return false;
				case 3:
					return false;
				case 4:
					return false;
				case 5:
					return false;
				case 8:
					return false;
				case 9:
					return false;
			}

			return false;
		}

		/// <summary>
		/// Same id dispatch as getFieldValue; an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
				{
					// 7431850 = skipErrorEntities|Boolean|XmlAttribute

					case 0:
						if (7431850 == fieldId)
						{
						// Unboxing needs a boxed bool. Null throws NullReferenceException, and any
						// other type, such as the string "true" or a boxed int, throws
						// InvalidCastException.
						this.skipErrorEntities = (bool)fieldValue;
						}
						break;

					// 12335291 = opType|com.CommonDataContract.OperationType|XmlAttribute

					case 1:
						if (12335291 == fieldId)
						{
						this.opType = (CommonDataContract.OperationType)fieldValue;
						}
						break;

					// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

					case 6:
						if (14616266 == fieldId)
						{
						this.siteRecoveryInfo = (System.Collections.Generic.List<ValroRen.RecoveryInfo>)fieldValue;
						}
						break;

					// 3599307 = user|com.CvEntitiesDataContract.UserEntity|element

					case 7:
						if (3599307 == fieldId)
						{
						this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
						}
						break;
				}
			}

		/// <summary>
		/// Only siteRecoveryInfo is a list, so only its id yields a new RecoveryInfo; user, opType
		/// and skipErrorEntities give null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (14616266 == fieldId)
					{
						return new RecoveryInfo();
					}
					break;
			}

			return null;
		}

		/// <summary>
		/// Names map to the same ids the switches use; an unknown name gives 0, which matches no
		/// member.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "siteRecoveryInfo":
					return 14616266;

				case "opType":
					return 12335291;

				case "skipErrorEntities":
					return 7431850;

				case "user":
					return 3599307;

				default:
					break;
			}

			return 0;
		}

		/// <summary>
		/// skipErrorEntities is tagged Boolean and opType Enum. siteRecoveryInfo's Fdef is the only
		/// one here with a true fourth argument, and opType's the only one with a true fifth.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					// 7431850 = skipErrorEntities|Boolean|XmlAttribute

					case 0:
						if (7431850 == fieldId)
						{
							return new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.Boolean, 7431850, false, false);
						}
						break;

					// 12335291 = opType|com.CommonDataContract.OperationType|XmlAttribute

					case 1:
						if (12335291 == fieldId)
						{
							return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true);
						}
						break;

					// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

					case 6:
						if (14616266 == fieldId)
						{
							return new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Entity, 14616266, true, false);
						}
						break;

					// 3599307 = user|com.CvEntitiesDataContract.UserEntity|element

					case 7:
						if (3599307 == fieldId)
						{
							return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Entity, 3599307, false, false);
						}
						break;
				}

			return null;
		}

		/// <summary>
		/// The two attribute members come first, then the two entity members. The list is new on
		/// each call, so changing it affects nothing else.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.Enum, 12335291, false, true));
			fl.Add(new XmlManagedMsg.Fdef("skipErrorEntities", XmlManagedMsg.PrimitiveType.Boolean, 7431850, false, false));
			fl.Add(new XmlManagedMsg.Fdef("siteRecoveryInfo", XmlManagedMsg.PrimitiveType.Entity, 14616266, true, false));
			fl.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.Entity, 3599307, false, false));

			return fl;
		}

		/// <summary>
		/// opType and skipErrorEntities answer XmlAttribute, siteRecoveryInfo and user answer
		/// unqualified XmlElement, and all four answer IMWSDataMember. Any other pairing, and any
		/// unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				// 7431850 = skipErrorEntities|Boolean|XmlAttribute

				case 0:
					if (7431850 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 12335291 = opType|com.CommonDataContract.OperationType|XmlAttribute

				case 1:
					if (12335291 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 14616266 = siteRecoveryInfo|EvveTix.RecoveryInfo|element

				case 6:
					if (14616266 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute("siteRecoveryInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.List : return new XmlManagedMsg.ListAttribute("EvveTix.RecoveryInfo"); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;

				// 3599307 = user|com.CvEntitiesDataContract.UserEntity|element

				case 7:
					if (3599307 == fieldId) 
					{
						switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement : return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember(); }
					}
					break;
				}

			return null;
		}

		/// <summary>
		/// The XmlRoot copy carries TMMsg_SetRecoveryDetailsReq with an empty namespace and
		/// IsNullable false, matching the declaration on the class, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SetRecoveryDetailsReq") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
