/*
 * Stores a single optional string, quickLinkUrl, with a flag recording whether it was assigned,
 * and lets generic CSMessageBase code reach it by integer id as well as by property. A caller
 * turns the name into 6963304 with getNameToFieldId, then reads or writes through getFieldValue
 * and setFieldValue, and takes metadata from getFieldDef, getAllFields and the attribute methods.
 * The id scheme and method bodies match AWSGetAccessNodeQuickCreateLinkResponse; only the
 * getClassDef identity and the XML root name differ.
 */
using System.Collections.Generic;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OCIGetQuickCreateLinkResponse : CSMessageBase {
        
        private string quickLinkUrlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string quickLinkUrl {
            get {
                return this.quickLinkUrlField;
            }
            // The flag goes true on any assignment, null included, and nothing in this class sets
            // it back to false.
            set {
                this.quickLinkUrlField = value;
                this.quickLinkUrlFieldSpecified = true;
            }
        }

        public bool isquickLinkUrlSet {
            get {
                return this.quickLinkUrlFieldSpecified;
            }
            set {
            }
        }

        public bool quickLinkUrlFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("OCIGetQuickCreateLinkResponse", "ApiDataContract", 1993688803);
		}

		/// <summary>
		/// 6963304 % 10 is 4, the only populated bucket; the string is returned as is, even when
		/// null, with the flag as the result, and unmatched ids return false with fieldValue left
		/// as passed.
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
		/// Writes through the property so the flag is raised; a non-string value throws
		/// InvalidCastException on the cast.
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
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Any name but quickLinkUrl yields 0, which every id switch here ignores.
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
		/// Matches the attributes on the property, XmlAttributeAttribute and IMWSDataMember; other
		/// kinds, or other ids, get null.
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

		/// <summary>
		/// A fresh attribute is built per call; unlisted kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_OCIGetQuickCreateLinkResponse") { Namespace = "", IsNullable = false };

			}
			return null;
		}
    }
}
