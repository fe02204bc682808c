/*
 * Holds the fields of a server-group update: an IdName for the group, a description string, a
 * ServerGroupType enum and three optional detail objects for virtual, automatic and manual
 * association, two of which are the VirtualServerGroupAssociationDetails and
 * ManualServerGroupAssociationDetails messages in this namespace. Each property setter raises a
 * public Specified flag that getFieldValue returns, so callers can tell assigned fields from
 * defaults. Field access by id goes through getNameToFieldId and then a switch on id % 10 followed
 * by an exact id test; three ids end in 6 and share one case, tested in turn. description and
 * serverGroupType are declared as XML attributes and the rest as unqualified elements, and
 * getFieldAttribute rebuilds those same choices on request.
 */
namespace PrireVio
{
	
	
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerGroup", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateServerGroup : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out a fresh
		/// VirtualServerGroupAssociationDetails in its place without storing it.
		/// </summary>
		private VirtualServerGroupAssociationDetails virtualAssociationField;
		
		private AutomaticServerGroupAssociationDetails automaticAssociationField;
		
		private IdName serverGroupField;
		
		/// <summary>
		/// Unlike the class-typed fields, a null description is passed through by getFieldValue as
		/// null rather than replaced.
		/// </summary>
		private string descriptionField;
		
		private ManualServerGroupAssociationDetails manualAssociationField;
		
		private ServerGroupType serverGroupTypeField;

		/// <summary>
		/// Each of these six public flags is raised by its property's setter, null values included,
		/// and is never lowered inside this class.
		/// </summary>
		public bool virtualAssociationFieldSpecified = false;

		public bool automaticAssociationFieldSpecified = false;

		public bool serverGroupFieldSpecified = false;

		public bool descriptionFieldSpecified = false;

		public bool manualAssociationFieldSpecified = false;

