/*
 * Defines message classes whose string attributes and lists of nested messages can be read,
 * written and described by numeric field id as well as by property. Each property setter stores
 * the value and raises a matching public "FieldSpecified" flag; getFieldValue and the is...Set
 * properties read that flag back, so "specified" means "assigned", even when null was assigned. A
 * caller resolves a field name with getNameToFieldId, then passes the id to getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance or getFieldAttribute. Each of these first
 * switches on fieldId % 10 and then compares the full id. Class-level descriptors come from
 * getClassDef and getClassAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
/****************************** Message Types *******************************/
	[System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="App_AzureCloudConfigVnetPeeringConfiguration", Namespace="", IsNullable=false)]
	[DataContract()]
    public class AzureCloudConfigVnetPeeringConfiguration : CSMessageBase {
    	/// <summary>
    	/// Stays null until assigned. The property setter raises sourceVnetIdFieldSpecified even
    	/// when null is assigned, so the flag records that an assignment happened, not that a value
    	/// is present.
    	/// </summary>
    	private string sourceVnetIdField;
		[XmlAttributeAttribute()]
		[DataMember()]public string sourceVnetId {
			get { return this.sourceVnetIdField; }
			set {
				this.sourceVnetIdField = value;
				this.sourceVnetIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the flag only. The empty setter discards whatever is assigned, so writing this
		/// property never changes the flag.
		/// </summary>
		public bool issourceVnetIdSet { get { return sourceVnetIdFieldSpecified; } set {} }

    	/// <summary>
    	/// Holds nested peering-map messages, one per repeated vnetPeeringMap element. It stays
    	/// null until a list is assigned through the property or setFieldValue.
    	/// </summary>
    	private List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMapField;
		[XmlElement("vnetPeeringMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AzureCloudConfigVnetPeeringMapInfo")]
		[DataMember()]public List<AzureCloudConfigVnetPeeringMapInfo> vnetPeeringMap {
			get { return this.vnetPeeringMapField; }
			set {
				this.vnetPeeringMapField = value;
				this.vnetPeeringMapFieldSpecified = true;
			}
		}
		public bool isvnetPeeringMapSet { get { return vnetPeeringMapFieldSpecified; } set {} }



		/// <summary>
		/// Builds a new descriptor on each call from the class name, its namespace and a fixed
		/// numeric id; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureCloudConfigVnetPeeringConfiguration", "AppDataContract", 515606949);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag. For
		/// example, 15281373 % 10 = 3 selects case 3, where the full id matches sourceVnetId. An id
		/// that matches nothing leaves fieldValue as the caller passed it and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 3:	/* leaf */

				if (fieldId == 15281373) {	/* sourceVnetId */
					fieldValue = this.sourceVnetId; return sourceVnetIdFieldSpecified;
				}
				if (fieldId == 16393923) {	/* vnetPeeringMap */
					// A null list is reported as a fresh empty list plus false, so callers can
					// iterate without a null check. That empty list is not stored, so items added
					// to it never reach this message.
					if (vnetPeeringMap == null) { fieldValue = new List<AzureCloudConfigVnetPeeringMapInfo>(); return false; }
					fieldValue = this.vnetPeeringMap; return vnetPeeringMapFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the properties, so the matching specified flag is raised exactly as a
		/// direct assignment would raise it. A value of the wrong type makes the cast throw
		/// InvalidCastException; null passes the cast and still raises the flag. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 3:	/* leaf */

				if (fieldId == 15281373) {	/* sourceVnetId */
					this.sourceVnetId = (string)fieldValue;
				}
				else if (fieldId == 16393923) {	/* vnetPeeringMap */
					this.vnetPeeringMap = (List<AppDataContract.AzureCloudConfigVnetPeeringMapInfo>)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// Supplies a new, empty element for a list field so that a reader can fill it and append
		/// it. String fields and unknown ids get null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 3:	/* leaf */

				if (fieldId == 16393923) {	/* vnetPeeringMap */
					return new AppDataContract.AzureCloudConfigVnetPeeringMapInfo();
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Matches names exactly and with case. An unknown name yields 0; since 0 % 10 = 0 and no
		/// switch in this class has a case 0, passing that id on only reaches the default branches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "sourceVnetId": return 15281373;	/* sourceVnetId */
			case "vnetPeeringMap": return 16393923;	/* vnetPeeringMap */
			default: return 0;
			}
		}

		/// <summary>
		/// Returns the same description that getAllFields lists for this id. The fourth constructor
		/// argument is true only for the list field here, and the type is TypeClass for the list
		/// and TypeString for the string.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 3:	/* leaf */

				if (fieldId == 15281373) {
					return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.TypeString, 15281373, false, false);	/* sourceVnetId */
				}
				if (fieldId == 16393923) {
					return new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.TypeClass, 16393923, true, false);	/* vnetPeeringMap */
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Returns a new list on each call, in the order added here, so a caller can change it
		/// without affecting later calls.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.TypeString, 15281373, false, false));	/* sourceVnetId */
			allFields.Add(new XmlManagedMsg.Fdef("vnetPeeringMap", XmlManagedMsg.PrimitiveType.TypeClass, 16393923, true, false));	/* vnetPeeringMap */
			return allFields;
		}

		/// <summary>
		/// Returns a new attribute object for each request, mirroring the attributes declared on
		/// the property. The DataMember kind yields DORMENODataMember rather than
		/// DataMemberAttribute, and any kind the field does not declare yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 3:	/* leaf */

				if (fieldId == 15281373) {	/* sourceVnetId */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				if (fieldId == 16393923) {	/* vnetPeeringMap */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("vnetPeeringMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigVnetPeeringMapInfo");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}

		}

		/// <summary>
		/// The XmlRoot answer repeats the element name, empty namespace and IsNullable setting from
		/// the class declaration. Renaming the root element means changing both places to keep the
		/// two in step.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                // The DataContract slot returns MiraTo instead of a DataContractAttribute. The
                // runtime attribute on the class and this answer therefore differ in type.
                case XmlManagedMsg.AttributeEnum.DataContract:	return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:	return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:	return new XmlRootAttribute("App_AzureCloudConfigVnetPeeringConfiguration") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

		/// <summary>
		/// Public, so code can also set or clear these flags directly without touching the values;
		/// getFieldValue and the is...Set properties report whatever is stored here.
		/// </summary>
		public bool sourceVnetIdFieldSpecified = false;
		public bool vnetPeeringMapFieldSpecified = false;
	}
	/// <summary>
	/// Pairs a source id and a target id as XML attributes with a repeated list of nested subnet
	/// mapping messages. It follows the same flag and field-id scheme as the class above.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="App_AzureCloudConfigVNetMappingInfo", Namespace="", IsNullable=false)]
	[DataContract()]
    public class AzureCloudConfigVNetMappingInfo : CSMessageBase {
    	private string sourceVnetIdField;
		[XmlAttributeAttribute()]
		[DataMember()]public string sourceVnetId {
			get { return this.sourceVnetIdField; }
			set {
				this.sourceVnetIdField = value;
				this.sourceVnetIdFieldSpecified = true;
			}
		}
		public bool issourceVnetIdSet { get { return sourceVnetIdFieldSpecified; } set {} }

    	/// <summary>
    	/// Null until assigned. Each item becomes one subnetMapping element, and getElementInstance
    	/// supplies the empty items that get added here.
    	/// </summary>
    	private List<AzureCloudConfigSubnetMappingInfo> subnetMappingField;
		[XmlElement("subnetMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AzureCloudConfigSubnetMappingInfo")]
		[DataMember()]public List<AzureCloudConfigSubnetMappingInfo> subnetMapping {
			get { return this.subnetMappingField; }
			set {
				this.subnetMappingField = value;
				this.subnetMappingFieldSpecified = true;
			}
		}
		public bool issubnetMappingSet { get { return subnetMappingFieldSpecified; } set {} }

    	/// <summary>
    	/// Like sourceVnetId, assigning null still raises targetVnetIdFieldSpecified.
    	/// </summary>
    	private string targetVnetIdField;
		[XmlAttributeAttribute()]
		[DataMember()]public string targetVnetId {
			get { return this.targetVnetIdField; }
			set {
				this.targetVnetIdField = value;
				this.targetVnetIdFieldSpecified = true;
			}
		}
		public bool istargetVnetIdSet { get { return targetVnetIdFieldSpecified; } set {} }



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureCloudConfigVNetMappingInfo", "AppDataContract", 506649037);
		}

		/// <summary>
		/// Uses three buckets: 5528241 % 10 = 1 is subnetMapping, 15281373 % 10 = 3 is
		/// sourceVnetId, and 9160147 % 10 = 7 is targetVnetId. An id whose last digit is another
		/// value returns false at once.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 5528241) {	/* subnetMapping */
					// Same null handling as the list in the class above: the caller gets a fresh
					// empty list that is not stored, and false.
					if (subnetMapping == null) { fieldValue = new List<AzureCloudConfigSubnetMappingInfo>(); return false; }
					fieldValue = this.subnetMapping; return subnetMappingFieldSpecified;
				}
				return false;

			case 3:	/* leaf */

				if (fieldId == 15281373) {	/* sourceVnetId */
					fieldValue = this.sourceVnetId; return sourceVnetIdFieldSpecified;
				}
				return false;

			case 7:	/* leaf */

				if (fieldId == 9160147) {	/* targetVnetId */
					fieldValue = this.targetVnetId; return targetVnetIdFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Routes by the same buckets as getFieldValue. A list of any other element type fails the
		/// cast with InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 5528241) {	/* subnetMapping */
					this.subnetMapping = (List<AppDataContract.AzureCloudConfigSubnetMappingInfo>)fieldValue;
				}
				break;

			case 3:	/* leaf */

				if (fieldId == 15281373) {	/* sourceVnetId */
					this.sourceVnetId = (string)fieldValue;
				}
				break;

			case 7:	/* leaf */

				if (fieldId == 9160147) {	/* targetVnetId */
					this.targetVnetId = (string)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// Only the bucket-1 id for subnetMapping produces an instance; both string ids fall
		/// through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 5528241) {	/* subnetMapping */
					return new AppDataContract.AzureCloudConfigSubnetMappingInfo();
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// The returned ids are exactly the ones the switches below test; changing one here
		/// requires the same change in every method of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "sourceVnetId": return 15281373;	/* sourceVnetId */
			case "subnetMapping": return 5528241;	/* subnetMapping */
			case "targetVnetId": return 9160147;	/* targetVnetId */
			default: return 0;
			}
		}

		/// <summary>
		/// Mirrors getAllFields entry by entry. Only subnetMapping has the fourth argument set to
		/// true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 5528241) {
					return new XmlManagedMsg.Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.TypeClass, 5528241, true, false);	/* subnetMapping */
				}
				return null;

			case 3:	/* leaf */

				if (fieldId == 15281373) {
					return new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.TypeString, 15281373, false, false);	/* sourceVnetId */
				}
				return null;

			case 7:	/* leaf */

				if (fieldId == 9160147) {
					return new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.TypeString, 9160147, false, false);	/* targetVnetId */
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// The order here is sourceVnetId, targetVnetId, subnetMapping, which is not the order of
		/// the property declarations. Anything that walks this list sees the strings first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("sourceVnetId", XmlManagedMsg.PrimitiveType.TypeString, 15281373, false, false));	/* sourceVnetId */
			allFields.Add(new XmlManagedMsg.Fdef("targetVnetId", XmlManagedMsg.PrimitiveType.TypeString, 9160147, false, false));	/* targetVnetId */
			allFields.Add(new XmlManagedMsg.Fdef("subnetMapping", XmlManagedMsg.PrimitiveType.TypeClass, 5528241, true, false));	/* subnetMapping */
			return allFields;
		}

		/// <summary>
		/// Both string fields report XmlAttributeAttribute and the list reports an
		/// XmlElementAttribute named after the field. Each answer is a new object, and undeclared
		/// kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 5528241) {	/* subnetMapping */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("subnetMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigSubnetMappingInfo");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			case 3:	/* leaf */

				if (fieldId == 15281373) {	/* sourceVnetId */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			case 7:	/* leaf */

				if (fieldId == 9160147) {	/* targetVnetId */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}

		}

		/// <summary>
		/// The XmlRoot value must stay equal to the ElementName on this class's declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:	return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:	return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:	return new XmlRootAttribute("App_AzureCloudConfigVNetMappingInfo") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

		/// <summary>
		/// All start false. Each is raised only by its property setter or by direct assignment, and
		/// it is never lowered by this class.
		/// </summary>
		public bool sourceVnetIdFieldSpecified = false;
		public bool subnetMappingFieldSpecified = false;
		public bool targetVnetIdFieldSpecified = false;
	}
	/// <summary>
	/// Pairs a resourceType string attribute with a repeated list of nested resource map messages,
	/// using the same flag and field-id scheme.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="App_AzureCloudConfigResourceMappingInfo", Namespace="", IsNullable=false)]
	[DataContract()]
    public class AzureCloudConfigResourceMappingInfo : CSMessageBase {
    	/// <summary>
    	/// Null until assigned. Its items come from getElementInstance while a message is being
    	/// read.
    	/// </summary>
    	private List<AzureCloudConfigResourceMap> resourceMappingsField;
		[XmlElement("resourceMappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AzureCloudConfigResourceMap")]
		[DataMember()]public List<AzureCloudConfigResourceMap> resourceMappings {
			get { return this.resourceMappingsField; }
			set {
				this.resourceMappingsField = value;
				this.resourceMappingsFieldSpecified = true;
			}
		}
		public bool isresourceMappingsSet { get { return resourceMappingsFieldSpecified; } set {} }

    	private string resourceTypeField;
		[XmlAttributeAttribute()]
		[DataMember()]public string resourceType {
			get { return this.resourceTypeField; }
			set {
				this.resourceTypeField = value;
				this.resourceTypeFieldSpecified = true;
			}
		}
		public bool isresourceTypeSet { get { return resourceTypeFieldSpecified; } set {} }



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureCloudConfigResourceMappingInfo", "AppDataContract", 517242022);
		}

		/// <summary>
		/// Uses buckets 1 and 8: 14105491 % 10 = 1 selects resourceMappings and 1511528 % 10 = 8
		/// selects resourceType.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 14105491) {	/* resourceMappings */
					// A null list is reported as an unstored empty list with false, so appending
					// to the returned object does not change this message.
					if (resourceMappings == null) { fieldValue = new List<AzureCloudConfigResourceMap>(); return false; }
					fieldValue = this.resourceMappings; return resourceMappingsFieldSpecified;
				}
				return false;

			case 8:	/* leaf */

				if (fieldId == 1511528) {	/* resourceType */
					fieldValue = this.resourceType; return resourceTypeFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Assignment goes through the properties, so the flag rises even for null. An unknown id
		/// changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 14105491) {	/* resourceMappings */
					this.resourceMappings = (List<AppDataContract.AzureCloudConfigResourceMap>)fieldValue;
				}
				break;

			case 8:	/* leaf */

				if (fieldId == 1511528) {	/* resourceType */
					this.resourceType = (string)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// Only resourceMappings produces a new element, an empty resource map. Every other id
		/// yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 14105491) {	/* resourceMappings */
					return new AppDataContract.AzureCloudConfigResourceMap();
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// An unknown name returns 0, which falls to the default branch of every switch in this
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "resourceMappings": return 14105491;	/* resourceMappings */
			case "resourceType": return 1511528;	/* resourceType */
			default: return 0;
			}
		}

		/// <summary>
		/// resourceMappings is described as TypeClass with the fourth argument true, and
		/// resourceType as TypeString with it false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 14105491) {
					return new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.TypeClass, 14105491, true, false);	/* resourceMappings */
				}
				return null;

			case 8:	/* leaf */

				if (fieldId == 1511528) {
					return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.TypeString, 1511528, false, false);	/* resourceType */
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// resourceType is listed before resourceMappings, which is the reverse of the property
		/// declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType.TypeString, 1511528, false, false));	/* resourceType */
			allFields.Add(new XmlManagedMsg.Fdef("resourceMappings", XmlManagedMsg.PrimitiveType.TypeClass, 14105491, true, false));	/* resourceMappings */
			return allFields;
		}

		/// <summary>
		/// The list field answers XmlElement, ListAttribute and DataMember, while the string
		/// answers XmlAttribute and DataMember. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 14105491) {	/* resourceMappings */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new XmlElementAttribute("resourceMappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.AzureCloudConfigResourceMap");
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			case 8:	/* leaf */

				if (fieldId == 1511528) {	/* resourceType */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}

		}

		/// <summary>
		/// Keep the XmlRoot name here equal to the ElementName on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:	return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:	return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:	return new XmlRootAttribute("App_AzureCloudConfigResourceMappingInfo") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

		/// <summary>
		/// These flags start false and are raised by the property setters; no code in this class
		/// lowers them.
		/// </summary>
		public bool resourceMappingsFieldSpecified = false;
		public bool resourceTypeFieldSpecified = false;
	}
	/// <summary>
	/// Holds only two string attributes, a target and a source resource group id, so it has no list
	/// field and no nested messages.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute(ElementName="App_AzureCloudConfigResourceGroupMappingInfo", Namespace="", IsNullable=false)]
	[DataContract()]
    public class AzureCloudConfigResourceGroupMappingInfo : CSMessageBase {
    	private string targetResourceGroupIdField;
		[XmlAttributeAttribute()]
		[DataMember()]public string targetResourceGroupId {
			get { return this.targetResourceGroupIdField; }
			set {
				this.targetResourceGroupIdField = value;
				this.targetResourceGroupIdFieldSpecified = true;
			}
		}
		public bool istargetResourceGroupIdSet { get { return targetResourceGroupIdFieldSpecified; } set {} }

    	private string sourceResourceGroupIdField;
		[XmlAttributeAttribute()]
		[DataMember()]public string sourceResourceGroupId {
			get { return this.sourceResourceGroupIdField; }
			set {
				this.sourceResourceGroupIdField = value;
				this.sourceResourceGroupIdFieldSpecified = true;
			}
		}
		public bool issourceResourceGroupIdSet { get { return sourceResourceGroupIdFieldSpecified; } set {} }



		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureCloudConfigResourceGroupMappingInfo", "AppDataContract", 509143763);
		}

		/// <summary>
		/// 3733051 % 10 = 1 selects targetResourceGroupId and 14539377 % 10 = 7 selects
		/// sourceResourceGroupId. Both return the stored string, which may be null, together with
		/// its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 3733051) {	/* targetResourceGroupId */
					fieldValue = this.targetResourceGroupId; return targetResourceGroupIdFieldSpecified;
				}
				return false;

			case 7:	/* leaf */

				if (fieldId == 14539377) {	/* sourceResourceGroupId */
					fieldValue = this.sourceResourceGroupId; return sourceResourceGroupIdFieldSpecified;
				}
				return false;

			default:
				return false;
			}
		}

		/// <summary>
		/// Both ids cast the value to string, so a non-string value throws InvalidCastException.
		/// Null is accepted and raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 3733051) {	/* targetResourceGroupId */
					this.targetResourceGroupId = (string)fieldValue;
				}
				break;

			case 7:	/* leaf */

				if (fieldId == 14539377) {	/* sourceResourceGroupId */
					this.sourceResourceGroupId = (string)fieldValue;
				}
				break;

			default:
				break;
			}
		}

		/// <summary>
		/// The switch has only a default branch, so every id yields null. This class has no list
		/// field that needs element instances.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {

			default:
				return null;
			}
		}

		/// <summary>
		/// Only the two id names are known; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "targetResourceGroupId": return 3733051;	/* targetResourceGroupId */
			case "sourceResourceGroupId": return 14539377;	/* sourceResourceGroupId */
			default: return 0;
			}
		}

		/// <summary>
		/// Both fields are described as TypeString with both flags false, the same as in
		/// getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 3733051) {
					return new XmlManagedMsg.Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.TypeString, 3733051, false, false);	/* targetResourceGroupId */
				}
				return null;

			case 7:	/* leaf */

				if (fieldId == 14539377) {
					return new XmlManagedMsg.Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.TypeString, 14539377, false, false);	/* sourceResourceGroupId */
				}
				return null;

			default:
				return null;
			}
		}

		/// <summary>
		/// Lists the target id before the source id, matching the property declaration order, and
		/// returns a new list on each call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("targetResourceGroupId", XmlManagedMsg.PrimitiveType.TypeString, 3733051, false, false));	/* targetResourceGroupId */
			allFields.Add(new XmlManagedMsg.Fdef("sourceResourceGroupId", XmlManagedMsg.PrimitiveType.TypeString, 14539377, false, false));	/* sourceResourceGroupId */
			return allFields;
		}

		/// <summary>
		/// Both fields answer only XmlAttribute and DataMember; a request for XmlElement or
		/// ListAttribute returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int subfieldId = fieldId % 10;

			switch (subfieldId) {
			case 1:	/* leaf */

				if (fieldId == 3733051) {	/* targetResourceGroupId */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			case 7:	/* leaf */

				if (fieldId == 14539377) {	/* sourceResourceGroupId */
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.DORMENODataMember();
					default:
						return null;
					}
				}
				return null;

			default:
				return null;
			}

		}

		/// <summary>
		/// The XmlRoot answer must match the ElementName declared on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:	return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:	return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:	return new XmlRootAttribute("App_AzureCloudConfigResourceGroupMappingInfo") { Namespace = "", IsNullable = false };
                default: return null;
                }
        }

		/// <summary>
		/// Public flags that start false and are raised by the property setters; getFieldValue
		/// returns them as its result.
		/// </summary>
		public bool targetResourceGroupIdFieldSpecified = false;
		public bool sourceResourceGroupIdFieldSpecified = false;
	}
}
