/*
 * Defines a request message with three integers and one string, all serialized as XML attributes
 * on the root element EVGui_MountPathMoveGetMAPathInfoReq. Each property setter stores the value
 * and raises a matching public Specified flag, which records whether the field was assigned. The
 * CSMessageBase overrides expose the same four fields by numeric id, for code that handles
 * messages without knowing their type. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue move values through the
 * properties. Each id lookup first switches on the id's last decimal digit and then compares the
 * full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace BelriTra
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("EVGui_MountPathMoveGetMAPathInfoReq", Namespace="", IsNullable=false)]
    [DataContract]  
	[Serializable]
	public class MountPathMoveGetMAPathInfoReq : CSMessageBase   
	{
		/// <summary>
		/// Backing fields start at 0 or null; whether each was assigned is tracked separately by
		/// the Specified flags further down.
		/// </summary>
		private int intReserveField1Field;
		private int flagsField;
		private int mountPathIdField;
		private string stringReserveField1Field;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int intReserveField1 {
			get {
				return this.intReserveField1Field;
			}
			// Any assignment marks the field specified, even a default value: setting
			// intReserveField1 = 0 still makes isintReserveField1Set return true.
			set {
				this.intReserveField1Field = value;
				this.intReserveField1FieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the Specified flag rather than testing the value, so an unassigned field and one
		/// set to 0 can be told apart.
		/// </summary>
		public bool isintReserveField1Set {
			get {
				return this.intReserveField1FieldSpecified;
			}
			// The body is empty, so assigning true or false here changes nothing; the flag changes
			// through the value setter or the public field.
			set {
			}
		}
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
		}
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int mountPathId {
			get {
				return this.mountPathIdField;
			}
			set {
				this.mountPathIdField = value;
				this.mountPathIdFieldSpecified = true;
			}
		}
		public bool ismountPathIdSet {
			get {
				return this.mountPathIdFieldSpecified;
			}
			set {
			}
		}
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public string stringReserveField1 {
			get {
				return this.stringReserveField1Field;
			}
			set {
				this.stringReserveField1Field = value;
				this.stringReserveField1FieldSpecified = true;
			}
		}
		public bool isstringReserveField1Set {
			get {
				return this.stringReserveField1FieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// All flags start false, so a new message reports no field as set; being public, they can
		/// also be set or cleared without touching the value.
		/// </summary>
		public  bool  intReserveField1FieldSpecified = false  ;
		public  bool  flagsFieldSpecified = false  ;
		public  bool  mountPathIdFieldSpecified = false  ;
		public  bool  stringReserveField1FieldSpecified = false  ;
		
		public override Cdef getClassDef() 
		{ 
			// Supplies the class name, namespace and the class number 231600688 to the message
			// framework.
			return new Cdef("MountPathMoveGetMAPathInfoReq" , "BelriTra" , 231600688 ); 
		} 
	
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			// Ids are bucketed by their last digit, then matched exactly: 14888612 % 10 = 2, so it
			// enters case 2 and is compared against both ids that end in 2.
			switch(fieldId % 10)
			{
				case  2:
					if (fieldId == 14888612) 
					{
						fieldValue = this.intReserveField1;
						// Returns the Specified flag, not whether the value is nonzero; fieldValue
						// is filled either way, so an unassigned field yields 0 together with
						// false.
						return intReserveField1FieldSpecified ; 
					}
					if (fieldId == 15281602) 
					{
						fieldValue = this.stringReserveField1;
						return stringReserveField1FieldSpecified ; 
					}
					break ; 
				case  5:
					if (fieldId == 13627015) 
					{
						fieldValue = this.flags;
						return flagsFieldSpecified ; 
					}
					break ; 
				case  9:
					if (fieldId == 10742169) 
					{
						fieldValue = this.mountPathId;
						return mountPathIdFieldSpecified ; 
					}
					break ; 
				
			}
			// For an unknown id, fieldValue is left as the caller passed it and the result is
			// false.
			return false;
		}
	
		public override void setFieldValue(int fieldId , object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue; an unknown id is ignored without
			// error.
			switch(fieldId % 10)
			{
				case  2:
					if (fieldId == 14888612) 
					{
						// This is an unboxing cast: a value of another type throws
						// InvalidCastException and null throws NullReferenceException. On success
						// the property setter also raises the Specified flag.
						this.intReserveField1 = (int) fieldValue;
					} 
					else if (fieldId == 15281602) 
					{
						// The string cast accepts null, and storing null still marks the field as
						// specified.
						this.stringReserveField1 = (string) fieldValue;
					} 
					break; 
				case  5:
					if (fieldId == 13627015) 
					{
						this.flags = (int) fieldValue;
					} 
					break; 
				case  9:
					if (fieldId == 10742169) 
					{
						this.mountPathId = (int) fieldValue;
					} 
					break; 
			}
		}
	
		public override object getElementInstance(int fieldId)
		{
			// No field here is a list, so there is no element type to create and every id yields
			// null.
			return null; 
		}
	
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive against the property names.
			switch(fieldName)
			{
				case "intReserveField1" : 
					return 14888612 ;
					
				case "flags" : 
					return 13627015 ;
					
				case "mountPathId" : 
					return 10742169 ;
					
				case "stringReserveField1" : 
					return 15281602 ;
					
				default:
					break;

			}
		
			// 0 signals an unknown name; no field id is 0, so passing it on gives false from
			// getFieldValue, null from getFieldDef and no effect in setFieldValue.
			return 0 ;
		}
	
		/// <summary>
		/// Builds a new Fdef on each call from the same name, type and id used elsewhere in the
		/// class; null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch(fieldId % 10)
			{
				case  2: 
					if (fieldId == 14888612) 
					{
						return new Fdef("intReserveField1" , PrimitiveType.XInt , 14888612 , false , false) ; 
					} 
					else if (fieldId == 15281602) 
					{
						return new Fdef("stringReserveField1" , PrimitiveType.XString , 15281602 , false , false) ; 
					} 
				break ; 
				case  5: 
					if (fieldId == 13627015) 
					{
						return new Fdef("flags" , PrimitiveType.XInt , 13627015 , false , false) ; 
					} 
				break ; 
				case  9: 
					if (fieldId == 10742169) 
					{
						return new Fdef("mountPathId" , PrimitiveType.XInt , 10742169 , false , false) ; 
					} 
				break ; 
				

			}
			return null; 
		} 
	
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{ 
			// Returns a fresh list on each call, in property declaration order, with the same ids
			// as getNameToFieldId.
			System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>() ;
			a.Add(new Fdef("intReserveField1" , PrimitiveType.XInt , 14888612 , false , false)) ; 
			a.Add(new Fdef("flags" , PrimitiveType.XInt , 13627015 , false , false)) ; 
			a.Add(new Fdef("mountPathId" , PrimitiveType.XInt , 10742169 , false , false)) ; 
			a.Add(new Fdef("stringReserveField1" , PrimitiveType.XString , 15281602 , false , false)) ; 
			return a ; 
		} 
	
		/// <summary>
		/// Every field here is an XML attribute, so only XmlAttribute and IMWSDataMember produce an
		/// object; any other request, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case  2: 
					if (fieldId == 14888612) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
					else if (fieldId == 15281602) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
				break ; 
				case  5: 
					if (fieldId == 13627015) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
				break ; 
				case  9: 
					if (fieldId == 10742169) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
				break ; 
				

			}
			return null; 
		} 
	
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Rebuilds the class-level attributes as new instances on each call; XmlRoot repeats
			// the root element name with an empty namespace and IsNullable false.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();		
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoReq") { Namespace = "" , IsNullable = false };
				default:
					return null ;
			} 

		}
		
	}
}
