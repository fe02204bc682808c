/*
 * Sends a list of CCMMergeMediaEntity items as repeated ccmMergeMedia elements under the
 * EVGui_changeCCMMergeMediaReq root. Apart from the class name, class id and root name, it repeats
 * CCMMergeMediaResp field for field: one complex list field with id 8597113, a presence flag
 * raised by the setter, and by-id overrides that treat a null list as absent.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [Serializable]
	[XmlRoot("EVGui_changeCCMMergeMediaReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class changeCCMMergeMediaReq : CSMessageBase
    {
		/// isset attribute member.
        public bool ccmMergeMediaFieldSpecified = false;

        /// <summary>
        /// The list is stored by reference, and assigning null still raises
        /// ccmMergeMediaFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMediaField;
		
		[XmlElement("ccmMergeMedia", Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BelriTra.CCMMergeMediaEntity")]
		[DataMember]
		public System.Collections.Generic.List<CCMMergeMediaEntity> ccmMergeMedia {
            get {
                return this.ccmMergeMediaField;
            }
            set {
                this.ccmMergeMediaField = value;
                this.ccmMergeMediaFieldSpecified = true;
            }
        }
		public bool isccmMergeMediaSet {
            get {
                return ccmMergeMediaFieldSpecified;
            }
            set {
			}
        }
				
		public changeCCMMergeMediaReq() : base() {
        }
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("changeCCMMergeMediaReq", "BelriTra", 218106018);
			return cdef;
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8597113) {
						// A null list is reported as a new empty list with false, whatever the
						// flag holds, so readers by id never receive null.
						if (this.ccmMergeMedia == null) {
							fieldValue = new List<CCMMergeMediaEntity>();
							return false;
						}
						fieldValue = this.ccmMergeMedia;
						return ccmMergeMediaFieldSpecified;
					}
					return false;
		
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8597113) {
						// The value must be a List<CCMMergeMediaEntity> or null; another type
						// throws InvalidCastException, and the list is kept as is, not copied.
						this.ccmMergeMedia = (List<CCMMergeMediaEntity>)fieldValue;
					}
					break;
			}		
		}
		
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
				case 3:
		            if (fieldId == 8597113) {
		                // Each call builds a separate blank entity for the list id; any other id
		                // gets null.
		                return new CCMMergeMediaEntity();
		            }
		            return null;
                default:
                    return null;
            }
        }

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "ccmMergeMedia": {
					return 8597113;
				}
		
				default: {
					return 0;
				}
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8597113) {
						// Same descriptor as in CCMMergeMediaResp: COMPLEX type, id 8597113 and
						// the list marker set to true.
						XmlManagedMsg.Fdef ccmMergeMedia = new XmlManagedMsg.Fdef("ccmMergeMedia", XmlManagedMsg.PrimitiveType.COMPLEX, 8597113, true, false);
						return ccmMergeMedia;
					}
					return null;
		
				default:
					return null;
			}
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			XmlManagedMsg.Fdef ccmMergeMedia = new XmlManagedMsg.Fdef("ccmMergeMedia", XmlManagedMsg.PrimitiveType.COMPLEX, 8597113, true, false);
			allFields.Add(ccmMergeMedia);
			return allFields;
		}
		
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 8597113) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								// The XML_ELEMENT attribute repeats the property's element name
								// and Unqualified form.
								XmlElementAttribute ccmMergeMediaXmlElem = new XmlElementAttribute("ccmMergeMedia");
								ccmMergeMediaXmlElem.Form = XmlSchemaForm.Unqualified;
								return ccmMergeMediaXmlElem;
		                    // Element type here uses the EVGuiMsg namespace, unlike the
		                    // BelriTra name on the property attribute.
		                    case XmlManagedMsg.AttributeEnum.LIST:
		                        XmlManagedMsg.ListAttribute ccmMergeMediaList = new XmlManagedMsg.ListAttribute("EVGuiMsg.CCMMergeMediaEntity");
		                        return ccmMergeMediaList;
							case XmlManagedMsg.AttributeEnum.DM_ATTRIBUTE:
								XmlManagedMsg.IMWSDataMember ccmMergeMediaDmAttrib = new XmlManagedMsg.IMWSDataMember();
								return ccmMergeMediaDmAttrib;
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		
		
		/// <summary>
		/// XML_ROOT yields EVGui_changeCCMMergeMediaReq with an empty namespace and IsNullable
		/// false, the same as the class attribute.
		/// </summary>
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
					XmlRootAttribute xmlAttrib = new XmlRootAttribute("EVGui_changeCCMMergeMediaReq");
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
