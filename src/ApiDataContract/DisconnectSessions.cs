/*
 * Carries two optional lists of ints, umSessionsAuditIds and umQSDKSessionIds, each paired with a
 * flag that its property setter raises, and exposes them to CSMessageBase's id-based access.
 * Callers resolve a name with getNameToFieldId, then use getFieldValue or setFieldValue, and read
 * metadata from getFieldDef, getAllFields and getFieldAttribute; each id lookup switches on
 * fieldId % 10 and then on the full id. The properties hand out the stored List itself, so a
 * caller's edits to a returned list show up in the message.
 */
using System.Collections.Generic;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DisconnectSessions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisconnectSessions : CSMessageBase {
        
        private System.Collections.Generic.List<int> umSessionsAuditIdsField;
        
        private System.Collections.Generic.List<int> umQSDKSessionIdsField;

        [System.Xml.Serialization.XmlElementAttribute("umSessionsAuditIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> umSessionsAuditIds {
            get {
                return this.umSessionsAuditIdsField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports a null list as
            // unset.
            set {
                this.umSessionsAuditIdsField = value;
                this.umSessionsAuditIdsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors umSessionsAuditIdsFieldSpecified; the setter does nothing, so the flag changes
        /// only through the list property or the public field.
        /// </summary>
        public bool isumSessionsAuditIdsSet {
            get {
                return this.umSessionsAuditIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("umQSDKSessionIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> umQSDKSessionIds {
            get {
                return this.umQSDKSessionIdsField;
            }
            set {
                this.umQSDKSessionIdsField = value;
                this.umQSDKSessionIdsFieldSpecified = true;
            }
        }

        public bool isumQSDKSessionIdsSet {
            get {
                return this.umQSDKSessionIdsFieldSpecified;
            }
            set {
            }
        }

        public bool umSessionsAuditIdsFieldSpecified = false;

		public bool umQSDKSessionIdsFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DisconnectSessions", "ApiDataContract", 1993796985);
		}

		/// <summary>
		/// Trace: 13516771 % 10 is 1 and 11770706 % 10 is 6, so the two lists sit in separate
		/// buckets and the inner switch confirms the exact id.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 13516771:
					//umQSDKSessionIds
					if (umQSDKSessionIds == null) {
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = umQSDKSessionIds;
					return umQSDKSessionIdsFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 11770706:
					//umSessionsAuditIds
					if (umSessionsAuditIds == null) {
						fieldValue = new List<int>();
						return false;
					}
					fieldValue = umSessionsAuditIds;
					return umSessionsAuditIdsFieldSpecified;
				}
				break;
			}
			return false;
		}

		/// <summary>
		/// Casts to List&lt;int&gt;, so a value of another type throws InvalidCastException, while
		/// null is stored and marks the field specified; ids other than the two known ones change
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 13516771:
					//umQSDKSessionIds
					umQSDKSessionIds = (List<int>)fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 11770706:
					//umSessionsAuditIds
					umSessionsAuditIds = (List<int>)fieldValue;
					break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/// <summary>
		/// Any other name maps to 0, which falls in bucket 0 and so matches none of the id
		/// switches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "umSessionsAuditIds":
				return 11770706;
			case "umQSDKSessionIds":
				return 13516771;
			}
			return 0;
		}

		/// <summary>
		/// Both lists are described as int32List with the fourth Fdef argument true, unlike the
		/// single-value fields elsewhere in this document, which pass false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 13516771:
					//umQSDKSessionIds
					return new XmlManagedMsg.Fdef("umQSDKSessionIds", XmlManagedMsg.PrimitiveType.int32List, 13516771, true, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 11770706:
					//umSessionsAuditIds
					return new XmlManagedMsg.Fdef("umSessionsAuditIds", XmlManagedMsg.PrimitiveType.int32List, 11770706, true, false);
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists the fields in declaration order, audit ids first; each entry matches what
		/// getFieldDef builds for that id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			var ret = new List<XmlManagedMsg.Fdef>();



			ret.Add(new XmlManagedMsg.Fdef("umSessionsAuditIds", XmlManagedMsg.PrimitiveType.int32List, 11770706, true, false));
			ret.Add(new XmlManagedMsg.Fdef("umQSDKSessionIds", XmlManagedMsg.PrimitiveType.int32List, 13516771, true, false));


			return ret;
		}

		/// <summary>
		/// Answers only with what each property declares: an XmlElementAttribute carrying the
		/// element name and Unqualified form, a ListAttribute naming int, or an IMWSDataMember; any
		/// other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 13516771:
					//umQSDKSessionIds
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("umQSDKSessionIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("int");
					case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();

					default:
						return null;
					}

				}
				break;
			case 6:
				switch (fieldId) {
				case 11770706:
					//umSessionsAuditIds
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("umSessionsAuditIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("int");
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
		/// Builds a new attribute per call; the XmlRootAttribute repeats the root name, empty
		/// namespace and non-nullable setting declared on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("Api_DisconnectSessions") { Namespace = "", IsNullable = false };

			}
			return null;
		}
    }
}
