/*
 * Wraps a single optional uint, dummy, as the EVGui_CCMMergeMediaReq message. It uses the same
 * presence-flag pattern and by-id CSMessageBase overrides as CCMMergeMediaEntity, with one field
 * id (12059816) in every table.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
	[XmlRoot("EVGui_CCMMergeMediaReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CCMMergeMediaReq : CSMessageBase
    {
		// isset attribute member.
        public bool dummyFieldSpecified = false;

        /// <summary>
        /// dummy is the only field, so a fresh request reports nothing present until it is
        /// assigned, even 0.
        /// </summary>
        private uint dummyField;
		
		
		[XmlAttribute(AttributeName="dummy", Form=XmlSchemaForm.Unqualified)]
		[DataMember]
		public uint dummy {
            get {
                return this.dummyField;
            }
            set {
                this.dummyField = value;
                this.dummyFieldSpecified = true;
            }
        }
		public bool isdummySet {
            get {
                return dummyFieldSpecified;
            }
            set {
			}
        }
				
		public CCMMergeMediaReq() : base() {
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CCMMergeMediaReq", "BelriTra", 218106016);
			return cdef;
		}
		
		/// <summary>
		/// 12059816 % 10 is 6, so only case 6 can match. Any other id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 12059816) {
						fieldValue = this.dummy;
						return dummyFieldSpecified;
					}
					return false;
		
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 12059816) {
						// fieldValue must be a boxed uint; a boxed int throws
						// InvalidCastException.
						this.dummy = (uint)fieldValue;
					}
					break;
			}		
		}
		
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

		/// <summary>
		/// Only "dummy" maps to an id; every other name gives 0, which matches nothing in the by-id
		/// methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dummy": {
					return 12059816;
				}
		
				default: {
					return 0;
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 12059816) {
						XmlManagedMsg.Fdef dummy = new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UInt, 12059816, false, false);
						return dummy;
					}
					return null;
		
				default:
					return null;
			}
		}
		
		/// <summary>
		/// The list holds one descriptor, equal to the one getFieldDef returns for 12059816.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef dummy = new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UInt, 12059816, false, false);
			allFields.Add(dummy);
			return allFields;
		}
		
		
		/// <summary>
		/// Returns a new attribute for XML_ATTRIBUTE or DM_ATTRIBUTE on the dummy id, and null
		/// otherwise.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 12059816) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								XmlAttributeAttribute dummyXmlAttrib = new XmlAttributeAttribute();
								return dummyXmlAttrib;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember dummyDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return dummyDmAttrib;
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DC_ATTRIBUTE: {
					XmlManagedMsg.IMWSDataContract dmAttribClass = new XmlManagedMsg.IMWSDataContract();
					return dmAttribClass;
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
					SerializableAttribute serializableAttrib = new SerializableAttribute();
					return serializableAttrib;
				}
				case XmlManagedMsg.AttributeEnum.XML_ROOT: {
					XmlRootAttribute xmlAttrib = new XmlRootAttribute("EVGui_CCMMergeMediaReq");
					xmlAttrib.Namespace = "";
					xmlAttrib.IsNullable = false;
					return xmlAttrib;
				}
				default: {
					return null;
				}
			}
		}
	}
}
