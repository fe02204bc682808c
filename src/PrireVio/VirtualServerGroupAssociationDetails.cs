/*
 * Holds two lists, one of clientAssociationServerGroupContent entries and one of IdName entries,
 * plus a RuleGroupContent object and a VSVendor enum value; UpdateServerGroup uses it as the type
 * of its virtualAssociation field. Each property setter raises a public Specified flag, and
 * getFieldValue reports that flag as its result, so generic callers can tell assigned fields from
 * defaults. Field access by id follows the same scheme as the other messages: getNameToFieldId
 * turns a name into an id, and the id-based methods select a case by id % 10 before an exact
 * comparison. Because two fields are lists, getElementInstance has elements to create for both,
 * and getFieldDef and getAllFields set the fourth Fdef argument true for exactly those two.
 */
namespace PrireVio
{
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class VirtualServerGroupAssociationDetails : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue reports an empty list in its place without storing
		/// it.
		/// </summary>
		private System.Collections.Generic.List<clientAssociationServerGroupContent> clientAssociationField;
		
		private System.Collections.Generic.List<IdName> virtualServersField;
		
		private RuleGroupContent rulesField;
		
		/// <summary>
		/// Enum field written as an XML attribute; having no null state, it is output by
		/// getFieldValue as is, with only its flag marking whether it was assigned.
		/// </summary>
		private VSVendor virtualInstanceField;

		/// <summary>
		/// Raised by the matching setter even for a null value; the class never lowers any of these
		/// four flags.
		/// </summary>
		public bool clientAssociationFieldSpecified = false;

		public bool virtualServersFieldSpecified = false;

		public bool rulesFieldSpecified = false;

