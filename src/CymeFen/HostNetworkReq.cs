/*
 * Carries a request holding one optional list of integer host ids as a CSMessageBase message. The
 * hostIds setter stores the list and raises hostIdsFieldSpecified. The generic methods reach the
 * same member by the number getNameToFieldId returns for "hostIds", dispatching on its last digit
 * and then on the exact value. The describing methods report that member as an Int list carrying
 * the same XmlElement, list and data-member attributes the property declares.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace CymeFen
{
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_HostNetworkReq", Namespace="", IsNullable=false)]
    [Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class HostNetworkReq : CSMessageBase {
        private List<int> hostIdsField;
		[System.Xml.Serialization.XmlElement("hostIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("int")]
		public List<int> hostIds {
			get {
				return this.hostIdsField;
			}
			set {
				// Keeps the caller's list reference rather than a copy.
				this.hostIdsField = value;
				// Any assignment, null included, marks the list as set.
				this.hostIdsFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value; to clear the state, write hostIdsFieldSpecified instead.
		/// </summary>
		public bool ishostIdsSet {
			get {
				return this.hostIdsFieldSpecified;
			}
			set {
				;
			}
		}

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("HostNetworkReq","CymeFen",267336568);
        }
        /// <summary>
        /// 8153072 % 10 is 2, so only case 2 can match. A null list comes back as a new empty
        /// List&lt;int&gt; with false. Otherwise the stored list itself is returned along with the
        /// flag.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8153072) {
						if (this.hostIds == null) {
							fieldValue = new List<int>();
							return false;
						}
						fieldValue = this.hostIds;
						return this.hostIdsFieldSpecified;
					}
					break;
            }
            // Any other id returns false and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// The value must be a List&lt;int&gt; or null, or the cast throws InvalidCastException.
        /// Other ids are ignored, and a matched id sets the flag through the property.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8153072) {
						this.hostIds = (List<int>)fieldValue;
						break;
                    }
                    break;
            }
            return ;
        }

        /// <summary>
        /// The switch has no cases, so every id, hostIds included, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive; unknown names give 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
             switch(fieldName) {
                case "hostIds": return 8153072;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes hostIds with element type Int and the fourth argument true, the same pattern
        /// used for every list member in these messages.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 8153072) {
						return new XmlManagedMsg.Fdef("hostIds", XmlManagedMsg.PrimitiveType.Int, 8153072, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds a fresh single-entry list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("hostIds", XmlManagedMsg.PrimitiveType.Int, 8153072, true, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on hostIds; any other attribute kind or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 2:
                    #region isVSField
                    if (fieldId == 8153072) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("hostIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("int");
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
        /// Mirrors the three class-level attributes as new objects, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_HostNetworkReq") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }
		/// <summary>
		/// Starts false, so a new request reports hostIds as unset until the property is assigned.
		/// </summary>
		public bool hostIdsFieldSpecified = false;
    }
}
