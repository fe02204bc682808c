/*
 * Wraps a single list of VirtualServerExtents entries, serialized as repeated missingExtents
 * elements under the root Indexing_VirtualServerMissingExtents. The id-based overrides recognise
 * only one id, 3931715, which falls in the digit-5 bucket because 3931715 % 10 is 5. For that id,
 * getElementInstance returns a new VirtualServerExtents, and each entry carries its own fields and
 * Specified flags. A null list is reported to getFieldValue callers as an empty list with false.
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
	[XmlRootAttribute("Indexing_VirtualServerMissingExtents", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class VirtualServerMissingExtents : CSMessageBase
	{
		/// <summary>
		/// Null until assigned; holds whatever list reference the setter receives.
		/// </summary>
		private System.Collections.Generic.List<VirtualServerExtents> missingExtentsField;
		
		/// <summary>
		/// Raised by the setter even for a null list; never cleared by this class.
		/// </summary>
		public bool missingExtentsFieldSpecified = false;
		
		[XmlElement("missingExtents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.VirtualServerExtents")]
		[DataMember]
		public System.Collections.Generic.List<VirtualServerExtents> missingExtents {
			get {
				return this.missingExtentsField;
			}
			set {
				this.missingExtentsField = value;
				this.missingExtentsFieldSpecified = true;
			}
		}

		public bool ismissingExtentsSet
		{
			get { return missingExtentsFieldSpecified ; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("VirtualServerMissingExtents","IndexingDataContract",808243185);
		}

		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3931715:
							// When the list is null the caller gets a new empty list and false;
							// that list is not kept, so the field stays null.
							if  (this.missingExtents == null) {
								fieldValue = new System.Collections.Generic.List<VirtualServerExtents>();
							return false ;
							}
							fieldValue = this.missingExtents;
							return this.missingExtentsFieldSpecified;

						default:
							return false;
					}

				case 1:
				case 2:
				case 3:
				case 4:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					return false;
			}
		}

		/// <summary>
		/// Requires exactly a List&lt;VirtualServerExtents&gt;: other types throw
		/// InvalidCastException, and null is stored and marks the list specified. Other ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3931715:
							this.missingExtents = (System.Collections.Generic.List<VirtualServerExtents>)fieldValue;
							break;
					}
					break;

				case 1:
				case 2:
				case 3:
				case 4:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					break;
			}
		}

		/// <summary>
		/// Each call returns a new, empty VirtualServerExtents with all its flags false; any other
		/// id gives null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch(fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3931715:
							return new VirtualServerExtents();

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Only the exact name missingExtents maps to an id; any other name gives 0.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "missingExtents":
					return 3931715;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3931715:
							// Described as a list, with the fourth argument true, of ekClass
							// elements, unlike the ekString_SS list in VirtualServerExtents.
							return new XmlManagedMsg.Fdef("missingExtents",XmlManagedMsg.PrimitiveType.ekClass,3931715,true,false);

						default:
							return null;
					}

				case 1:
				case 2:
				case 3:
				case 4:
				case 6:
				case 7:
				case 8:
				case 9:
				default:
					return null;
			}
		}

		/// <summary>
		/// A new single-entry list that must match the descriptor from getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("missingExtents",XmlManagedMsg.PrimitiveType.ekClass,3931715,true,false));
			return list;
		}

		/// <summary>
		/// Reports ekXmlElement, ekList and ekDataMember for the list field, and null for
		/// ekXmlAttribute, any other kind or any other id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					switch(fieldId) {
						case 3931715:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.ekXmlElement :
									{
										return new System.Xml.Serialization.XmlElementAttribute("missingExtents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case XmlManagedMsg.AttributeEnum.ekList :
									{
										return new XmlManagedMsg.ListAttribute("IndexingMsg.VirtualServerExtents");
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
				case 4:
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
		/// Indexing_VirtualServerMissingExtents; other kinds give null.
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
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerMissingExtents") { Namespace = "", IsNullable = false };
					}

				default:
					return null;
			}
		}

	}
	#endregion
}
