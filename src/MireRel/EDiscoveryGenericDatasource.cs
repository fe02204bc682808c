/*
 * Describes an e-discovery data source group: an agent type serialized as an XML attribute and a
 * list of SEDataSource elements. Each property setter raises its FieldSpecified flag, and the
 * CSMessageBase overrides use those flags to tell id-based callers whether a value was assigned.
 * Lookups switch on fieldId % 10, so agentType (10238943) is found in case 3 and datasources
 * (16423118) in case 8, before the full id is compared.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EDiscoveryGenericDatasource : CSMessageBase {
        
        /// <summary>
        /// Enum value; before assignment it holds the enum's default, and only
        /// agentTypeFieldSpecified tells that apart from an assigned value.
        /// </summary>
        private EDiscoveryAgentType agentTypeField;
        
        private List<SEDataSource> datasourcesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EDiscoveryAgentType agentType {
            get {
                return this.agentTypeField;
            }
            // Marks agentType as specified even when the assigned value equals the default.
            set {
                this.agentTypeField = value;
                this.agentTypeFieldSpecified = true;
            }
        }
        
        public bool isagentTypeSet
        {
            get
            {
                return this.agentTypeFieldSpecified;
            }
            // Ignores the value; the flag changes only through the agentType setter or the public
            // field.
            set
            {
                //do nothing
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("datasources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.SEDataSource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SEDataSource> datasources {
            get {
                return this.datasourcesField;
            }
            // Any assignment, null included, marks the list as specified.
            set {
                this.datasourcesField = value;
                this.datasourcesFieldSpecified = true;
            }
        }
        
        public bool isdatasourcesSet
        {
            get
            {
                return this.datasourcesFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        public bool agentTypeFieldSpecified = false;
        
        public bool datasourcesFieldSpecified = false;

        /// <summary>
        /// Class descriptor with name, namespace and a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EDiscoveryGenericDatasource", "MireRel", 248260049);
        }

        /// <summary>
        /// agentType is boxed and handed out even when unset, since an enum can't be null, so the
        /// return value, not fieldValue, says whether it was assigned. A null datasources list
        /// comes back as a fresh empty list with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10238943) {
                        fieldValue = this.agentType;
                        return this.agentTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 16423118) {
                        if (this.datasources == null) {
                            fieldValue = new List<SEDataSource>();
                            return false;
                        }
                        fieldValue = this.datasources;
                        return this.datasourcesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The enum cast unboxes fieldValue, so a null throws NullReferenceException and a value
        /// that can't be unboxed to EDiscoveryAgentType throws InvalidCastException; the list cast
        /// accepts null and still sets its flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10238943) {
                        this.agentType = ((EDiscoveryAgentType)(fieldValue));
                        return ;
                    }
                    return ;
                case 8:
                    if (fieldId == 16423118) {
                        this.datasources = ((List<SEDataSource> )(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }
        
        /// <summary>
        /// Only datasources is a list, so only its id yields a new SEDataSource; agentType and
        /// unknown ids yield null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            switch (fieldNo) {
                case 8:
                    if (fieldId == 16423118) {
                        return new SEDataSource();
                    }
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no case in the id-based methods, so later calls
        /// with it report nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "agentType": return 10238943;
                case "datasources": return 16423118;
            }
            return 0;
        }
        
        /// <summary>
        /// agentType is described as PrimitiveType.Enum with true as the last Fdef argument, and
        /// datasources as a Node with true as the fourth; getAllFields builds the same descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10238943) {
                        return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true);
                    }
                    break;
                case 8:
                    if (fieldId == 16423118) {
                        return new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.Node, 16423118, true, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists agentType first and datasources second; each entry repeats the descriptor
        /// getFieldDef builds for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.Enum, 10238943, false, true));
            retList.Add(new XmlManagedMsg.Fdef("datasources", XmlManagedMsg.PrimitiveType.Node, 16423118, true, false));
            return retList;
        }
        
        /// <summary>
        /// agentType answers XmlAttribute rather than XmlElement, matching its property, so asking
        /// it for XmlElement or ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10238943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
                case 8:
                    if (fieldId == 16423118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("datasources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.SEDataSource");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break ;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attribute of the requested kind: the root element name with an
        /// empty namespace and not nullable; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
