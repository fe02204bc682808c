/*
 * Defines four message types for a dataroom export exchange: a response listing export
 * destinations, the destination record itself, an export request naming one destination with
 * string search and item values, and a response carrying job ids. Each type keeps its values in
 * private fields paired with public Specified flags that the property setters raise, so callers
 * can tell an assigned value from a default. Beyond the attributes read by XmlSerializer and
 * DataContractSerializer, every type overrides the same CSMessageBase methods to expose fields by
 * numeric id. getNameToFieldId turns a name into an id, which getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance then accept. A destination appears both
 * as a list item in the first response and as the request's single destination member.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;
    

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationResponse", Namespace="", IsNullable=false)]
    public class DataroomExportDestinationResponse : CSMessageBase {
        
        private System.Collections.Generic.List<DataroomExportDestination> destinationsField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the destinations setter even when null is assigned. Nothing in this class
        /// lowers it again, but as a public field it can be written directly from outside.
        /// </summary>
        public bool destinationsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own repeated
        /// destinations element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.DataroomExportDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataroomExportDestination> destinations {
            get {
                return this.destinationsField;
            }
            set {
                this.destinationsField = value;
                // Any assignment, null included, marks the field as set.
                this.destinationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through the destinations setter
        /// or a direct write to the public field.
        /// </summary>
        public bool isdestinationsSet {
            get {
                return this.destinationsFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("DataroomExportDestinationResponse", "ApiDataContract", 1988706806);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it was set. The last decimal
		/// digit selects a case, then the full id is compared: 146981 % 10 = 1 reaches case 1 and
		/// matches destinations. An id whose digit matches but whose value differs, or any unknown
		/// id, leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 146981) {
					// A null list is reported as a fresh empty list with false, so callers receive
					// a non-null object for this id even when the flag was raised by assigning
					// null.
					if (this.destinations == null) {fieldValue = new System.Collections.Generic.List<DataroomExportDestination> (); return false;}
					fieldValue = this.destinations;
					return this.destinationsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					// Same null handling for the error message: a new empty GenericResp and false.
					if (this.error == null) {fieldValue = new GenericResp (); return false;}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each accepted id also raises its Specified flag.
		/// An unmatched id is ignored without error; a value of the wrong type throws
		/// InvalidCastException from the cast.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 146981) { this.destinations = (System.Collections.Generic.List<DataroomExportDestination>)fieldValue; }
				break;
			case 4:
				if (fieldId == 12898824) { this.error = (GenericResp)fieldValue; }
				break;
			}
		}

		/// <summary>
		/// Supplies a new empty item for a list field so a reader can fill it before adding it to
		/// the list. Only destinations is covered; every other id, error included, yields null.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 146981) { return new DataroomExportDestination(); }
				break;
			}
			return null;
		}

		/// <summary>
		/// Inverse of the ids used by the other methods. An unknown or differently cased name
		/// returns 0; since 0 % 10 = 0 has no case here, getFieldValue then returns false and
		/// setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "destinations": return 146981;
			case "error": return 12898824;
			}
			return 0;
		}

		/// <summary>
		/// Returns null for unknown ids. The fourth Fdef argument is true here only for
		/// destinations, the list-typed field, and false for the single error message.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 146981) { return new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.MessageType, 146981, true, false); }
				break;
			case 4:
				if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false); }
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call, holding the same descriptors getFieldDef returns one by
		/// one; keep the two in step when adding or renaming a field.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("destinations", XmlManagedMsg.PrimitiveType.MessageType, 146981, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
			return allFields;
		}

		/// <summary>
		/// Recreates at run time the attributes declared on the matching property, chosen by
		/// attributeName. A pair not listed, such as s_XmlAttribute for either field or s_List for
		/// error, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 146981) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("destinations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.s_List: return new XmlManagedMsg.ListAttribute("ApiMsg.DataroomExportDestination");
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					// The element name is left empty, so XmlSerializer falls back to the member
					// name.
					case XmlManagedMsg.AttributeEnum.s_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the three class-level attributes, keeping the Api_ root name, empty namespace
		/// and IsNullable false of the declared XmlRoot; any other attributeName returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestinationResponse") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestination", Namespace="", IsNullable=false)]
	public class DataroomExportDestination : CSMessageBase {

		private int clientIdField;

		private int instanceIdField;

		private AppDataContract.CloudAppsInstanceType instanceTypeField;

		private string nameField;

		private CvEntitiesDataContract.RegionEntity regionField;

		/// <summary>
		/// Each flag starts false and is raised only by its property setter, so an unassigned
		/// clientId reads as 0 with a false flag, while an assigned 0 reads as 0 with a true flag.
		/// </summary>
		public bool clientIdFieldSpecified = false;

		public bool instanceIdFieldSpecified = false;

		public bool instanceTypeFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool regionFieldSpecified = false;

		/// <summary>
		/// A plain int written as an XML attribute of the destination element rather than as a
		/// child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// As with every isXSet property in this file, assignments are discarded; the flag follows
		/// clientIdFieldSpecified only.
		/// </summary>
		public bool isclientIdSet {
				get {
						return this.clientIdFieldSpecified;
				}
				set {
						
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int instanceId {
			get {
				return this.instanceIdField;
			}
			set {
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

		public bool isinstanceIdSet {
				get {
						return this.instanceIdFieldSpecified;
				}
				set {
						
				}
		}

		/// <summary>
		/// Written as an XML attribute, so XmlSerializer emits the enum member name as the
		/// attribute text.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.CloudAppsInstanceType instanceType {
			get {
				return this.instanceTypeField;
			}
			set {
				this.instanceTypeField = value;
				this.instanceTypeFieldSpecified = true;
			}
		}

		public bool isinstanceTypeSet {
				get {
						return this.instanceTypeFieldSpecified;
				}
				set {
						
				}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
				get {
						return this.nameFieldSpecified;
				}
				set {
						
				}
		}

		/// <summary>
		/// The only nested message in this class, written as an unqualified child element rather
		/// than an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
				get {
						return this.regionFieldSpecified;
				}
				set {
						
				}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("DataroomExportDestination", "ApiDataContract", 1982934677);
		}

		/// <summary>
		/// Value-type and string fields are returned as they stand even when unset, paired with
		/// their flag. Example: id 2438726 ends in 6, reaches case 6, equals the clientId id, and
		/// returns the boxed clientId with clientIdFieldSpecified. Only region, the one message
		/// field, is replaced by a new instance when null.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 542063) {
					// Boxed as the enum type itself, not as its underlying int.
					fieldValue = this.instanceType;
					return this.instanceTypeFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					// A null region comes back as a new empty RegionEntity with false, as the
					// message fields do in the other classes.
					if (this.region == null) {fieldValue = new CvEntitiesDataContract.RegionEntity (); return false;}
					fieldValue = this.region;
					return this.regionFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return this.clientIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					// A null name is passed back as null here, with whatever value
					// nameFieldSpecified holds.
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 12831888) {
					fieldValue = this.instanceId;
					return this.instanceIdFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// The casts unbox directly, so passing null for clientId or instanceId throws
		/// NullReferenceException and a boxed value of another numeric type throws
		/// InvalidCastException; name and region accept null and still raise their flags.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 542063) { this.instanceType = (AppDataContract.CloudAppsInstanceType)fieldValue; }
				break;
			case 4:
				if (fieldId == 4728564) { this.region = (CvEntitiesDataContract.RegionEntity)fieldValue; }
				break;
			case 6:
				if (fieldId == 2438726) { this.clientId = (int)fieldValue; }
				break;
			case 7:
				if (fieldId == 3373707) { this.name = (string)fieldValue; }
				break;
			case 8:
				if (fieldId == 12831888) { this.instanceId = (int)fieldValue; }
				break;
			}
		}

		/// <summary>
		/// No list fields exist here; the empty switch leaves every id returning null.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly; anything else gives 0, which matches no case in the id-based
		/// methods of this class.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "clientId": return 2438726;
			case "instanceId": return 12831888;
			case "instanceType": return 542063;
			case "name": return 3373707;
			case "region": return 4728564;
			}
			return 0;
		}

		/// <summary>
		/// instanceType is the only EnumType entry and the only one with the fifth Fdef argument
		/// true; region is the only MessageType, and none is marked as a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 542063) { return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.EnumType, 542063, false, true); }
				break;
			case 4:
				if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MessageType, 4728564, false, false); }
				break;
			case 6:
				if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false); }
				break;
			case 7:
				if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false); }
				break;
			case 8:
				if (fieldId == 12831888) { return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false); }
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, with the same arguments getFieldDef uses for each
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Int, 12831888, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.EnumType, 542063, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MessageType, 4728564, false, false));
			return allFields;
		}

		/// <summary>
		/// Every scalar field answers s_XmlAttribute and region answers s_XmlElement, matching the
		/// declared property attributes. Asking a scalar for s_XmlElement, or any field here for
		/// s_List, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 3:
				if (fieldId == 542063) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 4728564) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 2438726) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 7:
				if (fieldId == 3373707) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 8:
				if (fieldId == 12831888) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Same three class attributes as the other types, with this class's Api_ root name.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportDestination") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportRequest", Namespace="", IsNullable=false)]
	public class DataroomExportRequest : CSMessageBase {
		
		private string searchRequestField;
		
		private DataroomExportDestination destinationField;
		
		private string itemsField;
		
		public bool searchRequestFieldSpecified = false;
		
		public bool destinationFieldSpecified = false;
		
		public bool itemsFieldSpecified = false;
		
		/// <summary>
		/// Kept as an opaque string; nothing here checks or parses its content.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string searchRequest {
			get {
				return this.searchRequestField;
			}
			set {
				this.searchRequestField = value;
				this.searchRequestFieldSpecified = true;
			}
		}

		public bool issearchRequestSet {
				get {
						return this.searchRequestFieldSpecified;
				}
				set {
						
				}
		}
		
		/// <summary>
		/// Serialized as a child element holding the full destination record with its attributes
		/// and region.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DataroomExportDestination destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}

		public bool isdestinationSet {
				get {
						return this.destinationFieldSpecified;
				}
				set {
						
				}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}

		public bool isitemsSet {
				get {
						return this.itemsFieldSpecified;
				}
				set {
						
				}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("DataroomExportRequest", "ApiDataContract", 1986672790);
		}

		/// <summary>
		/// Ids here end in 0, 6 and 9. An unknown name mapped to 0 by getNameToFieldId lands in
		/// case 0 but fails the comparison with 12993550, so it still returns false with fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12993550) {
					// A null destination is reported as a new empty DataroomExportDestination, all
					// of whose flags are false, together with false.
					if (this.destination == null) {fieldValue = new DataroomExportDestination (); return false;}
					fieldValue = this.destination;
					return this.destinationFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16639936) {
					fieldValue = this.items;
					return this.itemsFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 13039559) {
					fieldValue = this.searchRequest;
					return this.searchRequestFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Same dispatch as getFieldValue; both strings accept null and still raise their flags,
		/// and a destination of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12993550) { this.destination = (DataroomExportDestination)fieldValue; }
				break;
			case 6:
				if (fieldId == 16639936) { this.items = (string)fieldValue; }
				break;
			case 9:
				if (fieldId == 13039559) { this.searchRequest = (string)fieldValue; }
				break;
			}
		}

		/// <summary>
		/// No list fields; every id returns null.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "searchRequest": return 13039559;
			case "destination": return 12993550;
			case "items": return 16639936;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12993550) { return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MessageType, 12993550, false, false); }
				break;
			case 6:
				if (fieldId == 16639936) { return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, 16639936, false, false); }
				break;
			case 9:
				if (fieldId == 13039559) { return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559, false, false); }
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists searchRequest, items, destination, an order that differs from the property
		/// declarations; nothing in this class relies on that order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.String, 13039559, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.String, 16639936, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.MessageType, 12993550, false, false));
			return allFields;
		}

		/// <summary>
		/// destination answers s_XmlElement and the two strings answer s_XmlAttribute; any other
		/// pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12993550) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 6:
				if (fieldId == 16639936) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 13039559) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the declared class attributes with the Api_DataroomExportRequest root name.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportRequest") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}

	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportResponse", Namespace="", IsNullable=false)]
	public class DataroomExportResponse : CSMessageBase {

		private System.Collections.Generic.List<int> jobIdsField;

		private GenericResp errorField;

		public bool jobIdsFieldSpecified = false;

		public bool errorFieldSpecified = false;

		/// <summary>
		/// Each int is written as its own repeated jobIds element, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("jobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<int> jobIds {
			get {
				return this.jobIdsField;
			}
			set {
				this.jobIdsField = value;
				this.jobIdsFieldSpecified = true;
			}
		}

		public bool isjobIdsSet {
				get {
						return this.jobIdsFieldSpecified;
				}
				set {
						
				}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet {
				get {
						return this.errorFieldSpecified;
				}
				set {
						
				}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("DataroomExportResponse", "ApiDataContract", 1980010266);
		}

		/// <summary>
		/// jobIds ends in 1 and error in 4. A null list comes back as a new empty List&lt;int&gt;
		/// and a null error as a new GenericResp, both with false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 2854331) {
					if (this.jobIds == null) {fieldValue = new System.Collections.Generic.List<int> (); return false;}
					fieldValue = this.jobIds;
					return this.jobIdsFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					if (this.error == null) {fieldValue = new GenericResp (); return false;}
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Assigning either field through here raises its flag; an unmatched id is ignored, and a
		/// wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue (int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 2854331) { this.jobIds = (System.Collections.Generic.List<int>)fieldValue; }
				break;
			case 4:
				if (fieldId == 12898824) { this.error = (GenericResp)fieldValue; }
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so every id, jobIds included, yields null.
		/// </summary>
		public override System.Object getElementInstance (int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0, which falls outside both cases and is ignored by the id-based
		/// methods.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "jobIds": return 2854331;
			case "error": return 12898824;
			}
			return 0;
		}

		/// <summary>
		/// jobIds is described as Int with the fourth Fdef argument true, as destinations is in the
		/// first class, while error is a single MessageType with both flags false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 2854331) { return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int, 2854331, true, false); }
				break;
			case 4:
				if (fieldId == 12898824) { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false); }
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.Int, 2854331, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MessageType, 12898824, false, false));
			return allFields;
		}

		/// <summary>
		/// jobIds answers s_XmlElement with its explicit name, s_List and s_IMWSDataMember; error
		/// answers only s_XmlElement and s_IMWSDataMember, and any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 2854331) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.s_List: return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 12898824) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.s_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.s_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the declared class attributes with the Api_DataroomExportResponse root name;
		/// other values return null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ClassIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_DataroomExportResponse") {Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
