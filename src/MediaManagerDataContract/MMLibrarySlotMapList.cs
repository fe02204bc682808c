/*
 * Carries a list of MMLibrarySlotInfo entries plus a string and two ints as one serializable
 * message. It follows the same id-dispatch scheme as MMLibrarySlotInfo: names map to ids, and the
 * get, set, definition and attribute hooks switch on the id's last digit before comparing the full
 * id. The list is the one member written as repeated XML elements, and the other three are XML
 * attributes. getElementInstance supplies a new MMLibrarySlotInfo for the list id, and
 * getFieldValue substitutes an empty list when none is set.
 */
namespace MediaManagerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotMapList", Namespace="", IsNullable=false)]
	[DataContract()]
	 public class MMLibrarySlotMapList : CSMessageBase 
	{
		/// <summary>
		/// Starts null, and nothing in this class creates it. It stays null until the slotList
		/// setter or setFieldValue assigns a list.
		/// </summary>
		private List<MMLibrarySlotInfo> slotListField;
		
		private string reserveStringField;
		
		private int reserveField1Field;
		
		private int reserveField2Field;
		
	public bool slotListFieldSpecified = false;
	public bool reserveStringFieldSpecified = false;
	public bool reserveField1FieldSpecified = false;
	public bool reserveField2FieldSpecified = false;

       
		/// <summary>
		/// XmlElementAttribute on a List property makes XmlSerializer write each entry as its own
		/// unqualified slotList element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMLibrarySlotInfo")]
		[DataMember()]
       public   List<MMLibrarySlotInfo> slotList {
		  get {
			return this.slotListField;
		  }
		  set {
		    this.slotListField = value;
		    slotListFieldSpecified = true;
		  }
		}
		public bool isslotListSet
		{
		  get{ return slotListFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   string reserveString {
		  get {
			return this.reserveStringField;
		  }
		  set {
		    this.reserveStringField = value;
		    reserveStringFieldSpecified = true;
		  }
		}
		public bool isreserveStringSet
		{
		  get{ return reserveStringFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int reserveField1 {
		  get {
			return this.reserveField1Field;
		  }
		  set {
		    this.reserveField1Field = value;
		    reserveField1FieldSpecified = true;
		  }
		}
		public bool isreserveField1Set
		{
		  get{ return reserveField1FieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int reserveField2 {
		  get {
			return this.reserveField2Field;
		  }
		  set {
		    this.reserveField2Field = value;
		    reserveField2FieldSpecified = true;
		  }
		}
		public bool isreserveField2Set
		{
		  get{ return reserveField2FieldSpecified;}
		  set{}
		}



		/// <summary>
		/// Leaves every field at its default, so after construction slotList is null and all four
		/// flags are false.
		/// </summary>
		public MMLibrarySlotMapList()
		{ 
		}


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMLibrarySlotMapList", "MediaManagerDataContract", 179846721);
		}


		/// <summary>
		/// When the list id is asked for while slotList is null, a new empty list is handed out and
		/// false is returned, so the caller gets a non-null list. That empty list is not stored in
		/// slotListField.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 7920621 and 11074131 both end in 1, and 3727292 and 11074132 both end in 2. Only
			// cases 1 and 2 exist, so every other remainder returns false.
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 7920621)) {
						 fieldValue = this.reserveString;
						 return (reserveStringFieldSpecified);
					} else {
						if ((fieldId == 11074131)) {
							 fieldValue = this.reserveField1;
							 return (reserveField1FieldSpecified);
						} else {
						   return false;
						}
					}
				case 2:
					if ((fieldId == 3727292)) {
							 if (this.slotList == null)
							  {
							       fieldValue = new List < MMLibrarySlotInfo >();
							       return false;
		                      }
							 fieldValue = this.slotList;
							 return (slotListFieldSpecified);
						} else {
						if ((fieldId == 11074132)) {
							 fieldValue = this.reserveField2;
							 return (reserveField2FieldSpecified);
						} else {
						   return false;
						}
					}
				default:
			   return false;
			}
		}

                        
		/// <summary>
		/// For the list id, the given list reference itself is stored and marked as set, even when
		/// it is null. A value that is not a List&lt;MMLibrarySlotInfo&gt; throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 7920621)) {
						this.reserveString = (string)fieldValue;
					} else {
						if ((fieldId == 11074131)) {
							this.reserveField1 = (int)fieldValue;
						}
					}
					break;
				case 2:
					if ((fieldId == 3727292)) {
						this.slotList = (List<MMLibrarySlotInfo>)fieldValue;
					} else {
						if ((fieldId == 11074132)) {
							this.reserveField2 = (int)fieldValue;
						}
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new MMLibrarySlotInfo for the list id and null for every other id, since only
		/// slotList holds objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				case 2:
					if ((fieldId == 3727292)) {
						return new MMLibrarySlotInfo();
					} else {
					   return null;
					}
				default:
					return null;
			}
		}


		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "slotList":
					return 3727292;
				case "reserveString":
					return 7920621;
				case "reserveField1":
					return 11074131;
				case "reserveField2":
					return 11074132;
				default:
					return 0;
			}
		}


		/// <summary>
		/// slotList is described as PrimitiveType.List. It is the only descriptor in either class
		/// whose fourth argument is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 7920621)) {
						return new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.PTstring, 7920621, false, false);
					} else {
						if ((fieldId == 11074131)) {
							return new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int32, 11074131, false, false);
						} else {
						   return null;
						}
					}
				case 2:
					if ((fieldId == 3727292)) {
						return new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.List, 3727292, true, false);
					} else {
						if ((fieldId == 11074132)) {
							return new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int32, 11074132, false, false);
						} else {
						   return null;
						}
					}
				default:
					return null;
			}
		}

		 
		/// <summary>
		/// Lists the three attribute-form values first and slotList last, which differs from
		/// declaration order. Callers walking this list see the fields in that order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List < XmlManagedMsg.Fdef > fil = new List < XmlManagedMsg.Fdef >();
			fil.Add(new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.PTstring, 7920621, false, false));
			fil.Add(new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.int32, 11074131, false, false));
			fil.Add(new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.int32, 11074132, false, false));
			fil.Add(new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.List, 3727292, true, false));
			return fil;
		}

		 
		/// <summary>
		/// The list id answers xmlElem and _listAttr instead of xmlAttr, matching its element form.
		/// The other three ids answer xmlAttr and dmAttr, as in MMLibrarySlotInfo.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 1:
					if ((fieldId == 7920621)) {
						 switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttr: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dmAttr: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						if ((fieldId == 11074131)) {
							 switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttr: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dmAttr: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						} else {
						   return null;
						}
					}
				case 2:
					if ((fieldId == 3727292)) {
						 switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElem: 
								return new System.Xml.Serialization.XmlElementAttribute("slotList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum._listAttr: 
								return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMLibrarySlotInfo");
							case XmlManagedMsg.AttributeEnum.dmAttr: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						if ((fieldId == 11074132)) {
							 switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttr: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dmAttr: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						} else {
						   return null;
						}
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes, including the root name
		/// MediaManager_MMLibrarySlotMapList declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.dmContractAttr: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotMapList"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
