/*
 * Carries two unsigned 64-bit identifiers, subclientId and clientId, as XML attributes of a
 * message rooted at QSMGui_NASSingleSubclientRequest, and lets a generic message layer reach them
 * by integer field id. Each typed setter also raises a matching public Specified flag.
 * getFieldValue returns that flag rather than a test of the value, so a field never assigned reads
 * back as 0 and unset. A caller turns a name into an id with getNameToFieldId. The value,
 * definition and attribute methods then route on that id, first by fieldId % 10 and then by exact
 * comparison.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="QSMGui_NASSingleSubclientRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASSingleSubclientRequest : CSMessageBase {
        
        private ulong subclientIdField;
        
        private ulong clientIdField;

        /// <summary>
        /// Every switch below picks its case from the id's last decimal digit: 10794118 % 10 = 8
        /// puts subclientId under case 8. Changing this constant means moving that case label too.
        /// </summary>
        private const int subclientIdFid = 10794118;

        private const int clientIdFid = 2438726;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Any assignment, 0 included, marks the field as present, so an explicit zero
                // stays distinct from a never-set field.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; presence changes
        /// only through the typed setter or the public flag field.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASSingleSubclientRequest", "ElleRix", 0x100000de); }

        /// <summary>
        /// The value is written whenever the id matches, and the return value reports presence. For
        /// clientIdFid, 2438726 % 10 = 6 enters case 6, the exact check passes, fieldValue gets the
        /// boxed clientId and the result is clientIdFieldSpecified. An id such as 2438716 also ends
        /// in 6 but fails the check, so it returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch( fieldId % 10 ) {
                case 6:
                    if( fieldId == clientIdFid ) {
                        fieldValue = clientId;
                        return clientIdFieldSpecified; }
                    break;
                case 8:
                    if( fieldId == subclientIdFid ) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified; }
                    break;
                default:
                    break;
            }
            return false; }

        /// <summary>
        /// Assigns through the public properties, so a set by id also raises the Specified flag.
        /// The unboxing cast needs a boxed ulong: a boxed int or long throws InvalidCastException,
        /// and null throws NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch( fieldId % 10 ) {
                case 6:
                    if( fieldId != clientIdFid )
                        break;
                    clientId = (ulong)fieldValue;
                    break;
                case 8:
                    if( fieldId != subclientIdFid )
                        break;
                    subclientId = (ulong)fieldValue;
                    break;
                default:
                    break;
            }
            return; }

        /// <summary>
        /// Neither field is a list, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
                default:
                    break;
            }
            return null; }

        /// <summary>
        /// Matching is case-sensitive. Any other name gives 0, and 0 % 10 = 0 reaches only default
        /// branches, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
             switch( fieldName ) {
                case "subclientId":
                    return subclientIdFid; 
                case "clientId":
                    return clientIdFid;
                default:
                    return 0; }}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 ) {
                case 6:
                    if( fieldId == clientIdFid ) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, clientIdFid, false, false); }
                    break;
                case 8:
                    if( fieldId == subclientIdFid ) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, subclientIdFid, false, false); }
                    break;
                default:
                    break;
            }
            return null; }

         /// <summary>
         /// Both fields are listed whether or not they are set, in declaration order; the arguments
         /// must stay equal to those in getFieldDef.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields() {
             List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
             fieldDefs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, subclientIdFid, false, false));
             fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TYPE_ULONG, clientIdFid, false, false));
             return fieldDefs; }

         /// <summary>
         /// Answers XMLATTRIBUTE and DATAMEMBER with new instances for either id, matching the
         /// property attributes. Other kinds, such as XMLELEMENT, give null.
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
                 case 8:
                     if( fieldId == subclientIdFid ) {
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
         /// The XMLROOT result repeats the element name, empty namespace and non-nullable setting
         /// declared above the class, so both places must change together.
         /// </summary>
         public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch( attributeName ) {
                 case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XMLROOT:
                     return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASSingleSubclientRequest") { Namespace = "", IsNullable=false };
                 default:
                     return null; 
             }
         }

         /// <summary>
         /// Public, so a caller can set presence directly without touching the value; this is the
         /// only way back to false after a property assignment.
         /// </summary>
         public Boolean subclientIdFieldSpecified = false;

         public Boolean clientIdFieldSpecified = false;
 }
}
