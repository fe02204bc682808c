/*
 * Holds one row of an application table as a message object with seventeen values, fifteen ulong
 * and two string, each paired with a public flag that its property setter turns on so callers can
 * tell a value set to zero or null from one never assigned. Besides plain property access and XML
 * or data-contract serialization, the overrides of CSMessageBase expose the same values through
 * integer field ids. getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read
 * and write by id, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe
 * the fields and the class. Each id-based switch branches first on the id's last decimal digit and
 * then compares the full id. The ids, names and types in all these methods therefore have to be
 * kept identical by hand.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace TBLDataContract
{
	/// <summary>
	/// XmlSerializer writes this as a root element named TBL_ApplicationTableRow in no namespace,
	/// and every value property is written as an XML attribute rather than a child element.
	/// DataContractAttribute makes DataContractSerializer pick up only the members marked
	/// DataMember, which are the value properties and not the presence flags.
	/// </summary>
	[SerializableAttribute]
	[XmlRootAttribute("TBL_ApplicationTableRow",Namespace="", IsNullable=false)]
	[DataContractAttribute]
	 
	public class ApplicationTableRow : CSMessageBase
	{ 
		#region Field Initializations
		/// <summary>
		/// Presence flags, one per value, all false on construction. Only a property setter turns a
		/// flag on, and nothing in this class turns one off again. The flags are public fields,
		/// though, so a caller can clear one directly to make its value count as unset in
		/// getFieldValue. They carry no DataMember, so DataContractSerializer does not send them.
		/// On the receiving side a flag becomes true only when the serializer runs the setter of a
		/// member it finds.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool instanceFieldSpecified = false;
		public bool appNumberFieldSpecified = false; 
		public bool refTimeFieldSpecified = false;
		public bool backupSetFieldSpecified = false; 
		public bool GUIDFieldSpecified = false;
		public bool logArchGrpIDFieldSpecified = false;
		public bool ccpIdFieldSpecified = false; 
		public bool appTypeIdFieldSpecified = false;
		public bool subclientStatusFieldSpecified = false; 
		public bool ccpTimeFieldSpecified = false;
		public bool workloadIdFieldSpecified = false; 
		public bool dataArchGrpIDFieldSpecified = false;
		public bool modifiedFieldSpecified = false; 
		public bool idFieldSpecified = false;
		public bool origCCIdFieldSpecified = false; 
		public bool subclientNameFieldSpecified = false;

		/// <summary>
		/// Backing value for clientId. Like every ulong here it starts at 0, and 0 is also a valid
		/// value, so only clientIdFieldSpecified tells whether it was ever assigned.
		/// </summary>
		private ulong clientIdField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong clientId
		{
			get {return this.clientIdField; }
			// Any assignment marks the field present, even of 0 or of the value already held.
			// Every other value property follows this same pattern.
			set { clientIdField = value; clientIdFieldSpecified = true; }
		}

		/// <summary>
		/// Read-only view of the presence flag. The setter discards its input, so assigning or
		/// deserializing this property changes nothing, and the flag moves only through clientId's
		/// setter. XmlSerializer still sees a public read/write property and writes it as a child
		/// element.
		/// </summary>
		public bool isclientIdSet
		{
			get { return clientIdFieldSpecified; }
			set { }
		}
 		private ulong instanceField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong instance
		{
			get {return this.instanceField; }
			set { instanceField = value; instanceFieldSpecified = true; }
		}

		public bool isinstanceSet
		{
			get { return instanceFieldSpecified; }
			set { }
		}
 		private ulong appNumberField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong appNumber
		{
			get {return this.appNumberField; }
			set { appNumberField = value; appNumberFieldSpecified = true; }
		}

		public bool isappNumberSet
		{
			get { return appNumberFieldSpecified; }
			set { }
		}
 		private ulong refTimeField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong refTime
		{
			get {return this.refTimeField; }
			set { refTimeField = value; refTimeFieldSpecified = true; }
		}

		public bool isrefTimeSet
		{
			get { return refTimeFieldSpecified; }
			set { }
		}
 		private ulong backupSetField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong backupSet
		{
			get {return this.backupSetField; }
			set { backupSetField = value; backupSetFieldSpecified = true; }
		}

		public bool isbackupSetSet
		{
			get { return backupSetFieldSpecified; }
			set { }
		}
 		/// <summary>
 		/// Unlike the ulong fields, this starts as null. Setting GUID to null still sets
 		/// GUIDFieldSpecified, so a field reported as present may hold null.
 		/// </summary>
 		private string GUIDField;
		[XmlAttributeAttribute]
		[DataMember]
		public  string GUID
		{
			get {return this.GUIDField; }
			set { GUIDField = value; GUIDFieldSpecified = true; }
		}

		public bool isGUIDSet
		{
			get { return GUIDFieldSpecified; }
			set { }
		}
 		private ulong logArchGrpIDField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong logArchGrpID
		{
			get {return this.logArchGrpIDField; }
			set { logArchGrpIDField = value; logArchGrpIDFieldSpecified = true; }
		}

		public bool islogArchGrpIDSet
		{
			get { return logArchGrpIDFieldSpecified; }
			set { }
		}
 		private ulong ccpIdField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong ccpId
		{
			get {return this.ccpIdField; }
			set { ccpIdField = value; ccpIdFieldSpecified = true; }
		}

		public bool isccpIdSet
		{
			get { return ccpIdFieldSpecified; }
			set { }
		}
 		private ulong appTypeIdField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong appTypeId
		{
			get {return this.appTypeIdField; }
			set { appTypeIdField = value; appTypeIdFieldSpecified = true; }
		}

		public bool isappTypeIdSet
		{
			get { return appTypeIdFieldSpecified; }
			set { }
		}
 		private ulong subclientStatusField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong subclientStatus
		{
			get {return this.subclientStatusField; }
			set { subclientStatusField = value; subclientStatusFieldSpecified = true; }
		}

		public bool issubclientStatusSet
		{
			get { return subclientStatusFieldSpecified; }
			set { }
		}
 		private ulong ccpTimeField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong ccpTime
		{
			get {return this.ccpTimeField; }
			set { ccpTimeField = value; ccpTimeFieldSpecified = true; }
		}

		public bool isccpTimeSet
		{
			get { return ccpTimeFieldSpecified; }
			set { }
		}
 		private ulong workloadIdField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong workloadId
		{
			get {return this.workloadIdField; }
			set { workloadIdField = value; workloadIdFieldSpecified = true; }
		}

		public bool isworkloadIdSet
		{
			get { return workloadIdFieldSpecified; }
			set { }
		}
 		private ulong dataArchGrpIDField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong dataArchGrpID
		{
			get {return this.dataArchGrpIDField; }
			set { dataArchGrpIDField = value; dataArchGrpIDFieldSpecified = true; }
		}

		public bool isdataArchGrpIDSet
		{
			get { return dataArchGrpIDFieldSpecified; }
			set { }
		}
 		private ulong modifiedField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong modified
		{
			get {return this.modifiedField; }
			set { modifiedField = value; modifiedFieldSpecified = true; }
		}

		public bool ismodifiedSet
		{
			get { return modifiedFieldSpecified; }
			set { }
		}
 		/// <summary>
 		/// Its field id 3355 is the only one ending in 5, so id alone sits under case 5 in every id
 		/// switch.
 		/// </summary>
 		private ulong idField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong id
		{
			get {return this.idField; }
			set { idField = value; idFieldSpecified = true; }
		}

		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}
 		private ulong origCCIdField;
		[XmlAttributeAttribute]
		[DataMember]
		public  ulong origCCId
		{
			get {return this.origCCIdField; }
			set { origCCIdField = value; origCCIdFieldSpecified = true; }
		}

		public bool isorigCCIdSet
		{
			get { return origCCIdFieldSpecified; }
			set { }
		}
 		/// <summary>
 		/// Same rule as GUID: null by default, and assigning null still counts as set.
 		/// </summary>
 		private string subclientNameField;
		[XmlAttributeAttribute]
		[DataMember]
		public  string subclientName
		{
			get {return this.subclientNameField; }
			set { subclientNameField = value; subclientNameFieldSpecified = true; }
		}

		public bool issubclientNameSet
		{
			get { return subclientNameFieldSpecified; }
			set { }
		}
 		#endregion 
		/// <summary>
		/// Identifies the class to XmlManagedMsg by type name, namespace and a fixed integer. A new
		/// Cdef is built on every call, so two results are never the same object.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef( "ApplicationTableRow", "TBLDataContract", -1822380932);
		}
		/// <summary>
		/// Boxes the value for fieldId into fieldValue and returns whether that value was ever set.
		/// For an unset field, fieldValue still receives the default, 0 or null, and the result is
		/// false. For an id not listed, including 0 and any negative id, fieldValue is left as the
		/// caller passed it and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branching on the last decimal digit first narrows each lookup to at most four full
			// comparisons. For example, 15295690 % 10 is 0, so case 0 runs and its first test
			// selects appNumber. No id ends in 1 or 4, so those digits have no case. In C#, a
			// negative id gives a negative remainder, which matches no case.
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15295690) {fieldValue = this.appNumber; return this.appNumberFieldSpecified;}
				else if (fieldId == 3680640) {fieldValue = this.dataArchGrpID; return this.dataArchGrpIDFieldSpecified;}
				break; 
			case 2:
				if (fieldId == 13164352) {fieldValue = this.backupSet; return this.backupSetFieldSpecified;}
				else if (fieldId == 4977462) {fieldValue = this.subclientName; return this.subclientNameFieldSpecified;}
				break; 
			case 3:
				if (fieldId == 10601803) {fieldValue = this.ccpId; return this.ccpIdFieldSpecified;}
				else if (fieldId == 5243593) {fieldValue = this.modified; return this.modifiedFieldSpecified;}
				break; 
			case 5:
				if (fieldId == 3355) {fieldValue = this.id; return this.idFieldSpecified;}
				break; 
			case 6:
				if (fieldId == 2438726) {fieldValue = this.clientId; return this.clientIdFieldSpecified;}
				else if (fieldId == 15524646) {fieldValue = this.logArchGrpID; return this.logArchGrpIDFieldSpecified;}
				break; 
			case 7:
				// Case 7 holds three fields. GUID boxes a string that may be null, and the other
				// two box a ulong.
				if (fieldId == 2199177) {fieldValue = this.GUID; return this.GUIDFieldSpecified;}
				else if (fieldId == 11192797) {fieldValue = this.subclientStatus; return this.subclientStatusFieldSpecified;}
				else if (fieldId == 4898557) {fieldValue = this.ccpTime; return this.ccpTimeFieldSpecified;}
				break; 
			case 8:
				// Case 8 holds four ids, the most of any digit, so each lookup here can take up to
				// four comparisons.
				if (fieldId == 10812928) {fieldValue = this.refTime; return this.refTimeFieldSpecified;}
				else if (fieldId == 6306678) {fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified;}
				else if (fieldId == 15049458) {fieldValue = this.workloadId; return this.workloadIdFieldSpecified;}
				else if (fieldId == 2137948) {fieldValue = this.origCCId; return this.origCCIdFieldSpecified;}
				break; 
			case 9:
				if (fieldId == 1479829) {fieldValue = this.instance; return this.instanceFieldSpecified;}
				break; 
			}
			// Reached for an unknown digit, and also for an id whose digit has a case but whose
			// full value matches none of its tests.
			return false;
		}
		/// <summary>
		/// Writes through the value properties, so each successful write also sets that field's
		/// presence flag. For the ulong fields the object must be a boxed ulong: unboxing a boxed
		/// int or long throws InvalidCastException, and null throws NullReferenceException. The two
		/// string fields accept a string or null. Unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 0:
				// A value obtained from getFieldValue can be passed back unchanged, since it was
				// boxed from the same ulong type.
				if (fieldId == 15295690) {this.appNumber = (ulong)fieldValue;}
				else if (fieldId == 3680640) {this.dataArchGrpID = (ulong)fieldValue;}
				break; 
			case 2:
				if (fieldId == 13164352) {this.backupSet = (ulong)fieldValue;}
				else if (fieldId == 4977462) {this.subclientName = (string)fieldValue;}
				break; 
			case 3:
				if (fieldId == 10601803) {this.ccpId = (ulong)fieldValue;}
				else if (fieldId == 5243593) {this.modified = (ulong)fieldValue;}
				break; 
			case 5:
				if (fieldId == 3355) {this.id = (ulong)fieldValue;}
				break; 
			case 6:
				if (fieldId == 2438726) {this.clientId = (ulong)fieldValue;}
				else if (fieldId == 15524646) {this.logArchGrpID = (ulong)fieldValue;}
				break; 
			case 7:
				if (fieldId == 2199177) {this.GUID = (string)fieldValue;}
				else if (fieldId == 11192797) {this.subclientStatus = (ulong)fieldValue;}
				else if (fieldId == 4898557) {this.ccpTime = (ulong)fieldValue;}
				break; 
			case 8:
				if (fieldId == 10812928) {this.refTime = (ulong)fieldValue;}
				else if (fieldId == 6306678) {this.appTypeId = (ulong)fieldValue;}
				else if (fieldId == 15049458) {this.workloadId = (ulong)fieldValue;}
				else if (fieldId == 2137948) {this.origCCId = (ulong)fieldValue;}
				break; 
			case 9:
				if (fieldId == 1479829) {this.instance = (ulong)fieldValue;}
				break; 
			}
		}
		/// <summary>
		/// Returns null for every id, because the switch on the last digit has only a default
		/// branch. All fields here are plain ulong or string values.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int x = fieldId % 10;
			switch(x)
			{
			default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other id-based methods. Matching is exact and
		/// case-sensitive, so "ClientId" or "clientid" yields 0. Since 0 matches no field, passing
		/// that result on gives false from getFieldValue, null from getFieldDef and
		/// getFieldAttribute, and no change from setFieldValue.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Each id returned here must equal the one in getFieldDef and getAllFields. It
				// must also sit under the case of its last digit in the switches, for example
				// clientId's 2438726 under case 6.
				case "clientId":
					return 2438726;
				case "instance":
					return 1479829;
				case "appNumber":
					return 15295690;
				case "refTime":
					return 10812928;
				case "backupSet":
					return 13164352;
				case "GUID":
					return 2199177;
				case "logArchGrpID":
					return 15524646;
				case "ccpId":
					return 10601803;
				case "appTypeId":
					return 6306678;
				case "subclientStatus":
					return 11192797;
				case "ccpTime":
					return 4898557;
				case "workloadId":
					return 15049458;
				case "dataArchGrpID":
					return 3680640;
				case "modified":
					return 5243593;
				case "id":
					return 3355;
				case "origCCId":
					return 2137948;
				case "subclientName":
					return 4977462;
				default:
					break;
			}
			return 0;
		}
		/// <summary>
		/// Describes one field by name, primitive type and id. The two string fields report eSTR
		/// and the rest report eUINT64, matching the property types and the casts in setFieldValue.
		/// A new Fdef is built per call, and unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15295690) { return new XmlManagedMsg.Fdef("appNumber",  XmlManagedMsg.PrimitiveType.eUINT64,  15295690, false, false); }
				else if (fieldId == 3680640) { return new XmlManagedMsg.Fdef("dataArchGrpID",  XmlManagedMsg.PrimitiveType.eUINT64,  3680640, false, false); }
				break; 
			case 2:
				if (fieldId == 13164352) { return new XmlManagedMsg.Fdef("backupSet",  XmlManagedMsg.PrimitiveType.eUINT64,  13164352, false, false); }
				else if (fieldId == 4977462) { return new XmlManagedMsg.Fdef("subclientName",  XmlManagedMsg.PrimitiveType.eSTR,  4977462, false, false); }
				break; 
			case 3:
				if (fieldId == 10601803) { return new XmlManagedMsg.Fdef("ccpId",  XmlManagedMsg.PrimitiveType.eUINT64,  10601803, false, false); }
				else if (fieldId == 5243593) { return new XmlManagedMsg.Fdef("modified",  XmlManagedMsg.PrimitiveType.eUINT64,  5243593, false, false); }
				break; 
			case 5:
				if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.eUINT64,  3355, false, false); }
				break; 
			case 6:
				if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.eUINT64,  2438726, false, false); }
				else if (fieldId == 15524646) { return new XmlManagedMsg.Fdef("logArchGrpID",  XmlManagedMsg.PrimitiveType.eUINT64,  15524646, false, false); }
				break; 
			case 7:
				if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.eSTR,  2199177, false, false); }
				else if (fieldId == 11192797) { return new XmlManagedMsg.Fdef("subclientStatus",  XmlManagedMsg.PrimitiveType.eUINT64,  11192797, false, false); }
				else if (fieldId == 4898557) { return new XmlManagedMsg.Fdef("ccpTime",  XmlManagedMsg.PrimitiveType.eUINT64,  4898557, false, false); }
				break; 
			case 8:
				if (fieldId == 10812928) { return new XmlManagedMsg.Fdef("refTime",  XmlManagedMsg.PrimitiveType.eUINT64,  10812928, false, false); }
				else if (fieldId == 6306678) { return new XmlManagedMsg.Fdef("appTypeId",  XmlManagedMsg.PrimitiveType.eUINT64,  6306678, false, false); }
				else if (fieldId == 15049458) { return new XmlManagedMsg.Fdef("workloadId",  XmlManagedMsg.PrimitiveType.eUINT64,  15049458, false, false); }
				else if (fieldId == 2137948) { return new XmlManagedMsg.Fdef("origCCId",  XmlManagedMsg.PrimitiveType.eUINT64,  2137948, false, false); }
				break; 
			case 9:
				if (fieldId == 1479829) { return new XmlManagedMsg.Fdef("instance",  XmlManagedMsg.PrimitiveType.eUINT64,  1479829, false, false); }
				break; 
			}
			return null;
		}
		
		
		/// <summary>
		/// Builds a new list of all seventeen field definitions in property declaration order,
		/// using the same arguments getFieldDef gives for each id. Each call returns a fresh list,
		/// so a caller may change it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("clientId",  XmlManagedMsg.PrimitiveType.eUINT64,  2438726, false, false));
			fields.Add(new XmlManagedMsg.Fdef("instance",  XmlManagedMsg.PrimitiveType.eUINT64,  1479829, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appNumber",  XmlManagedMsg.PrimitiveType.eUINT64,  15295690, false, false));
			fields.Add(new XmlManagedMsg.Fdef("refTime",  XmlManagedMsg.PrimitiveType.eUINT64,  10812928, false, false));
			fields.Add(new XmlManagedMsg.Fdef("backupSet",  XmlManagedMsg.PrimitiveType.eUINT64,  13164352, false, false));
			fields.Add(new XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.eSTR,  2199177, false, false));
			fields.Add(new XmlManagedMsg.Fdef("logArchGrpID",  XmlManagedMsg.PrimitiveType.eUINT64,  15524646, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ccpId",  XmlManagedMsg.PrimitiveType.eUINT64,  10601803, false, false));
			fields.Add(new XmlManagedMsg.Fdef("appTypeId",  XmlManagedMsg.PrimitiveType.eUINT64,  6306678, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subclientStatus",  XmlManagedMsg.PrimitiveType.eUINT64,  11192797, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ccpTime",  XmlManagedMsg.PrimitiveType.eUINT64,  4898557, false, false));
			fields.Add(new XmlManagedMsg.Fdef("workloadId",  XmlManagedMsg.PrimitiveType.eUINT64,  15049458, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dataArchGrpID",  XmlManagedMsg.PrimitiveType.eUINT64,  3680640, false, false));
			fields.Add(new XmlManagedMsg.Fdef("modified",  XmlManagedMsg.PrimitiveType.eUINT64,  5243593, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id",  XmlManagedMsg.PrimitiveType.eUINT64,  3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("origCCId",  XmlManagedMsg.PrimitiveType.eUINT64,  2137948, false, false));
			fields.Add(new XmlManagedMsg.Fdef("subclientName",  XmlManagedMsg.PrimitiveType.eSTR,  4977462, false, false));
			return fields; 
		}
		
		/// <summary>
		/// Reproduces the attributes on each property: eXmlAttribute gives XmlAttributeAttribute,
		/// eDataMember gives IMWSDataMember, and any other kind, such as eXmlRoot, gives null. All
		/// seventeen fields answer the same way, so only the id check decides the outcome. An
		/// unknown id returns null without looking at attributeName.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 0:
				if (fieldId == 15295690)
				{
					// Each match creates a new attribute object rather than reusing a shared one.
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 3680640)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 2:
				if (fieldId == 13164352)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 4977462)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 3:
				if (fieldId == 10601803)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 5243593)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 5:
				if (fieldId == 3355)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 6:
				if (fieldId == 2438726)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 15524646)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 7:
				if (fieldId == 2199177)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 11192797)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 4898557)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 8:
				if (fieldId == 10812928)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 6306678)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 15049458)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				if (fieldId == 2137948)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			case 9:
				if (fieldId == 1479829)
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.eXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.eDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break; 
			}
			// Reached only for an id that matches no field, since a known id always returns inside
			// its inner switch.
			return null;
		}

		/// <summary>
		/// Reproduces the class-level attributes: eDataContract gives an IMWSDataContract,
		/// eSerializable a SerializableAttribute, and eXmlRoot a root attribute. That root
		/// attribute has the same name, empty namespace and IsNullable=false as the
		/// XmlRootAttribute on the class, so the two must be changed together. Field-level kinds
		/// such as eXmlAttribute return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.eDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.eSerializable:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.eXmlRoot:
				return new XmlRootAttribute("TBL_ApplicationTableRow")
					{Namespace="", IsNullable=false};
			default:
				return null;
			}
		} 
	}
}
