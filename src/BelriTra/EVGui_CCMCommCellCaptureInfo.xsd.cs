/*
 * Holds a list of CommcellInfo records as an XML-serializable message. The list is reachable both
 * through a normal property and through a set of numeric-id lookups inherited from CSMessageBase.
 * Callers turn a name into an id with getNameToFieldId, then pass that id to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. The list setter and those
 * id-based calls share commCellDetailFieldSpecified, which records whether the list has been
 * assigned.
 */
namespace BelriTra
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [Serializable()]
    [XmlRoot("EVGui_CCMCommCellCaptureInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CCMCommCellCaptureInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; it stays null until assigned, because nothing in this class creates it.
        /// </summary>
        private List<CommcellInfo> commCellDetailField;
        
        /// <remarks/>
        [XmlElement("commCellDetail", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CommcellInfo")]
        [DataMember()]
        public List<CommcellInfo> commCellDetail
        {
            get
            {
                return this.commCellDetailField;
            }
            set
            {
                this.commCellDetailField = value;
                // Marks the list as present even when value is null, so an explicit null still
                // reads as set.
                this.commCellDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through commCellDetail's setter
        /// or the public commCellDetailFieldSpecified field.
        /// </summary>
        public bool iscommCellDetailSet 
        {
            get
            {
                return this.commCellDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CCMCommCellCaptureInfo", "BelriTra", 218104886);
        }
        
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // Routes on the id's last decimal digit before the exact compare. For example,
            // 12560511 % 10 is 1, so it lands in case 1. A negative id gives a negative remainder
            // and falls through to false.
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 1:
                    if ((fieldId == 12560511)) {
                        // A null list is reported as a new empty list with false, so callers get a
                        // list here rather than null. That empty list is not stored back.
                        if ((this.commCellDetail  == null)) {
                            fieldValue   =  new List<CommcellInfo>();
                            return false;;
                        }
                        fieldValue   =  this.commCellDetail;
                        // Returns the specified flag, which can be true while the list is empty or
                        // after null was assigned.
                        return this.commCellDetailFieldSpecified;;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 1:
                    if ((fieldId == 12560511)) {
                        // Assigns through the property, so the specified flag is set. Any value
                        // that is not a List<CommcellInfo> throws InvalidCastException, while null
                        // is stored as null.
                        this.commCellDetail = ((List<CommcellInfo>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 1:
                    if ((fieldId == 12560511)) {
                        // Supplies a fresh element of the list's item type for this field; every
                        // other id gets null.
                        return new CommcellInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commCellDetail":
                    return 12560511;
            }
            // Unknown, null or differently cased names return 0, which matches no id in the other
            // lookups.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 1:
                    if ((fieldId == 12560511)) {
                        // The fourth argument is true only for this List-typed field.
                        return new XmlManagedMsg.Fdef("commCellDetail", XmlManagedMsg.PrimitiveType.Xref, 12560511, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built anew on each call, so callers may change it without affecting this object.
            List<XmlManagedMsg.Fdef> fieldsAndAttributes = new List<XmlManagedMsg.Fdef>();
            fieldsAndAttributes.Add(new XmlManagedMsg.Fdef("commCellDetail", XmlManagedMsg.PrimitiveType.Xref, 12560511, true, false));
            return fieldsAndAttributes;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int caseSelector = fieldId % 10;
            switch (caseSelector) {
                case 1:
                    if ((fieldId == 12560511)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("commCellDetail") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CommcellInfo");
                            // IMWSDataMember stands in for the property's [DataMember]; attribute
                            // kinds not listed return null.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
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
                // Mirrors the class attributes, with IMWSDataContract in place of [DataContract];
                // other kinds return null.
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_CCMCommCellCaptureInfo") {
                            Namespace=""
                            , IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public and initially false. Clearing it directly makes the list read as unset while its
        /// contents stay in place.
        /// </summary>
        public bool commCellDetailFieldSpecified = false;
    }
}
