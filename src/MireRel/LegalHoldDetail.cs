/*
 * Holds one legal-hold detail message: a backup set id, a policy name, a retention string and a
 * list of Error items, each paired with a public flag that records whether it was ever assigned.
 * The property setters are the only code here that raise those flags; getFieldValue and
 * setFieldValue reach the values by numeric field id and go through the same properties, so both
 * paths keep the flags consistent. getNameToFieldId turns a field name into its id, and
 * getFieldDef, getAllFields and getFieldAttribute then describe that field. getClassAttribute
 * repeats the attributes declared on the class.
 */
namespace MireRel {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_LegalHoldDetail", Namespace="", IsNullable=false)]
	 
    [System.Runtime.Serialization.DataContractAttribute()]
	
	[System.SerializableAttribute()]
    public class LegalHoldDetail : CSMessageBase {
        
		/// <summary>
		/// Starts at 0 with its flag false, so a value of 0 alone cannot tell an unset id from one
		/// set to 0; read the flag for that.
		/// </summary>
		private int backupSetIdField;
		/// <summary>
		/// This is a public field, so code can clear it directly; the isbackupSetIdSet setter
		/// ignores its value and cannot.
		/// </summary>
		public bool backupSetIdFieldSpecified=false;

		private string policyNameField;
		public bool policyNameFieldSpecified=false;

		/// <summary>
		/// Stays null until something assigns it; getFieldValue substitutes an empty list for null.
		/// </summary>
		private System.Collections.Generic.List<Error> errListField;
		public bool errListFieldSpecified=false;

		private string retentionField;
		public bool retentionFieldSpecified=false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int backupSetId
		{
			get { return this.backupSetIdField; }
			// The flag is raised on every assignment, even one that stores the default 0.
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Returns the flag that the backupSetId setter raises. Assigning to this property has no
		/// effect.
		/// </summary>
		public bool isbackupSetIdSet
		{
			get { return this.backupSetIdFieldSpecified; }
			// The empty setter discards the value, so the flag changes only through backupSetId or
			// by writing the public flag field.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string policyName
		{
			get { return this.policyNameField; }
			// Assigning null still marks policyName as set.
			set
			{
				this.policyNameField = value;
				this.policyNameFieldSpecified = true;
			}
		}

		public bool ispolicyNameSet
		{
			get { return this.policyNameFieldSpecified; }
			set { }
		}

        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<Error> errList
		{
			get { return this.errListField; }
			set
			{
				this.errListField = value;
				this.errListFieldSpecified = true;
			}
		}

		public bool iserrListSet
		{
			get { return this.errListFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string retention
		{
			get { return this.retentionField; }
			set
			{
				this.retentionField = value;
				this.retentionFieldSpecified = true;
			}
		}

		public bool isretentionSet
		{
			get { return this.retentionFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LegalHoldDetail", "MireRel",238539113);
		}

		/// <summary>
		/// Picks a case by the last decimal digit of the id and then compares the whole id. For
		/// example, 923771 % 10 is 1, so it reaches case 1 and matches backupSetId. The return
		/// value is the field's set flag, while fieldValue receives the current value whether or
		/// not it was set, so an unset backupSetId yields 0 and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				// An id whose last digit matches a case but whose full value does not falls
				// through the break to the final return false.
				case 1:
					if (fieldId == 923771)// MireRel.LegalHoldDetail.backupSetId; int
					{
                    	fieldValue = this.backupSetId;
						return this.backupSetIdFieldSpecified;
					}
					break;

				case 2:
					if (fieldId == 4251422)// MireRel.LegalHoldDetail.retention; string
					{
                    	fieldValue = this.retention;
						return this.retentionFieldSpecified;
					}
					break;

				case 3:
					if (fieldId == 13136803)// MireRel.LegalHoldDetail.errList each item of type MireRel.Error
					{
						// A null list is replaced by a new empty list in fieldValue and reported
						// as unset, so callers never receive null for errList.
						if(this.errList == null ){
							fieldValue = new System.Collections.Generic.List<Error>();
							return false;
						}
                    	// A non-null list is returned as the same instance, and the flag is
                    	// returned even if the list is empty.
                    	fieldValue = this.errList;
						return this.errListFieldSpecified;
					}
					break;

				case 9:
					if (fieldId == 16296669)// MireRel.LegalHoldDetail.policyName; string
					{
                    	fieldValue = this.policyName;
						return this.policyNameFieldSpecified;
					}
					break;

			}
			// Any id that matches no field leaves fieldValue as the caller passed it.
			return false;
		}

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue and assigns through the properties,
		/// so each matched field also has its flag raised. An id that matches no field changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 923771)// MireRel.LegalHoldDetail.backupSetId; int
					{
						// Unboxing needs a boxed int; any other boxed type, or null, throws
						// InvalidCastException.
						this.backupSetId = (int)fieldValue;


					}
					break;

				case 2:
					if (fieldId == 4251422)// MireRel.LegalHoldDetail.retention; string
					{
						this.retention = (string)fieldValue;


					}
					break;

				case 3:
					if (fieldId == 13136803)// MireRel.LegalHoldDetail.errList each item of type MireRel.Error
					{
						// A null fieldValue casts without error, leaves errList null and still
						// marks it as set.
						this.errList = (System.Collections.Generic.List<Error>)fieldValue;


					}
					break;

				case 9:
					if (fieldId == 16296669)// MireRel.LegalHoldDetail.policyName; string
					{
						this.policyName = (string)fieldValue;


					}
					break;

			}
		}

		/// <summary>
		/// Supplies a new empty Error for each item of the errList field. Every other id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					if (fieldId == 13136803)// MireRel.LegalHoldDetail.errList each item of type MireRel.Error
					{
						return new Error();
					}
					break;

			}
			// Null here also covers errList's siblings: fields that are not lists have no element
			// type.
			return null;
		}

