/*
 * Returns a list of SRMFileSystemUsage entries, written as repeated usage elements under the root
 * QSMGui_NASSubclientsResponse, and exposes that one list to a generic message layer by field id.
 * Assigning the list marks it present. Reading it by id gives an empty list instead of null.
 * getElementInstance creates new items for that layer to fill. getFieldDef and getAllFields
 * describe the field as a list of composites.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMGui_NASSubclientsResponse")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASSubclientsResponse : CSMessageBase {
        
        /// <summary>
        /// Starts null; no code here allocates it, so it stays null until a caller assigns a list.
        /// </summary>
        private System.Collections.Generic.List<SRMFileSystemUsage> usageField;

        /// <summary>
        /// 10911137 % 10 = 7 selects case 7 in each switch; SingleFilerSummaryPageResponse gives
        /// its own usage field the same id.
        /// </summary>
        private const int usageFid = 10911137;
        
        [System.Xml.Serialization.XmlElementAttribute("usage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileSystemUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystemUsage> usage {
            get {
                return this.usageField;
            }
            set {
                // Assigning null still sets usageFieldSpecified to true.
                this.usageField = value;
                this.usageFieldSpecified = true;
            }
        }
        
        public bool isusageSet {
            get {
                return this.usageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASSubclientsResponse", "ElleRix", 0x100000dd); }

        /// <summary>
        /// If usage is null, the caller gets a new empty list and false, even when the flag was
        /// raised by assigning null. Otherwise it gets the stored list object itself and the flag,
        /// so changes to that list show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == usageFid ) {
                        if( usage == null ) {
                            fieldValue = new System.Collections.Generic.List<SRMFileSystemUsage>( );
                            return false; }
                        fieldValue = usage;
                        return usageFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false; }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId != usageFid )
                        break;
                    // The cast accepts null or a List<SRMFileSystemUsage>; any other type throws
                    // InvalidCastException.
                    usage = (System.Collections.Generic.List<SRMFileSystemUsage>)fieldValue;
                    break;
                default:
                    break;
            }
            return; }

        /// <summary>
        /// Each call for the usage id returns a separate new SRMFileSystemUsage; any other id,
        /// including 0 from an unknown name, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == usageFid ) {
                        return new SRMFileSystemUsage();
                    }
                    break;
                default:
                    break;
            }
            return null; }

        public override int getNameToFieldId(string fieldName) {
             switch( fieldName ) {
                case "usage":
                    return usageFid;
                default:
                    return 0; }}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 7:
                    if( fieldId == usageFid ) {
                        // The true argument is passed for this list field, while the scalar fields
                        // of the request classes pass false; getAllFields must use the same
                        // arguments.
                        return new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, usageFid, true, false); }
                    break;
                default:
                    break;
            }
            return null; }

         public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
             fieldDefs.Add(new XmlManagedMsg.Fdef("usage", XmlManagedMsg.PrimitiveType.TYPE_COMPOSITE, usageFid, true, false));
             return fieldDefs; }

         /// <summary>
         /// The usage id answers XMLELEMENT, LIST and DATAMEMBER. XMLATTRIBUTE and other kinds give
         /// null, because the list is written as elements.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch( fieldId % 10 ) {
                 case 7:
                     if( fieldId == usageFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                 return new System.Xml.Serialization.XmlElementAttribute("usage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                             case XmlManagedMsg.AttributeEnum.LIST:
						 		// This uses the "QSMGuiMsg" prefix, while the property's
						 		// ListAttribute uses "ElleRix".
						 		return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileSystemUsage");
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null;
                         }
                     }
                     break;
                 default:
                     break;
             }
             return null; }

         /// <summary>
         /// The XMLROOT result must stay in step with the root attribute on the class declaration.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                     return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSubclientsResponse") { Namespace = "", IsNullable=false };
                 default:
                     return null; 
             }
         }

         /// <summary>
         /// Public, so presence can be changed without assigning the list.
         /// </summary>
         public Boolean usageFieldSpecified = false;
 }
}
