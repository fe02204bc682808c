/*
 * Wraps a single list field, nwInfo, holding MMScaleOutHostNWInfo entries, and keeps the same
 * presence-flag and id-lookup scheme as the other messages. getFieldValue never hands out null for
 * the list: it substitutes a new empty list and reports it as absent. getElementInstance returns a
 * new empty MMScaleOutHostNWInfo for the list's id, which matches the element type in the list.
 */
namespace MediaManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;
    
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMScaleOutPoolNWInfo : CSMessageBase {
    
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so later changes made
        /// through that reference show up here.
        /// </summary>
        private System.Collections.Generic.List<MMScaleOutHostNWInfo> nwInfoField;
        
        public bool nwInfoFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own nwInfo element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nwInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MMScaleOutHostNWInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMScaleOutHostNWInfo> nwInfo {
            get {
                return this.nwInfoField;
            }
            // Assigning null still raises the flag; getFieldValue then reports false because the
            // list is null.
            set {
                this.nwInfoField = value;
                this.nwInfoFieldSpecified = true;
            }
        }

        public bool isnwInfoSet {
            get { return nwInfoFieldSpecified; }
            set { }
        }
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("MMScaleOutPoolNWInfo", "MediaManagerDataContract", 183162807); }

        /// <summary>
        /// A null list gives a new empty list and false, even when the flag is set. Otherwise it
        /// returns the live list, not a copy, together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // 6609431 % 10 is 1, the only bucket this class handles.
                    if (fieldId == 6609431) {
                        if ( nwInfo == null ) {
                            fieldValue = new System.Collections.Generic.List<MMScaleOutHostNWInfo>();
                            return false;
                        }
                        fieldValue = nwInfo;
                        return nwInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6609431) {
                        // The cast throws InvalidCastException for any object that is not a
                        // List<MMScaleOutHostNWInfo>; null passes and marks the field specified.
                        nwInfo = (System.Collections.Generic.List<MMScaleOutHostNWInfo>)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                // A new empty entry for the list's id; every other id gives null.
                case 1: if (fieldId == 6609431) return new MMScaleOutHostNWInfo();
                    return null;
                default: return null;
            }
        }
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "nwInfo": return 6609431;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    // The list is typed _object, with true as its fourth argument; the scalar
                    // fields in the other messages pass false there.
                    if (fieldId == 6609431) return new XmlManagedMsg.Fdef ("nwInfo", XmlManagedMsg.PrimitiveType._object, 6609431, true, false);
                    return null;
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef ("nwInfo", XmlManagedMsg.PrimitiveType._object, 6609431, true, false));
            return list;
        }

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 6609431) {
                        switch (attributeName) {
                            // The attributes reported here are XmlElement, List and
                            // IMWSDataMember, each a new instance; any other kind, or an unknown
                            // id, gives null.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nwInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMScaleOutHostNWInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember ();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes, with the same root name, empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutPoolNWInfo") {Namespace="",IsNullable=false};
                default: return null;
            }
        }
    }
}
