/*
 * Carries one list of string ids for a cloud configuration job. The list is exposed to XML and
 * data-contract serializers through an attributed property and to the XmlManagedMsg methods under
 * field id 8987897. Its setter raises a public Specified flag, and getFieldValue pairs the list
 * with that flag, so callers can tell a substituted empty list from an assigned one.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_CloudConfigJobMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudConfigJobMetadata : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The setter keeps the caller's list reference, so that list is
        /// shared rather than copied.
        /// </summary>
        private System.Collections.Generic.List<string> recoveredCloudResourceGroupIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("recoveredCloudResourceGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> recoveredCloudResourceGroupIds {
            get { return this.recoveredCloudResourceGroupIdsField; }
            set { 
                // Raised on every assignment, including null, and never cleared here except by
                // writing the public field.
                this.recoveredCloudResourceGroupIdsField = value; 
                this.recoveredCloudResourceGroupIdsFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Reports the flag only; assignments to this property are discarded.
        /// </summary>
        public bool isrecoveredCloudResourceGroupIdsSet {
            get {
                return this.recoveredCloudResourceGroupIdsFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudConfigJobMetadata","AppDataContract",508425173);
        }
        /// <summary>
        /// 8987897 % 10 = 7 selects the single case. A null list comes back as a new empty
        /// List&lt;string&gt; with false; otherwise the stored list is returned with its flag. Any
        /// other id, 0 included, returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 7: {
                    if (fieldId == 8987897) {
                        System.Collections.Generic.List<string> fv = this.recoveredCloudResourceGroupIds;
                        if (fv == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = fv;
                        return this.recoveredCloudResourceGroupIdsFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// A value that is not a List&lt;string&gt; makes the cast throw InvalidCastException.
        /// Other ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 7: {
                    if (fieldId == 8987897) {
                        this.recoveredCloudResourceGroupIds = (System.Collections.Generic.List<string>)fieldValue;
                    }
                }
                break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, the list's own id included; the list's elements are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 7: {
                return null;
            }
            }
            return null;
        }
        /// <summary>
        /// Only the exact name recoveredCloudResourceGroupIds maps to an id. Anything else returns
        /// 0, which no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "recoveredCloudResourceGroupIds":
                return 8987897;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Describes the member as PTString with the first flag true, which marks the list of
        /// strings. getAllFields builds an identical Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 7: {
                if (fieldId == 8987897) {
                    return new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.PTString, 8987897, true, false);
                }
                return null;
            }
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("recoveredCloudResourceGroupIds", XmlManagedMsg.PrimitiveType.PTString, 8987897, true, false));
            return retVal;
        }
        /// <summary>
        /// Only the one member answers attribute requests: a named XmlElement with Unqualified
        /// form, a List attribute naming String, and an IMWSDataMember for DataMember. Anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 7: {
                    if (fieldId == 8987897) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute attr = new XmlElementAttribute("recoveredCloudResourceGroupIds");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("String");
                                return attr;
                            }
                        case XmlManagedMsg.AttributeEnum.DataMember: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                        return null;
                    }
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// XmlRoot returns the root name with an empty namespace and IsNullable false.
        /// TypeDataContract and Serializable return fresh instances, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeDataContract: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }
            case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute attr = new XmlRootAttribute("App_CloudConfigJobMetadata");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
        public bool recoveredCloudResourceGroupIdsFieldSpecified = false;
    }
}
