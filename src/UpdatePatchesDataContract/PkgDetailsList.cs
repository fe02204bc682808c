/*
 * Wraps a list of PkgDetails objects under the XML root UpdatePatches_PkgDetailsList, with each
 * item written as an unqualified pkginfo element. The field is reachable both through the
 * attributed pkginfo property and through CSMessageBase overrides keyed by the id 2969722. The
 * setter raises pkginfoFieldSpecified, getFieldValue reports it, and getElementInstance creates
 * new PkgDetails items for the list.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract {

    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("UpdatePatches_PkgDetailsList", Namespace="", IsNullable=false)]
    public partial class PkgDetailsList : CSMessageBase {
        
        /// <summary>
        /// Starts null until pkginfo is assigned.
        /// </summary>
        private System.Collections.Generic.List<PkgDetails> pkginfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElementAttribute("pkginfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PkgDetails")]
        public System.Collections.Generic.List<PkgDetails> pkginfo {
            get {
                return this.pkginfoField;
            }
            // Raises the flag even when the list assigned is null.
            set {
                this.pkginfoField = value;
                this.pkginfoFieldSpecified = true;
            }
        }
        public bool pkginfoFieldSpecified = false;
        
        /// <summary>
        /// Read-only in effect; the empty setter discards assignments.
        /// </summary>
        public bool ispkginfoSet {
            get {
                return this.pkginfoFieldSpecified;
            }
            set {}
           
        }
        
   
        /// <summary>
        /// Builds a new Cdef per call from the class name, namespace and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("PkgDetailsList", "UpdatePatchesDataContract", 399249588);
        }
        
        /// <summary>
        /// 2969722 % 10 = 2, so case 2 is the only route in. A null list comes out as a new empty
        /// list with false; otherwise the stored list and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 2969722)
                    {
                        if (pkginfo == null) {
                            fieldValue = new System.Collections.Generic.List<PkgDetails>();
                            return false;
                        }
                        fieldValue = pkginfo;
                        return pkginfoFieldSpecified;
                        }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the property and so raises the flag. A value of another type throws on
        /// the cast, and an unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 2969722)
                         {
                        pkginfo=(System.Collections.Generic.List<PkgDetails>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new PkgDetails for the list's id; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 2969722)
                        return new PkgDetails();
                    return null;
                default:
                    return null;
            }
        }
        
       
       
        /// <summary>
        /// Exact, case-sensitive match on pkginfo; anything else, or null, gives 0, which no
        /// id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pkginfo":
                    return 2969722;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 2969722)
                        return new XmlManagedMsg.Fdef ("pkginfo", PrimitiveType.VECTOR, 2969722, true, false);
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh single-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("pkginfo", PrimitiveType.VECTOR, 2969722, true, false));
            return allFields;
        }
        
        /// <summary>
        /// For the one id, answers the element, list and data-member kinds with new attribute
        /// instances; every other combination gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:	
                    if (fieldId== 2969722)
                    {
                        switch (attributeName) {   
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("pkginfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PkgDetails");
                        case AttributeEnum.DATAMEMBER_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                        }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Reproduces the class-level attributes, including the root name
        /// UpdatePatches_PkgDetailsList with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case AttributeEnum.DATACONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                    
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetailsList") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
 
    }
}
