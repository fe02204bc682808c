/*
 * Holds a clientId and a filerId, both unsigned 64-bit values written as XML attributes under the
 * root element QSMGui_NASSubclientsRequest, and makes them reachable by numeric field id for a
 * generic message layer. Typed setters record presence in public Specified flags, and
 * getFieldValue reports those flags instead of testing the values. Callers resolve a name with
 * getNameToFieldId and then pass that id to the value, definition and attribute methods. Each of
 * these switches on the id's last decimal digit, then checks the exact id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMGui_NASSubclientsRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASSubclientsRequest : CSMessageBase {
        
        private ulong clientIdField;
        
        private ulong filerIdField;

        /// <summary>
        /// This is the same number as clientIdFid in NASSingleSubclientRequest; ids need only be
        /// distinct within one class. Its last digit, 6, selects the case used for it below.
        /// </summary>
        private const int clientIdFid = 2438726;

        /// <summary>
        /// 654897 % 10 = 7, so filerId is handled under case 7 in every switch; a new value for
        /// this constant needs matching case labels.
        /// </summary>
        private const int filerIdFid = 654897;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                // Assigning marks presence even for 0, so callers can tell an explicit zero from a
                // field never filled in.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property is ignored because the setter is empty; it only reflects
        /// clientIdFieldSpecified.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong filerId {
            get {
                return this.filerIdField;
            }
            set {
                this.filerIdField = value;
                this.filerIdFieldSpecified = true;
            }
        }
        
        public bool isfilerIdSet {
            get {
                return this.filerIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASSubclientsRequest", "ElleRix", 0x100000dc); }

        /// <summary>
        /// For filerIdFid, 654897 % 10 = 7 reaches case 7, the exact check passes, fieldValue
        /// receives the boxed filerId and the method returns filerIdFieldSpecified. On a fresh
        /// instance that result is false while fieldValue still becomes 0. An unmatched id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch( fieldId % 10 ) {
                case 6:
                    if( fieldId == clientIdFid ) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified; }
                    break;
                case 7:
                    if( fieldId == filerIdFid ) {
                        fieldValue = filerId;
                        return filerIdFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false; }

        /// <summary>
        /// Going through the properties means a set by id also flips the Specified flag. fieldValue
        /// must be a boxed ulong, or the cast throws; ids matching no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10 ) {
                case 6:
                    if( fieldId != clientIdFid )
                        break;
                    clientId = (ulong)fieldValue;
                    break;
                case 7:
                    if( fieldId != filerIdFid )
                        break;
                    filerId = (ulong)fieldValue;
                    break;
                default:
                    break;
            }
            return; }

        /// <summary>
        /// Both fields are scalars, so no element factory exists and the result is null for every
        /// id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                default:
                    break;
            }
            return null; }

        /// <summary>
        /// Matching is case-sensitive, so "ClientId" or "filerID" return 0, and 0 ends in a digit
        /// no case handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch( fieldName ) {
                case "clientId":
                    return clientIdFid; 
                case "filerId":
                    return filerIdFid;
                default:
                    return 0; }}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 6:
                    if( fieldId == clientIdFid ) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, clientIdFid, false, false); }
                    break;
                case 7:
                    if( fieldId == filerIdFid ) {
                        return new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, filerIdFid, false, false); }
                    break;
                default:
                    break;
            }
            return null; }

         /// <summary>
         /// The order is clientId then filerId, the same as the declarations, regardless of which
         /// fields are set.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
             fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, clientIdFid, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("filerId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, filerIdFid, false, false));
             return fieldDefs; }

         /// <summary>
         /// Both ids answer XMLATTRIBUTE and DATAMEMBER, matching the attributes on the properties.
         /// Any other attribute kind or id yields null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch( fieldId % 10 ) {
                 case 6:
                     if( fieldId == clientIdFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                             case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                 return new XmlManagedMsg.IMWSDataMember( );
                             default:
                                 return null;
                         }
                     }
                     break;
                 case 7:
                     if( fieldId == filerIdFid ) {
                         switch( attributeName ) {
                             case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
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
         /// The XMLROOT answer must keep the same element name and settings as the attribute on the
         /// class declaration.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                     return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSubclientsRequest") { Namespace = "", IsNullable=false };
                 default:
                     return null; 
             }
         }

         /// <summary>
         /// These are public, so presence can be set or cleared directly without changing the
         /// stored value.
         /// </summary>
         public Boolean clientIdFieldSpecified = false;

         public Boolean filerIdFieldSpecified = false;
 }
}
