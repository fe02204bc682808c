/*
 * Wraps a list of AdvanceFeature records under the root App_AdvanceFeatureInfo, each item written
 * as an unqualified advanceFeature element. The ID-keyed methods handle that single field:
 * getElementInstance supplies a new AdvanceFeature for a reader to fill, and getFieldValue and
 * setFieldValue pass the whole list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace AppDataContract {
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeatureInfo", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class AdvanceFeatureInfo : CSMessageBase {
		#region Fields and Properties
		/// <summary>
		/// Starts null and becomes non-null only through the property setter or setFieldValue.
		/// </summary>
		private List<AdvanceFeature> advanceFeatureField;

		[System.Xml.Serialization.XmlElementAttribute("advanceFeature", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.AdvanceFeature")]
		[DataMemberAttribute]
		public List<AdvanceFeature> advanceFeature {
			get { return this.advanceFeatureField; }
			set {
				this.advanceFeatureField = value;
				this.advanceFeatureFieldSpecified = true;
			}
		}

		public bool isadvanceFeatureSet {
			get { return advanceFeatureFieldSpecified; }
			set { }
		}
		#endregion

		#region Class ID
		private const int classId=515874562;

		public override Cdef getClassDef() {
			return new Cdef("AdvanceFeatureInfo","AppDataContract", classId);
		}
		#endregion

		#region Get/Set field methods
		// Get Value from Field
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {	// ref to help with value types
			// Only ID 7943188 is known; 7943188 % 10 = 8 selects the single case, and every other
			// ID returns false.
			switch (fieldId%10) {
			case 8 :
				if (fieldId==7943188) {
					// A null list is reported as a new empty List with a false return, so callers
					// always receive a list; that empty list is not stored back into the field.
					if (this.advanceFeature != null) {
						fieldValue=this.advanceFeature;
						return advanceFeatureFieldSpecified;
					} else {
						fieldValue=new List<AdvanceFeature>();
						return false;
					}
				}
				break;
			}
			return (false);
		}

		// Set Value into Field 
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId%10) {
			case 8 :
				if (fieldId==7943188) {
					// Stores the list reference as given and marks the field specified; a null
					// value casts without error, leaving the field null but specified.
					this.advanceFeature=(List<AdvanceFeature>)fieldValue;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId) {
			int index=fieldId%10;
			switch (index) {
			case 8 :
				if (fieldId==7943188) {
					// Each call returns a new, unset AdvanceFeature, the list's element type.
					return new AdvanceFeature();
				}
				break;
			}
			return (null);
		}
		#endregion

		#region Name Lookup methods
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "advanceFeature" :
				return 7943188;
			default: // Not Found
				return 0;
			} // end switch on name
		}
		#endregion

		#region Field Attributes Methods
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			case 8 :
				if (fieldId == 7943188) {
					// The final argument is true here and for RegistryKeyInfoList's list field,
					// while scalar and single-object fields pass false.
					return new Fdef("advanceFeature", PrimitiveType.CLASS_INSTANCE, 7943188, true);
				}
				break;
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> f = new List<Fdef>();

			f.Add(new Fdef("advanceFeature", PrimitiveType.CLASS_INSTANCE, 7943188, true));
			return f;
		}
		#endregion

		#region Field Attributes members
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId%10) {
			case 8 :
				if (fieldId==7943188) {
					switch (attributeName) {
					case AttributeEnum.XmlElement :
						return new System.Xml.Serialization.XmlElementAttribute("advanceFeature") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
																		};
					case AttributeEnum.List :
						// The type name here differs from the one on the property attribute;
						// whoever reads List gets this value.
						return new ListAttribute("AppMsg.AdvanceFeature");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
                    }
                }
				break;
			}
			return null;
		}
		#endregion

		#region Class Attributes members
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.IMWSDataContract :
				return new IMWSDataContract();
			case AttributeEnum.Serializable :
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot :
				return new XmlRootAttribute("App_AdvanceFeatureInfo") {
					Namespace = "",
					IsNullable = false
									};
			}
			return null;
		}
		#endregion

		public bool advanceFeatureFieldSpecified = false;
	}
}
