/*
 * Defines a request message with two optional fields: an integer attribute and a PagingConfig
 * element, each of which records whether it has been assigned. Each property setter stores the
 * value and raises a matching specified flag, and that flag is what later reports presence.
 * Alongside the XML and data-contract attributes used by standard serializers, the class answers
 * generic lookups by numeric field id. getNameToFieldId turns a name into an id, and that id
 * routes reads, writes, field descriptors and attribute instances. Each id-keyed method first
 * switches on the id's last decimal digit, then compares the full id, so only an exact id is
 * handled.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace MireRel
{
	using System.Xml.Serialization;

	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetailsReq", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Serializable()]
	public class CaseJobDetailsReq : CSMessageBase
	{
		
		private int refCopyClientIdField;

		/// <summary>
		/// Public, so code can change it directly without the setter; getFieldValue returns it as
		/// the presence result for refCopyClientId.
		/// </summary>
		public bool refCopyClientIdFieldSpecified = false;

		private PagingConfig pagingConfigField;

		public bool pagingConfigFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int refCopyClientId {
			get {
				return this.refCopyClientIdField;
			}
			set {
				this.refCopyClientIdField = value;
				this.refCopyClientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value, so presence is raised only by assigning refCopyClientId
		/// or by writing the public flag field.
		/// </summary>
		public bool isrefCopyClientIdSet
		{
			get { return this.refCopyClientIdFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public PagingConfig pagingConfig {
			get {
				return this.pagingConfigField;
			}
			set {
				this.pagingConfigField = value;
				this.pagingConfigFieldSpecified = true;
			}
		}

		public bool ispagingConfigSet
		{
			get { return this.pagingConfigFieldSpecified; }
			set { }
		}

		public CaseJobDetailsReq() { }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CaseJobDetailsReq", "MireRel", 240738601);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was assigned. For
        /// a null pagingConfig it hands back a new empty PagingConfig and returns false, so callers
        /// get a usable object that still does not count as set. Unknown ids leave fieldValue
        /// unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 372206 % 10 is 6 and 9161998 % 10 is 8, so each id lands in its own case
            // before the exact comparison.
            switch (fieldId % 10) 
            {
            	case 6:
            		if (fieldId == 372206) {
						if (pagingConfig == null) { fieldValue = new MireRel.PagingConfig();  return false; }							
						fieldValue = pagingConfig;
						return pagingConfigFieldSpecified;
					}
            	break;
            	case 8:
            		if (fieldId == 9161998) {
						fieldValue = refCopyClientId;
						return refCopyClientIdFieldSpecified;
					}
            	break;
                default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the specified flag becomes true even when a null
        /// PagingConfig is passed. A value of the wrong type throws InvalidCastException, and a
        /// null for refCopyClientId fails when unboxed to Int32. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
            	case 6:
            		if (fieldId == 372206) {
						this.pagingConfig=(MireRel.PagingConfig) fieldValue;
						break;
					}
            	break;
            	case 8:
            		if (fieldId == 9161998) {
						this.refCopyClientId=(System.Int32) fieldValue;
						break;
					}
            	break;
            }
        }
        /// <summary>
        /// No field here has per-element instances, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, whose last digit matches no case, so the other lookups treat it
        /// as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
            	case "refCopyClientId":
            		return 9161998;
            	case "pagingConfig":
            		return 372206;
            	default:
            		return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            	case 6:
            		if (fieldId == 372206) {
						return new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.LIST, 372206, false, false);
						
					}
            	break;
            	case 8:
            		if (fieldId == 9161998) {
						return new XmlManagedMsg.Fdef("refCopyClientId", XmlManagedMsg.PrimitiveType.INT, 9161998, false, false);
						
					}
            	break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call; its names, types and ids must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("refCopyClientId", XmlManagedMsg.PrimitiveType.INT, 9161998, false, false));
            result.Add(new XmlManagedMsg.Fdef("pagingConfig", XmlManagedMsg.PrimitiveType.LIST, 372206, false, false));
            return result;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the property declarations, with IMWSDataMember
        /// in place of DataMember. An attribute kind the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            	case 6:
            		if (fieldId == 372206) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
            	break;
            	case 8:
            		if (fieldId == 9161998) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum._IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
							   break;
						}
						break;
					}
            	break;
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot values repeat those on the class declaration and must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
            	case XmlManagedMsg.AttributeEnum._IMWSDataContract:
            		return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum._SerializableAttribute:
            		return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
            		return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CaseJobDetailsReq") { Namespace="", IsNullable=false };
                default:
                break;
            }
            return null;
        }
	}
}