		public bool serverGroupTypeFieldSpecified = false;

		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public VirtualServerGroupAssociationDetails virtualAssociation {
			get {
				return this.virtualAssociationField;
			}
			set {
				this.virtualAssociationField = value;
				this.virtualAssociationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property changes nothing; the same holds for the
		/// other is...Set properties below.
		/// </summary>
		public bool isvirtualAssociationSet { 
			get { return this.virtualAssociationFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AutomaticServerGroupAssociationDetails automaticAssociation {
			get {
				return this.automaticAssociationField;
			}
			set {
				this.automaticAssociationField = value;
				this.automaticAssociationFieldSpecified = true;
			}
		}

		public bool isautomaticAssociationSet { 
			get { return this.automaticAssociationFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public IdName serverGroup {
			get {
				return this.serverGroupField;
			}
			set {
				this.serverGroupField = value;
				this.serverGroupFieldSpecified = true;
			}
		}

		public bool isserverGroupSet { 
			get { return this.serverGroupFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet { 
			get { return this.descriptionFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ManualServerGroupAssociationDetails manualAssociation {
			get {
				return this.manualAssociationField;
			}
			set {
				this.manualAssociationField = value;
				this.manualAssociationFieldSpecified = true;
			}
		}

		public bool ismanualAssociationSet { 
			get { return this.manualAssociationFieldSpecified; }
			set { }
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public ServerGroupType serverGroupType {
			get {
				return this.serverGroupTypeField;
			}
			set {
				this.serverGroupTypeField = value;
				this.serverGroupTypeFieldSpecified = true;
			}
		}

		public bool isserverGroupTypeSet { 
			get { return this.serverGroupTypeFieldSpecified; }
			set { }
		}
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateServerGroup", "PrireVio", 2018209875);
		}
		
		/// <summary>
		/// Answers true only when the field's flag is set; for a class-typed field left null it
		/// outputs a new empty object and false, and an unknown id leaves fieldValue as passed and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit: 7479414 % 10 = 4, 468187 % 10 = 7 and 4787798 % 10 =
			// 8, while 5495126, 7727356 and 3507196 all end in 6.
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7479414 /* virtualAssociation */)
					{
						if (this.virtualAssociation == null)
						{
							fieldValue = new PrireVio.VirtualServerGroupAssociationDetails();
							return false;
						}
						fieldValue = this.virtualAssociation;
						if (this.virtualAssociationFieldSpecified)
							return true;
						else
							return false;
					}
					return false;

				case 6:
					if (fieldId == 5495126 /* automaticAssociation */)
					{
						if (this.automaticAssociation == null)
						{
							fieldValue = new PrireVio.AutomaticServerGroupAssociationDetails();
							return false;
						}
						fieldValue = this.automaticAssociation;
						if (this.automaticAssociationFieldSpecified)
							return true;
						else
							return false;
					}
					// Reached only when the id is in bucket 6 but is not automaticAssociation;
					// each matching branch returns, so at most one of the three applies.
					if (fieldId == 7727356 /* serverGroup */)
					{
						if (this.serverGroup == null)
						{
							fieldValue = new PrireVio.IdName();
							return false;
						}
						fieldValue = this.serverGroup;
						if (this.serverGroupFieldSpecified)
							return true;
						else
							return false;
					}
					// There is no null check here, so a description set to null with its flag
					// raised returns true with a null value.
					if (fieldId == 3507196 /* description */)
					{
						fieldValue = this.description;
						if (this.descriptionFieldSpecified)
							return true;
						else
							return false;
					}
					return false;

				case 7:
					if (fieldId == 468187 /* manualAssociation */)
					{
						if (this.manualAssociation == null)
						{
							fieldValue = new PrireVio.ManualServerGroupAssociationDetails();
							return false;
						}
						fieldValue = this.manualAssociation;
						if (this.manualAssociationFieldSpecified)
							return true;
						else
							return false;
					}
					return false;

				case 8:
					if (fieldId == 4787798 /* serverGroupType */)
					{
						// The enum is output even when unassigned, in which case it holds its
						// default and the result is false.
						fieldValue = this.serverGroupType;
						if (this.serverGroupTypeFieldSpecified)
							return true;
						else
							return false;
					}
					return false;
			} // switch
			return false;
		}

		/// <summary>
		/// Assigns through the properties so the matching flag is raised; a value of the wrong type
		/// throws InvalidCastException, and ids not listed are silently ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7479414 /* virtualAssociation */)
						this.virtualAssociation = (PrireVio.VirtualServerGroupAssociationDetails) fieldValue;
					break;

				// The else-if chain tries the three bucket-6 ids in turn; a null fieldValue passes
				// the reference casts and is stored as null with its flag raised.
				case 6:
					if (fieldId == 5495126 /* automaticAssociation */)
						this.automaticAssociation = (PrireVio.AutomaticServerGroupAssociationDetails) fieldValue;
					else if (fieldId == 7727356 /* serverGroup */)
						this.serverGroup = (PrireVio.IdName) fieldValue;
					else if (fieldId == 3507196 /* description */)
						this.description = (string) fieldValue;
					break;

				case 7:
					if (fieldId == 468187 /* manualAssociation */)
						this.manualAssociation = (PrireVio.ManualServerGroupAssociationDetails) fieldValue;
					break;

				case 8:
					// A null fieldValue cannot be unboxed to ServerGroupType and throws here, so
					// this field cannot be set from null.
					if (fieldId == 4787798 /* serverGroupType */)
						this.serverGroupType = (PrireVio.ServerGroupType) fieldValue;
					break;
			} // switch
		}

		/// <summary>
		/// No field here is a list, so the switch has no cases and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			} // switch
			return null;
		}

		/// <summary>
		/// Names must match exactly, including case; anything else returns 0, which falls in bucket
		/// 0 and is rejected by every id-based method in this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "serverGroupType":
					return 4787798;

				case "virtualAssociation":
					return 7479414;

				case "automaticAssociation":
					return 5495126;

				case "serverGroup":
					return 7727356;

				case "description":
					return 3507196;

				case "manualAssociation":
					return 468187;
			} // switch
			return 0;
		}

		/// <summary>
		/// Only serverGroupType, the one enum field, has the fifth Fdef argument set to true; no
		/// field here has the fourth set, and none is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7479414 /* virtualAssociation */)
						return new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 7479414, false, false);
					return null;

				case 6:
					if (fieldId == 5495126 /* automaticAssociation */)
						return new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 5495126, false, false);
					if (fieldId == 7727356 /* serverGroup */)
						return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.kClassFieldType, 7727356, false, false);
					if (fieldId == 3507196 /* description */)
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kStrFieldType, 3507196, false, false);
					return null;

				case 7:
					if (fieldId == 468187 /* manualAssociation */)
						return new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 468187, false, false);
					return null;

				case 8:
					if (fieldId == 4787798 /* serverGroupType */)
						return new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.kEnumFieldType, 4787798, false, true);
					return null;
			} // switch
			return null;
		}

		/// <summary>
		/// Returns a fresh list on each call, in an order that differs from getNameToFieldId and
		/// from the property declarations.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.kStrFieldType, 3507196, false, false));
			l.Add(new XmlManagedMsg.Fdef("serverGroupType", XmlManagedMsg.PrimitiveType.kEnumFieldType, 4787798, false, true));
			l.Add(new XmlManagedMsg.Fdef("virtualAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 7479414, false, false));
			l.Add(new XmlManagedMsg.Fdef("automaticAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 5495126, false, false));
			l.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.kClassFieldType, 7727356, false, false));
			l.Add(new XmlManagedMsg.Fdef("manualAssociation", XmlManagedMsg.PrimitiveType.kClassFieldType, 468187, false, false));

			return l;
		}

		/// <summary>
		/// Rebuilds, per field, the XmlElement or XmlAttribute form and the data-member marker
		/// declared on the property; a kind not listed for the field, such as kListAttribute,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
					if (fieldId == 7479414 /* virtualAssociation */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								// No element name is given, as on the property, so XmlSerializer
								// uses the member name as the element name.
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					break;

				case 6:
					if (fieldId == 5495126 /* automaticAssociation */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					if (fieldId == 7727356 /* serverGroup */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
								return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					// description is written as an XML attribute rather than an element, so only
					// kXmlAttributeAttribute and the data-member kind are answered for it.
					if (fieldId == 3507196 /* description */)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:   // XmlAttribute
								return new global::System.Xml.Serialization.XmlAttributeAttribute();

							case XmlManagedMsg.AttributeEnum.kIMWSDataMemberAttribute:   // DataMember
								return new XmlManagedMsg.IMWSDataMember();
						} // switch
					}
					// A bucket-6 id that matched none of the three ids, or an attribute kind not
					// listed for it, reaches the final null through this break.
					break;

				case 7:
					if (fieldId == 468187 /* manualAssociation */)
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

				case 8:
					if (fieldId == 4787798 /* serverGroupType */)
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
			} // switch
			return null;
		}

		/// <summary>
		/// Maps the three class-level kinds to fresh attribute objects mirroring the declarations
		/// on the class; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.kSerializableAttribute:   // Serializable
					return new global::System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:   // XmlRoot
					return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateServerGroup") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute:   // DataContract
					return new XmlManagedMsg.IMWSDataContract();
			} // switch
			return null;
		}
	}
}
