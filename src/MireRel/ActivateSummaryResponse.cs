/*
 * Holds a response that carries a list of GenericActivateSummary entries. It exposes that list
 * both as an ordinary XML/data-contract property and through a numeric field-id interface
 * inherited from CSMessageBase. Each id-based method first buckets the id by `fieldId % 10` and
 * then compares it with the exact id. The list has id 4352092, so remainder 2. The property setter
 * raises a "specified" flag. getFieldValue reports that flag, which lets callers tell a list that
 * was never assigned from one that was.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    [Serializable]
    [XmlRootAttribute("DM2ContentIndexing_ActivateSummaryResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ActivateSummaryResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for the list; it is null until the setter or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<GenericActivateSummary> genericActivateSummaryField;
        
        /// <summary>
        /// Any assignment sets genericActivateSummaryFieldSpecified to true, even an assignment of
        /// null.
        /// </summary>
        [XmlElement("genericActivateSummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.GenericActivateSummary")]
        [DataMember()]
        public System.Collections.Generic.List<GenericActivateSummary> genericActivateSummary
        {
            get
            {
                return this.genericActivateSummaryField;
            }
            set
            {
                this.genericActivateSummaryField = value;
                this.genericActivateSummaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of the specified flag; assignments to this property are discarded.
        /// </summary>
        public bool isgenericActivateSummarySet
        {
            get { return genericActivateSummaryFieldSpecified; }
            set {  }
        }
        public override Cdef getClassDef()
        {
            Cdef ret = new Cdef("ActivateSummaryResponse", "MireRel", 243789940);
            return ret;
        }
        
        /// <summary>
        /// Returns true only when the id is 4352092 (4352092 % 10 == 2), the list is non-null and
        /// the flag is set. Any other id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 4352092 )
                    {
                        // A null list still hands the caller a fresh empty list, so callers never
                        // receive null, but the false return marks the field as absent even if
                        // null was assigned explicitly.
                        if( this.genericActivateSummary == null )
                        {
                            fieldValue = new List<global::MireRel.GenericActivateSummary>();
                            return false;
                        }
                        fieldValue = this.genericActivateSummary;
                        return genericActivateSummaryFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setter, so the flag becomes true; a value of any other type
        /// throws InvalidCastException, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 4352092 )
                    {
                        this.genericActivateSummary = (System.Collections.Generic.List<global::MireRel.GenericActivateSummary>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty GenericActivateSummary for the list field's elements; every other
        /// id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 4352092 )
                    {
                        return new MireRel.GenericActivateSummary();
                    }
                    else return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Unknown names map to 0, which falls into no bucket here, so the other id methods treat
        /// it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "genericActivateSummary":
                    return 4352092;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 4352092 )
                    {
                        return new Fdef("genericActivateSummary", PrimitiveType.List, 4352092, true, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Must agree with the Fdef built in getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("genericActivateSummary", PrimitiveType.List, 4352092, true, false));
            return fl;
        }
        /// <summary>
        /// Only the xmlElement, list and imwsDataMember attributes are defined for the list field;
        /// every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 2:
                    if( fieldId == 4352092)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("genericActivateSummary") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.list:
                                return new ListAttribute("DM2ContentIndexingMsg.GenericActivateSummary");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else  return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the attributes declared on the class, with the same root element name and
        /// namespace settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ActivateSummaryResponse") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Starts false, so a new instance reports the list as unset; it is public and can be
        /// changed without going through the property.
        /// </summary>
        public bool genericActivateSummaryFieldSpecified = false;
    }
}
