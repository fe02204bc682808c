/*
 * Holds five integer identifiers. Each has a backing field and a public Specified flag that the
 * property setter raises, so an assigned zero can be told apart from a value never set. Besides
 * the XML and data-contract attributes, it overrides base-class hooks that address fields by
 * numeric id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Those dispatchers switch first on id%10
 * and then on the full id, so an id must appear in the matching bucket of each. getAllFields and
 * getClassDef describe the type as a whole.
 */
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
namespace BelriTra
{
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_ApplicationId",Namespace="",IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ApplicationId : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at 0, so the value alone cannot show whether a field was assigned;
		/// the matching Specified flag records that.
		/// </summary>
		private int subclientIdField;
		private int clientIdField;
		private int instanceIdField;
		private int backupsetIdField;
		private int apptypeIdField;
		/// <summary>
		/// The setter also raises subclientIdFieldSpecified, so assigning 0 still counts as set;
		/// nothing here clears the flag again.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public int subclientId {get{return subclientIdField;}set{ subclientIdField = value; subclientIdFieldSpecified=true;}}	
		public bool subclientIdFieldSpecified = false;
		/// <summary>
		/// The empty setter discards any assigned value; clearing the flag means writing
		/// subclientIdFieldSpecified directly.
		/// </summary>
		public bool issubclientIdSet{get{return subclientIdFieldSpecified;}set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public int clientId {get{return clientIdField;}set{ clientIdField = value; clientIdFieldSpecified=true;}}	
		public bool clientIdFieldSpecified = false;
		public bool isclientIdSet{get{return clientIdFieldSpecified;}set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public int instanceId {get{return instanceIdField;}set{ instanceIdField = value; instanceIdFieldSpecified=true;}}	
		public bool instanceIdFieldSpecified = false;
		public bool isinstanceIdSet{get{return instanceIdFieldSpecified;}set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public int backupsetId {get{return backupsetIdField;}set{ backupsetIdField = value; backupsetIdFieldSpecified=true;}}	
		public bool backupsetIdFieldSpecified = false;
		public bool isbackupsetIdSet{get{return backupsetIdFieldSpecified;}set{}}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()] public int apptypeId {get{return apptypeIdField;}set{ apptypeIdField = value; apptypeIdFieldSpecified=true;}}	
		public bool apptypeIdFieldSpecified = false;
		public bool isapptypeIdSet{get{return apptypeIdFieldSpecified;}set{}}

		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace and a fixed number.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef()
		{
			return	new XmlManagedMsg.Cdef(
				"ApplicationId"
				,"BelriTra"
				,223816299
			);
		}
		/// <summary>
		/// The return value is the field's Specified flag, not whether the id was found. fieldValue
		/// receives the boxed int even when the flag is false. For an unknown id, fieldValue is
		/// left untouched and the method returns false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: clientId's id 2438726 % 10 = 6, so it lands in case 6, and the inner switch
			// then matches the full id. A negative id gives a negative remainder in C# and falls
			// through to default.
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2438726:
							fieldValue = this.clientId;
							return (clientIdFieldSpecified);
						case 16469846:
							fieldValue = this.apptypeId;
							return (apptypeIdFieldSpecified);
						default:
							return false;
					}
				case 7:
					switch(fieldId)
					{
						case 13699227:
							fieldValue = this.backupsetId;
							return (backupsetIdFieldSpecified);
						default:
							return false;
					}
				case 8:
					switch(fieldId)
					{
						case 10794118:
							fieldValue = this.subclientId;
							return (subclientIdFieldSpecified);
						case 12831888:
							fieldValue = this.instanceId;
							return (instanceIdFieldSpecified);
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Assignment goes through the properties, so each match also raises that field's Specified
		/// flag. fieldValue must be a boxed int: another boxed type throws InvalidCastException,
		/// and null throws NullReferenceException. Unknown ids are ignored without error.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2438726:
							this.clientId = (int)fieldValue;
							break;
						case 16469846:
							this.apptypeId = (int)fieldValue;
							break;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13699227:
							this.backupsetId = (int)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 10794118:
							this.subclientId = (int)fieldValue;
							break;
						case 12831888:
							this.instanceId = (int)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// None of the five fields is an element, so every id yields null.
		/// </summary>
		override public object getElementInstance(int fieldId) { 			switch(fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names must match exactly, including case. An unknown name returns 0; 0 % 10 is 0, which
		/// reaches the default branch of every dispatcher, so getFieldValue(0) returns false and
		/// setFieldValue(0) does nothing.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch(fieldName)
			{
				case "subclientId":
				    return  10794118;
				case "clientId":
				    return  2438726;
				case "instanceId":
				    return  12831888;
				case "backupsetId":
				    return  13699227;
				case "apptypeId":
				    return  16469846;
			}
			return 0;
		}





		/// <summary>
		/// A fresh Fdef is returned for each known id, carrying the same name, type and id as
		/// getAllFields; an unknown id gives null.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2438726:
							return	new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
						case 16469846:
							return	new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INTEGER, 16469846, false, false);
						default:
							return null;
					}
				case 7:
					switch(fieldId)
					{
						case 13699227:
							return	new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227, false, false);
						default:
							return null;
					}
				case 8:
					switch(fieldId)
					{
						case 10794118:
							return	new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118, false, false);
						case 12831888:
							return	new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
						default:
							return null;
					}
				default:
					return null;
			}

		}


		



		/// <summary>
		/// A new list is built on each call, in property declaration order, so callers can change
		/// it without affecting later calls.
		/// </summary>
		override public  List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef>	rList = new List<XmlManagedMsg.Fdef>();
			rList.Add(	new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INTEGER, 10794118,false, false));
			rList.Add(	new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726,false, false));
			rList.Add(	new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888,false, false));
			rList.Add(	new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INTEGER, 13699227,false, false));
			rList.Add(	new XmlManagedMsg.Fdef("apptypeId", XmlManagedMsg.PrimitiveType.INTEGER, 16469846,false, false));
			return rList;
		}
		



		/// <summary>
		/// Every one of the five fields answers only XmlAttributeAttribute and IMWSDataMember, as
		/// new instances. Any other attribute kind returns null for that field. An id missing from
		/// its bucket reaches the break and then the final return null.
		/// </summary>
		override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 6:
					switch(fieldId)
					{
						case 2438726: // clientId
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return	null;
						case 16469846: // apptypeId
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return	null;
					}
					break;
				case 7:
					switch(fieldId)
					{
						case 13699227: // backupsetId
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return	null;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 10794118: // subclientId
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return	null;
						case 12831888: // instanceId
							switch(attributeName)
							{
								case AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return	null;
					}
					break;
			}
			return null;
		}







		

		/// <summary>
		/// The XmlRoot returned here repeats the element name, empty namespace and IsNullable=false
		/// declared on the class, so a change to one must be made in both places.
		/// </summary>
		override public System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_ApplicationId"){Namespace="",IsNullable=false};
				default:
					return null;
			}
		}

	}

}
