/*
 * Holds a response that carries an optional error and a list of aggregate entries. It exposes both
 * fields to XML and data-contract serializers, and to a generic message layer by numeric field id.
 * Each property setter raises a public flag that records the field was assigned. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute find a field by switching first on the id's
 * last digit and then comparing the full id. getNameToFieldId turns a field name into that id, and
 * getElementInstance creates a blank list item for the list id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel {

	[Serializable]
	[XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_NASClientAggregatesResp")]
	[DataContract]
	public class NASClientAggregatesResp : CSMessageBase {


		private Error errField;
		/// <summary>
		/// Assigning any value, null included, sets errFieldSpecified to true. No code in this
		/// class clears the flag, so it stays true unless a caller resets the public field.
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

		/// <summary>
		/// The empty setter discards assigned values, so the result changes only through the err
		/// setter or the public errFieldSpecified field.
		/// </summary>
		public bool iserrSet {
			get {
				return errFieldSpecified;
			}
			set {}
		}

		private List<NASClientAggregate> nasClientAggregatesField;
		[ListAttribute("MireRel.NASClientAggregate")]
		[XmlElement("nasClientAggregates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public List<NASClientAggregate> nasClientAggregates {
			get {
				return this.nasClientAggregatesField;
			}
			set {
				this.nasClientAggregatesField = value;
				this.nasClientAggregatesFieldSpecified = true;
			}
		}

		public bool isnasClientAggregatesSet {
			get {
				return nasClientAggregatesFieldSpecified;
			}
			set {}
		}

		public override Cdef getClassDef() {
			return new Cdef(
				"NASClientAggregatesResp",
				"MireRel",
				237879887);
		}

		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue) {

			// Ids are grouped by last digit: 100709 % 10 is 9 and 11089407 % 10 is 7, so each id
			// is checked only in its own case. Any other id reaches the final return false and
			// leaves fieldValue as the caller passed it.
			switch(fieldId%10) {
			case 9:
				if(fieldId == 100709) {
					if(err == null) {
						// A null err is reported as a fresh empty Error with false, so this known
						// field never hands back null.
						fieldValue = new Error();
						return false;
					}
					fieldValue = err;
					return this.errFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 11089407) {
					if(nasClientAggregates == null) {
						fieldValue = new List<NASClientAggregate>();
						return false;
					}
					fieldValue = nasClientAggregates;
					return this.nasClientAggregatesFieldSpecified;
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
					// The cast throws InvalidCastException for a value of another type. A null
					// passes and still marks err as set through the property setter.
					err = (Error)fieldValue;
				}
				break;
			case 7:
				if(fieldId == 11089407) {
					nasClientAggregates = (List<NASClientAggregate>)fieldValue;
				}
				break;
			}
			return;
		}

		/// <summary>
		/// Returns a blank NASClientAggregate for the list id, so a caller can create list items by
		/// id. Every other id, err included, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			case 7:
				if(fieldId == 11089407) {
					return new NASClientAggregate();
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly. Unknown names map to 0, which ends in 0 and matches no case
		/// in the id-based methods, so those methods return false or null, or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "err":
				return 100709;
			case "nasClientAggregates":
				return 11089407;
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
			case 7:
				if(fieldId == 11089407) {
					return new Fdef(
						"nasClientAggregates",
						PrimitiveType.Message,
						11089407,
						true, // isList
						false); // isRepeated
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order. It holds the same
		/// definitions that getFieldDef returns one at a time.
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
				"nasClientAggregates",
				PrimitiveType.Message,
				11089407,
				true, // isList
				false)); // isRepeated
			return attrs;
		}

		/// <summary>
		/// The list field also answers XmlListAttribute. Its type name here uses the
		/// DM2ContentIndexingMsg namespace, while the property attribute uses
		/// MireRel, so a change to one needs a look at the other.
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

			case 7:
				if(fieldId == 11089407) {
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("nasClientAggregates"){
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.XmlListAttribute:
						return new ListAttribute("DM2ContentIndexingMsg.NASClientAggregate");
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
				return new XmlRootAttribute("DM2ContentIndexing_NASClientAggregatesResp"){
					Namespace="", IsNullable=false};
			}
			return null;
		}

		/// <summary>
		/// Starts false and is public, so a caller can set or clear it directly. getFieldValue
		/// returns it as the field's set state.
		/// </summary>
		public bool errFieldSpecified = false;

		public bool nasClientAggregatesFieldSpecified = false;
	} // public class NASClientAggregatesResp
} // namespace MireRel