		/// <summary>
		/// Maps a field name to the id that the other methods accept. Matching is exact and
		/// case-sensitive.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "backupSetId":
					return 923771;
				case "policyName":
					return 16296669;
				case "errList":
					return 13136803;
				case "retention":
					return 4251422;
			default:
				// Unknown names give 0. Because 0 % 10 is 0 and there is no case 0 in this class,
				// 0 makes the id-based methods return false or null and makes setFieldValue do
				// nothing.
				return 0;
			}
		}

		/// <summary>
		/// Describes one field by id with the same dispatch. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 1:
					if (fieldId == 923771)// MireRel.LegalHoldDetail.backupSetId; int
					{
                    	return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, 923771, false, false);
					}
					break;

				case 2:
					if (fieldId == 4251422)// MireRel.LegalHoldDetail.retention; string
					{
                    	return new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.STRING, 4251422, false, false);
					}
					break;

				case 3:
					if (fieldId == 13136803)// MireRel.LegalHoldDetail.errList each item of type MireRel.Error
					{
                    	// errList is the only field here whose fourth Fdef argument is true, and
                    	// it is the only field typed MSGBASE.
                    	return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MSGBASE, 13136803, true, false);
					}
					break;

				case 9:
					if (fieldId == 16296669)// MireRel.LegalHoldDetail.policyName; string
					{
                    	return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Builds a new list on every call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> lst =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

        	// The three attribute-mapped fields come first and the element-mapped errList comes
        	// last, an order that differs from the field ids.
        	lst.Add( new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.INT, 923771, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("retention", XmlManagedMsg.PrimitiveType.STRING, 4251422, false, false));
        	lst.Add( new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MSGBASE, 13136803, true, false));

			return lst;
		}

		/// <summary>
		/// Rebuilds, as new instances, the attributes declared on the matching property, chosen by
		/// attribute kind. A kind that the field does not carry gives null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10){
				case 1:
				if (fieldId == 923771){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							// For backupSetId, a request for XmlElement or List reaches this
							// default and returns null.
							return null;
					}
				}
				break;

				case 2:
				if (fieldId == 4251422){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 3:
				if (fieldId == 13136803){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlElement:	// System.Xml.Serialization.XmlElementAttribute
							return new System.Xml.Serialization.XmlElementAttribute("errList"){
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
							};
						case XmlManagedMsg.AttributeEnum.List:	// XmlManagedMsg.ListAttribute
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
							return new XmlManagedMsg.IMWSDataMember();
						default:
							return null;
					}
				}
				break;

				case 9:
				if (fieldId == 16296669){
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.XmlAttribute:	// System.Xml.Serialization.XmlAttributeAttribute
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:	// XmlManagedMsg.IMWSDataMember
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
		/// Reports DataContract as XmlManagedMsg.IMWSDataContract. The XmlRoot it returns has the
		/// same element name, namespace and nullability as the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:	// XmlManagedMsg.IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
 				case XmlManagedMsg.AttributeEnum.Serializable:	// System.SerializableAttribute
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:	// System.Xml.Serialization.XmlRootAttribute
					return new System.Xml.Serialization.XmlRootAttribute{
						ElementName="DM2ContentIndexing_LegalHoldDetail",
						Namespace="",
						IsNullable=false
					};
			}
			// Attribute kinds not handled above give null.
			return null;
		}
    }
}
