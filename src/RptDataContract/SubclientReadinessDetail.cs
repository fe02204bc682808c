/*
 * Describes one subclient's readiness with five strings (Compression, MediaAgent, Deduplication,
 * ReadinessStatus, StoragePolicy) and a GenericEntity for the subclient, each backed by a private
 * field and a public flag set by its setter. The attributed properties serve XML and data-contract
 * serialization. The CSMessageBase overrides expose the same fields by integer id:
 * getNameToFieldId turns a name into an id that getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute then resolve through a switch on the id's last digit.
 */
using System;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace RptDataContract {
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_SubclientReadinessDetail", Namespace="",IsNullable=false)]
	[DataContract]
	public class SubclientReadinessDetail : CSMessageBase {
		/// <summary>
		/// Flags stay false until the property setter runs, and it sets them true whatever the
		/// value, null included. Nothing here resets them, and being public they can be set or
		/// cleared apart from the value.
		/// </summary>
		private string CompressionField;
		public bool CompressionFieldSpecified = false;
		private CvEntitiesDataContract.GenericEntity SubclientField;
		public bool SubclientFieldSpecified = false;
		private string MediaAgentField;
		public bool MediaAgentFieldSpecified = false;
		private string DeduplicationField;
		public bool DeduplicationFieldSpecified = false;
		private string ReadinessStatusField;
		public bool ReadinessStatusFieldSpecified = false;
		private string StoragePolicyField;
		public bool StoragePolicyFieldSpecified = false;

		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string Compression {
			get {
				return this.CompressionField;
			}
			set {
				this.CompressionField = value;
				this.CompressionFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter is empty, so assignments are dropped and the flag is
		/// unaffected.
		/// </summary>
		public Boolean isCompressionSet {
			get {
				return CompressionFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Subclient is the one member mapped to a child element, as a GenericEntity object can't
		/// be an XML attribute; the five strings are attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.GenericEntity Subclient {
			get {
				return this.SubclientField;
			}
			set {
				this.SubclientField = value;
				this.SubclientFieldSpecified = true;
			}
		}
		public Boolean isSubclientSet {
			get {
				return SubclientFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string MediaAgent {
			get {
				return this.MediaAgentField;
			}
			set {
				this.MediaAgentField = value;
				this.MediaAgentFieldSpecified = true;
			}
		}
		public Boolean isMediaAgentSet {
			get {
				return MediaAgentFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string Deduplication {
			get {
				return this.DeduplicationField;
			}
			set {
				this.DeduplicationField = value;
				this.DeduplicationFieldSpecified = true;
			}
		}
		public Boolean isDeduplicationSet {
			get {
				return DeduplicationFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string ReadinessStatus {
			get {
				return this.ReadinessStatusField;
			}
			set {
				this.ReadinessStatusField = value;
				this.ReadinessStatusFieldSpecified = true;
			}
		}
		public Boolean isReadinessStatusSet {
			get {
				return ReadinessStatusFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string StoragePolicy {
			get {
				return this.StoragePolicyField;
			}
			set {
				this.StoragePolicyField = value;
				this.StoragePolicyFieldSpecified = true;
			}
		}
		public Boolean isStoragePolicySet {
			get {
				return StoragePolicyFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Returns a new descriptor each call with the class name, namespace and a fixed number.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("SubclientReadinessDetail", "RptDataContract", 1038258672);
		}
		/// <summary>
		/// The id's last digit picks a case and an exact comparison picks the field: 12914081 and
		/// 457581 share case 1, 5186027 and 10832877 share case 7, 12845382 goes to case 2 and
		/// 16047836 to case 6. An id like 12845381 reaches case 1 but matches neither check, so
		/// fieldValue is left alone and false is returned. For a string field the return is its
		/// flag, not whether the value is non-null, so an assigned null still gives true.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12914081) {
							fieldValue = this.MediaAgent;
							return MediaAgentFieldSpecified;
						}
						if (fieldId == 457581) {
							fieldValue = this.StoragePolicy;
							return StoragePolicyFieldSpecified;
						}
						return false;
					}
				case 2: {
						if (fieldId == 12845382) {
							fieldValue = this.Compression;
							return CompressionFieldSpecified;
						}
						return false;
					}
				case 6: {
						if (fieldId == 16047836) {
							fieldValue = this.ReadinessStatus;
							return ReadinessStatusFieldSpecified;
						}
						return false;
					}
				case 7: {
						if (fieldId == 5186027) {
							// A null Subclient is handed out as a new empty GenericEntity with
							// false, so callers get an object to read even when the flag was set
							// by assigning null.
							if (this.SubclientField == null) {
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = this.SubclientField;
							return SubclientFieldSpecified;
						}
						if (fieldId == 10832877) {
							fieldValue = this.Deduplication;
							return DeduplicationFieldSpecified;
						}
						return false;
					}

			}
			return false;
		}
		/// <summary>
		/// Each assignment goes through the property and so sets the flag. Strings are cast with
		/// (string), which lets null through but throws InvalidCastException for other types;
		/// Subclient likewise needs a GenericEntity or null. Unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12914081) {
							this.MediaAgent = (string)fieldValue;
						}
						else if (fieldId == 457581) {
							this.StoragePolicy = (string)fieldValue;
						}
						break;
					}
				case 2: {
						if (fieldId == 12845382) {
							this.Compression = (string)fieldValue;
						}
						break;
					}
				case 6: {
						if (fieldId == 16047836) {
							this.ReadinessStatus = (string)fieldValue;
						}
						break;
					}
				case 7: {
						if (fieldId == 5186027) {
							this.Subclient = (CvEntitiesDataContract.GenericEntity)fieldValue;
						}
						else if (fieldId == 10832877) {
							this.Deduplication = (string)fieldValue;
						}
						break;
					}

			}
		}
		/// <summary>
		/// None of these fields holds list elements, so the empty switch returns null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
			}
			return null;
		}
		/// <summary>
		/// Names must match the property names exactly, including their capitals; anything else
		/// gives 0, an id no field uses.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "Compression": {
						return 12845382;
					}
				case "Subclient": {
						return 5186027;
					}
				case "MediaAgent": {
						return 12914081;
					}
				case "Deduplication": {
						return 10832877;
					}
				case "ReadinessStatus": {
						return 16047836;
					}
				case "StoragePolicy": {
						return 457581;
					}

			}
			return 0;
		}
		/// <summary>
		/// Returns null for unknown ids and otherwise a new descriptor equal to the one
		/// getAllFields builds: Compression and Deduplication as CString, Subclient as List, the
		/// rest as String.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12914081) {
							return new Fdef("MediaAgent", PrimitiveType.String, 12914081, false, false);
						}
						if (fieldId == 457581) {
							return new Fdef("StoragePolicy", PrimitiveType.String, 457581, false, false);
						}
						return null;
					}
				case 2: {
						if (fieldId == 12845382) {
							return new Fdef("Compression", PrimitiveType.CString, 12845382, false, false);
						}
						return null;
					}
				case 6: {
						if (fieldId == 16047836) {
							return new Fdef("ReadinessStatus", PrimitiveType.String, 16047836, false, false);
						}
						return null;
					}
				case 7: {
						if (fieldId == 5186027) {
							return new Fdef("Subclient", PrimitiveType.List, 5186027, false, false);
						}
						if (fieldId == 10832877) {
							return new Fdef("Deduplication", PrimitiveType.CString, 10832877, false, false);
						}
						return null;
					}

			}
			return null;
		}
		/// <summary>
		/// Returns a new list each call, in an order that differs from declaration, with Subclient
		/// last.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> retList = new List<Fdef>();
			retList.Add(new Fdef("Compression", PrimitiveType.CString, 12845382, false, false));
			retList.Add(new Fdef("MediaAgent", PrimitiveType.String, 12914081, false, false));
			retList.Add(new Fdef("Deduplication", PrimitiveType.CString, 10832877, false, false));
			retList.Add(new Fdef("ReadinessStatus", PrimitiveType.String, 16047836, false, false));
			retList.Add(new Fdef("StoragePolicy", PrimitiveType.String, 457581, false, false));
			retList.Add(new Fdef("Subclient", PrimitiveType.List, 5186027, false, false));
			return retList;
		}
		/// <summary>
		/// Gives the same serialization attributes as the properties: XmlElementAttribute with
		/// unqualified form for Subclient, XmlAttributeAttribute for the strings, and
		/// IMWSDataMember for all six. Other attribute kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int switchVar = fieldId % 10;
			switch (switchVar) {
				case 1: {
						if (fieldId == 12914081) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						if (fieldId == 457581) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}
				case 2: {
						if (fieldId == 12845382) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}
				case 6: {
						if (fieldId == 16047836) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}
				case 7: {
						if (fieldId == 5186027) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute: {
										return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						if (fieldId == 10832877) {
							switch (attributeName) {
								case AttributeEnum.XmlAttributeAttribute: {
										return new System.Xml.Serialization.XmlAttributeAttribute();
									}
								case AttributeEnum.IMWSDataMemberAttribute: {
										return new IMWSDataMember();
									}
							}
							return null;
						}
						return null;
					}

			}
			return null;
		}
		/// <summary>
		/// Recreates the class attributes on request; the XmlRoot values match the declaration on
		/// the class, with the root name, an empty namespace and IsNullable false.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContractAttribute: {
						return new IMWSDataContract();
					}
				case AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
					}
				case AttributeEnum.XmlRootAttribute: {
						return new System.Xml.Serialization.XmlRootAttribute("Rpt_SubclientReadinessDetail") { Namespace = "", IsNullable = false };
					}
			}
			return null;
		}

	}
}
