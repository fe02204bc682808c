/*
 * Carries a response made of a list of NTShareDetailResp entries and an adminEmail string,
 * reachable through properties and through the numeric field-id interface. As in the request type,
 * each setter raises a public ...FieldSpecified flag, and getFieldValue reports that flag. The
 * id-based methods pick a case by the id modulo 10 and then confirm the exact id.
 * getElementInstance supplies new NTShareDetailResp objects so that a caller filling shareResp can
 * create its items.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[SerializableAttribute()]
	[XmlRootAttribute("Api_NTGetAlertNotifDetailsResp", Namespace="", IsNullable=false)]
	public class NTGetAlertNotifDetailsResp : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes an empty list while it is null.
		/// </summary>
		private List<NTShareDetailResp> shareRespField;
		private string adminEmailField;
		[System.Runtime.Serialization.DataMember()]
		[XmlElement("shareResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.NTShareDetailResp")]
		public List<NTShareDetailResp> shareResp {
			get {
				return shareRespField;
			}
			// Even a null assignment raises the flag. getFieldValue still reports false for a null
			// list, because it checks for null first.
			set {
				shareRespField = value;
				shareRespFieldSpecified = true;
			}
		}

		public bool shareRespFieldSpecified = false;

		public bool isshareRespSet {
			get {
				return shareRespFieldSpecified;
			}

			set {
			}
		}

		[System.Runtime.Serialization.DataMember()]
		[XmlAttributeAttribute()]
		public string adminEmail {
			get {
				return adminEmailField;
			}
			// Assigning null counts as set here. Unlike the list field, getFieldValue then returns
			// null with true.
			set {
				adminEmailField = value;
				adminEmailFieldSpecified = true;
			}
		}

		public bool adminEmailFieldSpecified = false;

		/// <summary>
		/// The setter ignores its value, so assigning isadminEmailSet changes nothing.
		/// </summary>
		public bool isadminEmailSet {
			get {
				return adminEmailFieldSpecified;
			}

			set {
			}
		}


		#region XmlManagedMsg generated code
        
        public override Cdef getClassDef()
        {
            return new Cdef("NTGetAlertNotifDetailsResp", "ApiDataContract", 0x76c9ef8e);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, shareResp's id 0xb3184f is 11737167 and lands in case 7, while
            // adminEmail's id 0x92118d is 9572749 and lands in case 9. Unmatched ids return false
            // and leave fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0xb3184f)) {
                        // Replaces a null list with a new empty one and returns false, so callers
                        // never see null for shareResp.
                        if ((this.shareResp == null)) {
                            fieldValue = new List<NTShareDetailResp>();
                            return false;
                        }
                        fieldValue = this.shareResp;
                        return this.shareRespFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x92118d)) {
                        // No substitution happens for the string. A null adminEmail is returned as
                        // null, paired with whatever the flag says.
                        fieldValue = this.adminEmail;
                        return this.adminEmailFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0xb3184f)) {
                        // A value that is not a List<NTShareDetailResp> throws
                        // InvalidCastException. Null passes the cast and still raises the flag
                        // through the property.
                        this.shareResp = ((List<NTShareDetailResp>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 0x92118d)) {
                        this.adminEmail = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// Only shareResp holds complex items, so it alone gets a new NTShareDetailResp, which a
        /// reader can fill and add to the list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0xb3184f)) {
                        return new NTShareDetailResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Anything unrecognized yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "shareResp":
                    return 0xb3184f;
                case "adminEmail":
                    return 0x92118d;
            }
            return 0;
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0xb3184f)) {
                        // The fourth argument is true only for the list field shareResp in this
                        // type.
                        return new Fdef("shareResp", ((PrimitiveType) 13), 0xb3184f, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 0x92118d)) {
                        return new Fdef("adminEmail", ((PrimitiveType) 8), 0x92118d, false, false);
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Lists adminEmail before shareResp, the reverse of the property order. Code that depends
        /// on the order of this list sees it this way.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("adminEmail", ((PrimitiveType) 8), 0x92118d, false, false));
            list.Add(new Fdef("shareResp", ((PrimitiveType) 0xd), 0xb3184f, true, false));
            return list;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 0xb3184f)) {
                        switch (attributeName)
                        {
                            // The element name and unqualified form mirror the XmlElement
                            // attribute on the shareResp property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("shareResp"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.NTShareDetailResp");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 0x92118d)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns null for any class attribute kind other than the three listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsResp"){ Namespace = "", IsNullable = false};
                default:
                break;
            }
            return null;
        }
        #endregion
		
	}
}
