/*
 * Defines a serializable filter message that carries two GUID lists, two operator strings and two
 * lists of nested sub-filters. Code reads or writes each member either through the typed
 * properties or through numeric field ids via the CSMessageBase overrides. Each typed setter also
 * raises a matching public flag, and getFieldValue returns that flag, so an unset member can be
 * told apart from one set to an empty or null value. The id-based methods first branch on the id's
 * last decimal digit and then compare the full id. getNameToFieldId, getFieldDef and getAllFields
 * give the same six ids, so a name can be turned into an id and then into a value.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
	/// <summary>
	/// The id, name and type tables below are written out by hand in several methods
	/// (getFieldValue, setFieldValue, getFieldDef, getAllFields, getFieldAttribute,
	/// getNameToFieldId). A member that is added or renamed must be changed in every one of them,
	/// or lookups by name or id will miss it.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityRowFilter", Namespace="", IsNullable=false)]
[DataContractAttribute()]
	public class CommcellEntityRowFilter : CSMessageBase {
		
		/// <summary>
		/// Each backing field is paired with a FieldSpecified flag at the end of the class. The
		/// field holds the value, and the flag records whether a setter has ever run.
		/// </summary>
		private  List<string> companyGUIDsField ;

		private  string arrayElemOpTypeField ;

		private  string opTypeField ;

		private  List<CommcellEntityAttributeFilter> attrFilterField ;

		private  List<string> commcellGUIDsField ;

		private  List<CommcellEntityArrayElemFilter> arrayElemFilterField ;

        [System.Xml.Serialization.XmlElementAttribute("companyGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
	[DataMemberAttribute()]
		public List<string> companyGUIDs {
			get {
				return this.companyGUIDsField;
			}
			// Any assignment marks the member as specified, null included. Once a setter has run,
			// the flag stays true, because nothing in the class clears it.
			set {
				this.companyGUIDsField = value;
				this.companyGUIDsFieldSpecified = true;
			}
		}
				/// <summary>
				/// The setter ignores the value it is given. The flag can change only through the
				/// companyGUIDs setter or by writing companyGUIDsFieldSpecified directly.
				/// </summary>
				public bool iscompanyGUIDsSet {
			get {
				return this.companyGUIDsFieldSpecified;
			}
			set { 
				return;
			}
		}
        /// <summary>
        /// Serialized as an XML attribute on the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]
public	string arrayElemOpType {
			get {
				return this.arrayElemOpTypeField;
			}
			set {
				this.arrayElemOpTypeField = value;
				this.arrayElemOpTypeFieldSpecified = true;
			}
		}
				public bool isarrayElemOpTypeSet {
			get {
				return this.arrayElemOpTypeFieldSpecified;
			}
			set { 
				return;
			}
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
	[DataMemberAttribute()]
public	string opType {
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}
				public bool isopTypeSet {
			get {
				return this.opTypeFieldSpecified;
			}
			set { 
				return;
			}
		}
        /// <summary>
        /// With a named XmlElement on a list, XmlSerializer writes each item as its own unqualified
        /// attrFilter element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attrFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntityAttributeFilter")]
	[DataMemberAttribute()]
		public List<CommcellEntityAttributeFilter> attrFilter {
			get {
				return this.attrFilterField;
			}
			set {
				this.attrFilterField = value;
				this.attrFilterFieldSpecified = true;
			}
		}
				public bool isattrFilterSet {
			get {
				return this.attrFilterFieldSpecified;
			}
			set { 
				return;
			}
		}
        [System.Xml.Serialization.XmlElementAttribute("commcellGUIDs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
	[DataMemberAttribute()]
		public List<string> commcellGUIDs {
			get {
				return this.commcellGUIDsField;
			}
			set {
				this.commcellGUIDsField = value;
				this.commcellGUIDsFieldSpecified = true;
			}
		}
				public bool iscommcellGUIDsSet {
			get {
				return this.commcellGUIDsFieldSpecified;
			}
			set { 
				return;
			}
		}

        [System.Xml.Serialization.XmlElementAttribute("arrayElemFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CommcellEntityArrayElemFilter")]
	[DataMemberAttribute()]
		public List<CommcellEntityArrayElemFilter> arrayElemFilter {
			get {
				return this.arrayElemFilterField;
			}
			set {
				this.arrayElemFilterField = value;
				this.arrayElemFilterFieldSpecified = true;
			}
		}
				public bool isarrayElemFilterSet {
			get {
				return this.arrayElemFilterFieldSpecified;
			}
			set { 
				return;
			}
		}

		
		/// <summary>
		/// Returns the class name, namespace and numeric class id that the message base uses to
		/// identify this type.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef
			(
				/* string name */ 
				"CommcellEntityRowFilter"
				, /* string namespaceName */ 
				"ApiDataContract", 
				/* int ClassId */
				1990845665
				);
		}

		/// <summary>
		/// Copies the member with the given id into fieldValue and returns whether that member
		/// counts as specified. An unknown id leaves fieldValue unchanged and returns false. A list
		/// member that is null gives back a new empty list and false, even if its flag is true. A
		/// string member is returned as it is, even when null, together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			// The id's last digit picks the case, and an exact comparison then confirms it. For
			// example, 12335291 % 10 is 1, which leads to the opType check, while an unknown id
			// such as 0 lands in case 0, fails the comparison and returns false.
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10358560) {
						// Callers always get a non-null list here, but the false return says that
						// nothing was set.
						if (this.arrayElemFilter == null) { 
							fieldValue = new List<CommcellEntityArrayElemFilter>(); 
							return false; 
						}
						else {
							fieldValue = this.arrayElemFilter; 
							return this.arrayElemFilterFieldSpecified;
						}
					}
					return false;
				}
				
					case 1: {
					if (fieldId == 12335291) {
						fieldValue = this.opType; 
						return this.opTypeFieldSpecified;
					}
					return false;
				}
				
					case 2: {
					if (fieldId == 2213212) {
						if (this.commcellGUIDs == null) { 
							fieldValue = new List<string>(); 
							return false; 
						}
						else {
							fieldValue = this.commcellGUIDs; 
							return this.commcellGUIDsFieldSpecified;
						}
					}
					return false;
				}
				
					case 3: {
					if (fieldId == 13801673) {
						if (this.attrFilter == null) { 
							fieldValue = new List<CommcellEntityAttributeFilter>(); 
							return false; 
						}
						else {
							fieldValue = this.attrFilter; 
							return this.attrFilterFieldSpecified;
						}
					}
					return false;
				}
				
					// Two ids end in 9 (14437549 for companyGUIDs and 5340259 for
					// arrayElemOpType), so this case has to test both.
					case 9: {
					if (fieldId == 14437549) {
						if (this.companyGUIDs == null) { 
							fieldValue = new List<string>(); 
							return false; 
						}
						else {
							fieldValue = this.companyGUIDs; 
							return this.companyGUIDsFieldSpecified;
						}
					}
					else if (fieldId == 5340259) {
						fieldValue = this.arrayElemOpType; 
						return this.arrayElemOpTypeFieldSpecified;
					}
					return false;
				}
				
				default: {
					return false;
				}
			}
		}

		/// <summary>
		/// Assigns through the typed properties, so every match also sets the member's specified
		/// flag. An id that matches nothing is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10358560) {
						// The cast throws InvalidCastException if fieldValue is not this list
						// type. A null fieldValue is stored as null, but it still marks the member
						// as specified.
						this.arrayElemFilter = (List<CommcellEntityArrayElemFilter>)     fieldValue ; 
					}
					break;
				}
				
					case 1: {
					if (fieldId == 12335291) {
						this.opType = (string)     fieldValue ; 
					}
					break;
				}
				
					case 2: {
					if (fieldId == 2213212) {
						this.commcellGUIDs = (List<string>)     fieldValue ; 
					}
					break;
				}
				
					case 3: {
					if (fieldId == 13801673) {
						this.attrFilter = (List<CommcellEntityAttributeFilter>)     fieldValue ; 
					}
					break;
				}
				
					case 9: {
					if (fieldId == 14437549) {
						this.companyGUIDs = (List<string>)     fieldValue ; 
					}
					else if (fieldId == 5340259) {
						this.arrayElemOpType = (string)     fieldValue ; 
					}
					break;
				}
				
				default: {
					break;
				}
			}

		}
		
		/// <summary>
		/// Returns a new, empty element for the list members whose items are messages
		/// (arrayElemFilter and attrFilter). Every other id returns null, including the two string
		/// lists.
		/// </summary>
		public override Object getElementInstance(int fieldId) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10358560) {
						return new CommcellEntityArrayElemFilter();
					}
					return null;
				}
				
				
					case 3: {
					if (fieldId == 13801673) {
						return new CommcellEntityAttributeFilter();
					}
					return null;
				}
				
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Matches names exactly and is case-sensitive. An unknown name returns 0, which no member
		/// uses and which the id-based methods treat as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {	case "companyGUIDs": {
					return 14437549;
				}
				case "arrayElemOpType": {
					return 5340259;
				}
				case "opType": {
					return 12335291;
				}
				case "attrFilter": {
					return 13801673;
				}
				case "commcellGUIDs": {
					return 2213212;
				}
				case "arrayElemFilter": {
					return 10358560;
				}
				default: {
					return 0;
				}
			}
		}
		
		/// <summary>
		/// Describes one member: its name, primitive type, id, and whether it is a list or an enum.
		/// Returns null for an unknown id.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10358560) {
						return new Fdef
							(
								/* String name */ "arrayElemFilter", 
								/* PrimitiveType type */ PrimitiveType.Message, 
								/* uint fieldId */ 10358560, 
								/* bool isList */true ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 1: {
					if (fieldId == 12335291) {
						return new Fdef
							(
								/* String name */ "opType", 
								/* PrimitiveType type */ PrimitiveType.String, 
								/* uint fieldId */ 12335291, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 2: {
					if (fieldId == 2213212) {
						return new Fdef
							(
								/* String name */ "commcellGUIDs", 
								/* PrimitiveType type */ PrimitiveType.String, 
								/* uint fieldId */ 2213212, 
								/* bool isList */true ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 3: {
					if (fieldId == 13801673) {
						return new Fdef
							(
								/* String name */ "attrFilter", 
								/* PrimitiveType type */ PrimitiveType.Message, 
								/* uint fieldId */ 13801673, 
								/* bool isList */true ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
					case 9: {
					if (fieldId == 14437549) {
						return new Fdef
							(
								/* String name */ "companyGUIDs", 
								/* PrimitiveType type */ PrimitiveType.String, 
								/* uint fieldId */ 14437549, 
								/* bool isList */true ,
								/* bool isEnum */false
							);
					}
					else if (fieldId == 5340259) {
						return new Fdef
							(
								/* String name */ "arrayElemOpType", 
								/* PrimitiveType type */ PrimitiveType.String, 
								/* uint fieldId */ 5340259, 
								/* bool isList */false ,
								/* bool isEnum */false
							);
					}
					return null;
				}
				
				default: {
					return null;
				}
			}
		}
		
		/// <summary>
		/// Builds a new list on each call, in a fixed order that differs from the order of the
		/// declarations: the two strings first, then the lists. Callers that rely on position
		/// depend on this order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = new List<Fdef>();
			
			fieldList.Add(new Fdef
				(
					/* String name */ "arrayElemOpType", 
					/* PrimitiveType type */ PrimitiveType.String, 
					/* uint fieldId */ 5340259, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "opType", 
					/* PrimitiveType type */ PrimitiveType.String, 
					/* uint fieldId */ 12335291, 
					/* bool isList */false ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "companyGUIDs", 
					/* PrimitiveType type */ PrimitiveType.String, 
					/* uint fieldId */ 14437549, 
					/* bool isList */true ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "attrFilter", 
					/* PrimitiveType type */ PrimitiveType.Message, 
					/* uint fieldId */ 13801673, 
					/* bool isList */true ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "commcellGUIDs", 
					/* PrimitiveType type */ PrimitiveType.String, 
					/* uint fieldId */ 2213212, 
					/* bool isList */true ,
					/* bool isEnum */false
				)
			);

			fieldList.Add(new Fdef
				(
					/* String name */ "arrayElemFilter", 
					/* PrimitiveType type */ PrimitiveType.Message, 
					/* uint fieldId */ 10358560, 
					/* bool isList */true ,
					/* bool isEnum */false
				)
			);

			return fieldList;
		}

		/// <summary>
		/// Returns a new attribute object for a member, matching the XML and list attributes that
		/// the member declares, plus an IMWSDataMember marker. Returns null when the member does
		/// not carry the requested attribute kind or when the id is unknown.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

			switch (fieldId % 10) {
				case 0: {
					if (fieldId == 10358560) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("arrayElemFilter") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute
								("ApiMsg.CommcellEntityArrayElemFilter");
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 1: {
					if (fieldId == 12335291) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 2: {
					if (fieldId == 2213212) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("commcellGUIDs") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute
								("String");
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 3: {
					if (fieldId == 13801673) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("attrFilter") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute
								("ApiMsg.CommcellEntityAttributeFilter");
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
					case 9: {
					if (fieldId == 14437549) {
						switch (attributeName) {
						case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("companyGUIDs") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute
								("String");
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					else if (fieldId == 5340259) {
						switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
						};
					}
					return null;
				}
				
				default: {
					return null;
				}
			}
		}

		/// <summary>
		/// Returns the root-element, serializable and data-contract marker attributes for the class
		/// as new instances. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {

			switch (attributeName) {
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityRowFilter") 
						{
                                                        Namespace = "",
                                                        IsNullable = false
                                                };
				case AttributeEnum.System_SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}

		}	

		/// <summary>
		/// These are public fields, so code can set or clear them without going through the
		/// properties. They are read by the is*Set properties and by getFieldValue.
		/// </summary>
		public bool companyGUIDsFieldSpecified = false;

		public bool arrayElemOpTypeFieldSpecified = false;

		public bool opTypeFieldSpecified = false;

		public bool attrFilterFieldSpecified = false;

		public bool commcellGUIDsFieldSpecified = false;

		public bool arrayElemFilterFieldSpecified = false;
	}
}
