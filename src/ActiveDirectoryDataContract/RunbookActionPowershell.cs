/*
 * Wraps a single script string as a message object, readable and writable through the script
 * property or through field id 15061195. Assigning script sets scriptFieldSpecified, which
 * getFieldValue returns so callers can tell a supplied script from a default one.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute lookups describe that one field to
 * the message framework.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ActiveDirectoryDataContract
{
	    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionPowershell", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RunbookActionPowershell : CSMessageBase
    {
        private string scriptField;
        /// <summary>
        /// False until script is assigned; assigning null counts as supplying it.
        /// </summary>
        public bool scriptFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string script
        {
            get { return this.scriptField; }
            set { this.scriptField = value; this.scriptFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its argument, so the flag follows only the script setter or a direct
        /// write.
        /// </summary>
        public bool isscriptSet
        {
            get { return this.scriptFieldSpecified; }
            set { }
        }

		public override Cdef getClassDef()
		{
			return new Cdef("RunbookActionPowershell", "ActiveDirectoryDataContract", 2053810965);
		}

		/// <summary>
		/// 15061195 % 10 is 5; any other id, including others ending in 5, returns false and leaves
		/// fieldValue as passed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 5:	// script
				if(fieldId == 15061195)
				{
					fieldValue = this.script;
					return scriptFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// A non-string value throws InvalidCastException; null is stored and still marks script as
		/// supplied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 5:	// script
				if(fieldId == 15061195)
				{
					this.script = (string)fieldValue;
				}
				break;
			default:
			    break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			default: return null;
			}
		}

		/// <summary>
		/// Unknown or null names give 0, which ends in 0 and reaches default in every id-based
		/// method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "script":
				return 15061195;
			default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 5:	// script
				if(fieldId == 15061195)
				{
					return new Fdef("script", PrimitiveType.PT_STRING, 15061195, false, false);
				}
				return null;
			default: return null;
			}
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = new List<Fdef>();
			allFields.Add(new Fdef("script", PrimitiveType.PT_STRING, 15061195, false, false));
			return allFields;
		}

		/// <summary>
		/// Returns null for any other id or attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 5:	// script
				if(fieldId == 15061195)
				{
					switch(attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DataMember: return new IMWSDataMember();
					default: break;
					}
				}
				break;
			default: break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case AttributeEnum.IMWSDataContract : return new IMWSDataContract();
			case AttributeEnum.Serializable : return new System.SerializableAttribute();
			case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionPowershell") { Namespace="", IsNullable = false };
			default : return null;
			}
		}
    }
}
