/*
 * Defines a message holding two lists of StringVal entries, Folder and File, written as repeated
 * unqualified child elements with those names. Each setter raises a Specified flag, and the
 * overridden CSMessageBase methods reach both lists by integer id. Both ids end in 4 (12716174 %
 * 10 = 4 and 2189724 % 10 = 4), so they share one switch case and are split by exact comparison.
 * getElementInstance supplies new StringVal objects for either list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RootFileInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RootFileInfo : CSMessageBase {
		
		/// <summary>
		/// Both lists start null and may be set to null. The setters store the reference they are
		/// given rather than building a new list.
		/// </summary>
		private System.Collections.Generic.List<StringVal> FolderField;
		
		private System.Collections.Generic.List<StringVal> FileField;

		[System.Xml.Serialization.XmlElementAttribute("Folder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.StringVal")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StringVal> Folder {
			get {
				return this.FolderField;
			}
			set {
				// Raises the flag even for null, so a true flag does not guarantee that a list
				// exists.
				this.FolderField = value;
				FolderFieldSpecified = true;
			}
		}
		
		public bool FolderFieldSpecified = false;

		public bool isFolderSet {
			get { return FolderFieldSpecified; }
			// Discards assignments. The flag changes only through the Folder setter or
			// FolderFieldSpecified.
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("File", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.StringVal")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<StringVal> File {
			get {
				return this.FileField;
			}
			set {
				this.FileField = value;
				FileFieldSpecified = true;
			}
		}
		
		public bool FileFieldSpecified = false;

		public bool isFileSet {
			get { return FileFieldSpecified; }
			set {}
		}

		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("RootFileInfo", "UpdatePatchesDataContract", 401139564);
		}

		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12716174) {
					// A null list gives a new empty list and false. That list is not stored, so
					// items added to it are not seen by this object.
					if (Folder == null) {
						fieldValue = new System.Collections.Generic.List<StringVal>();
						return false;
					}
					else {
						fieldValue = Folder;
						return FolderFieldSpecified;
					}
				} else if (fieldId == 2189724) {
					if (File == null) {
						fieldValue = new System.Collections.Generic.List<StringVal>();
						return false;
					}
					else {
						fieldValue = File;
						return FileFieldSpecified;
					}
				}
				break;
			}
			return false;
		}

		public override void setFieldValue (int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12716174) {
					// A value that is not a List<StringVal> throws InvalidCastException. Null is
					// accepted, stored, and marks the field as specified.
					this.Folder = (System.Collections.Generic.List<StringVal>)fieldValue;
				} else if (fieldId == 2189724) {
					this.File = (System.Collections.Generic.List<StringVal>)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Folder and File share the StringVal element type, so both ids produce a new, separate
		/// StringVal on each call. Other ids give null.
		/// </summary>
		public override Object getElementInstance (int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12716174) {
					StringVal element = new StringVal();
					return element;
				} else if (fieldId == 2189724) {
					StringVal element = new StringVal();
					return element;
				}
				break;
			}
			return null;
		}

		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "Folder":
				return 12716174;
			case "File":
				return 2189724;
			}
			// Names are matched case-sensitively. Anything else returns 0, which no id-based
			// method matches.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12716174) {
					// Both list fields pass true as the fourth argument, as BinaryInfo's list
					// field does. The non-list fields of the other messages pass false.
					return new XmlManagedMsg.Fdef("Folder", XmlManagedMsg.PrimitiveType.CLASS, 12716174, true, false);
				} else if (fieldId == 2189724) {
					return new XmlManagedMsg.Fdef("File", XmlManagedMsg.PrimitiveType.CLASS, 2189724, true, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Folder comes before File, matching the property order.
			ret.Add(getFieldDef(12716174));
			ret.Add(getFieldDef(2189724));
			return ret;
		}

		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				if (fieldId == 12716174) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						// The explicit element names Folder and File are the same names given on
						// the properties' XmlElement attributes.
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("Folder");
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : {
						XmlManagedMsg.ListAttribute elementAttr = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.StringVal");
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER : {
						XmlManagedMsg.IMWSDataMember elementAttr = new XmlManagedMsg.IMWSDataMember();
						return elementAttr;
					}
					default:
						return null;
					}

				} else if (fieldId == 2189724) {

					switch (attributeName) { 
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE : {
						System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("File");
						elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return elementAttr;
					}
					case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE : {
						XmlManagedMsg.ListAttribute elementAttr = new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.StringVal");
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
			// Other ids fall out of the switch and return null.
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
				System.Xml.Serialization.XmlRootAttribute contractAttr = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RootFileInfo");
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
