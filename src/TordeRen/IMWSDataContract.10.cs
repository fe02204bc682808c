/*
 * Defines three index-metadata message classes for Jira and Confluence data, each deriving from
 * CSMessageBase. Each class exposes its data in two ways: as typed properties carrying XML and
 * data-contract attributes, and through a numeric field-id interface. Every property setter stores
 * the value and raises a matching public ...FieldSpecified flag, and getFieldValue returns that
 * flag, so callers can tell an assigned value from a default. getNameToFieldId turns a property
 * name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * the id's last decimal digit (fieldId % 10) and then compare the full id. JiraIdxMetadata nests
 * two message objects as child elements, while the other two classes hold only strings and one int
 * written as XML attributes.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wrapper message holding a project-metadata message and a JiraIssueMetaData. Both field ids
    /// end in 6, so every id-based method resolves them inside a single switch case, one after the
    /// other. The XmlRoot element name and empty namespace are repeated verbatim in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIdxMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraIdxMetadata : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields stay null until the property setter runs; nothing in this class creates a
        /// default instance for them.
        /// </summary>
        private JiraProjectMetadata jiraProjectMetadataField;
        
        private JiraIssueMetaData jiraIssueMetaDataField;
        
        /// <summary>
        /// XmlElement with Unqualified form writes the nested message as a child element whose name
        /// is not namespace-qualified; getFieldAttribute returns an attribute with the same
        /// settings for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraProjectMetadata jiraProjectMetadata {
            get {
                return this.jiraProjectMetadataField;
            }
            set {
                // The flag is raised even when the assigned value is null, so the flag alone does
                // not prove a non-null value; getFieldValue checks for null before it trusts the
                // flag.
                this.jiraProjectMetadataField = value;
                jiraProjectMetadataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag by reading the public field, so it becomes true once the
        /// property setter above has run.
        /// </summary>
        public bool isjiraProjectMetadataSet {
            get {
                return this.jiraProjectMetadataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraIssueMetaData jiraIssueMetaData {
            get {
                return this.jiraIssueMetaDataField;
            }
            set {
                // Same pattern as the other setter: store first, then mark as specified, whatever
                // value is passed.
                this.jiraIssueMetaDataField = value;
                jiraIssueMetaDataFieldSpecified = true;
            }
        }
        
        public bool isjiraIssueMetaDataSet {
            get {
                return this.jiraIssueMetaDataFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Public flags that start false; within this class only the property setters write them,
		/// but since they are public, outside code can change them directly and so change what
		/// getFieldValue returns.
		/// </summary>
		public bool jiraProjectMetadataFieldSpecified = false;

		public bool jiraIssueMetaDataFieldSpecified = false;

		/// <summary>
		/// Returns the class name, its namespace and a fixed number as a new Cdef on every call; no
		/// instance state is read.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JiraIdxMetadata", "TordeRen", 1695549534);
		}
		/// <summary>
		/// Copies the field identified by fieldId into fieldValue and returns whether it counts as
		/// set. For ids this class does not know, it returns false and leaves fieldValue exactly as
		/// the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Both known ids end in 6 (11198426 % 10 = 6, 5826106 % 10 = 6), so only case 6 can
			// match. A negative id yields a negative remainder in C# and falls to default.
			int index = fieldId % 10;
			switch(index) {
			case 6:
				if (fieldId == 11198426) {
					// When the field is null, the caller gets a fresh empty instance that is not
					// stored back into the field, and the result is false even if the flag is true
					// because null was assigned.
					if (this.jiraProjectMetadata == null) {
						fieldValue = new JiraProjectMetadata();
						return false;
					}
					fieldValue = this.jiraProjectMetadata;
					// Once the value is non-null, the flag decides the result; a value placed in
					// the backing field any other way than through the setter would still report
					// false here.
					return this.jiraProjectMetadataFieldSpecified;
				}
				if (fieldId == 5826106) {
					if (this.jiraIssueMetaData == null) {
						fieldValue = new JiraIssueMetaData();
						return false;
					}
					fieldValue = this.jiraIssueMetaData;
					return this.jiraIssueMetaDataFieldSpecified;
				}
			break;
			default:

			break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so the specified flag is raised just as a direct
		/// property set would. An object of another type makes the cast throw InvalidCastException,
		/// a null is stored as null, and an unknown id is ignored with no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId % 10;
			switch(index) {
			case 6:
				// The two checks are not chained with else, but the ids differ, so at most one
				// assignment runs.
				if (fieldId == 11198426) {
					this.jiraProjectMetadata = (JiraProjectMetadata)fieldValue;
				}
				if (fieldId == 5826106) {
					this.jiraIssueMetaData = (JiraIssueMetaData)fieldValue;
				}
			break;
			default:

			break;
			}
		}
		/// <summary>
		/// Returns null for every id; the switch has only a default branch.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int index = fieldId % 10;
			switch(index) {
			default:

			break;
			}
			return null;
		}
		/// <summary>
		/// Maps exact, case-sensitive property names to ids; any other name gives 0. Since 0 % 10 =
		/// 0 matches no case, 0 passed on to the other methods is handled as unknown: getFieldValue
		/// returns false and getFieldDef returns null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "jiraProjectMetadata":
				return 11198426;
			case "jiraIssueMetaData":
				return 5826106;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef per call with the name, type and id that getAllFields also lists.
		/// PrimitiveType.CSMSG marks both entries as nested messages rather than scalars.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId % 10;
			switch(index) {
			case 6:
				if (fieldId == 11198426) {
					return new XmlManagedMsg.Fdef("jiraProjectMetadata", XmlManagedMsg.PrimitiveType.CSMSG, 11198426, false, false);
				}
				if (fieldId == 5826106) {
					return new XmlManagedMsg.Fdef("jiraIssueMetaData", XmlManagedMsg.PrimitiveType.CSMSG, 5826106, false, false);
				}
				// Reached when the last digit is 6 but the full id matches neither field, so an id
				// such as 16 yields null rather than a wrong definition.
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Creates a new list on each call in property-declaration order, so callers may modify it
		/// freely. Any field added to the class has to be added here and to every id switch, with
		/// matching name, type and id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("jiraProjectMetadata", XmlManagedMsg.PrimitiveType.CSMSG, 11198426, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jiraIssueMetaData", XmlManagedMsg.PrimitiveType.CSMSG, 5826106, false, false));
			return fields;
		}
		/// <summary>
		/// Returns a new attribute mirroring the declared property attributes: XmlElement
		/// (Unqualified) or IMWSDataMember. Any other attribute kind leaves the inner switch
		/// without returning and ends at the outer return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int index = fieldId % 10;
			switch(index) {
			case 6:
				if (fieldId == 11198426) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 5826106) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Serves the three class-level attribute kinds; any other kind, including ones the class
		/// is decorated with but that are not listed here, returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Rebuilds the XmlRoot settings of the class declaration; keep the element name
				// and namespace in step with it.
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIdxMetadata") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
    
    /// <summary>
    /// Scalar message with six string fields and one int field, all written as XML attributes.
    /// Their ids end in 3, 4, 5, 6, 8 and 9; id and parentId both end in 5, so case 5 tests them in
    /// turn.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIssueMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraIssueMetaData : CSMessageBase {
        
        private string summaryField;
        
        private string issueTypeField;
        
        private string updatedTimeField;
        
        /// <summary>
        /// An int defaults to 0 and cannot be null, so only numAttachmentsFieldSpecified
        /// distinguishes a 0 that was never set from an assigned 0.
        /// </summary>
        private int numAttachmentsField;
        
        private string idField;
        
        private string assigneeField;
        
        private string parentIdField;
        
        /// <summary>
        /// XmlAttribute writes each scalar as an attribute on this message's element rather than as
        /// a child element, and getFieldAttribute answers with the same attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string issueType {
            get {
                return this.issueTypeField;
            }
            set {
                this.issueTypeField = value;
                issueTypeFieldSpecified = true;
            }
        }
        
        public bool isissueTypeSet {
            get {
                return this.issueTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updatedTime {
            get {
                return this.updatedTimeField;
            }
            set {
                this.updatedTimeField = value;
                updatedTimeFieldSpecified = true;
            }
        }
        
        public bool isupdatedTimeSet {
            get {
                return this.updatedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numAttachments {
            get {
                return this.numAttachmentsField;
            }
            set {
                // Assigning 0 still raises the flag, which is what lets callers tell an explicit 0
                // apart from the default.
                this.numAttachmentsField = value;
                numAttachmentsFieldSpecified = true;
            }
        }
        
        public bool isnumAttachmentsSet {
            get {
                return this.numAttachmentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assignee {
            get {
                return this.assigneeField;
            }
            set {
                this.assigneeField = value;
                assigneeFieldSpecified = true;
            }
        }
        
        public bool isassigneeSet {
            get {
                return this.assigneeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
				// The setter follows the same store-then-flag order as the other properties.
				parentIdFieldSpecified = true;
            }
        }
        
        public bool isparentIdSet {
            get {
                return this.parentIdFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Public flags that start false and are raised by the property setters; getFieldValue
		/// returns them, and isXSet reads them.
		/// </summary>
		public bool summaryFieldSpecified = false;

		public bool issueTypeFieldSpecified = false;

		public bool updatedTimeFieldSpecified = false;

		public bool numAttachmentsFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool assigneeFieldSpecified = false;

		public bool parentIdFieldSpecified = false;

		/// <summary>
		/// Returns the class name, its namespace and a fixed number; the numeric value is a
		/// constant and does not depend on any field.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("JiraIssueMetaData", "TordeRen", 1696409114);
		}
		/// <summary>
		/// Unlike JiraIdxMetadata, there is no null substitution here: a null string is handed back
		/// as null together with its flag. For a fresh instance and id 3110986 (3110986 % 10 = 6),
		/// fieldValue becomes a boxed 0 and the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int index = fieldId % 10;
			switch(index) {
			case 3:
				if (fieldId == 235443) {
					fieldValue = this.issueType;
					return this.issueTypeFieldSpecified;
				}
				// A matching last digit with a different full id returns false without touching
				// fieldValue, so the caller's value passes through unchanged.
				return false;
			case 4:
				if (fieldId == 643624) {
					fieldValue = this.updatedTime;
					return this.updatedTimeFieldSpecified;
				}
				return false;
			case 5:
				// 3355 % 10 = 5 and 757605 % 10 = 5, so both ids share this case and are compared
				// in sequence.
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				if (fieldId == 757605) {
					fieldValue = this.parentId;
					return this.parentIdFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 3110986) {
					// The int is boxed into the object parameter; callers have to unbox it as int,
					// not as another numeric type.
					fieldValue = this.numAttachments;
					return this.numAttachmentsFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 4630438) {
					fieldValue = this.summary;
					return this.summaryFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 15994319) {
					fieldValue = this.assignee;
					return this.assigneeFieldSpecified;
				}
				return false;
			default:

			break;
			}
			return false;
		}
		/// <summary>
		/// The string casts accept null, which stores null and still raises the flag. The int cast
		/// throws NullReferenceException on null and InvalidCastException on any boxed type other
		/// than int (a long, for example). Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId % 10;
			switch(index) {
			case 3:
				if (fieldId == 235443) {
					this.issueType = (string)fieldValue;
				}
			break;
			case 4:
				if (fieldId == 643624) {
					this.updatedTime = (string)fieldValue;
				}
			break;
			case 5:
				if (fieldId == 3355) {
					this.id = (string)fieldValue;
				}
				if (fieldId == 757605) {
					this.parentId = (string)fieldValue;
				}
			break;
			case 6:
				if (fieldId == 3110986) {
					// Unboxing requires an exact boxed int; a boxed short or long fails here even
					// though its value would fit.
					this.numAttachments = (int)fieldValue;
				}
			break;
			case 8:
				if (fieldId == 4630438) {
					this.summary = (string)fieldValue;
				}
			break;
			case 9:
				if (fieldId == 15994319) {
					this.assignee = (string)fieldValue;
				}
			break;
			default:
			break;
			}
		}
		/// <summary>
		/// No field of this class is resolved to an element instance; every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int index = fieldId % 10;
			switch(index) {
			default:

			break;
			}
			return null;
		}
		/// <summary>
		/// Names are case-sensitive; "Summary" or "ID" returns 0, which no other id-based method of
		/// this class recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "summary":
				return 4630438;
			case "issueType":
				return 235443;
			case "updatedTime":
				return 643624;
			case "numAttachments":
				return 3110986;
			case "id":
				return 3355;
			case "assignee":
				return 15994319;
			case "parentId":
				return 757605;
			default:
				return 0;
			}
		}
		/// <summary>
		/// numAttachments is the only entry typed PrimitiveType.Int; all the others are string_t,
		/// which matches the casts used in setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId % 10;
			switch(index) {
			case 3:
				if (fieldId == 235443) {
					return new XmlManagedMsg.Fdef("issueType", XmlManagedMsg.PrimitiveType.string_t, 235443, false, false);
				}
				return null;
			case 4:
				if (fieldId == 643624) {
					return new XmlManagedMsg.Fdef("updatedTime", XmlManagedMsg.PrimitiveType.string_t, 643624, false, false);
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_t, 3355, false, false);
				}
				if (fieldId == 757605) {
					return new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_t, 757605, false, false);
				}
				return null;
			case 6:
				if (fieldId == 3110986) {
					return new XmlManagedMsg.Fdef("numAttachments", XmlManagedMsg.PrimitiveType.Int, 3110986, false, false);
				}
				return null;
			case 8:
				if (fieldId == 4630438) {
					return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_t, 4630438, false, false);
				}
				return null;
			case 9:
				if (fieldId == 15994319) {
					return new XmlManagedMsg.Fdef("assignee", XmlManagedMsg.PrimitiveType.string_t, 15994319, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Fresh list in property-declaration order; it is not sorted by id or by last digit.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.string_t, 4630438, false, false));
			fields.Add(new XmlManagedMsg.Fdef("issueType", XmlManagedMsg.PrimitiveType.string_t, 235443, false, false));
			fields.Add(new XmlManagedMsg.Fdef("updatedTime", XmlManagedMsg.PrimitiveType.string_t, 643624, false, false));
			fields.Add(new XmlManagedMsg.Fdef("numAttachments", XmlManagedMsg.PrimitiveType.Int, 3110986, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_t, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("assignee", XmlManagedMsg.PrimitiveType.string_t, 15994319, false, false));
			fields.Add(new XmlManagedMsg.Fdef("parentId", XmlManagedMsg.PrimitiveType.string_t, 757605, false, false));
			return fields;
		}
		/// <summary>
		/// Each field reports XmlAttributeAttribute, not XmlElementAttribute, so asking for
		/// XmlElementAttribute with any of these ids yields null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int index = fieldId % 10;
			switch(index) {
			case 3:
				if (fieldId == 235443) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 4:
				if (fieldId == 643624) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 757605) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 6:
				if (fieldId == 3110986) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 8:
				if (fieldId == 4630438) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 9:
				if (fieldId == 15994319) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns new instances of the three class-level attributes it knows; the XmlRoot settings
		/// repeat the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIssueMetaData") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
    
    /// <summary>
    /// Confluence metadata with seven string fields, all written as XML attributes. Ids end in 2,
    /// 4, 5, 6, 7 and 9, with homepageId and key sharing digit 9. The id field uses 3355, the same
    /// number as in JiraIssueMetaData; ids are only compared within one class's own methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceProjectMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfluenceProjectMetadata : CSMessageBase {
        
        private string homepageTitleField;
        
        private string homepageIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string aliasField;
        
        private string idField;
        
        /// <summary>
        /// Every backing field is a string that stays null until set; the paired flag, not
        /// null-ness, is what getFieldValue reports.
        /// </summary>
        private string keyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homepageTitle {
            get {
                return this.homepageTitleField;
            }
            set {
                this.homepageTitleField = value;
                homepageTitleFieldSpecified = true;
            }
        }
        
        public bool ishomepageTitleSet {
            get {
                return this.homepageTitleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string homepageId {
            get {
                return this.homepageIdField;
            }
            set {
                this.homepageIdField = value;
                homepageIdFieldSpecified = true;
            }
        }
        
        public bool ishomepageIdSet {
            get {
                return this.homepageIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
				// Same store-then-flag order as the other setters; assigning null or an empty
				// string still marks the field as specified.
				aliasFieldSpecified = true;
            }
        }
        
        public bool isaliasSet {
            get {
                return this.aliasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// Public flags that start false and are raised only by this class's property setters,
		/// unless outside code writes them.
		/// </summary>
		public bool homepageTitleFieldSpecified = false;

		public bool homepageIdFieldSpecified = false;

		public bool nameFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool aliasFieldSpecified = false;

		public bool idFieldSpecified = false;

		public bool keyFieldSpecified = false;

		/// <summary>
		/// Supplies the class name, its namespace and a fixed number; no instance data is involved.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ConfluenceProjectMetadata", "TordeRen", 1709945392);
		}
		/// <summary>
		/// For id 106079 the digit is 106079 % 10 = 9: the 14521769 test fails and the key test
		/// matches, so fieldValue gets key and the result is keyFieldSpecified. Unknown ids return
		/// false and leave fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int index = fieldId % 10;
			switch(index) {
			case 2:
				if (fieldId == 9016912) {
					fieldValue = this.alias;
					return this.aliasFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 11151114) {
					fieldValue = this.homepageTitle;
					return this.homepageTitleFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 3355) {
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				return false;
			case 6:
				if (fieldId == 3507196) {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 3373707) {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 14521769) {
					fieldValue = this.homepageId;
					return this.homepageIdFieldSpecified;
				}
				if (fieldId == 106079) {
					fieldValue = this.key;
					return this.keyFieldSpecified;
				}
				return false;
			default:

			break;
			}
			return false;
		}
		/// <summary>
		/// Every field here is a string, so the only cast failure is a non-string object
		/// (InvalidCastException); null is stored and flagged as set. Unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int index = fieldId % 10;
			switch(index) {
			case 2:
				if (fieldId == 9016912) {
					this.alias = (string)fieldValue;
				}
			break;
			case 4:
				if (fieldId == 11151114) {
					this.homepageTitle = (string)fieldValue;
				}
			break;
			case 5:
				if (fieldId == 3355) {
					this.id = (string)fieldValue;
				}
			break;
			case 6:
				if (fieldId == 3507196) {
					this.description = (string)fieldValue;
				}
			break;
			case 7:
				if (fieldId == 3373707) {
					this.name = (string)fieldValue;
				}
			break;
			case 9:
				// Both digit-9 ids are tested without else; since they differ, only one branch can
				// assign.
				if (fieldId == 14521769) {
					this.homepageId = (string)fieldValue;
				}
				if (fieldId == 106079) {
					this.key = (string)fieldValue;
				}
			break;
			default:
			break;
			}
		}
		/// <summary>
		/// Returns null whatever id is given; no field is treated as an element collection.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int index = fieldId % 10;
			switch(index) {
			default:

			break;
			}
			return null;
		}
		/// <summary>
		/// Exact-name lookup; an unlisted name returns 0, which the id-based methods treat as
		/// unknown.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "homepageTitle":
				return 11151114;
			case "homepageId":
				return 14521769;
			case "name":
				return 3373707;
			case "description":
				return 3507196;
			case "alias":
				return 9016912;
			case "id":
				return 3355;
			case "key":
				return 106079;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Returns a new string_t definition whose name and id match getAllFields and
		/// getNameToFieldId; an id with a known digit but no full match returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int index = fieldId % 10;
			switch(index) {
			case 2:
				if (fieldId == 9016912) {
					return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.string_t, 9016912, false, false);
				}
				return null;
			case 4:
				if (fieldId == 11151114) {
					return new XmlManagedMsg.Fdef("homepageTitle", XmlManagedMsg.PrimitiveType.string_t, 11151114, false, false);
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_t, 3355, false, false);
				}
				return null;
			case 6:
				if (fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_t, 3507196, false, false);
				}
				return null;
			case 7:
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_t, 3373707, false, false);
				}
				return null;
			case 9:
				if (fieldId == 14521769) {
					return new XmlManagedMsg.Fdef("homepageId", XmlManagedMsg.PrimitiveType.string_t, 14521769, false, false);
				}
				if (fieldId == 106079) {
					return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_t, 106079, false, false);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Lists the fields in declaration order, which differs from the digit order of the
		/// switches; code that needs a particular order should not rely on either one.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("homepageTitle", XmlManagedMsg.PrimitiveType.string_t, 11151114, false, false));
			fields.Add(new XmlManagedMsg.Fdef("homepageId", XmlManagedMsg.PrimitiveType.string_t, 14521769, false, false));
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_t, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_t, 3507196, false, false));
			fields.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.string_t, 9016912, false, false));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.string_t, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.string_t, 106079, false, false));
			return fields;
		}
		/// <summary>
		/// Mirrors the declared XmlAttribute and DataMember attributes as XmlAttributeAttribute and
		/// IMWSDataMember; any other attribute kind, or an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int index = fieldId % 10;
			switch(index) {
			case 2:
				if (fieldId == 9016912) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 4:
				if (fieldId == 11151114) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 5:
				if (fieldId == 3355) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 6:
				if (fieldId == 3507196) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 7:
				if (fieldId == 3373707) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			case 9:
				if (fieldId == 14521769) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if (fieldId == 106079) {
					switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
			return new XmlManagedMsg.IMWSDataMember();
					}
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Covers IMWSDataContract, Serializable and XmlRoot only; the XmlRoot element name and
		/// empty namespace must stay equal to those on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceProjectMetadata") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