		public bool virtualInstanceFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute("clientAssociation", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("PrireVio.clientAssociationServerGroupContent")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<clientAssociationServerGroupContent> clientAssociation {
			get {
				return this.clientAssociationField;
			}
			set {
				this.clientAssociationField = value;
				this.clientAssociationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Empty setter: assignments are dropped, so the flag changes only through the
		/// clientAssociation setter or the public field.
		/// </summary>
		public bool isclientAssociationSet { 
			get { return this.clientAssociationFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute("virtualServers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> virtualServers {
			get {
				return this.virtualServersField;
			}
			set {
				this.virtualServersField = value;
				this.virtualServersFieldSpecified = true;
			}
		}

		public bool isvirtualServersSet { 
			get { return this.virtualServersFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public RuleGroupContent rules {
			get {
				return this.rulesField;
			}
			set {
				this.rulesField = value;
				this.rulesFieldSpecified = true;
			}
		}

		public bool isrulesSet { 
			get { return this.rulesFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public VSVendor virtualInstance {
			get {
				return this.virtualInstanceField;
			}
			set {
				this.virtualInstanceField = value;
				this.virtualInstanceFieldSpecified = true;
			}
		}

		public bool isvirtualInstanceSet { 
			get { return this.virtualInstanceFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VirtualServerGroupAssociationDetails", "PrireVio", 2025827698);
		}
		
		/// <summary>
		/// Returns true only when the field's flag is set; null lists and a null rules object are
		/// replaced in fieldValue by new empty instances with a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 1825984 % 10 = 4 and 12047286 % 10 = 6, while 11485189 and 8210679 both end in 9 and
			// share one case.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1825984 /* virtualInstance */)
					{
						fieldValue = this.virtualInstance;
						if (this.virtualInstanceFieldSpecified)
							return true;
						else
							return false;
					}
					return false;

				case 6:
					if (fieldId == 12047286 /* clientAssociation */)
					{
						if (this.clientAssociation == null)
						{
							fieldValue = new System.Collections.Generic.List <clientAssociationServerGroupContent>();
							return false;
						}
						fieldValue = this.clientAssociation;
						if (this.clientAssociationFieldSpecified)
							return true;
						else
							return false;
					}
					return false;

				case 9:
					if (fieldId == 11485189 /* virtualServers */)
					{
						if (this.virtualServers == null)
						{
							fieldValue = new System.Collections.Generic.List <IdName>();
							return false;
						}
						fieldValue = this.virtualServers;
						if (this.virtualServersFieldSpecified)
							return true;
						else
							return false;
					}
					// Tried only after virtualServers fails to match in bucket 9; an id ending in
					// 9 that matches neither returns false.
					if (fieldId == 8210679 /* rules */)
					{
						if (this.rules == null)
						{
							fieldValue = new PrireVio.RuleGroupContent();
							return false;
						}
						fieldValue = this.rules;
						if (this.rulesFieldSpecified)
							return true;
						else
							return false;
					}
					return false;
			} // switch
			return false;
		}

		/// <summary>
		/// Setting through the properties raises the matching flag; a wrong-typed value throws on
		/// the cast, and unknown ids do nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					// A null fieldValue cannot be unboxed to VSVendor and throws here.
					if (fieldId == 1825984 /* virtualInstance */)
						this.virtualInstance = (PrireVio.VSVendor) fieldValue;
					break;

				case 6:
					if (fieldId == 12047286 /* clientAssociation */)
						this.clientAssociation = (System.Collections.Generic.List<clientAssociationServerGroupContent>) fieldValue;
					break;

				// virtualServers and rules share bucket 9, so the exact id picks the branch.
				case 9:
					if (fieldId == 11485189 /* virtualServers */)
						this.virtualServers = (System.Collections.Generic.List<PrireVio.IdName>) fieldValue;
					else if (fieldId == 8210679 /* rules */)
						this.rules = (PrireVio.RuleGroupContent) fieldValue;
					break;
			} // switch
		}

		/// <summary>
		/// Creates one new element for each list field, a clientAssociationServerGroupContent or an
		/// IdName; rules and virtualInstance are not lists and, like unknown ids, get null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 12047286 /* clientAssociation */)
					{
						return new PrireVio.clientAssociationServerGroupContent();
					}
					return null;

				case 9:
					if (fieldId == 11485189 /* virtualServers */)
					{
						return new PrireVio.IdName();
					}
					return null;
			} // switch
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names only; other names give 0, which no id-based method here
		/// accepts because 0 % 10 = 0 has no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clientAssociation":
					return 12047286;

				case "virtualServers":
					return 11485189;

				case "rules":
					return 8210679;

				case "virtualInstance":
					return 1825984;
			} // switch
			return 0;
		}

		/// <summary>
		/// The fourth Fdef argument is true for the two list fields and the fifth only for the enum
		/// field virtualInstance.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1825984 /* virtualInstance */)
						return new XmlManagedMsg.Fdef("virtualInstance", XmlManagedMsg.PrimitiveType.kEnumFieldType, 1825984, false, true);
					return null;

				case 6:
					if (fieldId == 12047286 /* clientAssociation */)
						return new XmlManagedMsg.Fdef("clientAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 12047286, true, false);
					return null;

				case 9:
					if (fieldId == 11485189 /* virtualServers */)
						return new XmlManagedMsg.Fdef("virtualServers", XmlManagedMsg.PrimitiveType.kClassFieldType, 11485189, true, false);
					if (fieldId == 8210679 /* rules */)
						return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.kClassFieldType, 8210679, false, false);
					return null;
			} // switch
			return null;
		}

		/// <summary>
		/// A new list is built per call: virtualInstance first, then the two lists, then rules.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("virtualInstance", XmlManagedMsg.PrimitiveType.kEnumFieldType, 1825984, false, true));
			l.Add(new XmlManagedMsg.Fdef("clientAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 12047286, true, false));
			l.Add(new XmlManagedMsg.Fdef("virtualServers", XmlManagedMsg.PrimitiveType.kClassFieldType, 11485189, true, false));
			l.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.kClassFieldType, 8210679, false, false));

			return l;
		}

		/// <summary>
		/// Answers only the kinds declared on each property: both list fields also answer
		/// kListAttribute, while virtualInstance answers kXmlAttributeAttribute instead of
		/// kXmlElementAttribute; every other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 1825984 /* virtualInstance */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:   // XmlAttribute
								return new global::System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					break;

				case 6:
					if (fieldId == 12047286 /* clientAssociation */)
					{
						switch (attributeName)
						{
							// The explicit element name matches the one in the property's
							// XmlElement declaration.
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("clientAssociation") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kListAttribute:   // List<clientAssociationServerGroupContent>
								// The list attribute returned here carries the CVModelsMsg
								// namespace, while the attribute on the property uses
								// PrireVio.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.clientAssociationServerGroupContent");

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					break;

				case 9:
					if (fieldId == 11485189 /* virtualServers */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute("virtualServers") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kListAttribute:   // List<IdName>
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					// rules is a single object, so it answers no kListAttribute and its element
					// attribute carries no name.
					if (fieldId == 8210679 /* rules */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					break;
			} // switch
			return null;
		}

		/// <summary>
		/// Returns new attribute objects for the three class-level kinds declared above the class
		/// and null for the rest.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:   // Serializable
					return new global::System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:   // XmlRoot
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_VirtualServerGroupAssociationDetails") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:   // DataContract
					return new XmlManagedMsg.IMWSDataContract();
			} // switch
			return null;
		}
	}
}
