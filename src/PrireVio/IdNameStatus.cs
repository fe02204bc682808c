/*
 * Holds three optional attribute values, name, id and status, and exposes them through the
 * CSMessageBase overrides to code that addresses fields by numeric id. getNameToFieldId turns a
 * name into an id. The other lookups branch on that id's last digit and then require an exact
 * match before they touch a field. Every property setter marks its public Specified flag, and
 * getFieldValue pairs each value with that flag. getClassAttribute and getFieldAttribute return
 * new attribute instances that mirror the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace PrireVio{
	 #pragma warning disable 1591
	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameStatus", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class IdNameStatus:CSMessageBase{

		private string nameField;

		private int idField;

		/// <summary>
		/// status is a free-form string; this class enforces no set of allowed values.
		/// </summary>
		private string statusField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
					// Any assignment, null included, marks name as specified.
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


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public int id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				// Without this flag, an explicit 0 would be indistinguishable from an id that was
				// never set.
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{
			}
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
					// A null status is accepted and still marks statusFieldSpecified true.
					this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{
			get
			{
				return this.statusFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// These flags are public, so they can be cleared directly; clearing one makes
		/// getFieldValue report false while the stored value remains.
		/// </summary>
		public bool nameFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool statusFieldSpecified = false;

		public override Cdef getClassDef()
		{
			return new Cdef("IdNameStatus", "PrireVio", 2016721400);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The digits used are 3373707 ending in 7, 3355 in 5 and 13488114 in 4. An id ending
			// in any other digit, or ending in one of these without matching exactly, returns
			// false without writing fieldValue.
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					else
						return false;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						// fieldValue receives a boxed int even when idFieldSpecified is false, so
						// the default 0 comes back together with false.
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					else
						return false;
				}

				case 4: // 13488114
				{
					if(fieldId == 13488114) {
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					else
						return false;
				}
				default:
				{
						return false;
				}
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Routing matches getFieldValue; a digit match with a wrong full id leaves all fields
			// and flags untouched.
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					if(fieldId == 3373707)
						this.name = (string)fieldValue;
					break;
				}

				case 5: // 3355
				{
					// The cast demands exactly a boxed int; null or another numeric type throws
					// before id or its flag change.
					if(fieldId == 3355)
						this.id = (int)fieldValue;
					break;
				}

				case 4: // 13488114
				{
					// Throws InvalidCastException for a non-string value; null is stored and marks
					// status as set.
					if(fieldId == 13488114)
						this.status = (string)fieldValue;
					break;
				}
				default:
				{
					break;
				}
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Every id yields null here.
			switch (fieldId % 10)
			{
				default:
				{
					return null;
				}
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive match; anything else yields 0, which no id-based case handles.
			switch (fieldName)
			{
				case "name":
				{
					return 3373707;
				} 
				case "id":
				{
					return 3355;
				} 
				case "status":
				{
					return 13488114;
				} 
				default:
				{
					return 0;
				}
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			// Gives the same definitions as getAllFields, but only for an exact id; anything else
			// returns null.
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					}
					else
						return null;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.INT, 3355, false, false);
					}
					else
						return null;
				}

				case 4: // 13488114
				{
					
					if(fieldId == 13488114) {
						return new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
					}
					else
						return null;
				}
				default:
				{
						return null;
				}
			}
		}

		public override List<Fdef> getAllFields()
		{
			// The list runs name, id, status, matching the order of the field declarations.
			List<Fdef> fdefs = new List<Fdef>();
			fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fdefs.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
			fdefs.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));
			return fdefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Each known id answers only XmlAttributeAttribute and IMWSDataMember; other kinds
			// break out to the final return null, and unknown ids return null directly.
			switch (fieldId % 10)
			{
				case 7: // 3373707
				{
					if(fieldId == 3373707) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else
						return null;
				}

				case 5: // 3355
				{
					if(fieldId == 3355) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else
						return null;
				}

				case 4: // 13488114
				{
					if(fieldId == 13488114) {
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}break;
					}
					else
						return null;
				}
				default:
				{
						return null;
				}
			}
			// Reached only when a known id is asked for an attribute kind its inner switch does
			// not list.
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					// Builds a new instance on each call with an empty namespace and IsNullable
					// false, matching the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IdNameStatus")
					{
						Namespace="", IsNullable=false
					};
				}
			}
			return null;;
		}
	}
	 #pragma warning restore 1591
}
