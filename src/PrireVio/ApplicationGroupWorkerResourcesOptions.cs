/*
 * Carries four optional string settings for memory and CPU requests and limits, each written as an
 * XML attribute rather than an element. Each property setter raises a public ...FieldSpecified
 * flag that getFieldValue hands back, so an unset value can be told apart from an explicit null or
 * empty string. All the id-keyed overrides split the field id on its last decimal digit first and
 * then match the exact id, and they must list the same four ids under the same names. The values
 * are kept as plain text; nothing here parses, converts or range-checks them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio{
	
	[XmlRootAttribute("CVModels_ApplicationGroupWorkerResourcesOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class ApplicationGroupWorkerResourcesOptions : CSMessageBase {
		
		/// <summary>
		/// Whatever text is assigned is kept as given, with no trimming or unit parsing, and null
		/// is kept as null.
		/// </summary>
		private string memoryRequestsField;
		
		private string memoryLimitsField;
		
		private string cpuLimitsField;
		
		private string cpuRequestsField;
		
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string memoryRequests {
			get {
				return this.memoryRequestsField;
			}
			set {
				this.memoryRequestsField = value;
				// Marks the value as specified even when it is null or empty, so an explicit empty
				// string still counts as set.
				this.memoryRequestsFieldSpecified = true;
			}
		}
		
		public bool ismemoryRequestsSet {
			get { return this.memoryRequestsFieldSpecified;}
			// The empty setter throws away assigned values; only the memoryRequests setter or a
			// direct write to memoryRequestsFieldSpecified changes what this returns.
			set {}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string memoryLimits {
			get {
				return this.memoryLimitsField;
			}
			set {
				this.memoryLimitsField = value;
				this.memoryLimitsFieldSpecified = true;
			}
		}
		
		public bool ismemoryLimitsSet {
			get { return this.memoryLimitsFieldSpecified;}
			set {}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string cpuLimits {
			get {
				return this.cpuLimitsField;
			}
			set {
				this.cpuLimitsField = value;
				this.cpuLimitsFieldSpecified = true;
			}
		}
		
		public bool iscpuLimitsSet {
			get { return this.cpuLimitsFieldSpecified;}
			set {}
		}
		[XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
		public string cpuRequests {
			get {
				return this.cpuRequestsField;
			}
			set {
				this.cpuRequestsField = value;
				this.cpuRequestsFieldSpecified = true;
			}
		}
		
		public bool iscpuRequestsSet {
			get { return this.cpuRequestsFieldSpecified;}
			set {}
		}

		/// <summary>
		/// All four flags start false, so a new instance reports every resource value as unset
		/// until a setter runs. Being public, they can also be cleared by hand.
		/// </summary>
		public bool memoryRequestsFieldSpecified = false;

		public bool memoryLimitsFieldSpecified = false;

		public bool cpuLimitsFieldSpecified = false;

		public bool cpuRequestsFieldSpecified = false;

		/// <summary>
		/// Returns a new descriptor on each call with this class's name, the namespace string and
		/// its own fixed class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("ApplicationGroupWorkerResourcesOptions", "PrireVio", 2028838502);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // cpuRequests 4398476 ends in 6, memoryRequests 6549477 and memoryLimits 9588857 both
            // end in 7, and cpuLimits 14597088 ends in 8. Case 7 therefore holds two fields, and
            // the inner switch is what tells them apart.
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {

                case 4398476:
                    // All four fields are strings, so a null comes back as null rather than as a
                    // placeholder object, and only the returned flag says whether it was set.
                    fieldValue = this.cpuRequests;
                    return cpuRequestsFieldSpecified;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {

                case 6549477:
                    fieldValue = this.memoryRequests;
                    return memoryRequestsFieldSpecified;

                case 9588857:
                    fieldValue = this.memoryLimits;
                    return memoryLimitsFieldSpecified;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {

                case 14597088:
                    fieldValue = this.cpuLimits;
                    return cpuLimitsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            // Ids ending in any other digit, or matching no inner case, return false and leave
            // fieldValue unchanged.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast to string accepts null, which is stored and marked as set. A boxed
            // non-string value throws InvalidCastException before anything is stored.
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {
                case 4398476:
                    this.cpuRequests = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 6549477:
                    this.memoryRequests = (string)fieldValue;
                    break;

                case 9588857:
                    this.memoryLimits = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 14597088:
                    this.cpuLimits = (string)fieldValue;
                    break;

                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Unknown names, and null, fall out of the switch and return 0; matching is
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "memoryRequests": return 6549477;
            case "memoryLimits": return 9588857;
            case "cpuLimits": return 14597088;
            case "cpuRequests": return 4398476;

            }
            return 0;
        }
        /// <summary>
        /// Each known id yields a new kString descriptor. Its fourth argument is false for all four
        /// fields, unlike the list fields of GetApplicationGroupsList and
        /// KubernetesBrowseClusterResp.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {

                case 4398476:
                    return new Fdef("cpuRequests",PrimitiveType.kString,4398476,false,false);
                }
                break;
            case 7:
                switch (fieldId) {

                case 6549477:
                    return new Fdef("memoryRequests",PrimitiveType.kString,6549477,false,false);

                case 9588857:
                    return new Fdef("memoryLimits",PrimitiveType.kString,9588857,false,false);
                }
                break;
            case 8:
                switch (fieldId) {

                case 14597088:
                    return new Fdef("cpuLimits",PrimitiveType.kString,14597088,false,false);
                }
                break;

            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order (memoryRequests, memoryLimits, cpuLimits,
        /// cpuRequests), which differs from the digit order used by the switches; nothing in this
        /// class relies on either order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("memoryRequests",PrimitiveType.kString,6549477,false,false));
            fl.Add(new Fdef("memoryLimits",PrimitiveType.kString,9588857,false,false));
            fl.Add(new Fdef("cpuLimits",PrimitiveType.kString,14597088,false,false));
            fl.Add(new Fdef("cpuRequests",PrimitiveType.kString,4398476,false,false));

            return fl;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Every field here is an XML attribute, so kXmlAttribute and kAutoGenerated are the
			// only kinds answered. A kXmlElement request returns null even for a known id.
			int r_ = fieldId % 10;
			switch (r_) {
			case 6:
				switch (fieldId) {
				case 4398476:
					switch (attributeName) {
					case AttributeEnum.kXmlAttribute: 		return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 6549477:
					switch (attributeName) {
					case AttributeEnum.kXmlAttribute: 		return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				case 9588857:
					switch (attributeName) {
					case AttributeEnum.kXmlAttribute: 		return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 14597088:
					switch (attributeName) {
					case AttributeEnum.kXmlAttribute: 		return new System.Xml.Serialization.XmlAttributeAttribute();
				    case AttributeEnum.kAutoGenerated:  return new XmlManagedMsg.IMWSDataMember();

				    default:											return null;
				}
				
				default:
					break;
				}
				break;

			default:
				break;
			}
			return null;

		}

		/// <summary>
		/// The kXmlRoot result rebuilds the root name and empty namespace declared on the class, so
		/// renaming the root means editing both places.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			    case AttributeEnum.kAWSidentifier: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.kSerializable: return new System.SerializableAttribute();
				case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupWorkerResourcesOptions") { Namespace="", IsNullable=false };

				default:	return null;
			}

		}
	}
}
