/*
 * Holds one action record (a time, an id, an Action, a DeviceUserAssoc and an ActionStatus) and
 * makes it readable and writable both through typed properties and through a numeric field-id
 * interface inherited from CSMessageBase. Each property setter also raises a matching public
 * "Specified" flag, and getFieldValue returns that flag, so callers can tell a field that was
 * assigned from one left at its default. Field ids are dispatched first on their last decimal
 * digit and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and the attribute
 * getters describe the same five fields by name, type and attribute.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MDMDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MDM_ActionEntity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ActionEntity : CSMessageBase {
		
		private ulong actionTimeField;
		
		private int actionIdField;
		
		private Action actionField;
		
		private DeviceUserAssoc deviceAssocField;
		
		private ActionStatus statusField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong actionTime {
			get {
				return this.actionTimeField;
			}
			// Any assignment, even 0, sets actionTimeFieldSpecified, which is how an explicit 0
			// differs from an unset field when getFieldValue reports it.
			set {
				this.actionTimeField = value;
				this.actionTimeFieldSpecified = true;
			}
		}
		
		public bool isactionTimeSet {
			get {
				return this.actionTimeFieldSpecified;
			}
			// The setter discards its value, so this flag changes only when actionTime is assigned
			// or actionTimeFieldSpecified is written directly.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int actionId {
			get {
				return this.actionIdField;
			}
			set {
				this.actionIdField = value;
				this.actionIdFieldSpecified = true;
			}
		}
		
		public bool isactionIdSet {
			get {
				return this.actionIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public Action action {
			get {
				return this.actionField;
			}
			// Assigning null still sets actionFieldSpecified to true, but getFieldValue tests for
			// null first and then reports false.
			set {
				this.actionField = value;
				this.actionFieldSpecified = true;
			}
		}
		
		public bool isactionSet {
			get {
				return this.actionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DeviceUserAssoc deviceAssoc {
			get {
				return this.deviceAssocField;
			}
			set {
				this.deviceAssocField = value;
				this.deviceAssocFieldSpecified = true;
			}
		}
		
		public bool isdeviceAssocSet {
			get {
				return this.deviceAssocFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActionStatus status {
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
		/// The flags start false and no code in this class sets them back to false; as public
		/// fields they can be changed without going through a property.
		/// </summary>
		public bool actionTimeFieldSpecified = false;
		public bool actionIdFieldSpecified = false;
		public bool actionFieldSpecified = false;
		public bool deviceAssocFieldSpecified = false;
		public bool statusFieldSpecified = false;

		public override Cdef getClassDef() 
		{
			return( new Cdef("ActionEntity","MDMDataContract",1165468121));
		}

		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// The last digit narrows the search before the exact comparison: 6371875 % 10 = 5
			// reaches case 5 and then matches actionTime. An unknown id, the 0 from
			// getNameToFieldId or a negative id (whose remainder is negative in C#) matches no
			// field and returns false.
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 6371875)
				{
					fieldValue = actionTime;
					return actionTimeFieldSpecified;
				}
				return(false);
			// Two ids end in 7, so both are compared exactly inside this case.
			case 7:
				if(fieldId == 4772337) 
				{
					fieldValue = actionId;
					return actionIdFieldSpecified;
				}
				if(fieldId == 6447967)
				{
					// When deviceAssoc is null the caller gets a new empty DeviceUserAssoc, never
					// null, and the false result marks the field as absent whatever the flag says.
					if(deviceAssoc == null)
					{
						fieldValue = new DeviceUserAssoc();
						return false;
					}
					fieldValue = deviceAssoc;
					return deviceAssocFieldSpecified;
				}
				return(false);
			case 2:
				if(fieldId == 3112502) 
				{
					if(action == null)
					{
						fieldValue = new Action();
						return false;
					}
					fieldValue = action;
					return actionFieldSpecified;
				}
				return(false);
			case 4:
				if(fieldId == 13488114)
				{
					fieldValue = status;
					return statusFieldSpecified;
				}
				return(false);
			}
			return(false);
		}
		public override void setFieldValue(int fieldId,object fieldValue)
		{
			// Writes go through the property setters, so each one also raises its Specified flag.
			// The value must be boxed as the field's exact type or the cast throws
			// InvalidCastException, and null throws for actionTime, actionId and status. An
			// unknown id is ignored.
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 6371875) actionTime = (ulong)fieldValue;
				break;
			case 7:
				if(fieldId == 4772337) actionId = (int)fieldValue;
				else if(fieldId == 6447967) deviceAssoc = (DeviceUserAssoc)fieldValue;
				break;
			case 2:
				if(fieldId == 3112502) action = (Action)fieldValue;
				break;
			case 4:
				if(fieldId == 13488114) status = (ActionStatus)fieldValue;
				break;
			}
			return;
		}
		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases because this class has no list fields, so it always returns
			// null.
			switch(fieldId % 10)
			{
			}
			return(null);
		}
		public override int getNameToFieldId(string fieldName)
		{
			// Names must match the property names exactly, including case; any other name gives 0,
			// which none of the other methods accept.
			switch(fieldName)
			{
				case "actionTime" : return 6371875;
				case "actionId" : return 4772337;
				case "action" : return 3112502;
				case "deviceAssoc" : return 6447967;
				case "status" : return 13488114;
			}
			return 0;		
		}
		public override Fdef getFieldDef(int fieldId)
		{
			// This uses the same digit-then-id dispatch as getFieldValue and returns null for an
			// id it does not know.
			switch(fieldId % 10)
			{
			case 5:
				switch(fieldId)
				{
				case 6371875:
					return(new Fdef("actionTime",PrimitiveType.ulongType,6371875,false,false));
				}
				break;
			case 7:
				switch(fieldId)
				{
				case 4772337:
					return(new Fdef("actionId",PrimitiveType.intType,4772337,false,false));
				case 6447967:
					return(new Fdef("deviceAssoc",PrimitiveType.structType,6447967,false,false));
				}
				break;
			case 2:
				switch(fieldId)
				{
				case 3112502:
					return(new Fdef("action",PrimitiveType.structType,3112502,false,false));
				}
				break;
			case 4:
				switch(fieldId)
				{
				case 13488114:
					return(new Fdef("status",PrimitiveType.enumType,13488114,false,true));
				}
				break;
			}
			return(null);
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// A new list is built on each call. The attribute-mapped fields actionTime, actionId
			// and status come before the two element fields, which is not the property order. The
			// fifth Fdef argument is true only for the enum field status.
			System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("actionTime",PrimitiveType.ulongType,6371875,false,false));
			fields.Add(new Fdef("actionId",PrimitiveType.intType,4772337,false,false));
			fields.Add(new Fdef("status",PrimitiveType.enumType,13488114,false,true));
			fields.Add(new Fdef("action",PrimitiveType.structType,3112502,false,false));
			fields.Add(new Fdef("deviceAssoc",PrimitiveType.structType,6447967,false,false));
			return(fields);
		}
		public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Each call returns a new attribute matching the one on the property, or null for a
			// kind the field does not carry; for example, xmlElement requested for actionTime
			// returns null.
			switch(fieldId % 10)
			{
			case 5:
				if(fieldId == 6371875)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 7:
				if(fieldId == 4772337) 
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				if(fieldId == 6447967)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute() { 
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 2:
				if(fieldId == 3112502) 
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute() { 
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			case 4:
				if(fieldId == 13488114)
				{
					switch(attributeName)
					{
					case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.SDataMember: return new IMWSDataMember();
					}
					return(null);
				}
				break;
			}
			return(null);
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// These match the three attributes on the class, including root element
			// MDM_ActionEntity with an empty namespace; any other kind returns null.
			switch(attributeName)
			{
			case AttributeEnum.SDataContract: return new IMWSDataContract();
			case AttributeEnum.Serializable: return new System.SerializableAttribute();
			case AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("MDM_ActionEntity")
				{
					Namespace="",
					IsNullable=false
				};
			}
			return(null);
		}
	}
}
