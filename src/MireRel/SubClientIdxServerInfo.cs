/*
 * Defines a message that describes one indexed application: an unsigned type code held as an XML
 * attribute, plus an index-server object and an application entity held as elements. This is also
 * the item type that IdxClientDeleteReq.getElementInstance creates for deletedSubclients. Each
 * setter marks its field as specified. The CSMessageBase overrides map integer ids to the fields
 * by bucketing on fieldId % 10 and then on the exact id, and here two fields share one bucket.
 * getFieldValue reports the flag and replaces a null object with a new empty one.
 */
namespace MireRel 
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_SubClientIdxServerInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SubClientIdxServerInfo : CSMessageBase {
        
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint; a boxed int is rejected by the unboxing
        /// cast.
        /// </summary>
        private uint idxAppTypeField;
        
        private CIServers indexServersField;
        
        private CvEntitiesDataContract.GenericEntity appIdField;

        /// <summary>
        /// Becomes true on any idxAppType assignment, including an assignment of 0, since 0 is also
        /// the default.
        /// </summary>
        public bool idxAppTypeFieldSpecified = false;
        
        public bool indexServersFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public uint idxAppType {
            get {
                return this.idxAppTypeField;
            }
            set {
                this.idxAppTypeField = value;
                this.idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get { return this.idxAppTypeFieldSpecified; }
            // The setter discards its value, so only the idxAppType setter changes the flag.
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CIServers indexServers {
            get {
                return this.indexServersField;
            }
            set {
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }

        public bool isindexServersSet
        {
            get { return this.indexServersFieldSpecified; }
            set {}
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SubClientIdxServerInfo","MireRel",239543523);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Worked example: 14350430 % 10 is 0, while 5105534 and 9142044 both give 4. Case 4
            // must therefore tell idxAppType and appId apart by the full id.
            switch(fieldId % 10) {
                /* 0 (indexServers/13) */
                case 0:
                    switch(fieldId) {
                        case 14350430:
                            // A null indexServers gives a new CIServers and false. The new object
                            // is not stored on this message.
                            if (this.indexServers == null) {
                                fieldValue = new MireRel.CIServers();
                                return false;
                            } else {
                                fieldValue = this.indexServers;
                            }
                            return this.indexServersFieldSpecified;
                    }
                    break;
                /* 4 (idxAppType/2, appId/13) */
                case 4:
                    switch(fieldId) {
                        case 5105534:
                            // Boxes the uint. An unset field yields 0 together with false.
                            fieldValue = this.idxAppType;
                            return this.idxAppTypeFieldSpecified;
                        case 9142044:
                            // A null appId gives a new, unattached GenericEntity and false, even
                            // if the flag was raised by assigning null.
                            if (this.appId == null) {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            } else {
                                fieldValue = this.appId;
                            }
                            return this.appIdFieldSpecified;
                    }
                    break;
                }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                /* 0 (indexServers/13) */
                case 0:
                    switch(fieldId) {
                        case 14350430:
                            this.indexServers = (MireRel.CIServers)fieldValue;
                            break;
                    }
                    break;
                /* 4 (idxAppType/2, appId/13) */
                case 4:
                    switch(fieldId) {
                        case 5105534:
                            // Unboxing throws InvalidCastException unless the object is a boxed
                            // uint, and NullReferenceException when it is null.
                            this.idxAppType = (uint)fieldValue;
                            break;
                        case 9142044:
                            // A null entity is stored as null and still marks appId as specified.
                            this.appId = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            // There are no list fields here, so every id returns null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                /* idxAppType/2 */
                case "idxAppType":
                    return 5105534;
                /* indexServers/13 */
                case "indexServers":
                    return 14350430;
                /* appId/13 */
                case "appId":
                    return 9142044;
            }
            // An unknown name gives 0. That id enters case 0 in the other lookups but matches no
            // full id there, so they return false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                /* 0 (indexServers/13) */
                case 0:
                    switch(fieldId) {
                        case 14350430:
                            return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 14350430, false, false);
                    }
                    break;
                /* 4 (idxAppType/2, appId/13) */
                case 4:
                    switch(fieldId) {
                        case 5105534:
                            // TYPE_UINT matches the uint backing field; the other two fields are
                            // described as TYPE_COMPONENT.
                            return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.TYPE_UINT, 5105534, false, false);
                        case 9142044:
                            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 9142044, false, false);
                    }
                    break;
                }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            // The order follows the property declarations and getNameToFieldId: idxAppType,
            // indexServers, appId.
            fdefs.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.TYPE_UINT, 5105534, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 14350430, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.TYPE_COMPONENT, 9142044, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                /* 0 (indexServers/13) */
                case 0:
                    switch(fieldId) {
                        case 14350430:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                /* 4 (idxAppType/2, appId/13) */
                case 4:
                    switch(fieldId) {
                        case 5105534:
                            switch(attributeName) {
                                // idxAppType is the only field in this class described as an XML
                                // attribute. Any other kind, such as xmlElement, returns null for
                                // it.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9142044:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    // appId and indexServers return identical unnamed element
                                    // attributes, since neither property names its element.
                                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.dataMember:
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
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Rebuilds the class's own root attribute, with an empty namespace and
                    // IsNullable set to false.
                    return new XmlRootAttribute("DM2ContentIndexing_SubClientIdxServerInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
