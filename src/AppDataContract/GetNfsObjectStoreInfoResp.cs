/*
 * Holds a reply message made of an optional GenericResp error and a list of NfsObjectStoreInfo
 * entries. Each value is paired with a flag that turns true once its property setter runs. Generic
 * code reaches both fields by numeric id through the CSMessageBase overrides, which map names to
 * ids and ids to Fdef descriptors, values and new list items. Each id lookup switches on fieldId %
 * 10 (10706424 gives 4, 888755 gives 5) and then checks the full id. An id change must therefore
 * update both the case label and the comparison in every method.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetNfsObjectStoreInfoResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new GenericResp and
        /// reports the field as unset.
        /// </summary>
        private GenericResp errorRespField;
        /// <summary>
        /// Null until assigned. getElementInstance returns a new NfsObjectStoreInfo when asked
        /// about this field's id.
        /// </summary>
        private System.Collections.Generic.List<NfsObjectStoreInfo> nfsObjectStoreInfoListField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            // Any assignment, null included, sets the flag, yet a null value still reads back as
            // unset through getFieldValue.
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the errorResp setter or the
            // public errorRespFieldSpecified field.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsObjectStoreInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.NfsObjectStoreInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NfsObjectStoreInfo> nfsObjectStoreInfoList {
            get {
                return this.nfsObjectStoreInfoListField;
            }
            set {
                this.nfsObjectStoreInfoListField = value;
                this.nfsObjectStoreInfoListFieldSpecified = true;
            }
        }
        public bool isnfsObjectStoreInfoListSet {
            get {
                return this.nfsObjectStoreInfoListFieldSpecified;
            }
            // Writes are ignored here as well; the list setter is what raises the flag.
            set {}
        }

        /// <summary>
        /// Both flags start false and are public, so callers can also reset them directly without
        /// clearing the values.
        /// </summary>
        public bool errorRespFieldSpecified = false;
        public bool nfsObjectStoreInfoListFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, pairing the class name and namespace string
            // with a fixed numeric id.
            return new XmlManagedMsg.Cdef("GetNfsObjectStoreInfoResp", "AppDataContract", 517280187);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: for 888755, 888755 % 10 is 5, so case 5 runs and the full comparison
            // succeeds. For an id such as 0, no case matches and the method returns false.
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if (fieldId == 10706424) {
                        if (errorResp == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return this.errorRespFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 888755) {
                        // When the list is null, the caller receives a fresh empty list and false.
                        // Edits to that list do not reach this object.
                        if (nfsObjectStoreInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<NfsObjectStoreInfo>();
                            return false;
                        }
                        fieldValue = nfsObjectStoreInfoList;
                        return this.nfsObjectStoreInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts are unchecked, so a value of the wrong type throws InvalidCastException;
            // unknown ids are ignored. The property setters raise the Specified flags.
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if (fieldId == 10706424) {
                        errorResp = (GenericResp)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 888755) {
                        nfsObjectStoreInfoList = (System.Collections.Generic.List<NfsObjectStoreInfo>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            // Only the list id 888755 produces an object. With no case for 4, errorResp and every
            // other id give null.
            switch (index) {
                case 5:
                    if (fieldId == 888755) {
                        return new NfsObjectStoreInfo();
                    }
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly, case included. Unmatched names give 0, which no id lookup
            // here accepts.
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                case "nfsObjectStoreInfoList":
                    return 888755;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if (fieldId == 10706424) {
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 888755) {
                        // The fourth Fdef argument is true only for this list field; errorResp
                        // passes false.
                        return new XmlManagedMsg.Fdef("nfsObjectStoreInfoList", XmlManagedMsg.PrimitiveType.CLASS, 888755, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list per call, in the order errorResp, then nfsObjectStoreInfoList.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("nfsObjectStoreInfoList", XmlManagedMsg.PrimitiveType.CLASS, 888755, true, false));
            return fdList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object for the requested kind. Only the list field answers
            // ListAttributeType; every other kind, field or unknown id gives null.
            int index = fieldId % 10;
            switch (index) {
                case 4:
                    if (fieldId == 10706424) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 888755) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new System.Xml.Serialization.XmlElementAttribute("nfsObjectStoreInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeType:
                                return new XmlManagedMsg.ListAttribute("AppMsg.NfsObjectStoreInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Three kinds are answered with new objects, the root name matching the class-level
            // XmlRoot; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetNfsObjectStoreInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
