/*
 * Holds two string identifiers, diskGUID and VMGUID, serialized as XML attributes, and a list of
 * strings, extents, serialized as repeated extents elements. It is also the element type of the
 * missingExtents list in VirtualServerMissingExtents, whose getElementInstance creates new
 * instances of it. As in the other messages, each setter raises a Specified flag, and the id-based
 * overrides use those flags to tell assigned fields from defaults. The list field behaves
 * differently from the scalars: getFieldValue reports a null list as an empty list with false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IndexingDataContract
{
	#region Dot Net States
	[Serializable]
	[XmlRootAttribute("Indexing_VirtualServerExtents", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class VirtualServerExtents : CSMessageBase
	{
		private string diskGUIDField;
		
		public bool diskGUIDFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. The setter stores the caller's list reference as given, so later
		/// changes to that list show through this property.
		/// </summary>
		private System.Collections.Generic.List<string> extentsField;
		
		/// <summary>
		/// Raised by the extents setter, including when null is assigned; getFieldValue still
		/// returns false while the list is null.
		/// </summary>
		public bool extentsFieldSpecified = false;
		
		private string VMGUIDField;
		
		public bool VMGUIDFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public string diskGUID {
			get {
				return this.diskGUIDField;
			}
			set {
				this.diskGUIDField = value;
				this.diskGUIDFieldSpecified = true;
			}
		}

		public bool isdiskGUIDSet
		{
			get { return diskGUIDFieldSpecified ; }
			set { }
		}
		
		/// <summary>
		/// Written as one unqualified extents element per string, not as an attribute;
		/// ListAttribute names String as the element type for the message layer.
		/// </summary>
		[XmlElement("extents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMember]
		public System.Collections.Generic.List<string> extents {
			get {
				return this.extentsField;
			}
			set {
				this.extentsField = value;
				this.extentsFieldSpecified = true;
			}
		}

		public bool isextentsSet
		{
			get { return extentsFieldSpecified ; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public string VMGUID {
			get {
				return this.VMGUIDField;
			}
			set {
				this.VMGUIDField = value;
				this.VMGUIDFieldSpecified = true;
			}
		}

		public bool isVMGUIDSet
		{
			get { return VMGUIDFieldSpecified ; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VirtualServerExtents","IndexingDataContract",813481115);
		}

		/// <summary>
		/// Dispatch by last digit: 10913190 % 10 is 0 for diskGUID, 2057664 % 10 is 4 for VMGUID
		/// and 2958985 % 10 is 5 for extents.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 10913190:
							fieldValue = this.diskGUID;
							return this.diskGUIDFieldSpecified;

						default:
							return false;
					}

				case 4:
					switch(fieldId) {
						case 2057664:
							fieldValue = this.VMGUID;
							return this.VMGUIDFieldSpecified;

						default:
							return false;
					}

				case 5:
					switch(fieldId) {
						case 2958985:
							// A null list is never handed out: the caller gets a new empty list
							// and false. That empty list is not stored, so extents stays null and
							// the flag is unchanged. If the setter ran with null, the flag is true
							// but this path still returns false.
							if  (this.extents == null) {
								fieldValue = new System.Collections.Generic.List<string>();
							return false ;
							}
							fieldValue = this.extents;
							return this.extentsFieldSpecified;

						default:
							return false;
					}

				case 1:
				case 2:
				case 3:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					return false;
			}
		}

		/// <summary>
		/// Stores through the properties. For extents the object must be a List&lt;string&gt;: null
		/// is accepted and marks the field specified, and any other collection type throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 10913190:
							this.diskGUID = (System.String)fieldValue;
							break;
					}
					break;

				case 4:
					switch(fieldId) {
						case 2057664:
							this.VMGUID = (System.String)fieldValue;
							break;
					}
					break;

				case 5:
					switch(fieldId) {
						case 2958985:
							this.extents = (System.Collections.Generic.List<string>)fieldValue;
							break;
					}
					break;

				case 1:
				case 2:
				case 3:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					break;
			}
		}

		/// <summary>
		/// The extents entries are strings, so no element object is created; every id returns null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Exact, case-sensitive name match; VMGUID must be upper case, and unknown names give 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "diskGUID":
					return 10913190;
				case "extents":
					return 2958985;
				case "VMGUID":
					return 2057664;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The fourth argument is true only for extents, the one list field here; its element type
		/// is ekString_SS, the same as the scalar strings.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 10913190:
							return new XmlManagedMsg.Fdef("diskGUID",XmlManagedMsg.PrimitiveType.ekString_SS,10913190,false,false);

						default:
							return null;
					}

				case 4:
					switch(fieldId) {
						case 2057664:
							return new XmlManagedMsg.Fdef("VMGUID",XmlManagedMsg.PrimitiveType.ekString_SS,2057664,false,false);

						default:
							return null;
					}

				case 5:
					switch(fieldId) {
						case 2958985:
							return new XmlManagedMsg.Fdef("extents",XmlManagedMsg.PrimitiveType.ekString_SS,2958985,true,false);

						default:
							return null;
					}

				case 1:
				case 2:
				case 3:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list ordered diskGUID, VMGUID, extents, which is not the declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("diskGUID",XmlManagedMsg.PrimitiveType.ekString_SS,10913190,false,false));
			list.Add(new XmlManagedMsg.Fdef("VMGUID",XmlManagedMsg.PrimitiveType.ekString_SS,2057664,false,false));
			list.Add(new XmlManagedMsg.Fdef("extents",XmlManagedMsg.PrimitiveType.ekString_SS,2958985,true,false));
			return list;
		}

		/// <summary>
		/// The scalars report ekXmlAttribute and ekDataMember. extents instead reports ekXmlElement
		/// with unqualified form, ekList with String, and ekDataMember, and gives null for
		/// ekXmlAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 10913190:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ekXmlAttribute :
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.ekDataMember :
									{
										return new XmlManagedMsg.IMWSDataMember();
									}

								default :
									return null;
							}

						default:
							return null;
					}

				case 4:
					switch(fieldId) {
						case 2057664:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ekXmlAttribute :
									{
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case XmlManagedMsg.AttributeEnum.ekDataMember :
									{
										return new XmlManagedMsg.IMWSDataMember();
									}

								default :
									return null;
							}

						default:
							return null;
					}

				case 5:
					switch(fieldId) {
						case 2958985:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ekXmlElement :
									{
										return new System.Xml.Serialization.XmlElementAttribute("extents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.ekList :
									{
										return new XmlManagedMsg.ListAttribute("String");
									}
								case XmlManagedMsg.AttributeEnum.ekDataMember :
									{
										return new XmlManagedMsg.IMWSDataMember();
									}

								default :
									return null;
							}

						default:
							return null;
					}

				case 1:
				case 2:
				case 3:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					return null;
			}
		}

		/// <summary>
		/// Class-level attributes as fresh instances, with root element
		/// Indexing_VirtualServerExtents; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ekDataContract :
					{
						return new XmlManagedMsg.IMWSDataContract();
					}
				case XmlManagedMsg.AttributeEnum.ekSerializable :
					{
						return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.ekXmlRoot :
					{
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerExtents") { Namespace = "", IsNullable = false };
					}

				default:
					return null;
			}
		}

	}
	#endregion
}
