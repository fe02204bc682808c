/*
 * Holds a response that carries an optional error and a list of volume entries. It exposes both
 * fields to XML and data-contract serializers, and to a generic message layer by numeric field id.
 * Each property setter raises a public flag that records assignment. The id-based methods group
 * ids by last digit before comparing them in full. getElementInstance creates a blank
 * NASClientVolume so list items can be created by id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel {

	[Serializable]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_NASClientVolumesResp")]
	[DataContract]
	public class NASClientVolumesResp : CSMessageBase {


		private Error errField;
		/// <summary>
		/// Assigning any value, null included, sets errFieldSpecified. No code in this class clears
		/// it.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public Error err {
			get {
				return this.errField;
			}
			set {
				this.errField = value;
				this.errFieldSpecified = true;
			}
		}

		public bool iserrSet {
			get {
				return errFieldSpecified;
			}
			set {}
		}

		private List<NASClientVolume> nasClientVolumesField;
		/// <summary>
		/// Assigning the list marks it as set. Items added to an existing list do not touch the
		/// flag.
		/// </summary>
		[ListAttribute("MireRel.NASClientVolume")]
		[XmlElement("nasClientVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<NASClientVolume> nasClientVolumes {
			get {
				return this.nasClientVolumesField;
			}
			set {
				this.nasClientVolumesField = value;
				this.nasClientVolumesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so only the nasClientVolumes setter or the public
		/// flag changes this value.
		/// </summary>
		public bool isnasClientVolumesSet {
			get {
				return nasClientVolumesFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef(
				"NASClientVolumesResp",
				"MireRel",
				242778654);
		}

		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue) {

			// 100709 % 10 is 9 and 13644046 % 10 is 6, so each id is compared only in its own
			// case. Unknown ids return false and leave fieldValue unchanged.
			switch(fieldId%10) {
			case 9:
				if(fieldId == 100709) {
					if(err == null) {
						fieldValue = new Error();
						return false;
					}
					fieldValue = err;
					return this.errFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 13644046) {
					if(nasClientVolumes == null) {
						// A null list is reported as a new empty list with false, so callers get
						// an object without a null check.
						fieldValue = new List<NASClientVolume>();
						return false;
					}
					fieldValue = nasClientVolumes;
					return this.nasClientVolumesFieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(
			int fieldId,
			object fieldValue) {

			switch(fieldId%10) {
			case 9:
				if(fieldId == 100709) {
					err = (Error)fieldValue;
				}
				break;
			case 6:
				if(fieldId == 13644046) {
					// The cast throws InvalidCastException for any other type. A null is accepted
					// and still marks the list as set.
					nasClientVolumes = (List<NASClientVolume>)fieldValue;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// Only the list id yields a blank item. err and unknown ids give null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 6:
				if(fieldId == 13644046) {
					return new NASClientVolume();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly. Unknown names give 0, which matches no id in the other
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "err":
				return 100709;
			case "nasClientVolumes":
				return 13644046;
			}
			return 0;
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 9:
				if(fieldId == 100709) {
					return new Fdef(
						"err",
						PrimitiveType.Message,
						100709,
						false, // isList
						false); // isRepeated
				}
				break;
			case 6:
				if(fieldId == 13644046) {
					return new Fdef(
						"nasClientVolumes",
						PrimitiveType.Message,
						13644046,
						true, // isList
						false); // isRepeated
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list per call in declaration order, matching what getFieldDef returns for
		/// each id.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> attrs = new List<Fdef>();
			attrs.Add(new Fdef(
				"err",
				PrimitiveType.Message,
				100709,
				false, // isList
				false)); // isRepeated
			attrs.Add(new Fdef(
				"nasClientVolumes",
				PrimitiveType.Message,
				13644046,
				true, // isList
				false)); // isRepeated
			return attrs;
		}

		/// <summary>
		/// The list attribute name here uses DM2ContentIndexingMsg, while the property declares
		/// MireRel, so both need checking when either changes.
		/// </summary>
		public override Attribute getFieldAttribute(
			int fieldId,
			AttributeEnum attributeName) {

			switch(fieldId%10) {
			case 9:
				if(fieldId == 100709) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute(){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;

			case 6:
				if(fieldId == 13644046) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("nasClientVolumes"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.NASClientVolume");
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					default:
						break;
					}
				}
				break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("DM2ContentIndexing_NASClientVolumesResp"){
					Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Both flags start false and are public, so callers may reset them. getFieldValue returns
		/// them as the set state.
		/// </summary>
		public bool errFieldSpecified = false;

		public bool nasClientVolumesFieldSpecified = false;
	} // public class NASClientVolumesResp
} // namespace MireRel
