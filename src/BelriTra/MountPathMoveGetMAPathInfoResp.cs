/*
 * Defines the response message for EVGui_MountPathMoveGetMAPathInfoResp. It carries one integer
 * and one string as XML attributes, plus four child elements: a list of PathInfo, a LibraryEntity,
 * a DeviceEntity and a list of DestDeviceAndMAInfo. Each setter raises a public Specified flag.
 * The CSMessageBase overrides reach the same six fields by numeric id, dispatching first on the
 * id's last digit and then on the full id. For the four object-valued fields, getFieldValue never
 * hands back null, and getElementInstance supplies new list items for the two list fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BelriTra
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRoot("EVGui_MountPathMoveGetMAPathInfoResp", Namespace="", IsNullable=false)]
    [DataContract]  
	[Serializable]
	public class MountPathMoveGetMAPathInfoResp : CSMessageBase   
	{
		/// <summary>
		/// The two lists and the two entity fields start null, and the integer starts at 0; no
		/// constructor fills them in.
		/// </summary>
		private int intReserveFiled1Field;
		private List<PathInfo> sourceMediaAgentPathInfoField;
		private CvEntitiesDataContract.LibraryEntity sourceLibraryInfoField;
		private CvEntitiesDataContract.DeviceEntity sourceDeviceInfoField;
		private string stringReserveField1Field;
		private List<DestDeviceAndMAInfo> destMediaAgentPathInfoField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttribute]
		[DataMember]
		public int intReserveFiled1 {
			get {
				return this.intReserveFiled1Field;
			}
			set {
				this.intReserveFiled1Field = value;
				this.intReserveFiled1FieldSpecified = true;
			}
		}
		public bool isintReserveFiled1Set {
			get {
				return this.intReserveFiled1FieldSpecified;
			}
			set {
			}
		}
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("sourceMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.PathInfo")]
		[DataMember]
		public List<PathInfo> sourceMediaAgentPathInfo {
			get {
				return this.sourceMediaAgentPathInfoField;
			}
			// Stores the caller's list reference as given, so later changes to that list show up
			// in the message. Assigning null still marks the field as specified.
			set {
				this.sourceMediaAgentPathInfoField = value;
				this.sourceMediaAgentPathInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reflects the flag only; it can be true while the list is null, if null was assigned
		/// through the setter.
		/// </summary>
		public bool issourceMediaAgentPathInfoSet {
			get {
				return this.sourceMediaAgentPathInfoFieldSpecified;
			}
			// The body is empty, so assigning here has no effect.
			set {
			}
		}
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.LibraryEntity sourceLibraryInfo {
			get {
				return this.sourceLibraryInfoField;
			}
			set {
				this.sourceLibraryInfoField = value;
				this.sourceLibraryInfoFieldSpecified = true;
			}
		}
		public bool issourceLibraryInfoSet {
			get {
				return this.sourceLibraryInfoFieldSpecified;
			}
			set {
			}
		}
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.DeviceEntity sourceDeviceInfo {
			get {
				return this.sourceDeviceInfoField;
			}
			set {
				this.sourceDeviceInfoField = value;
				this.sourceDeviceInfoFieldSpecified = true;
			}
		}
		public bool issourceDeviceInfoSet {
			get {
				return this.sourceDeviceInfoFieldSpecified;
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
	
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElement("destMediaAgentPathInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.DestDeviceAndMAInfo")]
		[DataMember]
		public List<DestDeviceAndMAInfo> destMediaAgentPathInfo {
			get {
				return this.destMediaAgentPathInfoField;
			}
			set {
				this.destMediaAgentPathInfoField = value;
				this.destMediaAgentPathInfoFieldSpecified = true;
			}
		}
		public bool isdestMediaAgentPathInfoSet {
			get {
				return this.destMediaAgentPathInfoFieldSpecified;
			}
			set {
			}
		}
	
		/// <summary>
		/// Flags start false and are public, so they can be cleared without clearing the stored
		/// object.
		/// </summary>
		public  bool  intReserveFiled1FieldSpecified = false  ;
		public  bool  sourceMediaAgentPathInfoFieldSpecified = false  ;
		public  bool  sourceLibraryInfoFieldSpecified = false  ;
		public  bool  sourceDeviceInfoFieldSpecified = false  ;
		public  bool  stringReserveField1FieldSpecified = false  ;
		public  bool  destMediaAgentPathInfoFieldSpecified = false  ;
		
		public override Cdef getClassDef() 
		{ 
			return new Cdef("MountPathMoveGetMAPathInfoResp" , "BelriTra" , 233854078 ); 
		} 
	
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			// Example of the dispatch: sourceMediaAgentPathInfo has id 1677967, and 1677967 % 10 =
			// 7, so it is handled in case 7.
			switch(fieldId % 10)
			{
				case  0:
					if (fieldId == 5782870) 
					{
						// A null list is replaced by a new empty list and false is returned
						// without reading the flag. So if destMediaAgentPathInfo = null was
						// assigned, the flag is true but the caller still gets an empty list and
						// false.
						if (destMediaAgentPathInfo == null) 
						{
							fieldValue = new List<BelriTra.DestDeviceAndMAInfo>() ;
							return false ; 
						} 
						else 
						{
							fieldValue = this.destMediaAgentPathInfo;
						    // A non-null value can be stored only through the setter, which sets
						    // the flag, so this is true unless the public flag was cleared
						    // directly.
						    return destMediaAgentPathInfoFieldSpecified ; 
						}
					}
					break ; 
				case  2:
					if (fieldId == 15090422) 
					{
						fieldValue = this.intReserveFiled1;
						return intReserveFiled1FieldSpecified ; 
					}
					if (fieldId == 15281602) 
					{
						fieldValue = this.stringReserveField1;
						return stringReserveField1FieldSpecified ; 
					}
					break ; 
				case  3:
					if (fieldId == 11139743) 
					{
						if (sourceDeviceInfo == null) 
						{
							// As with the lists, a null entity gives the caller a newly
							// constructed DeviceEntity instead of null, together with false.
							fieldValue = new CvEntitiesDataContract.DeviceEntity() ;
							return false ; 
						} 
						else 
						{
							fieldValue = this.sourceDeviceInfo;
						    return sourceDeviceInfoFieldSpecified ; 
						}
					}
					break ; 
				case  7:
					if (fieldId == 1677967) 
					{
						if (sourceMediaAgentPathInfo == null) 
						{
							fieldValue = new List<BelriTra.PathInfo>() ;
							return false ; 
						} 
						else 
						{
							fieldValue = this.sourceMediaAgentPathInfo;
						    return sourceMediaAgentPathInfoFieldSpecified ; 
						}
					}
					break ; 
				case  8:
					if (fieldId == 6871278) 
					{
						if (sourceLibraryInfo == null) 
						{
							fieldValue = new CvEntitiesDataContract.LibraryEntity() ;
							return false ; 
						} 
						else 
						{
							fieldValue = this.sourceLibraryInfo;
						    return sourceLibraryInfoFieldSpecified ; 
						}
					}
					break ; 
				
			}
			// For an unknown id, or one whose last digit matches but whose full id does not,
			// fieldValue is left unchanged and the result is false.
			return false;
		}
	
		public override void setFieldValue(int fieldId , object fieldValue)
		{
			switch(fieldId % 10)
			{
				case  0:
					if (fieldId == 5782870) 
					{
						// The cast needs exactly List<DestDeviceAndMAInfo>; any other collection
						// type throws InvalidCastException, while null is accepted and marks the
						// field as specified.
						this.destMediaAgentPathInfo = (List<BelriTra.DestDeviceAndMAInfo>) fieldValue;
					} 
					break; 
				case  2:
					if (fieldId == 15090422) 
					{
						// Unboxing to int: a null or non-int value throws here before any field
						// changes.
						this.intReserveFiled1 = (int) fieldValue;
					} 
					else if (fieldId == 15281602) 
					{
						this.stringReserveField1 = (string) fieldValue;
					} 
					break; 
				case  3:
					if (fieldId == 11139743) 
					{
						this.sourceDeviceInfo = (CvEntitiesDataContract.DeviceEntity) fieldValue;
					} 
					break; 
				case  7:
					if (fieldId == 1677967) 
					{
						this.sourceMediaAgentPathInfo = (List<BelriTra.PathInfo>) fieldValue;
					} 
					break; 
				case  8:
					if (fieldId == 6871278) 
					{
						this.sourceLibraryInfo = (CvEntitiesDataContract.LibraryEntity) fieldValue;
					} 
					break; 
			}
		}
	
		/// <summary>
		/// For the two list fields, returns a new empty item of the list's element type. Every
		/// other id, including the two single entities, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case  0: 
					if (fieldId == 5782870) 
					{
						return new BelriTra.DestDeviceAndMAInfo() ;
					} 
				break ; 
				case  7: 
					if (fieldId == 1677967) 
					{
						return new BelriTra.PathInfo() ;
					} 
				break ; 
				
			}
			return null; 
		}
	
		/// <summary>
		/// The integer's name is spelled intReserveFiled1 here and in the property, so that exact
		/// spelling is required.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "intReserveFiled1" : 
					return 15090422 ;
					
				case "sourceMediaAgentPathInfo" : 
					return 1677967 ;
					
				case "sourceLibraryInfo" : 
					return 6871278 ;
					
				case "sourceDeviceInfo" : 
					return 11139743 ;
					
				case "stringReserveField1" : 
					return 15281602 ;
					
				case "destMediaAgentPathInfo" : 
					return 5782870 ;
					
				default:
					break;

			}
		
			// 0 signals an unknown name; 0 % 10 reaches case 0 in the other lookups but fails the
			// exact comparison with 5782870, so the result is still false or null.
			return 0 ;
		}
	
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch(fieldId % 10)
			{
				case  0: 
					if (fieldId == 5782870) 
					{
						// The fourth Fdef argument is true only for the two List fields;
						// sourceDeviceInfo and sourceLibraryInfo also use XCompositeList, but with
						// false.
						return new Fdef("destMediaAgentPathInfo" , PrimitiveType.XCompositeList , 5782870 , true , false) ; 
					} 
				break ; 
				case  2: 
					if (fieldId == 15090422) 
					{
						return new Fdef("intReserveFiled1" , PrimitiveType.XInt , 15090422 , false , false) ; 
					} 
					else if (fieldId == 15281602) 
					{
						return new Fdef("stringReserveField1" , PrimitiveType.XString , 15281602 , false , false) ; 
					} 
				break ; 
				case  3: 
					if (fieldId == 11139743) 
					{
						return new Fdef("sourceDeviceInfo" , PrimitiveType.XCompositeList , 11139743 , false , false) ; 
					} 
				break ; 
				case  7: 
					if (fieldId == 1677967) 
					{
						return new Fdef("sourceMediaAgentPathInfo" , PrimitiveType.XCompositeList , 1677967 , true , false) ; 
					} 
				break ; 
				case  8: 
					if (fieldId == 6871278) 
					{
						return new Fdef("sourceLibraryInfo" , PrimitiveType.XCompositeList , 6871278 , false , false) ; 
					} 
				break ; 
				

			}
			return null; 
		} 
	
		public override System.Collections.Generic.List<Fdef> getAllFields() 
		{ 
			// The order here is the integer, the string, and then the four composite fields, which
			// is not the property declaration order.
			System.Collections.Generic.List<Fdef> a = new System.Collections.Generic.List<Fdef>() ;
			a.Add(new Fdef("intReserveFiled1" , PrimitiveType.XInt , 15090422 , false , false)) ; 
			a.Add(new Fdef("stringReserveField1" , PrimitiveType.XString , 15281602 , false , false)) ; 
			a.Add(new Fdef("sourceMediaAgentPathInfo" , PrimitiveType.XCompositeList , 1677967 , true , false)) ; 
			a.Add(new Fdef("sourceLibraryInfo" , PrimitiveType.XCompositeList , 6871278 , false , false)) ; 
			a.Add(new Fdef("sourceDeviceInfo" , PrimitiveType.XCompositeList , 11139743 , false , false)) ; 
			a.Add(new Fdef("destMediaAgentPathInfo" , PrimitiveType.XCompositeList , 5782870 , true , false)) ; 
			return a ; 
		} 
	
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// List fields answer XmlElement, ListAttribute and IMWSDataMember; entity fields
			// answer XmlElement and IMWSDataMember; scalar fields answer XmlAttribute and
			// IMWSDataMember. Any other combination gives null.
			switch(fieldId % 10)
			{
				case  0: 
					if (fieldId == 5782870) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("destMediaAgentPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.DestDeviceAndMAInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
				break ; 
				case  2: 
					if (fieldId == 15090422) 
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
				case  3: 
					if (fieldId == 11139743) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								// No element name is passed, so XmlSerializer falls back to the
								// member name, sourceDeviceInfo.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
				break ; 
				case  7: 
					if (fieldId == 1677967) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("sourceMediaAgentPathInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.PathInfo");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null ;
						}
					} 
				break ; 
				case  8: 
					if (fieldId == 6871278) 
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
			// Returns new instances of the class-level attributes on each call; the XmlRoot name
			// matches the one declared on the class.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();		
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_MountPathMoveGetMAPathInfoResp") { Namespace = "" , IsNullable = false };
				default:
					return null ;
			} 

		}
		
	}
}
