/*
 * Wraps a single list of KubernetesClusterBrowseItem objects, written as repeated items elements,
 * and exposes it through both a plain property and the id-keyed CSMessageBase accessors. The only
 * field id is 16639936, which ends in 6, so every id-keyed method has one bucket and one case.
 * Setting the list raises itemsFieldSpecified, which getFieldValue returns. When the list is null,
 * getFieldValue hands out a new empty list with false instead, and getElementInstance supplies new
 * items for that id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Schema;

namespace PrireVio{
	
	[XmlRootAttribute("CVModels_KubernetesBrowseClusterResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	[System.SerializableAttribute()]
	public class KubernetesBrowseClusterResp : CSMessageBase {
		
		private List<KubernetesClusterBrowseItem> itemsField;
		
		[XmlElement("items", Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
		[XmlManagedMsg.List("PrireVio.KubernetesClusterBrowseItem")]
		public List<KubernetesClusterBrowseItem> items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				// Keeps the caller's list reference, so later changes to that list show through
				// the property; assigning null still marks the field set.
				this.itemsFieldSpecified = true;
			}
		}
		
		public bool isitemsSet {
			get { return this.itemsFieldSpecified;}
			// Assigned values are dropped; the flag follows itemsFieldSpecified only.
			set {}
		}

		/// <summary>
		/// Starts false and is public, so a caller can clear it to make getFieldValue report the
		/// list as unset.
		/// </summary>
		public bool itemsFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("KubernetesBrowseClusterResp", "PrireVio", 2020953402);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Any id other than 16639936, including others that end in 6, falls through to return
            // false.
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {

                case 16639936:
                    // The empty list returned for null is not kept, so items remains null after
                    // the call.
                    if (this.items == null) {
                        fieldValue = new List<KubernetesClusterBrowseItem>();
                        return false;
                    }
                    else
                        fieldValue = this.items;
                    return itemsFieldSpecified;
                default:
                    break;
                }
                break;
            default:
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A null value is stored and marks the field set, while a value of another type throws
            // InvalidCastException.
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {
                case 16639936:
                    this.items = (List<KubernetesClusterBrowseItem>)fieldValue;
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
        /// Gives a new empty KubernetesClusterBrowseItem for the items id only; it is not added to
        /// items here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {
                    case 16639936: return new KubernetesClusterBrowseItem();
                    default: break;
                }
				break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name items is known; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "items": return 16639936;

            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int r_ = fieldId % 10;
            switch (r_) {
            case 6:
                switch (fieldId) {

                case 16639936:
                    // Passes true as the fourth argument, the same as the list field in
                    // GetApplicationGroupsList.
                    return new Fdef("items",PrimitiveType.kObject,16639936,true,false);
                }
                break;

            default:
                break;
            }
            return null;
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();

            // The same descriptor getFieldDef returns, rebuilt in a new list on each call.
            fl.Add(new Fdef("items",PrimitiveType.kObject,16639936,true,false));

            return fl;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			// Answers kXmlElement, kList and kAutoGenerated for the items id. Every other kind,
			// kXmlAttribute included, and every other id returns null.
			int r_ = fieldId % 10;
			switch (r_) {
			case 6:
				switch (fieldId) {
				case 16639936:
					switch (attributeName) {
					case AttributeEnum.kXmlElement: 	return new System.Xml.Serialization.XmlElementAttribute("items") { Form=XmlSchemaForm.Unqualified };
				    // This list attribute names the CVModelsMsg namespace, while the property
				    // attribute names PrireVio.
				    case AttributeEnum.kList:           return new XmlManagedMsg.ListAttribute("CVModelsMsg.KubernetesClusterBrowseItem");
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
		/// The kXmlRoot answer repeats the class's root name and empty namespace, and any kind not
		/// listed gets null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			    case AttributeEnum.kAWSidentifier: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.kSerializable: return new System.SerializableAttribute();
				case AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesBrowseClusterResp") { Namespace="", IsNullable=false };

				default:	return null;
			}

		}
	}
}
