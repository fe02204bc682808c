/*
 * Describes a named entry with a list of folder strings and a list of LNTemplate items. The three
 * members are reachable as serializer properties and through CSMessageBase field ids. Name lookup
 * gives ids 4616645, 2016057 and 3373707. The last digits 5, 7 and 7 select a switch case, so
 * templates and name share case 7 and are told apart by the full id. Each member has its own
 * public Specified flag, raised by its setter and reported by its isXSet property and by
 * getFieldValue.
 */
namespace ElleRix
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System.Collections.Generic;
	
	
	[System.Xml.Serialization.XmlRootAttribute("QSMGui_LNApplication", Namespace="", IsNullable=false)]
	[System.Serializable]
	[DataContractAttribute]
	public class LNApplication : CSMessageBase
	{
		/// <summary>
		/// Folder names stay null until assigned; getFieldValue reports null as an empty list.
		/// </summary>
		private System.Collections.Generic.List<string> foldersField;
		
		/// <summary>
		/// Null until assigned. Its elements come from getElementInstance during id-based filling.
		/// </summary>
		private System.Collections.Generic.List<ElleRix.LNTemplate> templatesField;
		
		private string nameField;
		
		[System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<string> folders
		{
			get
			{
				return this.foldersField;
			}
			// The flag is raised even when null is assigned.
			set
			{
				this.foldersField = value;
				this.foldersFieldSpecified = true;
			}
		}
		
		public bool isfoldersSet
		{
			get
			{
				return this.foldersFieldSpecified;
			}
			// Discards writes. The flag is changed only by the folders setter or the public
			// foldersFieldSpecified field.
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("templates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ElleRix.LNTemplate")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<ElleRix.LNTemplate> templates
		{
			get
			{
				return this.templatesField;
			}
			set
			{
				this.templatesField = value;
				this.templatesFieldSpecified = true;
			}
		}
		
		public bool istemplatesSet
		{
			get
			{
				return this.templatesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Written as an XML attribute rather than an element, so it is a single string and not a
		/// list.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[DataMemberAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LNApplication", "ElleRix", 268435812);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 4616645 % 10 is 5 and selects the folders branch. 2016057 and 3373707 both
			// end in 7, so case 7 tests them in turn.
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4616645))
					{
						// Both list branches return a new empty list with false when the list is
						// null.
						if ((this.folders == null))
						{
							fieldValue = new System.Collections.Generic.List<string>();
							return false;
						}
						else
						{
							fieldValue = this.folders;
							return this.foldersFieldSpecified;
						}
					}
					
					break;
				case 7:
					if ((fieldId == 2016057))
					{
						if ((this.templates == null))
						{
							fieldValue = new System.Collections.Generic.List<ElleRix.LNTemplate>();
							return false;
						}
						else
						{
							fieldValue = this.templates;
							return this.templatesFieldSpecified;
						}
					}
					
					if ((fieldId == 3373707))
					{
						// Unlike the lists, name is returned as stored, so the out value may be
						// null while the result is false.
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					
					break;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4616645))
					{
						this.folders = ((System.Collections.Generic.List<string>)(fieldValue));
					}
					
					break;
				case 7:
					// Only the branch whose full id matches assigns; the other test in this case
					// is false for the same id.
					if ((fieldId == 2016057))
					{
						this.templates = ((System.Collections.Generic.List<ElleRix.LNTemplate>)(fieldValue));
					}
					
					if ((fieldId == 3373707))
					{
						this.name = ((string)(fieldValue));
					}
					
					break;
			}
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				// Only templates has message-typed elements. Folders holds strings, so its id and
				// all others get null.
				case 7:
					if ((fieldId == 2016057))
					{
						return new ElleRix.LNTemplate();
					}
					
					break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// These ids must match the ones used in the switch statements; the same name maps
				// to 3373707 in LNTemplate as well.
				case "folders":
					return 4616645;
				case "templates":
					return 2016057;
				case "name":
					return 3373707;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4616645))
					{
						return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRING, 4616645, true, false);
					}
					break;
				case 7:
					if ((fieldId == 2016057))
					{
						return new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.MESSAGE, 2016057, true, false);
					}
					
					if ((fieldId == 3373707))
					{
						// The fourth argument is false because name is a single value and not a
						// list.
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return null;
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Lists name first, then folders and templates, which is not the order the members are
			// declared in.
			all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			all.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.STRING, 4616645, true, false));
			all.Add(new XmlManagedMsg.Fdef("templates", XmlManagedMsg.PrimitiveType.MESSAGE, 2016057, true, false));

			return all;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
					if ((fieldId == 4616645))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// Reports a plain String element type for the folders list.
								return new ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if ((fieldId == 2016057))
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("templates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new ListAttribute("QSMGuiMsg.LNTemplate");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
						// Ends the search early for templates, so the name test below is reached
						// only for other ids ending in 7.
						return null;
					}
					
					if ((fieldId == 3373707))
					{
						switch (attributeName)
						{
							// Name carries XmlAttribute rather than XmlElement, so only these two
							// kinds produce a value.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("QSMGui_LNApplication") { Namespace = "", IsNullable = false };

			}
			return null;
		}
		
		public bool foldersFieldSpecified = false;

		public bool templatesFieldSpecified = false;

		public bool nameFieldSpecified = false;

		
		public LNApplication()
		{
		}
	}
}
