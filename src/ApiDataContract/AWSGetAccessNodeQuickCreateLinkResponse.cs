/*
 * Holds one optional string, quickLinkUrl, with a flag recording whether it was ever assigned, and
 * exposes it both through its property and through the integer-id overrides of CSMessageBase.
 * Generic code first turns a name into an id with getNameToFieldId, then reads or writes with
 * getFieldValue and setFieldValue, or asks getFieldDef, getAllFields and getFieldAttribute for
 * metadata. Every id lookup branches on fieldId % 10 before matching the full id.
 */
using System.Collections.Generic;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSGetAccessNodeQuickCreateLinkResponse : CSMessageBase {
        
        private string quickLinkUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            // Any assignment, null included, raises the flag, so the flag records that a value was
            // set, not that it is non-null.
            set {
                this.quickLinkUrlField = value;
                this.quickLinkUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the same flag; the empty setter means writing this property leaves the flag as it
        /// was.
        /// </summary>
        public bool isquickLinkUrlSet {
            get {
                return this.quickLinkUrlFieldSpecified;
            }
            set {
            }
        }

        public bool quickLinkUrlFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AWSGetAccessNodeQuickCreateLinkResponse", "ApiDataContract", 1984348581);
		}

		/// <summary>
		/// Trace: 6963304 % 10 is 4, so case 4 is taken, and the inner case copies the string, null
		/// or not, into fieldValue and returns the flag; any other id leaves fieldValue as passed
		/// and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 6963304:
					//quickLinkUrl
					fieldValue = quickLinkUrl;
					return quickLinkUrlFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids change nothing; a non-string value for 6963304 makes the cast throw
		/// InvalidCastException, and a null is stored and still raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 6963304:
					//quickLinkUrl
					quickLinkUrl = (string)fieldValue;
					break;
				}
				break;
			}
		}

		/// <summary>
		/// No field here needs an element instance, so the switch is empty and every id yields
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively; any other name gives 0, and 0 % 10 is 0, a bucket none of
		/// the id switches handle.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "quickLinkUrl":
				return 6963304;
			}
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 6963304:
					//quickLinkUrl
					return new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.stringType, 6963304, false, false);
				}
				break;
			}
			return null;
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();



			ret.Add(new XmlManagedMsg.Fdef("quickLinkUrl", XmlManagedMsg.PrimitiveType.stringType, 6963304, false, false));


			return ret;
		}

		/// <summary>
		/// Returns only the two kinds declared on the property, a fresh XmlAttributeAttribute or
		/// IMWSDataMember; other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 6963304:
					//quickLinkUrl
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}

				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_AWSGetAccessNodeQuickCreateLinkResponse") { Namespace = "", IsNullable = false };

			}
			return null;
		}
    }
}
