/*
 * Defines a serializable message with eight optional values: two strings, four Int32 values, one
 * Int64 and a nested reserve structure. Each value has a private backing field and a public flag
 * that its property setter turns true. The CSMessageBase overrides expose those values by numeric
 * field id. getNameToFieldId turns a name into that id, and the value, definition and attribute
 * methods take it. Each of those methods first branches on the id's last decimal digit and then
 * compares the full id. flags and reserveStruct reuse the same ids and attributes as in
 * MMLSCSElement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	//
	//---------------- MMLSDriveElement ---------------------
	//
	// ClassName: MMLSDriveElement
	//so msg looks like:		//Name: MediaManager_MMLSDriveElement
	[Serializable]
	[XmlRootAttribute("MediaManager_MMLSDriveElement", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class MMLSDriveElement : CSMessageBase
	{
		/// <summary>
		/// Starts null. Assigning through csName, even a null value, sets csNameFieldSpecified.
		/// </summary>
		private			System.String				csNameField = null;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String csName{ get{return csNameField;} set{csNameField = value; csNameFieldSpecified = true;} }
		/// <summary>
		/// Reports csNameFieldSpecified. The empty setter makes assignments to this property do
		/// nothing.
		/// </summary>
		public bool iscsNameSet{ get{return csNameFieldSpecified;} set{;} }
		private			System.String				serialNumberField = null;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String serialNumber{ get{return serialNumberField;} set{serialNumberField = value; serialNumberFieldSpecified = true;} }
		public bool isserialNumberSet{ get{return serialNumberFieldSpecified;} set{;} }
		/// <summary>
		/// libraryId, elementAddress and status are Int32 and default to 0. Only their Specified
		/// flags tell a sent 0 from a value never set.
		/// </summary>
		private			Int32						libraryIdField = 0;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 libraryId{ get{return libraryIdField;} set{libraryIdField = value; libraryIdFieldSpecified = true;} }
		public bool islibraryIdSet{ get{return libraryIdFieldSpecified;} set{;} }
		/// <summary>
		/// This is the only 64-bit field. setFieldValue unboxes it as Int64, so a boxed Int32
		/// passed for this id throws InvalidCastException.
		/// </summary>
		private			Int64						reservationTimeField = 0;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int64 reservationTime{ get{return reservationTimeField;} set{reservationTimeField = value; reservationTimeFieldSpecified = true;} }
		public bool isreservationTimeSet{ get{return reservationTimeFieldSpecified;} set{;} }
		private			Int32						flagsField = 0;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 flags{ get{return flagsField;} set{flagsField = value; flagsFieldSpecified = true;} }
		public bool isflagsSet{ get{return flagsFieldSpecified;} set{;} }
		/// <summary>
		/// This holds a nested message. getFieldValue returns an empty instance in place of a null
		/// here.
		/// </summary>
		private			MMXMLReserveStruct			reserveStructField = null;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public MMXMLReserveStruct reserveStruct{ get{return reserveStructField;} set{reserveStructField = value; reserveStructFieldSpecified = true;} }
		public bool isreserveStructSet{ get{return reserveStructFieldSpecified;} set{;} }
		private			Int32						elementAddressField = 0;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 elementAddress{ get{return elementAddressField;} set{elementAddressField = value; elementAddressFieldSpecified = true;} }
		public bool iselementAddressSet{ get{return elementAddressFieldSpecified;} set{;} }
		private			Int32						statusField = 0;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 status{ get{return statusField;} set{statusField = value; statusFieldSpecified = true;} }
		public bool isstatusSet{ get{return statusFieldSpecified;} set{;} }
		/// <summary>
		/// One flag per property. All are false at construction and are set only by the property
		/// setters or by direct writes to these public fields.
		/// </summary>
		public bool csNameFieldSpecified = false;
		public bool serialNumberFieldSpecified = false;
		public bool libraryIdFieldSpecified = false;
		public bool reservationTimeFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool reserveStructFieldSpecified = false;
		public bool elementAddressFieldSpecified = false;
		public bool statusFieldSpecified = false;

		/// <summary>
		/// Returns the name, namespace and a class id that differs from MMLSCSElement's.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MMLSDriveElement", "MediaManagerDataContract", 167772220);
		}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Six digit groups cover the eight ids: 7465782 → 2, 16678493 → 3, 13488114 → 4,
			// 7831896 → 6 and 6898459 → 9. 14566585, 13627015 and 7931825 all map to 5, where they
			// are tested one after another.
			switch (fieldId%10)
			{
				case 2 : {
				
					if(fieldId == 7465782){
						fieldValue = this.libraryId;
						return this.libraryIdFieldSpecified;
					}
				
				} break;
				case 3 : {
				
					if(fieldId == 16678493){
					
						fieldValue = this.serialNumber;
						return this.serialNumberFieldSpecified;
					}
				
				} break;
				case 4 : {
				
					if(fieldId == 13488114){
					
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
				
				} break;
				case 5 : {
				
					if(fieldId == 14566585){
					
						fieldValue = this.reservationTime;
						return this.reservationTimeFieldSpecified;
					}
					if(fieldId == 13627015){
					
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if(fieldId == 7931825){
						// For a null struct, this returns an empty instance and false, so callers
						// never receive null for this id.
						if(this.reserveStruct == null){
							fieldValue = new MMXMLReserveStruct(); // make a null object
							return false;
						}
						fieldValue = this.reserveStruct;
						return this.reserveStructFieldSpecified;
					}
				
				} break;
				case 6 : {
				
					if(fieldId == 7831896){
						fieldValue = this.elementAddress;
						return this.elementAddressFieldSpecified;
					}
				
				} break;
				case 9 : {
					if(fieldId == 6898459){
						fieldValue = this.csName;
						return this.csNameFieldSpecified;
					}
				
				} break;
			}
			// Unmatched ids leave fieldValue as passed in and return false.
			return false;
		}
                public override void setFieldValue(Int32 fieldId, object fieldValue)
                {
			// Writes go through the properties, so each successful set marks its field specified.
			// The casts are exact unboxing: libraryId, status, elementAddress and flags need a
			// boxed Int32, and reservationTime needs a boxed Int64. A mismatched type throws, and
			// unknown ids do nothing.
			switch (fieldId%10)
			{
				case 2 : {
				
					if(fieldId == 7465782){
					
						this.libraryId = (int)fieldValue;
					}
				
				} break;
				case 3 : {
				
					if(fieldId == 16678493){
					
						this.serialNumber = (string)fieldValue;
					}
				
				} break;
				case 4 : {
				
					if(fieldId == 13488114){
					
						this.status = (int)fieldValue;
					}
				
				} break;
				case 5 : {
				
					// In this else-if chain, at most one of the three digit-5 fields is written
					// per call.
					if(fieldId == 14566585){
					
						this.reservationTime = (Int64)fieldValue;
					}
					else if(fieldId == 13627015){
					
						this.flags = (int)fieldValue;
					}
					else if(fieldId == 7931825){
					
						this.reserveStruct = (MMXMLReserveStruct)fieldValue;
					}
				
				} break;
				case 6 : {
				
					if(fieldId == 7831896){
					
						this.elementAddress = (int)fieldValue;
					}
				
				} break;
				case 9 : {
					if(fieldId == 6898459){
						this.csName = (string)fieldValue;
					}
				
				} break;
			}
                        return;
		}
		public override object getElementInstance(Int32 fieldId)
		{
			// Every id yields null in this class.
			switch (fieldId%10)
			{
				default : return null;
			}
		}
                public override Int32 getNameToFieldId(string fieldName)
                {
			// This is the inverse of the ids used above. Unknown or differently cased names return
			// 0.
			switch (fieldName)
			{
				case "csName" : return 6898459;
				case "serialNumber" : return 16678493;
				case "libraryId" : return 7465782;
				case "reservationTime" : return 14566585;
				case "flags" : return 13627015;
				case "reserveStruct" : return 7931825;
				case "elementAddress" : return 7831896;
				case "status" : return 13488114;
				default : break;
			}
                        return 0;
		}
                public override Fdef getFieldDef(Int32 fieldId)
                {
			// The type codes are sstring for the two strings, int32 for the four integers, int64
			// for reservationTime and message for reserveStruct. Unknown ids yield null.
			switch (fieldId%10)
			{
				case 2 : {
				
					if(fieldId == 7465782) return new Fdef("libraryId", PrimitiveType.int32, 7465782);
				
				} break;
				case 3 : {
				
					if(fieldId == 16678493) return new Fdef("serialNumber", PrimitiveType.sstring, 16678493);
				
				} break;
				case 4 : {
				
					if(fieldId == 13488114) return new Fdef("status", PrimitiveType.int32, 13488114);
				
				} break;
				case 5 : {
				
					if(fieldId == 14566585) return new Fdef("reservationTime", PrimitiveType.int64, 14566585);
					if(fieldId == 13627015) return new Fdef("flags", PrimitiveType.int32, 13627015);
					if(fieldId == 7931825) return new Fdef("reserveStruct", PrimitiveType.message, 7931825);
				
				} break;
				case 6 : {
				
					if(fieldId == 7831896) return new Fdef("elementAddress", PrimitiveType.int32, 7831896);
				
				} break;
				case 9 : {
					if(fieldId == 6898459) return new Fdef("csName", PrimitiveType.sstring, 6898459);
				
				} break;
			}
                        return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// The order differs from the declarations: reserveStruct is added last, after
			// elementAddress and status, so anyone iterating this list meets the nested message at
			// the end.
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			list.Add(new Fdef("csName", PrimitiveType.sstring, 6898459));
			list.Add(new Fdef("serialNumber", PrimitiveType.sstring, 16678493));
			list.Add(new Fdef("libraryId", PrimitiveType.int32, 7465782));
			list.Add(new Fdef("reservationTime", PrimitiveType.int64, 14566585));
			list.Add(new Fdef("flags", PrimitiveType.int32, 13627015));
			list.Add(new Fdef("elementAddress", PrimitiveType.int32, 7831896));
			list.Add(new Fdef("status", PrimitiveType.int32, 13488114));
			list.Add(new Fdef("reserveStruct", PrimitiveType.message, 7931825));
			return list;
		}
                
		public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
		{
			// Seven ids answer xmlAttribute, and reserveStruct answers xmlElement with unqualified
			// form. Every field answers imwsDataMember. A request that matches no case breaks out
			// and returns null.
			switch (fieldId%10)
			{
				case 2 : {
				
					if(fieldId == 7465782) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
				case 3 : {
				
					if(fieldId == 16678493) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
				case 4 : {
				
					if(fieldId == 13488114) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
				case 5 : {
				
					if(fieldId == 14566585) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
					if(fieldId == 13627015) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
					if(fieldId == 7931825) switch (attributeName){
						case AttributeEnum.xmlElement:return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
				case 6 : {
				
					if(fieldId == 7831896) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
				case 9 : {
					if(fieldId == 6898459) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
			}
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns a new IMWSDataContract, SerializableAttribute or XmlRoot carrying the
			// declared element name. Other kinds return null.
			switch (attributeName)
			{
				case AttributeEnum.imwsDataContract:return new IMWSDataContract();
				case AttributeEnum.serializable:return new SerializableAttribute();
				case AttributeEnum.xmlRoot:return new XmlRootAttribute("MediaManager_MMLSDriveElement"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
	}
} // MediaManagerDataContract
