/*
 * Wraps a list of VHostPerfNetwork entries as one message. The message can be serialized by
 * XmlSerializer, by data contract, or through the XmlManagedMsg base-class hooks, which reach the
 * one field by the numeric id 14768686. Writes through the network setter, direct or via
 * setFieldValue, set networkFieldSpecified. getFieldValue passes that flag back, so callers can
 * tell an assigned list from an absent one. The id methods switch on fieldId % 10, which is 6
 * here, then compare the whole id, so that id must agree in every switch, getNameToFieldId,
 * getFieldDef and getAllFields.
 */
#pragma warning disable 1591

namespace CymeFen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Root element name with an empty namespace; getClassAttribute hands out a matching XmlRoot
    /// attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkPerfInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostNetworkPerfInfo : CSMessageBase {
        
        /// <summary>
        /// Null until the network setter runs; this class never allocates it.
        /// </summary>
        private System.Collections.Generic.List<CymeFen.VHostPerfNetwork> networkField;
        
        /// <summary>
        /// List items are written as sibling unqualified network elements, without a wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VHostPerfNetwork")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CymeFen.VHostPerfNetwork> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                // Set on every assignment, even of null, and never reset by this class.
                this.networkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property has no effect; reading it returns networkFieldSpecified.
        /// </summary>
        public bool isnetworkSet { get => networkFieldSpecified; set { } }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostNetworkPerfInfo", "CymeFen", 255060103);
        }
        
        /// <summary>
        /// Worked path: 14768686 % 10 = 6, so it enters case 6, and then the exact test succeeds.
        /// Every other id, including a negative one whose remainder is negative, returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 14768686) {
                    // The caller gets an empty list to work with, yet false signals no data; the
                    // list is not stored, so network remains null.
                    if (this.network == null) {
                        fieldValue = new System.Collections.Generic.List<CymeFen.VHostPerfNetwork>();
                        return false;
                    }
                    fieldValue = this.network;
                    // Returns the flag, not a constant true, so a cleared flag hides a present
                    // list.
                    return networkFieldSpecified;
                }
                return false;
            }
            default:
            {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Unrecognised ids do nothing. A value that is neither null nor a List of VHostPerfNetwork
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 14768686) {
                    // Going through the property raises the flag, even when the value is null.
                    this.network = (System.Collections.Generic.List<CymeFen.VHostPerfNetwork>)fieldValue;
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// A new VHostPerfNetwork for the list field's id; null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 14768686) {
                    return new CymeFen.VHostPerfNetwork();
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        

        /// <summary>
        /// Case-sensitive match. Unknown names give 0, and 0 % 10 = 0 is not a case here, so that
        /// id finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
            case "network":
                return 14768686;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Keep in step with getAllFields, which lists the same descriptor.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 14768686) {
                    return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.T_OBJECT, 14768686, true, false);
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.T_OBJECT, 14768686, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Freshly allocated attributes per call; unknown ids and kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6:
            {
                if (fieldId == 14768686) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("network") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case XmlManagedMsg.AttributeEnum.LIST:
                    {
                        return new XmlManagedMsg.ListAttribute("LANBETECServerMsg.VHostPerfNetwork");
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default:
                    {
                        return null;
                    }
                    }
                }
                return null;
            }
            default:
            {
                return null;
            }
            }
        }
        

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDC:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
            {
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostNetworkPerfInfo") { Namespace = "", IsNullable = false };
            }
            default:
            {
                return null;
            }
            }
        }
        #region Field Specified Flags
        /// <summary>
        /// Public, starts false, and is raised only by the network setter or by an outside write.
        /// </summary>
        public bool networkFieldSpecified = false;
        #endregion
    }
}
#pragma warning restore 1591
