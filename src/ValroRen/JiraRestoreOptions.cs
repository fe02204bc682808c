/*
 * Carries two Jira restore options, a 64-bit settings value and an overwrite flag, as a
 * serializable message whose fields are also read and written by numeric id through CSMessageBase.
 * Every property setter raises a public ...FieldSpecified flag, and getFieldValue returns that
 * flag together with the value. Names, ids and field descriptions are kept in parallel switches,
 * which must all list the same two ids.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
	[Serializable]
	[XmlRoot("TMMsg_JiraRestoreOptions", Namespace="", IsNullable=false)]
	[DataContract()]
	public class JiraRestoreOptions : CSMessageBase
	{
		private long settingsField;

		private bool overwriteDataField;

		[XmlAttribute]
		[DataMember]
		public long
		 settings
		{
			get { return settingsField; }
			set { settingsField = value;
			// Any assignment, including 0, marks settings as specified.
			settingsFieldSpecified = true;
			}
		}
		public bool
		 issettingsSet
		{
			get { return settingsFieldSpecified; }
			// Assignments to issettingsSet are ignored.
			set { }
		}

		[XmlAttribute]
		[DataMember]
		public bool
		 overwriteData
		{
			get { return overwriteDataField; }
			set { overwriteDataField = value;
			overwriteDataFieldSpecified = true;
			}
		}
		public bool
		 isoverwriteDataSet
		{
			get { return overwriteDataFieldSpecified; }
			set { }
		}

		#region XmlManagedMsg related methods

		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JiraRestoreOptions", "ValroRen", 201406366); }


		// get the field value and specified flag for a field
		//
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 13018581 % 10 is 1 and 8567843 % 10 is 3, so the two fields use cases 1 and 3. Every
			// other remainder returns false with fieldValue untouched.
			switch (fieldId % 10) {
				case 1:
					if (13018581 == fieldId) { // overwriteData
						fieldValue = this.overwriteData;
						return overwriteDataFieldSpecified;
					}
					break;
				case 3:
					if (8567843 == fieldId) { // settings
						// settings is boxed as a long and is returned even when its flag is false.
						fieldValue = this.settings;
						return settingsFieldSpecified;
					}
					break;
			}
			return false;
		}

		// set field value and specified flag
		//
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (13018581 == fieldId) { // overwriteData
						this.overwriteData = (bool) fieldValue;

						return;
					}
					break;
				case 3:
					if (8567843 == fieldId) { // settings
						// The object must be a boxed long: a boxed int such as 5 makes this
						// unboxing cast throw, so callers have to pass 5L.
						this.settings = (long) fieldValue;

						return;
					}
					break;
			}
		}

		// get an instance/list of the field
		//
		public override object getElementInstance(int fieldId) {
			// Returns null for any id.
			return null;
		}

		// get the field id
		//
		public override int getNameToFieldId(string fieldName) {
			// Unknown or null names map to 0, which neither id switch accepts.
			switch (fieldName) {
				case "settings":
					return 8567843;

				case "overwriteData":
					return 13018581;
			}
			return 0;
		}

		// check whether the field is a primitive type
		//
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (13018581 == fieldId) { // overwriteData
						return new XmlManagedMsg.Fdef("overwriteData", XmlManagedMsg.PrimitiveType.CONST_BOOL, 13018581, false, false);
					}
					break;
				case 3:
					if (8567843 == fieldId) { // settings
						// settings is described as CONST_INT64, matching the long property.
						return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CONST_INT64, 8567843, false, false);
					}
					break;
			}
			return null;
		}

		// get the list of all fields
		//
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			// Listed in declaration order, settings before overwriteData, which is the reverse of
			// the switch order.
			flist.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CONST_INT64, 8567843, false, false));
			flist.Add(new XmlManagedMsg.Fdef("overwriteData", XmlManagedMsg.PrimitiveType.CONST_BOOL, 13018581, false, false));

			return flist;
		}

		// get field attributes
		//
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Both fields answer XmlAttribute and IMWSDataMember with new attribute objects; other
			// kinds and ids give null.
			switch (fieldId % 10) {
				case 1:
					if (13018581 == fieldId) { // overwriteData
						switch (attributeName) {
						   case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
						   case AttributeEnum.IMWSDataMember:
							   return new XmlManagedMsg.IMWSDataMember(); 
						   default:
							   return null;
					   }
					}
					break;
				case 3:
					if (8567843 == fieldId) { // settings
						switch (attributeName) {
						   case AttributeEnum.XmlAttribute:
							   return new XmlAttributeAttribute();
						   case AttributeEnum.IMWSDataMember:
							   return new XmlManagedMsg.IMWSDataMember(); 
						   default:
							   return null;
					   }
					}
					break;
			}
			return null;
		}

		// get class attributes
		//
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// Must stay in step with the [XmlRoot] on the class.
					return new XmlRootAttribute("TMMsg_JiraRestoreOptions"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion

		/// <summary>
		/// Public flags that the isXSet properties return; changing them directly alters what
		/// getFieldValue reports as specified.
		/// </summary>
		public bool settingsFieldSpecified = false;

		public bool overwriteDataFieldSpecified = false;
	}
}
