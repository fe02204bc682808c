/*
 * Defines the package details message: a Version string serialized as an XML attribute, plus six
 * nested messages serialized as unqualified child elements. The six are PkgList, RootFiles,
 * DisplayGroups, ThirdPartyPackageList, ProcessorInfoList and PackageInfoList. Each property
 * setter raises a matching Specified flag, and the overridden CSMessageBase methods expose the
 * same seven values by integer id, so generic code can walk the message without knowing its
 * members. Ids are routed by their last decimal digit, then by exact comparison: 2 holds PkgList
 * and DisplayGroups, 4 holds Version, 5 holds RootFiles and ThirdPartyPackageList, and 6 holds
 * ProcessorInfoList and PackageInfoList. A new field has to be added with the same id to every
 * switch, to getNameToFieldId and to getAllFields, or the id-based methods will not see it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class PackageDetails : CSMessageBase {
		
		/// <summary>
		/// All seven backing fields start null. Because assigning null still raises the flag,
		/// "null" and "never set" are separate states.
		/// </summary>
		private PackageList PkgListField;
		
		private string VersionField;
		
		private RootFileInfo RootFilesField;
		
		private DisplayGroupList DisplayGroupsField;
		
		private ThirdPartyPkgList ThirdPartyPackageListField;
		
		private ProcInfoList ProcessorInfoListField;
		
		private PkgDetailsList PackageInfoListField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PackageList PkgList {
			get {
				return this.PkgListField;
			}
			// Assigning null still sets PkgListFieldSpecified, and every setter in this class
			// behaves the same way.
			set {
				this.PkgListField = value;
				PkgListFieldSpecified = true;
			}
		}
		
		public bool PkgListFieldSpecified = false;

		public bool isPkgListSet {
			get { return PkgListFieldSpecified; }
			// Assignments are dropped, as for every isXxxSet property here. Only the setter or a
			// direct write to the public flag changes it.
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Version {
			get {
				return this.VersionField;
			}
			// Version is the only member serialized as an XML attribute; the other six are child
			// elements.
			set {
				this.VersionField = value;
				VersionFieldSpecified = true;
			}
		}
		
		public bool VersionFieldSpecified = false;

		public bool isVersionSet {
			get { return VersionFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RootFileInfo RootFiles {
			get {
				return this.RootFilesField;
			}
			set {
				this.RootFilesField = value;
				RootFilesFieldSpecified = true;
			}
		}
		
		public bool RootFilesFieldSpecified = false;

		public bool isRootFilesSet {
			get { return RootFilesFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DisplayGroupList DisplayGroups {
			get {
				return this.DisplayGroupsField;
			}
			set {
				this.DisplayGroupsField = value;
				DisplayGroupsFieldSpecified = true;
			}
		}
		
		public bool DisplayGroupsFieldSpecified = false;

		public bool isDisplayGroupsSet {
			get { return DisplayGroupsFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ThirdPartyPkgList ThirdPartyPackageList {
			get {
				return this.ThirdPartyPackageListField;
			}
			set {
				this.ThirdPartyPackageListField = value;
				ThirdPartyPackageListFieldSpecified = true;
			}
		}
		
		public bool ThirdPartyPackageListFieldSpecified = false;

		public bool isThirdPartyPackageListSet {
			get { return ThirdPartyPackageListFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ProcInfoList ProcessorInfoList {
			get {
				return this.ProcessorInfoListField;
			}
			set {
				this.ProcessorInfoListField = value;
				ProcessorInfoListFieldSpecified = true;
			}
		}
		
		public bool ProcessorInfoListFieldSpecified = false;

		public bool isProcessorInfoListSet {
			get { return ProcessorInfoListFieldSpecified; }
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PkgDetailsList PackageInfoList {
			get {
				return this.PackageInfoListField;
			}
			set {
				this.PackageInfoListField = value;
				PackageInfoListFieldSpecified = true;
			}
		}
		
		public bool PackageInfoListFieldSpecified = false;

		public bool isPackageInfoListSet {
			get { return PackageInfoListFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("PackageDetails", "UpdatePatchesDataContract", 394454844);
		}

		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			// Example: fieldId 3011862 gives 3011862 % 10 = 2, so it enters case 2, fails the
			// PkgList comparison and matches DisplayGroups.
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5810282) {
					// For each nested message, null yields a new empty instance and false. The
					// placeholder is not kept, so edits to it never reach this object.
					if (PkgList == null) {
						fieldValue = new PackageList();
						return false;
					}
					else {
						fieldValue = PkgList;
						return PkgListFieldSpecified;
					}
				} else if (fieldId == 3011862) {
					if (DisplayGroups == null) {
						fieldValue = new DisplayGroupList();
						return false;
					}
					else {
						fieldValue = DisplayGroups;
						return DisplayGroupsFieldSpecified;
					}
				}
				break;
			case 4:
				if (fieldId == 2995384) {
					// Version gets no placeholder: a null string is passed out as null, together
					// with whatever the flag holds.
					fieldValue = Version;
					return VersionFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 6268565) {
					if (RootFiles == null) {
						fieldValue = new RootFileInfo();
						return false;
					}
					else {
						fieldValue = RootFiles;
						return RootFilesFieldSpecified;
					}
				} else if (fieldId == 8983205) {
					if (ThirdPartyPackageList == null) {
						fieldValue = new ThirdPartyPkgList();
						return false;
					}
					else {
						fieldValue = ThirdPartyPackageList;
						return ThirdPartyPackageListFieldSpecified;
					}
				}
				break;
			// Example: 15778046 and 2895026 both give 6 here and are told apart only by the exact
			// comparison below.
			case 6:
				if (fieldId == 15778046) {
					if (ProcessorInfoList == null) {
						fieldValue = new ProcInfoList();
						return false;
					}
					else {
						fieldValue = ProcessorInfoList;
						return ProcessorInfoListFieldSpecified;
					}
				} else if (fieldId == 2895026) {
					if (PackageInfoList == null) {
						fieldValue = new PkgDetailsList();
						return false;
					}
					else {
						fieldValue = PackageInfoList;
						return PackageInfoListFieldSpecified;
					}
				}
				break;
			}
			// An id whose last digit is 0, 1, 3, 7, 8 or 9, or one that misses every exact test,
			// leaves fieldValue untouched and returns false.
			return false;
		}

		/// <summary>
		/// Each cast must match the field's type, or it throws InvalidCastException. Null passes
		/// every cast and is stored with the flag raised, and unknown ids are ignored without
		/// error.
		/// </summary>
		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5810282) {
					this.PkgList = (PackageList)fieldValue;
				} else if (fieldId == 3011862) {
					this.DisplayGroups = (DisplayGroupList)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 2995384) {
					this.Version = (string)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 6268565) {
					this.RootFiles = (RootFileInfo)fieldValue;
				} else if (fieldId == 8983205) {
					this.ThirdPartyPackageList = (ThirdPartyPkgList)fieldValue;
				}
				break;
			case 6:
				if (fieldId == 15778046) {
					this.ProcessorInfoList = (ProcInfoList)fieldValue;
				} else if (fieldId == 2895026) {
					this.PackageInfoList = (PkgDetailsList)fieldValue;
				}
				break;
			}
		}

		public override Object getElementInstance (int fieldId) {
			// No member is a List, so no element instance is ever produced.
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "PkgList":
				return 5810282;
			case "Version":
				return 2995384;
			case "RootFiles":
				return 6268565;
			case "DisplayGroups":
				return 3011862;
			case "ThirdPartyPackageList":
				return 8983205;
			case "ProcessorInfoList":
				return 15778046;
			case "PackageInfoList":
				return 2895026;
			}
			// Unrecognised or differently cased names yield 0, which every id-based method treats
			// as unknown.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5810282) {
					// Version is typed STRING and the six nested messages CLASS. All seven pass
					// false for both trailing arguments, while the List-typed fields in BinaryInfo
					// and RootFileInfo pass true for the first of them.
					return new XmlManagedMsg.Fdef("PkgList", XmlManagedMsg.PrimitiveType.CLASS, 5810282, false, false);
				} else if (fieldId == 3011862) {
					return new XmlManagedMsg.Fdef("DisplayGroups", XmlManagedMsg.PrimitiveType.CLASS, 3011862, false, false);
				}
				break;
			case 4:
				if (fieldId == 2995384) {
					return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.STRING, 2995384, false, false);
				}
				break;
			case 5:
				if (fieldId == 6268565) {
					return new XmlManagedMsg.Fdef("RootFiles", XmlManagedMsg.PrimitiveType.CLASS, 6268565, false, false);
				} else if (fieldId == 8983205) {
					return new XmlManagedMsg.Fdef("ThirdPartyPackageList", XmlManagedMsg.PrimitiveType.CLASS, 8983205, false, false);
				}
				break;
			case 6:
				if (fieldId == 15778046) {
					return new XmlManagedMsg.Fdef("ProcessorInfoList", XmlManagedMsg.PrimitiveType.CLASS, 15778046, false, false);
				} else if (fieldId == 2895026) {
					return new XmlManagedMsg.Fdef("PackageInfoList", XmlManagedMsg.PrimitiveType.CLASS, 2895026, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists Version first and then the six element fields in declaration order. This
			// differs from the property order, where PkgList comes first.
			ret.Add(getFieldDef(2995384));
			ret.Add(getFieldDef(5810282));
			ret.Add(getFieldDef(6268565));
			ret.Add(getFieldDef(3011862));
			ret.Add(getFieldDef(8983205));
			ret.Add(getFieldDef(15778046));
			ret.Add(getFieldDef(2895026));
			return ret;
		}

		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				if (fieldId == 5810282) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						// No element name is given here or on the properties, so XmlSerializer
						// falls back to the member name for each child element.
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				} else if (fieldId == 3011862) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				}
				break;
			case 4:
				if (fieldId == 2995384) {

					switch (attributeName) { 
					// Version alone answers XML_ATTRIBUTE, and it returns null for
					// XML_ELEMENT_ATTRIBUTE. The six element fields do the reverse.
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
						System.Xml.Serialization.XmlAttributeAttribute elementAttr = new System.Xml.Serialization.XmlAttributeAttribute();
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				}
				break;
			case 5:
				if (fieldId == 6268565) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				} else if (fieldId == 8983205) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				}
				break;
			case 6:
				if (fieldId == 15778046) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				} else if (fieldId == 2895026) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute();
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				}
				break;
			}
			// Ids outside the seven known ones, including 0, return null for every attribute kind.
			return null;
		}

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
			case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
				XmlManagedMsg.IMWSDataContract contractAttr = new XmlManagedMsg.IMWSDataContract();
				return contractAttr;
			}
			case XmlManagedMsg.AttributeEnum.IMWS_SERIALIZABLE: {
				System.SerializableAttribute contractAttr = new System.SerializableAttribute();
				return contractAttr;
			}
			case XmlManagedMsg.AttributeEnum.XML_ROOT: {
				// Uses the same root name, empty namespace and IsNullable=false as the attribute
				// declared on the class.
				System.Xml.Serialization.XmlRootAttribute contractAttr = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDetails");
				contractAttr.Namespace = "";
				contractAttr.IsNullable = false;
				return contractAttr;
			}
			default:
				return null;
			}
		}

	}
}
