/*
 * Describes one index-copy task. It has string attributes for owner and task names, a boolean
 * useSharedCollection attribute, and nested elements for a custodian list, a search request, a
 * list of client entities and subclient info. As in the other message classes, each property
 * setter raises a public Specified flag. The id-based methods map each field's numeric id,
 * obtained from getNameToFieldId, to its value, its Fdef description and its XML attributes by
 * branching on the id's last digit and then on the exact id. agentList is the one repeated field:
 * its Fdef differs from the rest, and getElementInstance returns a new ClientEntity only for its
 * id.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract {
	[DataContract]
	[Serializable]
	[XmlRoot("ExchangeVirtualAgent_IndexCopyTaskItem", Namespace="", IsNullable=false)]
	public class IndexCopyTaskItem : CSMessageBase {
		private string ownerNameField;
		private string taskNameField;
		private IdaDataContract.CMCustodians custodianListField;
		private MireRel.CVSearchReq searchReqField;
		/// <summary>
		/// Setting agentList stores the caller's list reference itself, so later changes the caller
		/// makes to that list show through this object.
		/// </summary>
		private List<CvEntitiesDataContract.ClientEntity> agentListField;
		private IndexCopySubclientInfo scInfoField;
		/// <summary>
		/// Defaults to false with its flag also false, so a read through getFieldValue before any
		/// set yields false and reports the field unset.
		/// </summary>
		private bool useSharedCollectionField = false;
		/// <summary>
		/// Each flag turns true on the first run of its property setter, whatever the value,
		/// including null or false; the matching isXSet getters read them, and their setters do
		/// nothing.
		/// </summary>
		public bool ownerNameFieldSpecified = false;
		public bool useSharedCollectionFieldSpecified = false;
		public bool taskNameFieldSpecified = false;
		public bool custodianListFieldSpecified = false;
		public bool searchReqFieldSpecified = false;
		public bool agentListFieldSpecified = false;
		public bool scInfoFieldSpecified = false;
		[DataMember]
		[XmlAttribute()]
		public string ownerName {
			get {
				return this.ownerNameField;
			}
			set {
				this.ownerNameField = value;
				this.ownerNameFieldSpecified = true;
			}
		}
		public bool isownerNameSet { 
			get {
				return this.ownerNameFieldSpecified;
			}
			set {
			}
		}
		[DataMember]
		[XmlAttribute()]
		public bool useSharedCollection {
			get {
				return this.useSharedCollectionField;
			}
			set {
				this.useSharedCollectionField = value;
				this.useSharedCollectionFieldSpecified = true;
			}
		}
		public bool isuseSharedCollectionSet { 
			get {
				return this.useSharedCollectionFieldSpecified;
			}
			set {
			}
		}
		[DataMember]
		[XmlAttribute()]
		public string taskName {
			get {
				return this.taskNameField;
			}
			set {
				this.taskNameField = value;
				this.taskNameFieldSpecified = true;
			}
		}
		public bool istaskNameSet { 
			get {
				return this.taskNameFieldSpecified;
			}
			set {
			}
		}
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdaDataContract.CMCustodians custodianList {
			get {
				return this.custodianListField;
			}
			set {
				this.custodianListField = value;
				this.custodianListFieldSpecified = true;
			}
		}
		public bool iscustodianListSet { 
			get {
				return this.custodianListFieldSpecified;
			}
			set {
			}
		}
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MireRel.CVSearchReq searchReq {
			get {
				return this.searchReqField;
			}
			set {
				this.searchReqField = value;
				this.searchReqFieldSpecified = true;
			}
		}
		public bool issearchReqSet { 
			get {
				return this.searchReqFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// XmlElement on the list with the name agentList serializes each entry as its own
		/// agentList element, and List names the element type.
		/// </summary>
		[DataMember]
		[XmlElement("agentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesDataContract.ClientEntity")]
		public List<CvEntitiesDataContract.ClientEntity> agentList {
			get {
				return this.agentListField;
			}
			set {
				this.agentListField = value;
				this.agentListFieldSpecified = true;
			}
		}
		public bool isagentListSet { 
			get {
				return this.agentListFieldSpecified;
			}
			set {
			}
		}
		[DataMember]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexCopySubclientInfo scInfo {
			get {
				return this.scInfoField;
			}
			set {
				this.scInfoField = value;
				this.scInfoFieldSpecified = true;
			}
		}
		public bool isscInfoSet { 
			get {
				return this.scInfoFieldSpecified;
			}
			set {
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("IndexCopyTaskItem", "ExchangeVirtualAgentDataContract", 1833155231);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Two digit buckets hold two fields each: 11524234 and 13844254 both end in 4, and
			// 675806 and 9099696 both end in 6, so those cases test the exact ids in turn;
			// 16587222 maps to 2, 9985347 to 7 and 11005868 to 8.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 16587222) {
						// Object and list fields never hand back null: an unset or null value
						// gives a new empty instance and false, even when the Specified flag is
						// true.
						if (this.searchReq == null) {
							fieldValue = new MireRel.CVSearchReq();
							return false;
						} else {
							fieldValue = this.searchReq;
							return this.searchReqFieldSpecified;
						}
					}
					return false;
				case 4:
					if (fieldId == 11524234) {
						// Value fields differ: the current value, including false or a null
						// string, is returned as is, along with the flag.
						fieldValue = this.useSharedCollection;
						return this.useSharedCollectionFieldSpecified;
					} else if (fieldId == 13844254) {
						if (this.scInfo == null) {
							fieldValue = new IndexCopySubclientInfo();
							return false;
						} else {
							fieldValue = this.scInfo;
							return this.scInfoFieldSpecified;
						}
					}
					return false;
				case 6:
					if (fieldId == 675806) {
						fieldValue = this.ownerName;
						return this.ownerNameFieldSpecified;
					} else if (fieldId == 9099696) {
						fieldValue = this.taskName;
						return this.taskNameFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 9985347) {
						if (this.agentList == null) {
							fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
							return false;
						} else {
							fieldValue = this.agentList;
							return this.agentListFieldSpecified;
						}
					}
					return false;
				case 8:
					if (fieldId == 11005868) {
						if (this.custodianList == null) {
							fieldValue = new IdaDataContract.CMCustodians();
							return false;
						} else {
							fieldValue = this.custodianList;
							return this.custodianListFieldSpecified;
						}
					}
					return false;
				default:
					return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 16587222) {
						this.searchReq = ((MireRel.CVSearchReq)(fieldValue));
					}
					break;
				case 4:
					if (fieldId == 11524234) {
						// Unboxing needs a boxed bool exactly, so null throws
						// NullReferenceException and any other type throws InvalidCastException;
						// the string and object casts below accept null.
						this.useSharedCollection = ((bool)(fieldValue));
					}
					else if (fieldId == 13844254) {
						this.scInfo = ((IndexCopySubclientInfo)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 675806) {
						this.ownerName = ((string)(fieldValue));
					}
					else if (fieldId == 9099696) {
						this.taskName = ((string)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 9985347) {
						// The list must be exactly List<ClientEntity>, and its reference is stored
						// as given.
						this.agentList = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
					}
					break;
				case 8:
					if (fieldId == 11005868) {
						this.custodianList = ((IdaDataContract.CMCustodians)(fieldValue));
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the agentList id (9985347, bucket 7) yields an instance, a fresh ClientEntity;
		/// every other id, including the non-list fields, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7:
					if (fieldId == 9985347) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names match exactly and case-sensitively; an unknown name yields 0, whose bucket 0 no
		/// case here handles, so follow-up lookups return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ownerName":
					return 675806;
				case "useSharedCollection":
					return 11524234;
				case "taskName":
					return 9099696;
				case "custodianList":
					return 11005868;
				case "searchReq":
					return 16587222;
				case "agentList":
					return 9985347;
				case "scInfo":
					return 13844254;
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 16587222) {
						return new Fdef("searchReq", XmlManagedMsg.PrimitiveType.ObjectType, 16587222, false, false);
					}
					return null;
				case 4:
					if (fieldId == 11524234) {
						return new Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.BooleanType, 11524234, false, false);
					} else if (fieldId == 13844254) {
						return new Fdef("scInfo", XmlManagedMsg.PrimitiveType.ObjectType, 13844254, false, false);
					}
					return null;
				case 6:
					if (fieldId == 675806) {
						return new Fdef("ownerName", XmlManagedMsg.PrimitiveType.StringType, 675806, false, false);
					} else if (fieldId == 9099696) {
						return new Fdef("taskName", XmlManagedMsg.PrimitiveType.StringType, 9099696, false, false);
					}
					return null;
				case 7:
					if (fieldId == 9985347) {
						// agentList is the only Fdef here whose fourth argument is true, and it is
						// the only List-backed field; getAllFields repeats the same values, so the
						// two must change together.
						return new Fdef("agentList", XmlManagedMsg.PrimitiveType.ObjectType, 9985347, true, false);
					}
					return null;
				case 8:
					if (fieldId == 11005868) {
						return new Fdef("custodianList", XmlManagedMsg.PrimitiveType.ObjectType, 11005868, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The order here follows the property declarations, not the ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("ownerName", XmlManagedMsg.PrimitiveType.StringType, 675806, false, false));
			allFields.Add(new Fdef("useSharedCollection", XmlManagedMsg.PrimitiveType.BooleanType, 11524234, false, false));
			allFields.Add(new Fdef("taskName", XmlManagedMsg.PrimitiveType.StringType, 9099696, false, false));
			allFields.Add(new Fdef("custodianList", XmlManagedMsg.PrimitiveType.ObjectType, 11005868, false, false));
			allFields.Add(new Fdef("searchReq", XmlManagedMsg.PrimitiveType.ObjectType, 16587222, false, false));
			allFields.Add(new Fdef("agentList", XmlManagedMsg.PrimitiveType.ObjectType, 9985347, true, false));
			allFields.Add(new Fdef("scInfo", XmlManagedMsg.PrimitiveType.ObjectType, 13844254, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Attribute kinds follow the declarations: the string and bool fields answer
		/// XmlAttributeAttribute, the object fields answer XmlElementAttribute, and every field
		/// answers IMWSDataMember; asking for a kind a field lacks returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 16587222) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 4:
					if (fieldId == 11524234) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 13844254) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 6:
					if (fieldId == 675806) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					else if (fieldId == 9099696) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 7:
					if (fieldId == 9985347) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Only agentList answers ListAttribute, and its
								// XmlElementAttribute carries the explicit element name agentList.
								return new XmlElementAttribute("agentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				case 8:
					if (fieldId == 11005868) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					return null;
				default:
					return null;
			}
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// The root name and empty namespace mirror the XmlRoot on the class, so
					// changing one means changing the other.
					return new XmlRootAttribute("ExchangeVirtualAgent_IndexCopyTaskItem") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
}
}
