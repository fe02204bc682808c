/*
 * Holds one library slot's description as a serializable message of eleven values. Each value is
 * exposed as a property that also records whether it has been assigned. Alongside the attributes
 * read by XmlSerializer and DataContractSerializer, the class answers the CSMessageBase hooks by
 * numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Those hooks share one scheme: switch on
 * the id's last decimal digit, then compare the full id. The same id literals must therefore agree
 * across every hook and getAllFields.
 */
namespace MediaManagerDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	 public class MMLibrarySlotInfo : CSMessageBase 
	{
		/// <summary>
		/// Backing values for the properties. Value-type ones start at 0 and strings at null until
		/// a property setter or setFieldValue assigns them.
		/// </summary>
		private string slotNameField;
		
		private int isOccupiedField;
		
		private int reserveFieldField;
		
		private int isAccessibleField;
		
		private string bayNameField;
		
		private int slotTypeField;
		
		private int libraryIdField;
		
		private string cartridgePCLField;
		
		private string cartridgeTypeField;
		
		private long elementAddressField;
		
		private int isBayAccessibleField;
		
	/// <summary>
	/// Flags set to true by each property's setter and never cleared by this class's code. They
	/// record whether a value was ever assigned, including 0 or null, and getFieldValue returns
	/// them as its result.
	/// </summary>
	public bool slotNameFieldSpecified = false;
	public bool isOccupiedFieldSpecified = false;
	public bool reserveFieldFieldSpecified = false;
	public bool isAccessibleFieldSpecified = false;
	public bool bayNameFieldSpecified = false;
	public bool slotTypeFieldSpecified = false;
	public bool libraryIdFieldSpecified = false;
	public bool cartridgePCLFieldSpecified = false;
	public bool cartridgeTypeFieldSpecified = false;
	public bool elementAddressFieldSpecified = false;
	public bool isBayAccessibleFieldSpecified = false;

       
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   string slotName {
		  get {
			return this.slotNameField;
		  }
		  set {
		    this.slotNameField = value;
		    slotNameFieldSpecified = true;
		  }
		}
		/// <summary>
		/// Reports the assignment flag. The setter has no body, so assigning to this property
		/// changes nothing, and the flag follows only the slotName setter.
		/// </summary>
		public bool isslotNameSet
		{
		  get{ return slotNameFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int isOccupied {
		  get {
			return this.isOccupiedField;
		  }
		  set {
		    this.isOccupiedField = value;
		    isOccupiedFieldSpecified = true;
		  }
		}
		public bool isisOccupiedSet
		{
		  get{ return isOccupiedFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int reserveField {
		  get {
			return this.reserveFieldField;
		  }
		  set {
		    this.reserveFieldField = value;
		    reserveFieldFieldSpecified = true;
		  }
		}
		public bool isreserveFieldSet
		{
		  get{ return reserveFieldFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int isAccessible {
		  get {
			return this.isAccessibleField;
		  }
		  set {
		    this.isAccessibleField = value;
		    isAccessibleFieldSpecified = true;
		  }
		}
		public bool isisAccessibleSet
		{
		  get{ return isAccessibleFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   string bayName {
		  get {
			return this.bayNameField;
		  }
		  set {
		    this.bayNameField = value;
		    bayNameFieldSpecified = true;
		  }
		}
		public bool isbayNameSet
		{
		  get{ return bayNameFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int slotType {
		  get {
			return this.slotTypeField;
		  }
		  set {
		    this.slotTypeField = value;
		    slotTypeFieldSpecified = true;
		  }
		}
		public bool isslotTypeSet
		{
		  get{ return slotTypeFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int libraryId {
		  get {
			return this.libraryIdField;
		  }
		  set {
		    this.libraryIdField = value;
		    libraryIdFieldSpecified = true;
		  }
		}
		public bool islibraryIdSet
		{
		  get{ return libraryIdFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   string cartridgePCL {
		  get {
			return this.cartridgePCLField;
		  }
		  set {
		    this.cartridgePCLField = value;
		    cartridgePCLFieldSpecified = true;
		  }
		}
		public bool iscartridgePCLSet
		{
		  get{ return cartridgePCLFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   string cartridgeType {
		  get {
			return this.cartridgeTypeField;
		  }
		  set {
		    this.cartridgeTypeField = value;
		    cartridgeTypeFieldSpecified = true;
		  }
		}
		public bool iscartridgeTypeSet
		{
		  get{ return cartridgeTypeFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   long elementAddress {
		  get {
			return this.elementAddressField;
		  }
		  set {
		    this.elementAddressField = value;
		    elementAddressFieldSpecified = true;
		  }
		}
		public bool iselementAddressSet
		{
		  get{ return elementAddressFieldSpecified;}
		  set{}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
       public   int isBayAccessible {
		  get {
			return this.isBayAccessibleField;
		  }
		  set {
		    this.isBayAccessibleField = value;
		    isBayAccessibleFieldSpecified = true;
		  }
		}
		public bool isisBayAccessibleSet
		{
		  get{ return isBayAccessibleFieldSpecified;}
		  set{}
		}


		/// <summary>
		/// Identifies the class to the message layer by class name, namespace and a fixed numeric
		/// literal that nothing in this class derives.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("MMLibrarySlotInfo", "MediaManagerDataContract", 169700327);
		}


		/// <summary>
		/// For a known id, copies the property into fieldValue and returns its assignment flag, so
		/// the caller can tell an unset 0 or null from a real value. fieldValue is written even
		/// when the flag is false. An unrecognized id returns false and leaves fieldValue
		/// untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first bucketed by last decimal digit, then compared exactly. For example,
			// 16255464 % 10 is 4, which reaches the case 4 chain and matches isOccupied. A
			// negative id gives a negative remainder and falls to default.
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1980830)) {
						 fieldValue = this.reserveField;
						 return (reserveFieldFieldSpecified);
					} else {
					   return false;
					}
				case 1:
					if ((fieldId == 5797221)) {
						 fieldValue = this.cartridgeType;
						 return (cartridgeTypeFieldSpecified);
					} else {
					   return false;
					}
				case 2:
					if ((fieldId == 7465782)) {
						 fieldValue = this.libraryId;
						 return (libraryIdFieldSpecified);
					} else {
					   return false;
					}
				// Three ids end in 4 (16255464, 4511054 and 10056294), so this bucket tests them
				// in turn. A new field whose id ends in 4 must join this chain in every
				// dispatching method.
				case 4:
					if ((fieldId == 16255464)) {
						 fieldValue = this.isOccupied;
						 return (isOccupiedFieldSpecified);
					} else {
						if ((fieldId == 4511054)) {
							 fieldValue = this.cartridgePCL;
							 return (cartridgePCLFieldSpecified);
						} else {
							if ((fieldId == 10056294)) {
								 fieldValue = this.isBayAccessible;
								 return (isBayAccessibleFieldSpecified);
							} else {
							   return false;
							}
						}
					}
				case 5:
					if ((fieldId == 3778985)) {
						 fieldValue = this.slotName;
						 return (slotNameFieldSpecified);
					} else {
						if ((fieldId == 7785925)) {
							 fieldValue = this.bayName;
							 return (bayNameFieldSpecified);
						} else {
						   return false;
						}
					}
				case 6:
					if ((fieldId == 7831896)) {
						 fieldValue = this.elementAddress;
						 return (elementAddressFieldSpecified);
					} else {
					   return false;
					}
				case 8:
					if ((fieldId == 6461568)) {
						 fieldValue = this.isAccessible;
						 return (isAccessibleFieldSpecified);
					} else {
						if ((fieldId == 3980888)) {
							 fieldValue = this.slotType;
							 return (slotTypeFieldSpecified);
						} else {
						   return false;
						}
					}
				// No field id ends in 3, 7 or 9, so such ids return false at once. An id of 0,
				// which getNameToFieldId returns for unknown names, lands in case 0 and also
				// returns false because it is not 1980830.
				default:
			   return false;
			}
		}

                        
		/// <summary>
		/// Assigns through the properties, so a recognized id also raises the matching Specified
		/// flag. An unrecognized id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1980830)) {
						// Unboxing needs the exact boxed type. A null for an int field throws
						// NullReferenceException, and a boxed long or string throws
						// InvalidCastException.
						this.reserveField = (int)fieldValue;
					}
					break;
				case 1:
					if ((fieldId == 5797221)) {
						// A null string passes the cast and still marks the field as set.
						this.cartridgeType = (string)fieldValue;
					}
					break;
				case 2:
					if ((fieldId == 7465782)) {
						this.libraryId = (int)fieldValue;
					}
					break;
				case 4:
					if ((fieldId == 16255464)) {
						this.isOccupied = (int)fieldValue;
					} else {
						if ((fieldId == 4511054)) {
							this.cartridgePCL = (string)fieldValue;
						} else {
							if ((fieldId == 10056294)) {
								this.isBayAccessible = (int)fieldValue;
							}
						}
					}
					break;
				case 5:
					if ((fieldId == 3778985)) {
						this.slotName = (string)fieldValue;
					} else {
						if ((fieldId == 7785925)) {
							this.bayName = (string)fieldValue;
						}
					}
					break;
				case 6:
					if ((fieldId == 7831896)) {
						this.elementAddress = (long)fieldValue;
					}
					break;
				case 8:
					if ((fieldId == 6461568)) {
						this.isAccessible = (int)fieldValue;
					} else {
						if ((fieldId == 3980888)) {
							this.slotType = (int)fieldValue;
						}
					}
					break;
			}
		}

		/// <summary>
		/// No property here is a list, so every id yields null. MMLibrarySlotMapList returns a new
		/// MMLibrarySlotInfo here for its list id instead.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
				default:
					return null;
			}
		}


		/// <summary>
		/// Maps each property name, case-sensitively, to the id used by the other hooks. The names
		/// match the property names exactly.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "slotName":
					return 3778985;
				case "isOccupied":
					return 16255464;
				case "reserveField":
					return 1980830;
				case "isAccessible":
					return 6461568;
				case "bayName":
					return 7785925;
				case "slotType":
					return 3980888;
				case "libraryId":
					return 7465782;
				case "cartridgePCL":
					return 4511054;
				case "cartridgeType":
					return 5797221;
				case "elementAddress":
					return 7831896;
				case "isBayAccessible":
					return 10056294;
				// Unknown names give 0, which no field uses, so passing the result on to
				// getFieldValue returns false and getFieldDef returns null.
				default:
					return 0;
			}
		}


		/// <summary>
		/// Returns a new descriptor for one id, with the same name, primitive type and id that
		/// getAllFields lists, or null when the id is unknown.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1980830)) {
						return new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.int32, 1980830, false, false);
					} else {
					   return null;
					}
				case 1:
					if ((fieldId == 5797221)) {
						return new XmlManagedMsg.Fdef("cartridgeType", XmlManagedMsg.PrimitiveType.PTstring, 5797221, false, false);
					} else {
					   return null;
					}
				case 2:
					if ((fieldId == 7465782)) {
						return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int32, 7465782, false, false);
					} else {
					   return null;
					}
				case 4:
					if ((fieldId == 16255464)) {
						return new XmlManagedMsg.Fdef("isOccupied", XmlManagedMsg.PrimitiveType.int32, 16255464, false, false);
					} else {
						if ((fieldId == 4511054)) {
							return new XmlManagedMsg.Fdef("cartridgePCL", XmlManagedMsg.PrimitiveType.PTstring, 4511054, false, false);
						} else {
							if ((fieldId == 10056294)) {
								return new XmlManagedMsg.Fdef("isBayAccessible", XmlManagedMsg.PrimitiveType.int32, 10056294, false, false);
							} else {
							   return null;
							}
						}
					}
				case 5:
					if ((fieldId == 3778985)) {
						return new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.PTstring, 3778985, false, false);
					} else {
						if ((fieldId == 7785925)) {
							return new XmlManagedMsg.Fdef("bayName", XmlManagedMsg.PrimitiveType.PTstring, 7785925, false, false);
						} else {
						   return null;
						}
					}
				case 6:
					if ((fieldId == 7831896)) {
						return new XmlManagedMsg.Fdef("elementAddress", XmlManagedMsg.PrimitiveType.int64, 7831896, false, false);
					} else {
					   return null;
					}
				case 8:
					if ((fieldId == 6461568)) {
						return new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.int32, 6461568, false, false);
					} else {
						if ((fieldId == 3980888)) {
							return new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.int32, 3980888, false, false);
						} else {
						   return null;
						}
					}
				default:
					return null;
			}
		}

		 
		/// <summary>
		/// Builds a new list on each call, with one descriptor per property in declaration order.
		/// Strings map to PTstring, ints to int32 and the long elementAddress to int64.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List < XmlManagedMsg.Fdef > fil = new List < XmlManagedMsg.Fdef >();
			fil.Add(new XmlManagedMsg.Fdef("slotName", XmlManagedMsg.PrimitiveType.PTstring, 3778985, false, false));
			fil.Add(new XmlManagedMsg.Fdef("isOccupied", XmlManagedMsg.PrimitiveType.int32, 16255464, false, false));
			fil.Add(new XmlManagedMsg.Fdef("reserveField", XmlManagedMsg.PrimitiveType.int32, 1980830, false, false));
			fil.Add(new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.int32, 6461568, false, false));
			fil.Add(new XmlManagedMsg.Fdef("bayName", XmlManagedMsg.PrimitiveType.PTstring, 7785925, false, false));
			fil.Add(new XmlManagedMsg.Fdef("slotType", XmlManagedMsg.PrimitiveType.int32, 3980888, false, false));
			fil.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.int32, 7465782, false, false));
			fil.Add(new XmlManagedMsg.Fdef("cartridgePCL", XmlManagedMsg.PrimitiveType.PTstring, 4511054, false, false));
			fil.Add(new XmlManagedMsg.Fdef("cartridgeType", XmlManagedMsg.PrimitiveType.PTstring, 5797221, false, false));
			fil.Add(new XmlManagedMsg.Fdef("elementAddress", XmlManagedMsg.PrimitiveType.int64, 7831896, false, false));
			fil.Add(new XmlManagedMsg.Fdef("isBayAccessible", XmlManagedMsg.PrimitiveType.int32, 10056294, false, false));
			return fil;
		}

		 
		/// <summary>
		/// Every field here carries the same pair of attributes: XmlAttributeAttribute for xmlAttr
		/// and IMWSDataMember for dmAttr, mirroring the attributes on the properties. Other
		/// attribute kinds and unknown ids give null, and each call creates new attribute
		/// instances.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 0:
					if ((fieldId == 1980830)) {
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
				case 1:
					if ((fieldId == 5797221)) {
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
				case 2:
					if ((fieldId == 7465782)) {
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
				case 4:
					if ((fieldId == 16255464)) {
						 switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttr: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dmAttr: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						if ((fieldId == 4511054)) {
							 switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttr: 
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.dmAttr: 
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						} else {
							if ((fieldId == 10056294)) {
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
					}
				case 5:
					if ((fieldId == 3778985)) {
						 switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttr: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dmAttr: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						if ((fieldId == 7785925)) {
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
				case 6:
					if ((fieldId == 7831896)) {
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
				case 8:
					if ((fieldId == 6461568)) {
						 switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttr: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dmAttr: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					} else {
						if ((fieldId == 3980888)) {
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
		/// Describes the class-level attributes, returning IMWSDataContract for dmContractAttr.
		/// Kinds other than the three listed give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.dmContractAttr: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializableAttribute: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttr: 
					// The root name and settings repeat the XmlRootAttribute on the class
					// declaration, so renaming the root means changing both.
					return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotInfo"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}

	}
}
