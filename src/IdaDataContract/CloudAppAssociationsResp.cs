/*
 * Holds two optional nested objects, a GenericResp and a CloudAppAssociation, and exposes them to
 * XmlSerializer, to data-contract serialization and to the generic field interface of
 * CSMessageBase. Each property setter raises a matching public flag. The generic accessors report
 * that flag back, so callers can tell an assigned field from one left at its default. All the
 * overrides share one numeric id per property: getNameToFieldId maps a name to that id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit and then compare the full id.
 */
namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociationsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppAssociationsResp : CSMessageBase {
        /// <summary>
        /// Backing store for resp, read and written only through the property, so every write also
        /// passes through the flag-raising setter.
        /// </summary>
        private GenericResp respField;
        
        private CloudAppAssociation associationField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            // Raises the flag on every assignment, null included, and nothing in the class lowers
            // it again. getFieldValue still returns false for a null resp, because it checks for
            // null before it reads the flag.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            // The setter discards its value, so isrespSet changes only when resp is assigned or
            // when respFieldSpecified is written directly.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppAssociation association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {}
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppAssociationsResp", "IdaDataContract", 379139822/*CloudAppAssociationsResp*/);
        }
        
        /// <summary>
        /// Branches on fieldId % 10 before it compares the whole id: 3496912 % 10 = 2 selects the
        /// resp case, and 13163649 % 10 = 9 selects the association case. A null object puts a new
        /// empty instance in fieldValue and returns false. Otherwise the stored object is returned
        /// together with its set flag. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3496912/*.resp*/) {
                    if (this.resp == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.resp;
                    return respFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 13163649/*.association*/) {
                    if (this.association == null) {
                        fieldValue = new CloudAppAssociation();
                        return false;
                    }
                    fieldValue = this.association;
                    return associationFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a successful write raises the set flag. A value of
        /// another type throws InvalidCastException, while null is stored as null with the flag
        /// still raised. An unmatched id writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3496912/*.resp*/) {
                    this.resp = (GenericResp) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 13163649/*.association*/) {
                    this.association = (CloudAppAssociation) fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, so the name must match the property exactly. Any
        /// other name, null included, returns 0, and no case in the dispatching methods accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "resp": return 3496912;
            case "association": return 13163649;
            default: return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3496912/*.resp*/) {
                    return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 3496912/*.resp*/, false, false);
                }
                break;
            case 9:
                if (fieldId == 13163649/*.association*/) {
                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 13163649/*.association*/, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds the same two definitions as getFieldDef, in declaration order, as a new list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 3496912/*.resp*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 13163649/*.association*/, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Each field answers only CE_XELEMENT, with unqualified form, and CE_IMWS_DATAMEMBER. Any
        /// other attribute kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3496912/*.resp*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 9:
                if (fieldId == 13163649/*.association*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration: the data-contract marker, Serializable,
        /// and the Ida_CloudAppAssociationsResp root with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.CE_IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.CE_XCLASS:
                return new SerializableAttribute();
            case AttributeEnum.CE_XROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppAssociationsResp") {
                    Namespace = "",
                    IsNullable = false
                };
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Public and initially false. Together with isrespSet it separates an assigned resp from
        /// one never set, and outside code can clear it directly.
        /// </summary>
        public bool respFieldSpecified = false;
        
        public bool associationFieldSpecified = false;
    }
}
