/*
 * Holds the fields of a legacy index collection request and exposes them both as ordinary
 * properties and through the id-based accessors that CSMessageBase overrides. Each value property
 * writes a private backing field and raises a public Specified flag, and getFieldValue returns
 * that flag, so a field counts as present only after its setter has run. Generic code can turn a
 * name into an id with getNameToFieldId, then read, write or describe the field with
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The ids, names and types are
 * repeated in these switches and in getAllFields, so a field change has to be made in all of them.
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
	[XmlRootAttribute("Indexing_CollectIdxLegacyReq", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class CollectIdxLegacyReq : CSMessageBase
	{
		/// <summary>
		/// Backing store for backupSetGUID; stays null until the property is assigned.
		/// </summary>
		private string backupSetGUIDField;
		
		/// <summary>
		/// Set to true by the backupSetGUID setter even when null is assigned, and never reset by
		/// this class; because it is public, a caller can clear it directly to mark the field
		/// absent again.
		/// </summary>
		public bool backupSetGUIDFieldSpecified = false;
		
		private string clientNameField;
		
		public bool clientNameFieldSpecified = false;
		
		/// <summary>
		/// A ulong defaults to 0, so an unset commCellId and an assigned 0 hold the same value;
		/// only commCellIdFieldSpecified tells them apart.
		/// </summary>
		private ulong commCellIdField;
		
		public bool commCellIdFieldSpecified = false;
		
		private string destinationPathField;
		
		public bool destinationPathFieldSpecified = false;
		
		private LegacyIdxType typeField;
		
		public bool typeFieldSpecified = false;
		
		[XmlAttribute]
		[DataMember]
		public string backupSetGUID {
			get {
				return this.backupSetGUIDField;
			}
			set {
				this.backupSetGUIDField = value;
				this.backupSetGUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag: the empty setter discards any assignment, so the flag
		/// changes only through the backupSetGUID setter or the public field.
		/// </summary>
		public bool isbackupSetGUIDSet
		{
			get { return backupSetGUIDFieldSpecified ; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet
		{
			get { return clientNameFieldSpecified ; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public ulong commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}

		public bool iscommCellIdSet
		{
			get { return commCellIdFieldSpecified ; }
			set { }
		}
		
		[XmlAttribute]
		[DataMember]
		public string destinationPath {
			get {
				return this.destinationPathField;
			}
			set {
				this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
			}
		}

		public bool isdestinationPathSet
		{
			get { return destinationPathFieldSpecified ; }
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


		/// <summary>
		/// Describes the class by name and namespace for the message layer; a new Cdef is built on
		/// every call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CollectIdxLegacyReq","IndexingDataContract",807839746);
		}

		/// <summary>
		/// Dispatches first on the last decimal digit of the id and then on the exact id. For
		/// example, 15689043 % 10 is 3, which reaches the bucket holding backupSetGUID and
		/// destinationPath, and the inner switch then matches destinationPath. The return value is
		/// the Specified flag, so an unset field still hands back its default (null or 0) but
		/// returns false. An unknown id, including the 0 that getNameToFieldId gives for an unknown
		/// name, leaves fieldValue untouched and returns false. A negative id gives a negative
		/// remainder and also falls to the default.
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

				case 3:
					switch(fieldId) {
						case 15257033:
							fieldValue = this.backupSetGUID;
							return this.backupSetGUIDFieldSpecified;
						case 15689043:
							fieldValue = this.destinationPath;
							return this.destinationPathFieldSpecified;
						default:
							return false;
					}

				case 4:
					switch(fieldId) {
						case 11732214:
							fieldValue = this.clientName;
							return this.clientNameFieldSpecified;

						default:
							return false;
					}

				case 7:
					switch(fieldId) {
						case 1107017:
							fieldValue = this.commCellId;
							return this.commCellIdFieldSpecified;

						default:
							return false;
					}

				// These digits have no field in this class and fall through to the default,
				// returning false.
				case 1:
				case 2:
				case 5:
				case 6:
				case 8:
				case 9:
				default:
					return false;
			}
		}

		/// <summary>
		/// Writes through the public properties, so each successful set also raises the matching
		/// Specified flag. The casts are unchecked: a boxed value of another type throws
		/// InvalidCastException, and null for commCellId throws NullReferenceException on unboxing.
		/// Null for a string field is stored and still marks the field specified. Unknown ids are
		/// ignored without error.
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

				case 3:
					switch(fieldId) {
						case 15257033:
							this.backupSetGUID = (System.String)fieldValue;
							break;
							
						case 15689043:
							this.destinationPath = (System.String)fieldValue;
							break;
					}
					break;

				case 4:
					switch(fieldId) {
						case 11732214:
							this.clientName = (System.String)fieldValue;
							break;
					}
					break;

				case 7:
					switch(fieldId) {
						case 1107017:
							this.commCellId = (System.UInt64)fieldValue;
							break;
					}
					break;

				case 1:
				case 2:
				case 5:
				case 6:
				case 8:
				case 9:
				default:
					break;
			}
		}

		/// <summary>
		/// No field here holds a list of objects, so there is never an element to create and every
		/// id returns null.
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
		/// Maps a property name to its field id with an exact, case-sensitive match; any other name
		/// gives 0, which no field uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch(fieldName) {
				case "backupSetGUID":
					return 15257033;
				case "clientName":
					return 11732214;
				case "commCellId":
					return 1107017;
				case "destinationPath":
					return 15689043;
				case "type":
					return 3575610;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds the field descriptor using the same two-level dispatch as getFieldValue and
		/// returns null for unknown ids. The fifth constructor argument is true only for type, the
		/// one field described as ekEnum; commCellId is described as ekUint.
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

				case 3:
					switch(fieldId) {
						case 15257033:
							return new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.ekString_SS,15257033,false,false);

						case 15689043:
							return new XmlManagedMsg.Fdef("destinationPath",XmlManagedMsg.PrimitiveType.ekString_SS,15689043,false,false);

						default:
							return null;
					}

				case 4:
					switch(fieldId) {
						case 11732214:
							return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.ekString_SS,11732214,false,false);

						default:
							return null;
					}

				case 7:
					switch(fieldId) {
						case 1107017:
							return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.ekUint,1107017,false,false);

						default:
							return null;
					}

				case 1:
				case 2:
				case 5:
				case 6:
				case 8:
				case 9:
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in the same order as the cases of getNameToFieldId;
		/// each entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("backupSetGUID",XmlManagedMsg.PrimitiveType.ekString_SS,15257033,false,false));
			list.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.ekString_SS,11732214,false,false));
			list.Add(new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.ekUint,1107017,false,false));
			list.Add(new XmlManagedMsg.Fdef("destinationPath",XmlManagedMsg.PrimitiveType.ekString_SS,15689043,false,false));
			list.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.ekEnum,3575610,false,true));
			return list;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property as fresh instances. Every field here
		/// is an XML attribute and a data member, so ekXmlAttribute and ekDataMember return
		/// objects, while any other attribute kind or an unknown id returns null.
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

				case 3:
					switch(fieldId) {
						case 15257033:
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
						case 15689043:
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
						case 11732214:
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

				case 7:
					switch(fieldId) {
						case 1107017:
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
				case 5:
				case 6:
				case 8:
				case 9:
				default:
					return null;
			}
		}

		/// <summary>
		/// Mirrors the class-level attributes: Serializable, the XmlRoot name with an empty
		/// namespace and IsNullable false, and IMWSDataContract standing for DataContract; other
		/// kinds return null.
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
						return new System.Xml.Serialization.XmlRootAttribute("Indexing_CollectIdxLegacyReq") { Namespace = "", IsNullable = false };
					}

				default:
					return null;
			}
		}

	}
	#endregion
}
