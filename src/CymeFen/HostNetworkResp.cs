/*
 * Carries a response holding one optional list of network name strings as a CSMessageBase message.
 * Assigning networkNames stores the list and raises networkNamesFieldSpecified, and that flag is
 * what getFieldValue reports. The generic methods reach the member by the id that getNameToFieldId
 * maps from "networkNames", branching on the id's last digit and then on its exact value. The
 * describing methods return String as the element type with the fourth Fdef argument true,
 * alongside new copies of the member and class attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CymeFen
{
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_HostNetworkResp", Namespace="", IsNullable=false)]
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class HostNetworkResp : CSMessageBase {
        private List<string> networkNamesField;
		[System.Xml.Serialization.XmlElement("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("String")]
		public List<string> networkNames {
			get {
				return this.networkNamesField;
			}
			set {
				// The reference is kept as given, so edits to the caller's list stay visible here.
				this.networkNamesField = value;
				// Raised on every assignment, even of null; nothing here lowers it.
				this.networkNamesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter discards its value; writing networkNamesFieldSpecified is the only way shown
		/// to reset the state.
		/// </summary>
		public bool isnetworkNamesSet {
			get {
				return this.networkNamesFieldSpecified;
			}
			set {
				;
			}
		}

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("HostNetworkResp","CymeFen",267924534);
        }
        /// <summary>
        /// 14596538 % 10 is 8, so only case 8 can match. A null list returns a new empty
        /// List&lt;string&gt; with false, even if the flag is true. Otherwise the stored list is
        /// returned with the flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 14596538) {
						if (this.networkNames == null) {
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.networkNames;
						return this.networkNamesFieldSpecified;
					}
					break;
            }
            // Other ids, including negative ones with a negative remainder, return false without
            // touching fieldValue.
            return false;
        }

        /// <summary>
        /// Passes through the property setter, so a match raises the flag. A value that is not a
        /// List&lt;string&gt; or null throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 14596538) {
						this.networkNames = (List<string>)fieldValue;
						break;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// No cases are present, so the result is null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
             switch(fieldName) {
                case "networkNames": return 14596538;
                default: return 0;
            }
        }

        /// <summary>
        /// Reports the element type String, with the fourth argument true as for the other list
        /// members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 8:
                    if (fieldId == 14596538) {
						return new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.String, 14596538, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("networkNames", XmlManagedMsg.PrimitiveType.String, 14596538, true, false));
            return fdefList;
        }

        /// <summary>
        /// Gives new instances of XmlElement, list and data-member attributes for the one member;
        /// any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 8:
                    #region isVSField
                    if (fieldId == 14596538) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("networkNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute : 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    #endregion isVSField
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new copies of the class-level attributes, or null for kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_HostNetworkResp") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
		/// <summary>
		/// Public and initially false, so a new response reports networkNames as unset.
		/// </summary>
		public bool networkNamesFieldSpecified = false;
    }
}
