/*
 * Defines five message classes: a backup response, a name/value parameter, and get and set
 * requests plus a get response that carry lists of those parameters. Each class exposes its fields
 * in two ways: as attributed properties for XML and data-contract serializers, and through
 * overrides of the CSMessageBase lookup methods keyed by integer field IDs. Every property setter
 * stores the value and raises a public Specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from a default one. getNameToFieldId turns a name into an ID.
 * The ID then drives the value, element, definition and attribute lookups, each of which branches
 * first on the ID's last decimal digit and then on the exact ID. Unknown names map to 0, and
 * unknown IDs yield false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;

using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;

using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
	/// <summary>
	/// Response message with three list fields and one GenericResp field. Each field has a backing
	/// field, a Specified flag and a read-only isXSet mirror, and each is reachable through the
	/// integer-ID lookup overrides below.
	/// </summary>
	[Serializable]
	[XmlRoot("App_SolrBackUpResponse", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SolrBackUpResponse: CSMessageBase
	{
		/// <summary>
		/// Backing store for nodesList. It stays null until assigned, and getFieldValue then
		/// reports the field as unset.
		/// </summary>
		private List<AppDataContract.BackUpNodeInfo> nodesListField;
		/// <summary>
		/// metadataCollections and dataCollections share the element type BackUpCollectionInfo and
		/// differ only in name and field ID.
		/// </summary>
		private List<AppDataContract.BackUpCollectionInfo> metadataCollectionsField;
		private List<AppDataContract.BackUpCollectionInfo> dataCollectionsField;
		private AppDataContract.GenericResp genericRespField;

		[XmlElement("nodesList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.BackUpNodeInfo")]
		[DataMember]
		public List<AppDataContract.BackUpNodeInfo> nodesList
		{
			get
			{
				return this.nodesListField;
			}
			set
			{
				this.nodesListField = value;
				// Any assignment raises the flag, including an assignment of null. Once set, the
				// flag stays true because no code here clears it.
				this.nodesListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Public and writable, so serializers or callers can change it directly, bypassing the
		/// property setter. Starts false for a new instance.
		/// </summary>
		public bool nodesListFieldSpecified = false;
	
		/// <summary>
		/// Read-only view of the Specified flag. The empty setter silently discards writes, so only
		/// the property setter or the public field can change the state.
		/// </summary>
		public bool isnodesListSet
		{ 
			get
			{
	 			return this.nodesListFieldSpecified;
			} 
			set {}
		}

		[XmlElement("metadataCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.BackUpCollectionInfo")]
		[DataMember]
		public List<AppDataContract.BackUpCollectionInfo> metadataCollections
		{
			get
			{
				return this.metadataCollectionsField;
			}
			set
			{
				this.metadataCollectionsField = value;
				this.metadataCollectionsFieldSpecified = true;
			}
		}
		
		public bool metadataCollectionsFieldSpecified = false;
	
		public bool ismetadataCollectionsSet
		{ 
			get
			{
	 			return this.metadataCollectionsFieldSpecified;
			} 
			set {}
		}

		[XmlElement("dataCollections", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.BackUpCollectionInfo")]
		[DataMember]
		public List<AppDataContract.BackUpCollectionInfo> dataCollections
		{
			get
			{
				return this.dataCollectionsField;
			}
			set
			{
				this.dataCollectionsField = value;
				this.dataCollectionsFieldSpecified = true;
			}
		}
		
		public bool dataCollectionsFieldSpecified = false;
	
		public bool isdataCollectionsSet
		{ 
			get
			{
	 			return this.dataCollectionsFieldSpecified;
			} 
			set {}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericResp genericResp
		{
			get
			{
				return this.genericRespField;
			}
			set
			{
				this.genericRespField = value;
				this.genericRespFieldSpecified = true;
			}
		}
		
		public bool genericRespFieldSpecified = false;
	
		public bool isgenericRespSet
		{ 
			get
			{
	 			return this.genericRespFieldSpecified;
			} 
			set {}
		}

		// class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a fresh descriptor on each call, built from the class name, the namespace
			// and a fixed class ID.
			return new XmlManagedMsg.Cdef("SolrBackUpResponse", "AppDataContract", 506737125);
		}

		// getter method
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches first on the last decimal digit of the ID to narrow the search. 11456230 %
			// 10 = 0 selects the metadataCollections group. 13334255, 5721995 and 8984135 all end
			// in 5, so those three share the second group and are told apart by the inner switch.
			switch(fieldId % 10)
			{
				// A group whose inner switch finds no exact match falls to the break and ends at
				// the final return false, leaving fieldValue unchanged.
				case 0:
					switch (fieldId)
					{
						// metadataCollections
						case 11456230:
							// A null list is never handed out. The caller receives a new empty
							// list and false, even if the Specified flag is true because null was
							// assigned through the setter.
							if (this.metadataCollections == null)
							{
								fieldValue = new List<AppDataContract.BackUpCollectionInfo>();
								return (false);
							}
							fieldValue = this.metadataCollections;
							// Returns the flag rather than true, so a list that was placed
							// directly into the backing field without the setter comes back with
							// false.
							return (this.metadataCollectionsFieldSpecified);
					}
				break;

				case 5:
					switch (fieldId)
					{
						// nodesList
						case 13334255:
							if (this.nodesList == null)
							{
								fieldValue = new List<AppDataContract.BackUpNodeInfo>();
								return (false);
							}
							fieldValue = this.nodesList;
							return (this.nodesListFieldSpecified);
						// dataCollections
						case 5721995:
							if (this.dataCollections == null)
							{
								fieldValue = new List<AppDataContract.BackUpCollectionInfo>();
								return (false);
							}
							fieldValue = this.dataCollections;
							return (this.dataCollectionsFieldSpecified);
						// genericResp
						case 8984135:
							// Same null rule as the lists: a missing genericResp becomes a fresh
							// default GenericResp with a result of false.
							if (this.genericResp is null)
							{
								fieldValue = new AppDataContract.GenericResp();
								return (false);
							}
							fieldValue = this.genericResp;
							return (this.genericRespFieldSpecified);
					}
				break;

			}
			// Reached for an ID with no match, including 0 from getNameToFieldId for an unknown
			// name; fieldValue keeps whatever the caller passed in.
			return (false);
		}

		// setter method
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same digit-then-exact-ID dispatch as getFieldValue. An unknown ID changes
			// nothing and raises no error.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// metadataCollections
						case 11456230:
							// Assigns through the property so the Specified flag is raised. A
							// value of another type throws InvalidCastException; a null value
							// stores null and still raises the flag.
							this.metadataCollections = (List<AppDataContract.BackUpCollectionInfo>)fieldValue;
							break;
					}
				break;
				
				case 5:
					switch (fieldId)
					{
						// nodesList
						case 13334255:
							this.nodesList = (List<AppDataContract.BackUpNodeInfo>)fieldValue;
							break;
						// dataCollections
						case 5721995:
							this.dataCollections = (List<AppDataContract.BackUpCollectionInfo>)fieldValue;
							break;
						// genericResp
						case 8984135:
							this.genericResp = (AppDataContract.GenericResp)fieldValue;
							break;
					}
				break;
			}

		}

		// element instance method
		public override Object getElementInstance(int fieldId)
		{
			// Creates one new element for a list field, presumably for filling that list item by
			// item. genericResp is not a list and is absent here, so its ID, like any unknown ID,
			// gets null.
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						// metadataCollections
						case 11456230:
							// metadataCollections and dataCollections both yield a
							// BackUpCollectionInfo, matching their shared list element type.
							return (new AppDataContract.BackUpCollectionInfo());
					}
				break;
				
				case 5:
					switch(fieldId)
					{
						// nodesList
						case 13334255:
							return (new AppDataContract.BackUpNodeInfo());
						// dataCollections
						case 5721995:
							return (new AppDataContract.BackUpCollectionInfo());
					}
				break;

			}
			return null;
		}


		// field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match on the property names. The returned IDs are the same
			// constants used by every other lookup in this class.
			switch(fieldName)
			{
				// nodesList
				case "nodesList":
					return 13334255;
				// metadataCollections
				case "metadataCollections":
					return 11456230;
				// dataCollections
				case "dataCollections":
					return 5721995;
				// genericResp
				case "genericResp":
					return 8984135;
			}
			// 0 matches no field ID here. Passing it on gives false from getFieldValue and null
			// from the other lookups.
			return 0;
		}

		// field definition by field ID
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each call builds a new Fdef, so callers never share a definition instance.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// metadataCollections
						case 11456230:
							// The fourth argument is true for each list-typed field in this
							// document and false for the single-object and string fields.
							return (new Fdef("metadataCollections", XmlManagedMsg.PrimitiveType.Object, 11456230, true, false));
					}
				break;
				
				case 5:
					switch (fieldId)
					{
						// nodesList
						case 13334255:
							return (new Fdef("nodesList", XmlManagedMsg.PrimitiveType.Object, 13334255, true, false));
						// dataCollections
						case 5721995:
							return (new Fdef("dataCollections", XmlManagedMsg.PrimitiveType.Object, 5721995, true, false));
						// genericResp
						case 8984135:
							return (new Fdef("genericResp", XmlManagedMsg.PrimitiveType.Object, 8984135, false, false));
					}
				break;

			}
			return null;
		}

		// all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, in the order nodesList, metadataCollections,
			// dataCollections, genericResp. The entries match what getFieldDef returns for each
			// ID.
			List<XmlManagedMsg.Fdef> Fields = new List<XmlManagedMsg.Fdef>();
			Fields.Add(new Fdef("nodesList", XmlManagedMsg.PrimitiveType.Object, 13334255, true, false));
			Fields.Add(new Fdef("metadataCollections", XmlManagedMsg.PrimitiveType.Object, 11456230, true, false));
			Fields.Add(new Fdef("dataCollections", XmlManagedMsg.PrimitiveType.Object, 5721995, true, false));
			Fields.Add(new Fdef("genericResp", XmlManagedMsg.PrimitiveType.Object, 8984135, false, false));
			return Fields;
		}

		// field attribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds, for each field, the attribute objects that correspond to the attributes on
			// its property. An attribute kind a field does not carry returns null.
			switch(fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						// metadataCollections
						case 11456230:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// ElementName and Form match the XmlElement attribute on the
									// metadataCollections property.
									return (new XmlElementAttribute{ElementName = "metadataCollections" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttributeCS:
									// The ListAttribute kind is answered only for list fields; its
									// type name uses the AppMsg prefix.
									return (new XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;
				
				case 5:
					switch (fieldId)
					{
						// nodesList
						case 13334255:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute{ElementName = "nodesList" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttributeCS:
									return (new XmlManagedMsg.ListAttribute("AppMsg.BackUpNodeInfo"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						// dataCollections
						case 5721995:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute{ElementName = "dataCollections" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttributeCS:
									return (new XmlManagedMsg.ListAttribute("AppMsg.BackUpCollectionInfo"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
						// genericResp
						case 8984135:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// No ElementName is given, which mirrors the property
									// attribute; in XmlSerializer the element then takes the
									// member name, genericResp.
									return (new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;

			}
			// Reached when the ID's group or exact value is unknown; a known ID with an
			// unsupported attribute kind returns null earlier, from the inner default.
			return null;
		}

		// class attribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Class-level attributes do not depend on any field. Kinds other than the three listed
			// fall through to null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot on the class declaration: root element
					// App_SolrBackUpResponse, empty namespace, not nullable.
					return (new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_SolrBackUpResponse" ,Namespace = "", IsNullable = false});
				default:
					break;
			}
			return null;
		}

	}

	/// <summary>
	/// Name/value pair whose two string fields are written as XML attributes rather than child
	/// elements, so it has no list fields and no element instances.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GlobalParam", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GlobalParam: CSMessageBase
	{
		private string nameField;
		private string valueField;

		/// <summary>
		/// XmlAttribute serializes name as an attribute of the App_GlobalParam element.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// As with the other fields, assigning null still marks name as specified.
				this.nameFieldSpecified = true;
			}
		}
		
		public bool nameFieldSpecified = false;
	
		public bool isnameSet
		{ 
			get
			{
	 			return this.nameFieldSpecified;
			} 
			set {}
		}

		[XmlAttribute()]
		[DataMember]
		public string value
		{
			get
			{
				return this.valueField;
			}
			set
			{
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		
		public bool valueFieldSpecified = false;
	
		public bool isvalueSet
		{ 
			get
			{
	 			return this.valueFieldSpecified;
			} 
			set {}
		}

		// class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class descriptor for GlobalParam, with its own fixed class ID.
			return new XmlManagedMsg.Cdef("GlobalParam", "AppDataContract", 509975178);
		}

		// getter method
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 11309425 % 10 = 5 selects value and 3373707 % 10 = 7 selects name, so each group
			// here holds one field.
			switch(fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						// value
						case 11309425:
							// Strings get no substitute when null. fieldValue may become null,
							// with the Specified flag returned unchanged.
							fieldValue = this.value;
							return (this.valueFieldSpecified);
					}
				break;

				case 7:
					switch (fieldId)
					{
						// name
						case 3373707:
							fieldValue = this.name;
							return (this.nameFieldSpecified);
					}
				break;

			}
			return (false);
		}

		// setter method
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						// value
						case 11309425:
							// A non-string argument throws InvalidCastException on the cast; null
							// is stored and marks the field specified.
							this.value = (string)fieldValue;
							break;
					}
				break;
				
				case 7:
					switch (fieldId)
					{
						// name
						case 3373707:
							this.name = (string)fieldValue;
							break;
					}
				break;
			}

		}

		// element instance method
		public override Object getElementInstance(int fieldId)
		{
			// The switch has no cases because neither field is a list, so every ID returns null.
			switch(fieldId % 10)
			{
			}
			return null;
		}


		// field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// name
				case "name":
					return 3373707;
				// value
				case "value":
					return 11309425;
			}
			// Unknown names, including names that differ only in case, return 0.
			return 0;
		}

		// field definition by field ID
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						// value
						case 11309425:
							// Typed PrimitiveType.String, unlike the Object type used for the list
							// and GenericResp fields elsewhere.
							return (new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
					}
				break;

				case 7:
					switch (fieldId)
					{
						// name
						case 3373707:
							return (new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
					}
				break;

			}
			return null;
		}

		// all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> Fields = new List<XmlManagedMsg.Fdef>();
			// Order here is name, then value, the reverse of the digit grouping used in the
			// switches.
			Fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			Fields.Add(new Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
			return Fields;
		}

		// field attribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch (fieldId)
					{
						// value
						case 11309425:
							switch (attributeName)
							{
								// Only the XmlAttribute and IMWSDataMember kinds are answered for
								// these fields; asking for XmlElement gets null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;
				
				case 7:
					switch (fieldId)
					{
						// name
						case 3373707:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return (new XmlAttributeAttribute());
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;

			}
			return null;
		}

		// class attribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root element App_GlobalParam, as in the class's XmlRoot attribute.
					return (new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GlobalParam" ,Namespace = "", IsNullable = false});
				default:
					break;
			}
			return null;
		}

	}

	/// <summary>
	/// Request carrying one list of GlobalParam entries and nothing else.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetGlobalParamsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetGlobalParamsReq: CSMessageBase
	{
		private List<AppDataContract.GlobalParam> globalParamsField;

		[XmlElement("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.GlobalParam")]
		[DataMember]
		public List<AppDataContract.GlobalParam> globalParams
		{
			get
			{
				return this.globalParamsField;
			}
			set
			{
				this.globalParamsField = value;
				// Assigning a list raises the flag. Changing the contents of the stored list
				// afterwards goes through no setter and leaves the flag as it was.
				this.globalParamsFieldSpecified = true;
			}
		}
		
		public bool globalParamsFieldSpecified = false;
	
		public bool isglobalParamsSet
		{ 
			get
			{
	 			return this.globalParamsFieldSpecified;
			} 
			set {}
		}

		// class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class descriptor with a class ID distinct from the related response and set-request
			// classes.
			return new XmlManagedMsg.Cdef("GetGlobalParamsReq", "AppDataContract", 510239423);
		}

		// getter method
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8545033 % 10 = 3, so only group 3 exists. Any ID ending in another digit skips
			// straight to return false.
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							// An unassigned list gives the caller a new empty List<GlobalParam>
							// and false.
							if (this.globalParams == null)
							{
								fieldValue = new List<AppDataContract.GlobalParam>();
								return (false);
							}
							fieldValue = this.globalParams;
							return (this.globalParamsFieldSpecified);
					}
				break;

			}
			return (false);
		}

		// setter method
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							// Wrong types throw on the cast; null is accepted and still raises
							// globalParamsFieldSpecified.
							this.globalParams = (List<AppDataContract.GlobalParam>)fieldValue;
							break;
					}
				break;
			}

		}

		// element instance method
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						// globalParams
						case 8545033:
							// Each call returns a new GlobalParam whose name and value are both
							// unset.
							return (new AppDataContract.GlobalParam());
					}
				break;

			}
			return null;
		}


		// field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// globalParams
				case "globalParams":
					// Same name and ID pair as in the other two GlobalParam list messages, so a
					// name lookup resolves identically in all three.
					return 8545033;
			}
			return 0;
		}

		// field definition by field ID
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							return (new Fdef("globalParams", XmlManagedMsg.PrimitiveType.Object, 8545033, true, false));
					}
				break;

			}
			return null;
		}

		// all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> Fields = new List<XmlManagedMsg.Fdef>();
			// Single-entry list, matching getFieldDef for ID 8545033.
			Fields.Add(new Fdef("globalParams", XmlManagedMsg.PrimitiveType.Object, 8545033, true, false));
			return Fields;
		}

		// field attribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute{ElementName = "globalParams" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttributeCS:
									// Type name reported with the AppMsg prefix for the
									// GlobalParam list.
									return (new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;

			}
			return null;
		}

		// class attribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root element App_GetGlobalParamsReq.
					return (new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetGlobalParamsReq" ,Namespace = "", IsNullable = false});
				default:
					break;
			}
			return null;
		}

	}

	/// <summary>
	/// Response carrying the GlobalParam list plus a GenericResp under the name error.
	/// </summary>
	[Serializable]
	[XmlRoot("App_GetGlobalParamsResp", Namespace = "", IsNullable = false)]
	[DataContract]
	public class GetGlobalParamsResp: CSMessageBase
	{
		private List<AppDataContract.GlobalParam> globalParamsField;
		/// <summary>
		/// Holds a GenericResp; getFieldValue substitutes a default instance when this is null.
		/// </summary>
		private AppDataContract.GenericResp errorField;

		[XmlElement("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.GlobalParam")]
		[DataMember]
		public List<AppDataContract.GlobalParam> globalParams
		{
			get
			{
				return this.globalParamsField;
			}
			set
			{
				this.globalParamsField = value;
				this.globalParamsFieldSpecified = true;
			}
		}
		
		public bool globalParamsFieldSpecified = false;
	
		public bool isglobalParamsSet
		{ 
			get
			{
	 			return this.globalParamsFieldSpecified;
			} 
			set {}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public AppDataContract.GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				// Raised by any assignment, so a response that assigns error = null still reports
				// it as specified through iserrorSet.
				this.errorFieldSpecified = true;
			}
		}
		
		public bool errorFieldSpecified = false;
	
		public bool iserrorSet
		{ 
			get
			{
	 			return this.errorFieldSpecified;
			} 
			set {}
		}

		// class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class descriptor with its own fixed class ID.
			return new XmlManagedMsg.Cdef("GetGlobalParamsResp", "AppDataContract", 516601295);
		}

		// getter method
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 8545033 % 10 = 3 routes to globalParams and 12898824 % 10 = 4 routes to error, so
			// each group holds one field.
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							if (this.globalParams == null)
							{
								fieldValue = new List<AppDataContract.GlobalParam>();
								return (false);
							}
							fieldValue = this.globalParams;
							return (this.globalParamsFieldSpecified);
					}
				break;

				case 4:
					switch (fieldId)
					{
						// error
						case 12898824:
							// A null error yields a new default GenericResp and false; callers
							// that test the return value do not see it as set.
							if (this.error is null)
							{
								fieldValue = new AppDataContract.GenericResp();
								return (false);
							}
							fieldValue = this.error;
							return (this.errorFieldSpecified);
					}
				break;

			}
			return (false);
		}

		// setter method
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							this.globalParams = (List<AppDataContract.GlobalParam>)fieldValue;
							break;
					}
				break;
				
				case 4:
					switch (fieldId)
					{
						// error
						case 12898824:
							// Casts to GenericResp, so any other type throws; null is stored and
							// marks error as specified.
							this.error = (AppDataContract.GenericResp)fieldValue;
							break;
					}
				break;
			}

		}

		// element instance method
		public override Object getElementInstance(int fieldId)
		{
			// Only globalParams yields an element instance; the error ID falls to null, like an
			// unknown ID.
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						// globalParams
						case 8545033:
							return (new AppDataContract.GlobalParam());
					}
				break;

			}
			return null;
		}


		// field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// globalParams
				case "globalParams":
					return 8545033;
				// error
				case "error":
					// The error field's ID differs from genericResp's ID in SolrBackUpResponse
					// even though both hold a GenericResp.
					return 12898824;
			}
			return 0;
		}

		// field definition by field ID
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							return (new Fdef("globalParams", XmlManagedMsg.PrimitiveType.Object, 8545033, true, false));
					}
				break;
				
				case 4:
					switch (fieldId)
					{
						// error
						case 12898824:
							// Fourth argument false because error is a single object, not a list.
							return (new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
					}
				break;

			}
			return null;
		}

		// all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> Fields = new List<XmlManagedMsg.Fdef>();
			Fields.Add(new Fdef("globalParams", XmlManagedMsg.PrimitiveType.Object, 8545033, true, false));
			// Order globalParams, then error, following the property order in the class.
			Fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
			return Fields;
		}

		// field attribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute{ElementName = "globalParams" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttributeCS:
									return (new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;
				
				case 4:
					switch (fieldId)
					{
						// error
						case 12898824:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// No ElementName is given, so this attribute carries only the
									// unqualified form, as on the error property.
									return (new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;

			}
			return null;
		}

		// class attribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root element App_GetGlobalParamsResp.
					return (new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_GetGlobalParamsResp" ,Namespace = "", IsNullable = false});
				default:
					break;
			}
			return null;
		}

	}

	/// <summary>
	/// Same shape as GetGlobalParamsReq, one GlobalParam list with the same field ID; only the root
	/// element name and class ID differ.
	/// </summary>
	[Serializable]
	[XmlRoot("App_SetGlobalParamsReq", Namespace = "", IsNullable = false)]
	[DataContract]
	public class SetGlobalParamsReq: CSMessageBase
	{
		private List<AppDataContract.GlobalParam> globalParamsField;

		[XmlElement("globalParams", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.GlobalParam")]
		[DataMember]
		public List<AppDataContract.GlobalParam> globalParams
		{
			get
			{
				return this.globalParamsField;
			}
			set
			{
				this.globalParamsField = value;
				// As in the get request, assignment of any value including null raises the flag.
				this.globalParamsFieldSpecified = true;
			}
		}
		
		public bool globalParamsFieldSpecified = false;
	
		public bool isglobalParamsSet
		{ 
			get
			{
	 			return this.globalParamsFieldSpecified;
			} 
			set {}
		}

		// class definition
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class ID differs from GetGlobalParamsReq, which is what tells the two otherwise
			// identical request layouts apart in the descriptor.
			return new XmlManagedMsg.Cdef("SetGlobalParamsReq", "AppDataContract", 507526195);
		}

		// getter method
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							// Null becomes a new empty list with a false result, the same rule as
							// in the other list fields.
							if (this.globalParams == null)
							{
								fieldValue = new List<AppDataContract.GlobalParam>();
								return (false);
							}
							fieldValue = this.globalParams;
							return (this.globalParamsFieldSpecified);
					}
				break;

			}
			return (false);
		}

		// setter method
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							// Wrong types throw on the cast; null is stored and raises
							// globalParamsFieldSpecified.
							this.globalParams = (List<AppDataContract.GlobalParam>)fieldValue;
							break;
					}
				break;
			}

		}

		// element instance method
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch(fieldId)
					{
						// globalParams
						case 8545033:
							// Returns a new, unset GlobalParam for each call.
							return (new AppDataContract.GlobalParam());
					}
				break;

			}
			return null;
		}


		// field name to field id
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// globalParams
				case "globalParams":
					return 8545033;
			}
			// Any name other than globalParams yields 0, which every lookup here treats as
			// unknown.
			return 0;
		}

		// field definition by field ID
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							return (new Fdef("globalParams", XmlManagedMsg.PrimitiveType.Object, 8545033, true, false));
					}
				break;

			}
			return null;
		}

		// all fields
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> Fields = new List<XmlManagedMsg.Fdef>();
			// Matches getFieldDef for the only field, ID 8545033.
			Fields.Add(new Fdef("globalParams", XmlManagedMsg.PrimitiveType.Object, 8545033, true, false));
			return Fields;
		}

		// field attribute
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 3:
					switch (fieldId)
					{
						// globalParams
						case 8545033:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return (new XmlElementAttribute{ElementName = "globalParams" ,Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
								case XmlManagedMsg.AttributeEnum.ListAttributeCS:
									// Same AppMsg-prefixed element type name as in the get request
									// and response.
									return (new XmlManagedMsg.ListAttribute("AppMsg.GlobalParam"));
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return (new XmlManagedMsg.IMWSDataMember());
								default:
									return null;
							}
					}
				break;

			}
			return null;
		}

		// class attribute
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				case XmlManagedMsg.AttributeEnum.Serializable:
					return (new SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Root element App_SetGlobalParamsReq, the only value besides the class ID
					// that separates this class from the get request.
					return (new System.Xml.Serialization.XmlRootAttribute{ElementName = "App_SetGlobalParamsReq" ,Namespace = "", IsNullable = false});
				default:
					break;
			}
			return null;
		}

	}

}
