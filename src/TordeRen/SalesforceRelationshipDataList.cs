/*
 * Wraps a single list of relationship records, exposed as a typed property marked as an
 * unqualified XML element and a data member, and by integer field ID through the CSMessageBase
 * overrides. Assigning the property raises relationShipListFieldSpecified, which getFieldValue
 * returns. getElementInstance supplies a new empty record for the list ID, and getFieldDef and
 * getAllFields describe the field as a complex list.
 */
using TordeRen;
using System;
using System.Collections.Generic;

namespace TordeRen
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_SalesforceRelationshipDataList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SalesforceRelationshipDataList
    : CSMessageBase
    {
        /// <summary>
        /// This is null until assigned. The getter hands out this same list, so changes a caller
        /// makes through it show up in this object.
        /// </summary>
        private System.Collections.Generic.List<SalesforceRelationshipData> relationShipListField;

        [System.Xml.Serialization.XmlElement("relationShipList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("TordeRen.SalesforceRelationshipData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SalesforceRelationshipData> relationShipList
        {
            get
            {
                return this.relationShipListField;
            }
            // Stores the reference as given, without copying, and marks the list specified even
            // when the value is null.
            set
            {
                    this.relationShipListField = value;
                this.relationShipListFieldSpecified = true;
            }
        }

        public bool isrelationShipListSet
        {
            get
            {
                return this.relationShipListFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("SalesforceRelationshipDataList", "TordeRen", 1709422047); 
        } 

        public bool relationShipListFieldSpecified = false;



        /// <summary>
        /// Example: 5055254 % 10 = 4, so case 4 checks the full ID. A null list yields a new empty
        /// list and false, even when the flag is true after null was assigned; otherwise the stored
        /// list comes back with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { switch (fieldId%10)
                 { 
                 case 4:
                    if (fieldId == 5055254) {if (this.relationShipList == null) { fieldValue = new System.Collections.Generic.List<SalesforceRelationshipData>(); return false;} fieldValue = this.relationShipList; return this.relationShipListFieldSpecified;}
                    return false;
                 }return false;
        }

        /// <summary>
        /// The cast requires a List&lt;SalesforceRelationshipData&gt;, so an array or other
        /// collection throws InvalidCastException. Null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { switch (fieldId%10)
                 { 
                 case 4:
                    if (fieldId == 5055254) {this.relationShipList = (System.Collections.Generic.List<SalesforceRelationshipData>)fieldValue;break;}
                    break;
                 }
        }

        /// <summary>
        /// Gives a new, empty SalesforceRelationshipData for the list ID so a caller can fill one
        /// list item; other IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { switch (fieldId%10)
                 { 
                 case 4:
                    if (fieldId == 5055254) { return new SalesforceRelationshipData();}
                    break;
                }return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { switch (fieldName)
                 { 
                 case "relationShipList":
                    return 5055254;
                 }return 0;
        }

        /// <summary>
        /// The list field is described as PcmplxList with its fourth argument true, the same values
        /// that getAllFields returns.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {switch (fieldId%10)
                 {
                 case 4:
                    if (fieldId == 5055254) { return new XmlManagedMsg.Fdef("relationShipList", XmlManagedMsg.PrimitiveType.PcmplxList, 5055254, true, false); }
                    break;
                } return null; 
        } 

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields() 
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
                fdefList.Add(new XmlManagedMsg.Fdef("relationShipList", XmlManagedMsg.PrimitiveType.PcmplxList, 5055254, true, false)); 
            return fdefList; 
        }

        /// <summary>
        /// Answers XmlElementType, ListType and IMWSDataMemberType for the list ID; any other kind
        /// or ID gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
                 { 
                 case 4:
                    // The ListAttribute name given here uses the IdxMetadataMsg namespace, while
                    // the List attribute on the property uses TordeRen.
                    if (fieldId == 5055254) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XmlElementType: return new System.Xml.Serialization.XmlElementAttribute("relationShipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.SalesforceRelationshipData"); case XmlManagedMsg.AttributeEnum.IMWSDataMemberType: return new XmlManagedMsg.IMWSDataMember(); } return null; }
                    break;
                } return null; 
        }

        /// <summary>
        /// Mirrors the class declaration's XmlRoot name, empty namespace and IsNullable = false,
        /// with IMWSDataContract standing for DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
                 switch (attributeName) { 
                    case XmlManagedMsg.AttributeEnum.IMWSDataContractType: return new XmlManagedMsg.IMWSDataContract(); 
                    case XmlManagedMsg.AttributeEnum.SerializableType: return new System.SerializableAttribute(); 
                    case XmlManagedMsg.AttributeEnum.XmlRootType: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipDataList") { Namespace = "", IsNullable = false }; } return null; 
        } 


    }
}
