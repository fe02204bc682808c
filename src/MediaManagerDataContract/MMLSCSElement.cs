/*
 * Defines a serializable message with four optional values: two strings, an integer and a nested
 * reserve structure. Each value has a private backing field and a public flag that its property
 * setter turns true. The CSMessageBase overrides expose those values by numeric field id.
 * getNameToFieldId turns a property name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take it. Each of those methods first branches on the id's last
 * decimal digit and then compares the full id.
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
	//---------------- MMLSCSElement ---------------------
	//
	// ClassName: MMLSCSElement
	//so msg looks like:		//Name: MediaManager_MMLSCSElement
	[Serializable]
	[XmlRootAttribute("MediaManager_MMLSCSElement", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class MMLSCSElement : CSMessageBase
	{
		/// <summary>
		/// Stays null until the property setter runs. That setter also sets CSGuidFieldSpecified to
		/// true, even when the value assigned is null.
		/// </summary>
		private			System.String				CSGuidField = null;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String CSGuid{ get{return CSGuidField;} set{CSGuidField = value; CSGuidFieldSpecified = true;} }
		/// <summary>
		/// The getter reports whether CSGuid was ever assigned. The empty setter discards any
		/// value, so the flag changes only through the property or the public field below.
		/// </summary>
		public bool isCSGuidSet{ get{return CSGuidFieldSpecified;} set{;} }
		private			System.String				CSHostNameField = null;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public System.String CSHostName{ get{return CSHostNameField;} set{CSHostNameField = value; CSHostNameFieldSpecified = true;} }
		public bool isCSHostNameSet{ get{return CSHostNameFieldSpecified;} set{;} }
		private			Int32						flagsField = 0;
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public Int32 flags{ get{return flagsField;} set{flagsField = value; flagsFieldSpecified = true;} }
		public bool isflagsSet{ get{return flagsFieldSpecified;} set{;} }
		private			MMXMLReserveStruct			reserveStructField = null;
		[XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public MMXMLReserveStruct reserveStruct{ get{return reserveStructField;} set{reserveStructField = value; reserveStructFieldSpecified = true;} }
		public bool isreserveStructSet{ get{return reserveStructFieldSpecified;} set{;} }
		/// <summary>
		/// These public flags start false and are set only by the property setters. Nothing here
		/// clears them, and because they are public a caller can also write them directly.
		/// </summary>
		public bool CSGuidFieldSpecified = false;
		public bool CSHostNameFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool reserveStructFieldSpecified = false;

		/// <summary>
		/// Returns the class name, namespace and numeric class id for this message type.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("MMLSCSElement", "MediaManagerDataContract", 167772221);
		}
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit of the id, then on the exact id. For example,
			// 5623011 % 10 = 1 selects the CSHostName branch, while 13627015 and 7931825 both end
			// in 5 and share one branch.
			switch (fieldId%10)
			{
				case 1 : {
				
					if(fieldId == 5623011){
					
						fieldValue = this.CSHostName;
						return this.CSHostNameFieldSpecified;
					}
				
				} break;
				case 5 : {
				
					if(fieldId == 13627015){
					
						fieldValue = this.flags;
						return this.flagsFieldSpecified;
					}
					if(fieldId == 7931825){
						// An unset nested struct yields a fresh empty instance rather than null,
						// with false to mark it as not specified.
						if(this.reserveStruct == null){
							fieldValue = new MMXMLReserveStruct(); // make a null object
							return false;
						}
						fieldValue = this.reserveStruct;
						return this.reserveStructFieldSpecified;
					}
				
				} break;
				case 9 : {
					if(fieldId == 547609){
						fieldValue = this.CSGuid;
						return this.CSGuidFieldSpecified;
					}
				
				} break;
			}
			// Unknown ids, including ones whose last digit matches a case, leave fieldValue as
			// passed in and return false.
			return false;
		}
                public override void setFieldValue(Int32 fieldId, object fieldValue)
                {
			// Uses the same two-step dispatch as getFieldValue and writes through the properties,
			// so each set marks its field specified. The int cast is an exact unboxing, so a boxed
			// long passed for flags throws InvalidCastException. Ids not listed are ignored.
			switch (fieldId%10)
			{
				case 1 : {
				
					if(fieldId == 5623011){
					
						this.CSHostName = (string)fieldValue;
					}
				
				} break;
				case 5 : {
				
					if(fieldId == 13627015){
					
						this.flags = (int)fieldValue;
					}
					else if(fieldId == 7931825){
					
						this.reserveStruct = (MMXMLReserveStruct)fieldValue;
					}
				
				} break;
				case 9 : {
					if(fieldId == 547609){
						this.CSGuid = (string)fieldValue;
					}
				
				} break;
			}
                        return;
		}
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId%10)
			{
				// Every id yields null in this class.
				default : return null;
			}
		}
                public override Int32 getNameToFieldId(string fieldName)
                {
			// Names match case-sensitively against the property names. Any other name returns 0,
			// which is not one of this class's ids.
			switch (fieldName)
			{
				case "CSGuid" : return 547609;
				case "CSHostName" : return 5623011;
				case "flags" : return 13627015;
				case "reserveStruct" : return 7931825;
				default : break;
			}
                        return 0;
		}
                public override Fdef getFieldDef(Int32 fieldId)
                {
			switch (fieldId%10)
			{
				case 1 : {
				
					if(fieldId == 5623011) return new Fdef("CSHostName", PrimitiveType.sstring, 5623011);
				
				} break;
				case 5 : {
				
					if(fieldId == 13627015) return new Fdef("flags", PrimitiveType.int32, 13627015);
					if(fieldId == 7931825) return new Fdef("reserveStruct", PrimitiveType.message, 7931825);
				
				} break;
				case 9 : {
					if(fieldId == 547609) return new Fdef("CSGuid", PrimitiveType.sstring, 547609);
				
				} break;
			}
                        return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
			// Lists the four fields in declaration order, with the same ids and type codes that
			// getFieldDef reports.
			list.Add(new Fdef("CSGuid", PrimitiveType.sstring, 547609));
			list.Add(new Fdef("CSHostName", PrimitiveType.sstring, 5623011));
			list.Add(new Fdef("flags", PrimitiveType.int32, 13627015));
			list.Add(new Fdef("reserveStruct", PrimitiveType.message, 7931825));
			return list;
		}
                
		public override Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
		{
			// For the three scalar ids, xmlAttribute and imwsDataMember requests return new
			// attribute objects. reserveStruct answers xmlElement with unqualified form instead of
			// xmlAttribute. Any other combination falls through to null.
			switch (fieldId%10)
			{
				case 1 : {
				
					if(fieldId == 5623011) switch (attributeName){
						case AttributeEnum.xmlAttribute:return new XmlAttributeAttribute();
						case AttributeEnum.imwsDataMember:return new IMWSDataMember();
						default: break;
					}
				
				} break;
				case 5 : {
				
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
				case 9 : {
					if(fieldId == 547609) switch (attributeName){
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
			switch (attributeName)
			{
				// Each call builds a new attribute object matching the declaration, and unlisted
				// kinds return null.
				case AttributeEnum.imwsDataContract:return new IMWSDataContract();
				case AttributeEnum.serializable:return new SerializableAttribute();
				case AttributeEnum.xmlRoot:return new XmlRootAttribute("MediaManager_MMLSCSElement"){Namespace="", IsNullable=false};
				default: break;
			}
			return null;
		}
	}
} // MediaManagerDataContract
