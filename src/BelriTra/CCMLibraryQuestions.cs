/*
 * Holds a message of nine optional fields, each storing a value next to a Specified flag that only
 * the property's setter turns on, so a field assigned null, zero or false still counts as set. The
 * fields can be read and written by property or by numeric id. getNameToFieldId turns a name into
 * an id, and getFieldDef and getAllFields describe each id's name and primitive kind.
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute branch first on the id's
 * last decimal digit and then compare the full id. Each id must therefore stay identical across
 * all these methods.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Carries attributes for both XmlSerializer, with root element EVGui_CCMLibraryQuestions in no
    /// namespace, and DataContractSerializer; getClassAttribute hands out the same three class
    /// attributes when asked by enum.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("EVGui_CCMLibraryQuestions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CCMLibraryQuestions : CSMessageBase 
	{
		/// <summary>
		/// Starts false and turns true on any assignment to targetLibrary, even of null; nothing in
		/// this class turns it back to false, though callers can, since it is public.
		/// </summary>
		public bool targetLibraryFieldSpecified = false;

		private CvEntitiesDataContract.LibraryEntity targetLibraryField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.LibraryEntity targetLibrary {
			get {
				return this.targetLibraryField;
			}
			set {
				this.targetLibraryField = value;
				this.targetLibraryFieldSpecified = true;
			}
		  }
		/// <summary>
		/// The getter mirrors targetLibraryFieldSpecified and the empty setter discards its value,
		/// so assigning to this property never changes the flag.
		/// </summary>
		public bool istargetLibrarySet {
			get { return this.targetLibraryFieldSpecified; }
			set {}
		  }
		public bool targetMediaAgentFieldSpecified = false;

		/// <summary>
		/// Only assigning a whole list raises targetMediaAgentFieldSpecified; adding items to the
		/// list returned by the getter changes the contents but not the flag.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> targetMediaAgentField;
		/// <summary>
		/// Because XmlElementAttribute sits on a list, XmlSerializer writes each MediaAgentEntity
		/// as its own repeated targetMediaAgent element with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("targetMediaAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.MediaAgentEntity")]
		[DataMember]
		public System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity> targetMediaAgent {
			get {
				return this.targetMediaAgentField;
			}
			set {
				this.targetMediaAgentField = value;
				this.targetMediaAgentFieldSpecified = true;
			}
		  }
		public bool istargetMediaAgentSet {
			get { return this.targetMediaAgentFieldSpecified; }
			set {}
		  }
		public bool mountPathFieldSpecified = false;

		private CvEntitiesDataContract.MountPathEntity mountPathField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.MountPathEntity mountPath {
			get {
				return this.mountPathField;
			}
			set {
				this.mountPathField = value;
				this.mountPathFieldSpecified = true;
			}
		  }
		public bool ismountPathSet {
			get { return this.mountPathFieldSpecified; }
			set {}
		  }
		public bool answerFlagsFieldSpecified = false;

		/// <summary>
		/// Defaults to 0, so only isanswerFlagsSet tells an unset value from an explicit 0; it is
		/// written as an XML attribute, not an element.
		/// </summary>
		private ulong answerFlagsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public ulong answerFlags {
			get {
				return this.answerFlagsField;
			}
			set {
				this.answerFlagsField = value;
				this.answerFlagsFieldSpecified = true;
			}
		  }
		public bool isanswerFlagsSet {
			get { return this.answerFlagsFieldSpecified; }
			set {}
		  }
		public bool sourceLibraryFieldSpecified = false;

		private CvEntitiesDataContract.LibraryEntity sourceLibraryField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public CvEntitiesDataContract.LibraryEntity sourceLibrary {
			get {
				return this.sourceLibraryField;
			}
			set {
				this.sourceLibraryField = value;
				this.sourceLibraryFieldSpecified = true;
			}
		  }
		public bool issourceLibrarySet {
			get { return this.sourceLibraryFieldSpecified; }
			set {}
		  }
		public bool isAnswerExistsFieldSpecified = false;

		/// <summary>
		/// Defaults to false, so isisAnswerExistsSet is the only way to tell an unset value from an
		/// explicit false.
		/// </summary>
		private bool isAnswerExistsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isAnswerExists {
			get {
				return this.isAnswerExistsField;
			}
			set {
				this.isAnswerExistsField = value;
				this.isAnswerExistsFieldSpecified = true;
			}
		  }
		public bool isisAnswerExistsSet {
			get { return this.isAnswerExistsFieldSpecified; }
			set {}
		  }
		public bool mountPathTypeFieldSpecified = false;

		private uint mountPathTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public uint mountPathType {
			get {
				return this.mountPathTypeField;
			}
			set {
				this.mountPathTypeField = value;
				this.mountPathTypeFieldSpecified = true;
			}
		  }
		public bool ismountPathTypeSet {
			get { return this.mountPathTypeFieldSpecified; }
			set {}
		  }
		public bool deviceFieldSpecified = false;

		/// <summary>
		/// When this is null, getFieldValue hands back a new IdName instead, together with false.
		/// </summary>
		private IdName deviceField;
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName device {
			get {
				return this.deviceField;
			}
			set {
				this.deviceField = value;
				this.deviceFieldSpecified = true;
			}
		  }
		public bool isdeviceSet {
			get { return this.deviceFieldSpecified; }
			set {}
		  }
		public bool accessPathListFieldSpecified = false;

		/// <summary>
		/// Same rule as targetMediaAgent: filling the list in place leaves
		/// accessPathListFieldSpecified unchanged; only assignment sets it.
		/// </summary>
		private System.Collections.Generic.List<CCMDeviceController> accessPathListField;
		[System.Xml.Serialization.XmlElementAttribute("accessPathList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BelriTra.CCMDeviceController")]
		[DataMember]
		public System.Collections.Generic.List<CCMDeviceController> accessPathList {
			get {
				return this.accessPathListField;
			}
			set {
				this.accessPathListField = value;
				this.accessPathListFieldSpecified = true;
			}
		  }
		public bool isaccessPathListSet {
			get { return this.accessPathListFieldSpecified; }
			set {}
		  }
	
		#region Message definition
		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CCMLibraryQuestions", "BelriTra", 0xD7F2CDF);	
		}

		/// <summary>
		/// Writes the field's value into fieldValue and returns its Specified flag. For struct and
		/// list fields, a null value is swapped for a new empty instance and false is returned, so
		/// fieldValue is never null for those ids. An unknown id leaves fieldValue untouched and
		/// returns false. Example: 0x3B95EA is 3905002 in decimal; its last digit, 2, selects case
		/// 2, and the full compare there picks targetLibrary.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Grouping by fieldId % 10 narrows the compares, so a new field's id must go under the
			// case of its own last decimal digit or it is never found. A negative id gives a
			// negative remainder in C# and matches no case.
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xE8CC04) {
						fieldValue = this.isAnswerExists;
						return this.isAnswerExistsFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 0x3B95EA) {
						// A null targetLibrary returns false even if targetLibraryFieldSpecified
						// is true, so here an explicit null reads the same as unset.
						if (this.targetLibrary == null) {
							fieldValue = new CvEntitiesDataContract.LibraryEntity();
							return false;
						}
						fieldValue = this.targetLibrary;
						return this.targetLibraryFieldSpecified;
					}
					if (fieldId == 0x3C5FDE) {
						if (this.mountPath == null) {
							fieldValue = new CvEntitiesDataContract.MountPathEntity();
							return false;
						}
						fieldValue = this.mountPath;
						return this.mountPathFieldSpecified;
					}
					if (fieldId == 0x8B1020) {
						if (this.sourceLibrary == null) {
							fieldValue = new CvEntitiesDataContract.LibraryEntity();
							return false;
						}
						fieldValue = this.sourceLibrary;
						return this.sourceLibraryFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 0x554438) {
						fieldValue = this.mountPathType;
						return this.mountPathTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 0xC863E7) {
						if (this.accessPathList == null) {
							fieldValue = new System.Collections.Generic.List<CCMDeviceController>();
							return false;
						}
						fieldValue = this.accessPathList;
						return this.accessPathListFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 0x337DF2) {
						if (this.targetMediaAgent == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>();
							return false;
						}
						fieldValue = this.targetMediaAgent;
						return this.targetMediaAgentFieldSpecified;
					}
					if (fieldId == 0x6B1E56) {
						if (this.device == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.device;
						return this.deviceFieldSpecified;
					}
					break;
				case 9:
					// 0xAE569 is 714089 in decimal, which ends in 9 and so lands in this case.
					if (fieldId == 0xAE569) {
						fieldValue = this.answerFlags;
						return this.answerFlagsFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the public properties, so every successful set also raises the matching
		/// Specified flag; an unknown id is ignored. A mismatched type throws InvalidCastException.
		/// Unboxing needs the exact type, so a boxed int for mountPathType fails. A null for
		/// isAnswerExists, mountPathType or answerFlags throws NullReferenceException. A null for a
		/// reference-typed field is stored and marks it set.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xE8CC04) {
						this.isAnswerExists = (bool)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 0x3B95EA) {
						this.targetLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
					}
					else if (fieldId == 0x3C5FDE) {
						this.mountPath = (CvEntitiesDataContract.MountPathEntity)fieldValue;
					}
					else if (fieldId == 0x8B1020) {
						this.sourceLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 0x554438) {
						this.mountPathType = (uint)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 0xC863E7) {
						this.accessPathList = (System.Collections.Generic.List<CCMDeviceController>)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 0x337DF2) {
						this.targetMediaAgent = (System.Collections.Generic.List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
					}
					else if (fieldId == 0x6B1E56) {
						this.device = (IdName)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 0xAE569) {
						this.answerFlags = (ulong)fieldValue;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty element for the two list fields, a CCMDeviceController for
		/// accessPathList or a MediaAgentEntity for targetMediaAgent, and null for every other id,
		/// including the single-struct fields.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 0xC863E7) {
						return new BelriTra.CCMDeviceController();
					}
					break;
				case 8:
					if (fieldId == 0x337DF2) {
						return new CvEntitiesDataContract.MediaAgentEntity();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive property name and returns 0 for anything else; none of
		/// the ids used here is 0. Each id returned here must equal the one tested in the other
		/// id-based methods.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "targetLibrary":
					return 0x3B95EA;
				case "targetMediaAgent":
					return 0x337DF2;
				case "mountPath":
					return 0x3C5FDE;
				case "answerFlags":
					return 0xAE569;
				case "sourceLibrary":
					return 0x8B1020;
				case "isAnswerExists":
					return 0xE8CC04;
				case "mountPathType":
					return 0x554438;
				case "device":
					return 0x6B1E56;
				case "accessPathList":
					return 0xC863E7;
			}
			return 0;	
		}

		/// <summary>
		/// Switches on the full id rather than its last digit and returns null for an unknown id.
		/// The fourth argument is true only for the two List fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
			switch (fieldId) {
				case 0x3B95EA:
					return new XmlManagedMsg.Fdef("targetLibrary", XmlManagedMsg.PrimitiveType.StructType, 0x3B95EA, false, false);
				case 0x337DF2:
					return new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.StructType, 0x337DF2, true, false);
				case 0x3C5FDE:
					return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.StructType, 0x3C5FDE, false, false);
				case 0xAE569:
					// answerFlags is described as E8Type, while mountPathType, also unsigned, is
					// described as UInt.
					return new XmlManagedMsg.Fdef("answerFlags", XmlManagedMsg.PrimitiveType.E8Type, 0xAE569, false, false);
				case 0x8B1020:
					return new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.StructType, 0x8B1020, false, false);
				case 0xE8CC04:
					return new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.BooleanType, 0xE8CC04, false, false);
				case 0x554438:
					return new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt, 0x554438, false, false);
				case 0x6B1E56:
					return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.StructType, 0x6B1E56, false, false);
				case 0xC863E7:
					return new XmlManagedMsg.Fdef("accessPathList", XmlManagedMsg.PrimitiveType.StructType, 0xC863E7, true, false);
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call with the same nine definitions as getFieldDef, ordered
		/// with the three XML-attribute fields first and the six element fields after, not in
		/// declaration order. A change to an entry in one method must be repeated in the other for
		/// the two to stay equal.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()	{
			var fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("answerFlags", XmlManagedMsg.PrimitiveType.E8Type, 0xAE569, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("isAnswerExists", XmlManagedMsg.PrimitiveType.BooleanType, 0xE8CC04, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mountPathType", XmlManagedMsg.PrimitiveType.UInt, 0x554438, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetLibrary", XmlManagedMsg.PrimitiveType.StructType, 0x3B95EA, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("targetMediaAgent", XmlManagedMsg.PrimitiveType.StructType, 0x337DF2, true, false));
			fieldList.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.StructType, 0x3C5FDE, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.StructType, 0x8B1020, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.StructType, 0x6B1E56, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("accessPathList", XmlManagedMsg.PrimitiveType.StructType, 0xC863E7, true, false));
			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute matching the requested kind for that field, or null when the id
		/// is unknown or the field has no attribute of that kind. For example, asking for
		/// xmlAttribute on targetLibrary, an element, falls out of the inner switch and returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 0xE8CC04) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 0x3B95EA) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 0x3C5FDE) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 0x8B1020) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 0x554438) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 0xC863E7) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// Names the element explicitly, as the property's own
								// XmlElementAttribute does for the two list fields; the
								// single-struct fields pass no name.
								return new System.Xml.Serialization.XmlElementAttribute("accessPathList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMDeviceController");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 0x337DF2) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("targetMediaAgent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.listAttribute:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 0x6B1E56) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 0xAE569) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds the three class-level attributes anew on request; any other enum value yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMLibraryQuestions"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion
	}
}
