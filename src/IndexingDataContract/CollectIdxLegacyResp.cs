/*
 * Carries the reply to a legacy index collection request as three XML attributes: a ulong flags
 * value, the index type and an error string, each with a Specified flag that its setter raises.
 * The CSMessageBase overrides expose these fields by numeric id, and getNameToFieldId turns a name
 * into the id the other accessors take. getFieldValue returns the flag rather than testing the
 * value, so a returned 0 or null can be told from an unset field only by that boolean.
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
	[XmlRootAttribute("Indexing_CollectIdxLegacyResp", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class CollectIdxLegacyResp : CSMessageBase
	{
		private ulong flagsField;
		
		/// <summary>
		/// flags defaults to 0; this flag is raised by the setter and never cleared here, and it is
		/// what separates an assigned 0 from no value.
		/// </summary>
		public bool flagsFieldSpecified = false;
		
		private LegacyIdxType typeField;
		
		public bool typeFieldSpecified = false;
		
		private string errorField;
		
		/// <summary>
		/// Raised by the error setter even when null is assigned, so a reply can report error as
		/// present while its value is null.
		/// </summary>
		public bool errorFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public ulong flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments; the flag changes only through the flags setter or
		/// the public field.
		/// </summary>
		public bool isflagsSet
		{
			get { return flagsFieldSpecified ; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public LegacyIdxType type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
			get { return typeFieldSpecified ; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public string error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return errorFieldSpecified ; }
			set { }
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CollectIdxLegacyResp","IndexingDataContract",816732396);
		}

		/// <summary>
		/// Same two-level dispatch as the request class. 13627015 % 10 is 5, which picks the bucket
		/// holding only flags, and 12898824 % 10 is 4, which picks error. The field's Specified
		/// flag is returned; unknown ids return false and leave fieldValue as it was.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							fieldValue = this.type;
							return this.typeFieldSpecified;

						default:
							return false;
					}

				case 4:
					switch(fieldId) {
						case 12898824:
							fieldValue = this.error;
							return this.errorFieldSpecified;

						default:
							return false;
					}

				case 5:
					switch(fieldId) {
						case 13627015:
							fieldValue = this.flags;
							return this.flagsFieldSpecified;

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
		/// Assigns through the properties so the flags are raised. A boxed int or long passed for
		/// flags throws InvalidCastException, because unboxing needs exactly UInt64, and null
		/// throws NullReferenceException; null for error is accepted.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							this.type = (LegacyIdxType)fieldValue;
							break;
					}
					break;

				case 4:
					switch(fieldId) {
						case 12898824:
							this.error = (System.String)fieldValue;
							break;
					}
					break;

				case 5:
					switch(fieldId) {
						case 13627015:
							this.flags = (System.UInt64)fieldValue;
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
		/// None of the three fields holds objects that need creating, so every id returns null.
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
		/// Unknown or differently cased names return 0, which lands in the digit-0 bucket of the
		/// other methods and matches nothing there.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "flags":
					return 13627015;
				case "type":
					return 3575610;
				case "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a fresh descriptor for one field and returns null for ids not listed; only type
		/// passes true as the last constructor argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ekEnum,3575610,false,true);

						default:
							return null;
					}

				case 4:
					switch(fieldId) {
						case 12898824:
							return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ekString_SS,12898824,false,false);

						default:
							return null;
					}

				case 5:
					switch(fieldId) {
						case 13627015:
							return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ekUint,13627015,false,false);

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
		/// Lists the fields in declaration order; each entry must agree with getFieldDef for the
		/// same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.ekUint,13627015,false,false));
			list.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ekEnum,3575610,false,true));
			list.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.ekString_SS,12898824,false,false));
			return list;
		}

		/// <summary>
		/// All three fields are XML attributes and data members, so only ekXmlAttribute and
		/// ekDataMember yield an attribute; other kinds and unknown ids give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					switch(fieldId) {
						case 3575610:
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
						case 12898824:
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
						case 13627015:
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
		/// Returns new instances that match the class's own attributes, with root element
		/// Indexing_CollectIdxLegacyResp; other kinds give null.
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
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyResp") { Namespace = "", IsNullable = false };
					}

				default:
					return null;
			}
		}

	}
	#endregion
}
