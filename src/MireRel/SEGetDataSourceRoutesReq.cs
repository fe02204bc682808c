/*
 * Defines a request for data source routes. It may name a single federated data source id, a list
 * of them, a client entity and a list of core names, all optional. Each property setter raises its
 * own public Specified flag. getFieldValue returns that flag alongside the value, or, for a null
 * list or entity, a new empty instance with false. Field ids from getNameToFieldId are routed
 * through every id-based method by their last digit and then matched exactly. The two lists are
 * declared to XmlSerializer as repeated elements, and to XmlManagedMsg through List attributes and
 * a true fourth Fdef argument.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using CvEntitiesDataContract;

namespace MireRel
{
	[Serializable]
	[XmlRoot("DM2ContentIndexing_SEGetDataSourceRoutesReq", Namespace = "", IsNullable=false)]
	[DataContract()]
	public class SEGetDataSourceRoutesReq : CSMessageBase
	{
		/// <summary>
		/// Held by reference: the getter returns this same list, so adding items after assignment
		/// changes what is read back, without touching the Specified flag.
		/// </summary>
		private List<int> federatedDataSourceIdsField;

		/// <summary>
		/// Entity type from CvEntitiesDataContract, nested as an unqualified element rather than an
		/// attribute.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity clientEntityField;

		private List<string> coreNamesField;

		private int federatedDataSourceIdField;

		/// <summary>
		/// With an explicit element name on a List, XmlSerializer writes one federatedDataSourceIds
		/// element per item directly under the root, with no wrapper element.
		/// </summary>
		[XmlElement("federatedDataSourceIds", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[DataMember()]
		public List<int> federatedDataSourceIds {
			get {
				return this.federatedDataSourceIdsField;
			}
			set {
				this.federatedDataSourceIdsField = value;
				// Assigning an empty list still counts as specified.
				this.federatedDataSourceIdsFieldSpecified = true;
			}
		}

		public bool isfederatedDataSourceIdsSet {
			get {
				return this.federatedDataSourceIdsFieldSpecified;
			}
			set {
				
			}
		}

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ClientEntity clientEntity {
			get {
				return this.clientEntityField;
			}
			set {
				this.clientEntityField = value;
				this.clientEntityFieldSpecified = true;
			}
		}

		public bool isclientEntitySet {
			get {
				return this.clientEntityFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// Like federatedDataSourceIds, each name becomes its own coreNames element. The same
		/// by-reference rule applies.
		/// </summary>
		[XmlElement("coreNames", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[DataMember()]
		public List<string> coreNames {
			get {
				return this.coreNamesField;
			}
			set {
				this.coreNamesField = value;
				this.coreNamesFieldSpecified = true;
			}
		}

		public bool iscoreNamesSet {
			get {
				return this.coreNamesFieldSpecified;
			}
			set {
				
			}
		}

		/// <summary>
		/// The single id is an XML attribute on the root, separate from the federatedDataSourceIds
		/// list elements. The two are stored independently, and nothing here reconciles them.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int federatedDataSourceId {
			get {
				return this.federatedDataSourceIdField;
			}
			set {
				this.federatedDataSourceIdField = value;
				this.federatedDataSourceIdFieldSpecified = true;
			}
		}

		public bool isfederatedDataSourceIdSet {
			get {
				return this.federatedDataSourceIdFieldSpecified;
			}
			set {
				
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SEGetDataSourceRoutesReq", "MireRel", System.Int32.Parse("245300171"));
		}

		public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
		{
			// The ids spread over four buckets: 7480041 ends in 1, 15411332 in 2, 6586254 in 4 and
			// 7989359 in 9, so each inner switch holds one case.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7480041:
							// A null list returns a new empty List<string> with false. It is not
							// stored back, so items added to it are lost.
							if ((null == coreNames)) {
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = coreNames;
							return this.coreNamesFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 15411332:
							// This is a value type, so there is no null check: an unset id reads
							// as 0 with a false result.
							fieldValue = federatedDataSourceId;
							return this.federatedDataSourceIdFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6586254:
							// As with the lists, a null entity yields a fresh ClientEntity and
							// false, and coreNames-style store-back does not happen.
							if ((null == clientEntity)) {
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							fieldValue = clientEntity;
							return this.clientEntityFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7989359:
							if ((null == federatedDataSourceIds)) {
								fieldValue = new List<int>();
								return false;
							}
							fieldValue = federatedDataSourceIds;
							return this.federatedDataSourceIdsFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7480041:
							// The value must be a List<string> or null; a string array or another
							// collection type throws InvalidCastException.
							coreNames = ((List<string>)(fieldValue));
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 15411332:
							// Unboxing to int means a boxed long or short throws
							// InvalidCastException, even when the number fits.
							federatedDataSourceId = ((int)(fieldValue));
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 6586254:
							clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 7989359:
							// A List<long> or an int[] is rejected here with InvalidCastException.
							// Unmatched ids anywhere in this method are ignored.
							federatedDataSourceIds = ((List<int>)(fieldValue));
							break;
					}
					break;
			}
		}

		public override System.Object getElementInstance(System.Int32 fieldId)
		{
			// No field has an element instance, so every id returns null.
			int index = fieldId % 10;
			switch (index) {
				default:
					break;
			}
			return null;
		}

		public override System.Int32 getNameToFieldId(System.String fieldName)
		{
			switch (fieldName) {
				case "federatedDataSourceIds":
					return 7989359;
				case "clientEntity":
					return 6586254;
				case "coreNames":
					return 7480041;
				case "federatedDataSourceId":
					return 15411332;
			}
			// 0 means an unknown name. The match is case-sensitive, so "federateddatasourceid"
			// also gives 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7480041:
							// The fourth argument is true only for coreNames and
							// federatedDataSourceIds, the two List-typed fields. The PrimitiveType
							// gives the item type, String here, not the list itself.
							return new XmlManagedMsg.Fdef("coreNames", PrimitiveType.String, System.Int32.Parse("7480041"), true, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 15411332:
							return new XmlManagedMsg.Fdef("federatedDataSourceId", PrimitiveType.Int, System.Int32.Parse("15411332"), false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 6586254:
							return new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.MessageBase, System.Int32.Parse("6586254"), false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 7989359:
							return new XmlManagedMsg.Fdef("federatedDataSourceIds", PrimitiveType.Int, System.Int32.Parse("7989359"), true, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built per call. Its order differs from the property declarations and
			// from getNameToFieldId: federatedDataSourceId comes first, then the id list, the
			// entity and the names.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("federatedDataSourceId", PrimitiveType.Int, System.Int32.Parse("15411332"), false, false));
			fields.Add(new XmlManagedMsg.Fdef("federatedDataSourceIds", PrimitiveType.Int, System.Int32.Parse("7989359"), true, false));
			fields.Add(new XmlManagedMsg.Fdef("clientEntity", PrimitiveType.MessageBase, System.Int32.Parse("6586254"), false, false));
			fields.Add(new XmlManagedMsg.Fdef("coreNames", PrimitiveType.String, System.Int32.Parse("7480041"), true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 7480041:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Returns the explicit element name and unqualified form
									// declared on coreNames. The ListAttribute carries the same
									// "String" item type name as the property's XmlManagedMsg.List
									// attribute.
									return new System.Xml.Serialization.XmlElementAttribute("coreNames") { Form = XmlSchemaForm.Unqualified };
								case (int)XmlManagedMsg.AttributeEnum.ListMemberAttribute:
									return new XmlManagedMsg.ListAttribute("String");
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 15411332:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									// Only the attribute form is reported for the single id;
									// asking it for XmlElementAttribute or ListMemberAttribute
									// returns null.
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 6586254:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Unlike the two lists, no explicit element name is given
									// here, matching the clientEntity declaration.
									return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 7989359:
							switch ((int)attributeName) {
								case (int)XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute("federatedDataSourceIds") { Form = XmlSchemaForm.Unqualified };
								case (int)XmlManagedMsg.AttributeEnum.ListMemberAttribute:
									// The "int" item type name mirrors the
									// XmlManagedMsg.List("int") attribute on the property.
									return new XmlManagedMsg.ListAttribute("int");
								case (int)XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((int)attributeName) {
				case (int)XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case (int)XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case (int)XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// Rebuilds the class-level XmlRoot with the same name, empty namespace and
					// IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGetDataSourceRoutesReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// These are public fields without DataMember, so the data contract does not carry them.
		/// Only the four property setters raise them.
		/// </summary>
		public bool federatedDataSourceIdsFieldSpecified = false;

		public bool clientEntityFieldSpecified = false;

		public bool coreNamesFieldSpecified = false;

		public bool federatedDataSourceIdFieldSpecified = false;
	}
}
