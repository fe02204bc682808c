/*
 * Defines the drive pool message type, which can be read and written either through ordinary XML
 * and data contract serialization or by number through an integer field id. Each property setter
 * stores its value and raises a matching public Specified flag, so readers can tell a value that
 * was assigned from a default. The id-based methods narrow the field id with fieldId % 10 and then
 * compare it exactly. They all share one set of thirteen id constants, from which getNameToFieldId
 * maps names to ids and getFieldDef, getAllFields and getFieldAttribute describe each field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract {
	
	/// <summary>
	/// These class attributes are also built in code by getClassAttribute below, so a change here
	/// needs the same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlRootAttribute("CvEntities_DrivePoolEntity", Namespace = "", IsNullable = false)]
	[DataContractAttribute()]
	
	public class DrivePoolEntity : CSMessageBase {
	
		/// <summary>
		/// Backing storage for the thirteen exposed properties. Reference-typed fields start as
		/// null and int fields as 0 until a setter runs.
		/// </summary>
		private string libraryNameField;
	
		private EntityBaseInfo entityInfoField;
	
		private int libraryIdField;
	
		private EntityFlags flagsField;
	
		private string GUIDField;
	
		private GlobalConfigInfo globalConfigInfoField;
	
		private string workloadRegionDisplayNameField;
	
		private int drivePoolIdField;
	
		private List<Tag> tagsField;
	
		private int workloadRegionIdField;
	
		private string drivePoolNameField;
	
		private string newNameField;
	
		/// <summary>
		/// The Specified flags all start false. In the shown code they become true only through the
		/// matching property setter or when a caller writes the public field directly, and nothing
		/// sets them back to false.
		/// </summary>
		public bool libraryNameFieldSpecified = false;
	
		public bool entityInfoFieldSpecified = false;
	
		public bool libraryIdFieldSpecified = false;
	
		public bool flagsFieldSpecified = false;
	
		public bool GUIDFieldSpecified = false;
	
		public bool globalConfigInfoFieldSpecified = false;
	
		public bool workloadRegionDisplayNameFieldSpecified = false;
	
		public bool drivePoolIdFieldSpecified = false;
	
		public bool tagsFieldSpecified = false;
	
		public bool workloadRegionIdFieldSpecified = false;
	
		/// <summary>
		/// The type field starts as DRIVE_POOL_ENTITY, but its Specified flag stays false.
		/// getFieldValue therefore returns that value while reporting it as not set until _type_ is
		/// assigned.
		/// </summary>
		private EntityType _type_Field = EntityType.DRIVE_POOL_ENTITY;
	
		public bool _type_FieldSpecified = false;
	
		public bool drivePoolNameFieldSpecified = false;
	
		public bool newNameFieldSpecified = false;
	
		[XmlAttribute]
		[DataMemberAttribute]
		public string libraryName {
			get {
				return this.libraryNameField;
			}
			// Any assignment marks the field as specified, even null or an empty string. For
			// example, setting libraryName = null leaves islibraryNameSet true.
			set {
				this.libraryNameField = value;
				this.libraryNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether libraryName has been assigned. The empty setter throws away any value
		/// written to it, so this property cannot change the flag.
		/// </summary>
		public bool islibraryNameSet {
			get { return libraryNameFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public EntityBaseInfo entityInfo {
			get {
				return this.entityInfoField;
			}
			set {
				this.entityInfoField = value;
				this.entityInfoFieldSpecified = true;
			}
		}
		public bool isentityInfoSet {
			get { return entityInfoFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// libraryId reads 0 both when it was never set and when 0 was set explicitly.
		/// islibraryIdSet is the only way to tell these two cases apart.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute]
		public int libraryId {
			get {
				return this.libraryIdField;
			}
			set {
				this.libraryIdField = value;
				this.libraryIdFieldSpecified = true;
			}
		}
		public bool islibraryIdSet {
			get { return libraryIdFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public EntityFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		public bool isflagsSet {
			get { return flagsFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string GUID {
			get {
				return this.GUIDField;
			}
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
		}
		public bool isGUIDSet {
			get { return GUIDFieldSpecified; }
			set { }
		}
		
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GlobalConfigInfo globalConfigInfo {
			get {
				return this.globalConfigInfoField;
			}
			set {
				this.globalConfigInfoField = value;
				this.globalConfigInfoFieldSpecified = true;
			}
		}
		public bool isglobalConfigInfoSet {
			get { return globalConfigInfoFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string workloadRegionDisplayName {
			get {
				return this.workloadRegionDisplayNameField;
			}
			set {
				this.workloadRegionDisplayNameField = value;
				this.workloadRegionDisplayNameFieldSpecified = true;
			}
		}
		public bool isworkloadRegionDisplayNameSet {
			get { return workloadRegionDisplayNameFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public int drivePoolId {
			get {
				return this.drivePoolIdField;
			}
			set {
				this.drivePoolIdField = value;
				this.drivePoolIdFieldSpecified = true;
			}
		}
		public bool isdrivePoolIdSet {
			get { return drivePoolIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// The setter keeps the caller's list reference and raises the flag only when the property
		/// itself is assigned. Adding items to a list obtained from the getter leaves
		/// tagsFieldSpecified unchanged.
		/// </summary>
		[XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
		[DataMemberAttribute]
		public List<Tag> tags {
			get {
				return this.tagsField;
			}
			set {
				this.tagsField = value;
				this.tagsFieldSpecified = true;
			}
		}
		public bool istagsSet {
			get { return tagsFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public int workloadRegionId {
			get {
				return this.workloadRegionIdField;
			}
			set {
				this.workloadRegionIdField = value;
				this.workloadRegionIdFieldSpecified = true;
			}
		}
		public bool isworkloadRegionIdSet {
			get { return workloadRegionIdFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Carries the entity kind as an XML attribute. It is described as an ENUM field, and its
		/// Fdef is the only one whose last flag is true.
		/// </summary>
		[XmlAttribute]
		[DataMemberAttribute]
		public EntityType _type_ {
			get {
				return this._type_Field;
			}
			set {
				this._type_Field = value;
				this._type_FieldSpecified = true;
			}
		}
		public bool is_type_Set {
			get { return _type_FieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string drivePoolName {
			get {
				return this.drivePoolNameField;
			}
			set {
				this.drivePoolNameField = value;
				this.drivePoolNameFieldSpecified = true;
			}
		}
		public bool isdrivePoolNameSet {
			get { return drivePoolNameFieldSpecified; }
			set { }
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			get { return newNameFieldSpecified; }
			set { }
		}
		
		/// <summary>
		/// Returns a new class descriptor on each call, built from the type name, the namespace and
		/// a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DrivePoolEntity", "CvEntitiesDataContract", 306981929);
		}
	
		/// <summary>
		/// Copies the field named by fieldId into fieldValue and returns its Specified flag. For
		/// ids this class does not know, fieldValue is left unchanged and the result is false.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue) {
			// The last decimal digit of the id chooses the bucket, and the exact id then chooses
			// the field. For example, 10742897 % 10 = 7, and inside case 7 that id matches
			// drivePoolName rather than GUID.
			switch(fieldId % 10) {
				case 1:
				if (fieldId == 3552281) {
					// When the list is null, the caller gets a new empty list but false comes
					// back. The new list is not stored in tagsField, so each such call returns a
					// fresh object.
					if(tags == null) {
						fieldValue = new List<Tag>();
						return false;
					}
					fieldValue = tags;
					return tagsFieldSpecified;
				}
				break;
				case 2:
				if (fieldId == 10894822) {
					fieldValue = libraryName;
					return libraryNameFieldSpecified;
				} else if (fieldId == 7465782) {
					fieldValue = libraryId;
					return libraryIdFieldSpecified;
				} else if (fieldId == 14146502) {
					fieldValue = workloadRegionId;
					return workloadRegionIdFieldSpecified;
				} else if (fieldId == 12041062) {
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				break;
				case 3:
				if (fieldId == 9835313) {
					// entityInfo, flags and globalConfigInfo follow the same rule as tags when
					// null: a fresh default instance is handed out, it is not stored, and the
					// result is false.
					if(entityInfo == null) {
						fieldValue = new EntityBaseInfo();
						return false;
					}
					fieldValue = entityInfo;
					return entityInfoFieldSpecified;
				} else if (fieldId == 16304203) {
					fieldValue = newName;
					return newNameFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 13627015) {
					if(flags == null) {
						fieldValue = new EntityFlags();
						return false;
					}
					fieldValue = flags;
					return flagsFieldSpecified;
				} else if (fieldId == 12311315) {
					if(globalConfigInfo == null) {
						fieldValue = new GlobalConfigInfo();
						return false;
					}
					fieldValue = globalConfigInfo;
					return globalConfigInfoFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 4872226) {
					fieldValue = workloadRegionDisplayName;
					return workloadRegionDisplayNameFieldSpecified;
				}
				break;
				case 7:
				if (fieldId == 2199177) {
					fieldValue = GUID;
					return GUIDFieldSpecified;
				} else if (fieldId == 10742897) {
					fieldValue = drivePoolName;
					return drivePoolNameFieldSpecified;
				}
				break;
				case 9:
				if (fieldId == 9420929) {
					fieldValue = drivePoolId;
					return drivePoolIdFieldSpecified;
				}
				break;
			}
			// Reached for unknown ids and for buckets 0, 4 and 8, which no field uses.
			return false;
		}
	
		/// <summary>
		/// Writes through the property setters, so each successful call also raises the field's
		/// Specified flag. Unknown ids are ignored without any error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
				if (fieldId == 3552281) {
					// The cast requires the runtime type to match. A value of some other type
					// throws InvalidCastException, and null is accepted here for reference-typed
					// fields.
					tags = (List<Tag>)fieldValue;
				}
				break;
				case 2:
				if (fieldId == 10894822) {
					libraryName = (string)fieldValue;
				} else if (fieldId == 7465782) {
					// This unboxing needs a boxed int exactly. A boxed long or a string throws
					// InvalidCastException, and null throws NullReferenceException.
					libraryId = (int)fieldValue;
				} else if (fieldId == 14146502) {
					workloadRegionId = (int)fieldValue;
				} else if (fieldId == 12041062) {
					_type_ = (EntityType)fieldValue;
				}
				break;
				case 3:
				if (fieldId == 9835313) {
					entityInfo = (EntityBaseInfo)fieldValue;
				} else if (fieldId == 16304203) {
					newName = (string)fieldValue;
				}
				break;
				case 5:
				if (fieldId == 13627015) {
					flags = (EntityFlags)fieldValue;
				} else if (fieldId == 12311315) {
					globalConfigInfo = (GlobalConfigInfo)fieldValue;
				}
				break;
				case 6:
				if (fieldId == 4872226) {
					workloadRegionDisplayName = (string)fieldValue;
				}
				break;
				case 7:
				if (fieldId == 2199177) {
					GUID = (string)fieldValue;
				} else if (fieldId == 10742897) {
					drivePoolName = (string)fieldValue;
				}
				break;
				case 9:
				if (fieldId == 9420929) {
					drivePoolId = (int)fieldValue;
				}
				break;
			}
		}
	
		/// <summary>
		/// Gives the element factory for list fields. tags is the only list, so every other id,
		/// including unknown ones, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				if (fieldId == 3552281) {
					return new Tag();
				}
				break;
				default: break;
			}
			return null;
		}
	
		/// <summary>
		/// The reverse of the id constants: a property name maps to its field id. The match is
		/// exact and case-sensitive, so "guid" does not match "GUID".
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch(fieldName) {
				case "libraryName":
					return 10894822;
				case "entityInfo":
					return 9835313;
				case "libraryId":
					return 7465782;
				case "flags":
					return 13627015;
				case "GUID":
					return 2199177;
				case "globalConfigInfo":
					return 12311315;
				case "workloadRegionDisplayName":
					return 4872226;
				case "drivePoolId":
					return 9420929;
				case "tags":
					return 3552281;
				case "workloadRegionId":
					return 14146502;
				case "_type_":
					return 12041062;
				case "drivePoolName":
					return 10742897;
				case "newName":
					return 16304203;
				default: break;
			}
			// Unknown names give 0. 0 % 10 is 0, which no switch in this class handles, so passing
			// that result on to the other methods finds no field.
			return 0;
		}
	
		/// <summary>
		/// Builds a new field descriptor from the name, primitive type, id and two flags. The first
		/// flag is true only for tags and the second only for _type_.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:
				if (fieldId == 3552281) {
					return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
				}
				break;
				case 2:
				if (fieldId == 10894822) {
					return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false);
				} else if (fieldId == 7465782) {
					return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
				} else if (fieldId == 14146502) {
					return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
				} else if (fieldId == 12041062) {
					return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
				}
				break;
				case 3:
				if (fieldId == 9835313) {
					return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false);
				} else if (fieldId == 16304203) {
					// newName, workloadRegionDisplayName and GUID are described as CSSTRING, while
					// libraryName and drivePoolName are STRING. Keep this distinction when adding
					// string fields.
					return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSSTRING, 16304203, false, false);
				}
				break;
				case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false);
				} else if (fieldId == 12311315) {
					return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
				}
				break;
				case 6:
				if (fieldId == 4872226) {
					return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSSTRING, 4872226, false, false);
				}
				break;
				case 7:
				if (fieldId == 2199177) {
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSSTRING, 2199177, false, false);
				} else if (fieldId == 10742897) {
					return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING, 10742897, false, false);
				}
				break;
				case 9:
				if (fieldId == 9420929) {
					return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT, 9420929, false, false);
				}
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Builds a new list of thirteen descriptors on each call: the scalar fields first, then
		/// the message fields, with tags last. The entries must match the values in getFieldDef id
		/// for id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
			retVal.Add( new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 10894822, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CSSTRING, 2199177, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CSSTRING, 4872226, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT, 9420929, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
			retVal.Add( new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.STRING, 10742897, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CSSTRING, 16304203, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
			retVal.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
			return retVal;
		}
	
		/// <summary>
		/// Returns, in code, the attribute of the requested kind that a field carries. Pairs that
		/// are not listed, such as Element for libraryName or Attribute for entityInfo, give null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 1:
				if (fieldId == 3552281) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Element:
							// tags is the only field with a List case, and its element attribute
							// names the element "tags" explicitly.
							return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 2:
				if (fieldId == 10894822) {
					switch(attributeName) {
						// Fields written as XML attributes answer only to Attribute and
						// DataMember. Fields written as elements answer to Element and DataMember.
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 7465782) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 14146502) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 12041062) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 3:
				if (fieldId == 9835313) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Element:
							// The element attribute is created without a name, unlike tags, so the
							// property name is used as the element name.
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 16304203) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 5:
				if (fieldId == 13627015) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Element:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 12311315) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Element:
							return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 6:
				if (fieldId == 4872226) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 7:
				if (fieldId == 2199177) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				} else if (fieldId == 10742897) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
				case 9:
				if (fieldId == 9420929) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.Attribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			// Reached for unknown ids. Attribute kinds a known field does not handle fall out of
			// the inner switch and also end here.
			return null;
		}
	
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. Attribute kinds other than the three
		/// listed give null.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Must stay the same as the XmlRootAttribute on the class: the same root name,
					// an empty namespace and IsNullable false.
					return new XmlRootAttribute("CvEntities_DrivePoolEntity") { Namespace = "", IsNullable = false};
			}
			return null;
		}
	}
}
